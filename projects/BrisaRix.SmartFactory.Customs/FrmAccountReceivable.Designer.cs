using kanban.Common;
namespace kanban
{
    /// <summary>
    /// 应收账款界面
    /// </summary>
    internal partial class FrmAccountReceivable : ComInputForm
    {
       

        private void InitializeCashGridsAndShipmentDetailTab()
        {
			DevExpress.XtraGrid.StyleFormatCondition EQCond1 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition EQCond2 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition EQCond3 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.panel5.Controls.Add(this.gcd_n_money_textEdit);
            this.panel5.Controls.Add(this.labelControl10);
            this.panel5.Controls.Add(this.gpod_t_invoiceNumber_comboBoxEdit);
            this.panel5.Controls.Add(this.labelControl9);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 169);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(669, 55);
            this.panel5.TabIndex = 0;
            // 
            // simpleButton_cashDistribution
            // 
            this.simpleButton_cashDistribution.Location = new System.Drawing.Point(298, 27);
            this.simpleButton_cashDistribution.Name = "simpleButton_cashDistribution";
            this.simpleButton_cashDistribution.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_cashDistribution.TabIndex = 6;
            this.simpleButton_cashDistribution.Text = "分配回款";
            this.simpleButton_cashDistribution.Click += new System.EventHandler(this.simpleButton_cashDistribution_Click);
            // 
            // gcd_t_remark_textEdit
            // 
            this.gcd_t_remark_textEdit.Location = new System.Drawing.Point(57, 29);
            this.gcd_t_remark_textEdit.Name = "gcd_t_remark_textEdit";
            this.gcd_t_remark_textEdit.Size = new System.Drawing.Size(235, 21);
            this.gcd_t_remark_textEdit.TabIndex = 5;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(27, 32);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(24, 14);
            this.labelControl11.TabIndex = 4;
            this.labelControl11.Text = "备注";
            // 
            // gcd_n_money_textEdit
            // 
            this.gcd_n_money_textEdit.Location = new System.Drawing.Point(217, 4);
            this.gcd_n_money_textEdit.Name = "gcd_n_money_textEdit";
            this.gcd_n_money_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gcd_n_money_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gcd_n_money_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gcd_n_money_textEdit.TabIndex = 3;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(163, 7);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(48, 14);
            this.labelControl10.TabIndex = 2;
            this.labelControl10.Text = "分配金额";
            // 
            // gpod_t_invoiceNumber_comboBoxEdit
            // 
            this.gpod_t_invoiceNumber_comboBoxEdit.Location = new System.Drawing.Point(57, 4);
            this.gpod_t_invoiceNumber_comboBoxEdit.Name = "gpod_t_invoiceNumber_comboBoxEdit";
            this.gpod_t_invoiceNumber_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpod_t_invoiceNumber_comboBoxEdit.Properties.DropDownRows = 20;
            this.gpod_t_invoiceNumber_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gpod_t_invoiceNumber_comboBoxEdit.TabIndex = 1;
            this.gpod_t_invoiceNumber_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.goi_t_code_comboBoxEdit_SelectedIndexChanged);
            this.gpod_t_invoiceNumber_comboBoxEdit.Leave += new System.EventHandler(this.goi_t_code_comboBoxEdit_Leave);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(3, 7);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.TabIndex = 0;
            this.labelControl9.Text = "发票编号";
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Controls.Add(this.panel8);
            this.xtraTabPage8.Controls.Add(this.panel7);
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Size = new System.Drawing.Size(669, 224);
            this.xtraTabPage8.Text = "出货回款明细";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.gridControl7);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(669, 197);
            this.panel8.TabIndex = 2;
            // 
            // gridControl7
            // 
            this.gridControl7.DataSource = this.ghoutcomedetailcashBindingSource;
            this.gridControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl7.Location = new System.Drawing.Point(0, 0);
            this.gridControl7.MainView = this.gridView7;
            this.gridControl7.Name = "gridControl7";
            this.gridControl7.Size = new System.Drawing.Size(669, 197);
            this.gridControl7.TabIndex = 0;
            this.gridControl7.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView7});
            // 
            // ghoutcomedetailcashBindingSource
            // 
            this.ghoutcomedetailcashBindingSource.DataMember = "gh_outcomedetail_cash";
            this.ghoutcomedetailcashBindingSource.DataSource = this.ds_AccountReceivable;
            // 
            // gridView7
            // 
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoc_a_id,
            this.colgpod_a_id1,
            this.colgcr_a_id2,
            this.colgcd_a_id1,
            this.colgoc_d_distribution,
            this.colgoc_n_money,
            this.colgoc_t_remark,
            this.colgoc_t_updatePeople,
            this.colgoc_d_update,
            this.colgcl_t_code5,
            this.colgpo_da_outcome2,
            this.colgpl_t_code1,
            this.colgpl_t_colorNo1,
            this.colgpod_t_invoiceNumber7});
            this.gridView7.GridControl = this.gridControl7;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsView.ColumnAutoWidth = false;
            this.gridView7.OptionsView.ShowFooter = true;
            this.gridView7.OptionsView.ShowGroupPanel = false;
            this.gridView7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView7_KeyDown);
            // 
            // colgoc_a_id
            // 
            this.colgoc_a_id.Caption = "goc_a_id";
            this.colgoc_a_id.FieldName = "goc_a_id";
            this.colgoc_a_id.Name = "colgoc_a_id";
            this.colgoc_a_id.OptionsColumn.AllowEdit = false;
            this.colgoc_a_id.OptionsColumn.AllowFocus = false;
            this.colgoc_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpod_a_id1
            // 
            this.colgpod_a_id1.Caption = "gpod_a_id";
            this.colgpod_a_id1.FieldName = "gpod_a_id";
            this.colgpod_a_id1.Name = "colgpod_a_id1";
            this.colgpod_a_id1.OptionsColumn.AllowEdit = false;
            this.colgpod_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgcr_a_id2
            // 
            this.colgcr_a_id2.Caption = "收款ID";
            this.colgcr_a_id2.FieldName = "gcr_a_id";
            this.colgcr_a_id2.Name = "colgcr_a_id2";
            this.colgcr_a_id2.OptionsColumn.AllowEdit = false;
            this.colgcr_a_id2.OptionsColumn.AllowFocus = false;
            this.colgcr_a_id2.Visible = true;
            this.colgcr_a_id2.VisibleIndex = 0;
            // 
            // colgcd_a_id1
            // 
            this.colgcd_a_id1.Caption = "gcd_a_id";
            this.colgcd_a_id1.FieldName = "gcd_a_id";
            this.colgcd_a_id1.Name = "colgcd_a_id1";
            this.colgcd_a_id1.OptionsColumn.AllowEdit = false;
            this.colgcd_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgoc_d_distribution
            // 
            this.colgoc_d_distribution.Caption = "goc_d_distribution";
            this.colgoc_d_distribution.FieldName = "goc_d_distribution";
            this.colgoc_d_distribution.Name = "colgoc_d_distribution";
            this.colgoc_d_distribution.OptionsColumn.AllowEdit = false;
            this.colgoc_d_distribution.OptionsColumn.AllowFocus = false;
            // 
            // colgoc_n_money
            // 
            this.colgoc_n_money.Caption = "分配金额";
            this.colgoc_n_money.FieldName = "goc_n_money";
            this.colgoc_n_money.Name = "colgoc_n_money";
            this.colgoc_n_money.OptionsColumn.AllowEdit = false;
            this.colgoc_n_money.OptionsColumn.AllowFocus = false;
            this.colgoc_n_money.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgoc_n_money.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgoc_n_money.Visible = true;
            this.colgoc_n_money.VisibleIndex = 1;
            // 
            // colgoc_t_remark
            // 
            this.colgoc_t_remark.Caption = "goc_t_remark";
            this.colgoc_t_remark.FieldName = "goc_t_remark";
            this.colgoc_t_remark.Name = "colgoc_t_remark";
            this.colgoc_t_remark.OptionsColumn.AllowEdit = false;
            this.colgoc_t_remark.OptionsColumn.AllowFocus = false;
            // 
            // colgoc_t_updatePeople
            // 
            this.colgoc_t_updatePeople.Caption = "录入人员";
            this.colgoc_t_updatePeople.FieldName = "goc_t_updatePeople";
            this.colgoc_t_updatePeople.Name = "colgoc_t_updatePeople";
            this.colgoc_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgoc_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgoc_t_updatePeople.Visible = true;
            this.colgoc_t_updatePeople.VisibleIndex = 2;
            // 
            // colgoc_d_update
            // 
            this.colgoc_d_update.Caption = "录入时间";
            this.colgoc_d_update.FieldName = "goc_d_update";
            this.colgoc_d_update.Name = "colgoc_d_update";
            this.colgoc_d_update.OptionsColumn.AllowEdit = false;
            this.colgoc_d_update.OptionsColumn.AllowFocus = false;
            this.colgoc_d_update.Visible = true;
            this.colgoc_d_update.VisibleIndex = 3;
            // 
            // colgcl_t_code5
            // 
            this.colgcl_t_code5.Caption = "收款客户";
            this.colgcl_t_code5.FieldName = "gcl_t_code";
            this.colgcl_t_code5.Name = "colgcl_t_code5";
            this.colgcl_t_code5.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code5.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code5.Visible = true;
            this.colgcl_t_code5.VisibleIndex = 4;
            // 
            // colgpo_da_outcome2
            // 
            this.colgpo_da_outcome2.Caption = "出货日期";
            this.colgpo_da_outcome2.FieldName = "gpo_da_outcome";
            this.colgpo_da_outcome2.Name = "colgpo_da_outcome2";
            this.colgpo_da_outcome2.OptionsColumn.AllowEdit = false;
            this.colgpo_da_outcome2.OptionsColumn.AllowFocus = false;
            this.colgpo_da_outcome2.Visible = true;
            this.colgpo_da_outcome2.VisibleIndex = 5;
            this.colgpo_da_outcome2.Width = 95;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 6;
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "颜色";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo1.Visible = true;
            this.colgpl_t_colorNo1.VisibleIndex = 7;
            // 
            // colgpod_t_invoiceNumber7
            // 
            this.colgpod_t_invoiceNumber7.Caption = "发票号码";
            this.colgpod_t_invoiceNumber7.FieldName = "gpod_t_invoiceNumber";
            this.colgpod_t_invoiceNumber7.Name = "colgpod_t_invoiceNumber7";
            this.colgpod_t_invoiceNumber7.OptionsColumn.AllowEdit = false;
            this.colgpod_t_invoiceNumber7.OptionsColumn.AllowFocus = false;
            this.colgpod_t_invoiceNumber7.Visible = true;
            this.colgpod_t_invoiceNumber7.VisibleIndex = 8;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.gcr_a_id_textEdit);
            this.panel7.Controls.Add(this.labelControl13);
            this.panel7.Controls.Add(this.simpleButton_outcomeCash);
            this.panel7.Controls.Add(this.goc_n_money_textEdit);
            this.panel7.Controls.Add(this.labelControl12);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(0, 197);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(669, 27);
            this.panel7.TabIndex = 1;
            this.panel7.Visible = false;
            // 
            // gcr_a_id_textEdit
            // 
            this.gcr_a_id_textEdit.Location = new System.Drawing.Point(204, 2);
            this.gcr_a_id_textEdit.Name = "gcr_a_id_textEdit";
            this.gcr_a_id_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gcr_a_id_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcr_a_id_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gcr_a_id_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcr_a_id_textEdit.Properties.Mask.EditMask = "\\d{0,7}";
            this.gcr_a_id_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gcr_a_id_textEdit.Size = new System.Drawing.Size(45, 21);
            this.gcr_a_id_textEdit.TabIndex = 9;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(162, 6);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(36, 14);
            this.labelControl13.TabIndex = 8;
            this.labelControl13.Text = "收款ID";
            // 
            // simpleButton_outcomeCash
            // 
            this.simpleButton_outcomeCash.Location = new System.Drawing.Point(255, 1);
            this.simpleButton_outcomeCash.Name = "simpleButton_outcomeCash";
            this.simpleButton_outcomeCash.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeCash.TabIndex = 7;
            this.simpleButton_outcomeCash.Text = "录入";
            this.simpleButton_outcomeCash.Click += new System.EventHandler(this.simpleButton_outcomeCash_Click);
            // 
            // goc_n_money_textEdit
            // 
            this.goc_n_money_textEdit.Location = new System.Drawing.Point(81, 2);
            this.goc_n_money_textEdit.Name = "goc_n_money_textEdit";
            this.goc_n_money_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.goc_n_money_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.goc_n_money_textEdit.Size = new System.Drawing.Size(75, 21);
            this.goc_n_money_textEdit.TabIndex = 4;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(3, 5);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(72, 14);
            this.labelControl12.TabIndex = 0;
            this.labelControl12.Text = "出货明细金额";
            // 
            // gridControl5
            // 
            this.gridControl5.DataSource = this.ghcashreceiptBindingSource;
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Left;
            this.gridControl5.Location = new System.Drawing.Point(0, 0);
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit4,
            this.colgoi_t_principal2_ComboBox});
            this.gridControl5.Size = new System.Drawing.Size(563, 256);
            this.gridControl5.TabIndex = 0;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // ghcashreceiptBindingSource
            // 
            this.ghcashreceiptBindingSource.DataMember = "gh_cash_receipt";
            this.ghcashreceiptBindingSource.DataSource = this.ds_AccountReceivable;
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgcr_a_id,
            this.colgcr_d_receipt,
            this.colgcl_a_id1,
            this.colgci_a_id1,
            this.colgcr_n_money,
            this.colgcr_t_receiptType,
            this.colgcr_t_remark,
            this.colgcr_t_updatePeople,
            this.colgcr_d_update,
            this.colgcl_t_code3,
            this.colgci_t_name3,
            this.colgcd_n_money1,
            this.colUnDistributionMoney,
            this.colgoi_t_principal2});
            EQCond1.Appearance.BackColor = System.Drawing.Color.Lime;
            EQCond1.Appearance.Options.UseBackColor = true;
            EQCond1.Column = this.colUnDistributionMoney;
            EQCond1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            EQCond1.Value1 = 0;
            this.gridView5.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            EQCond1});
            this.gridView5.GridControl = this.gridControl5;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsView.ColumnAutoWidth = false;
            this.gridView5.OptionsView.ShowAutoFilterRow = true;
            this.gridView5.OptionsView.ShowFooter = true;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            this.gridView5.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView5_FocusedRowChanged);
            this.gridView5.DoubleClick += new System.EventHandler(this.gridView5_DoubleClick);
            this.gridView5.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView5_CellValueChanged);
            this.gridView5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView5_KeyDown);
            // 
            // colgcr_a_id
            // 
            this.colgcr_a_id.Caption = "收款ID";
            this.colgcr_a_id.FieldName = "gcr_a_id";
            this.colgcr_a_id.Name = "colgcr_a_id";
            this.colgcr_a_id.OptionsColumn.AllowEdit = false;
            this.colgcr_a_id.OptionsColumn.AllowFocus = false;
            this.colgcr_a_id.OptionsColumn.ReadOnly = true;
            this.colgcr_a_id.Visible = true;
            this.colgcr_a_id.VisibleIndex = 10;
            // 
            // colgcr_d_receipt
            // 
            this.colgcr_d_receipt.Caption = "收款日期";
            this.colgcr_d_receipt.FieldName = "gcr_d_receipt";
            this.colgcr_d_receipt.Name = "colgcr_d_receipt";
            this.colgcr_d_receipt.OptionsColumn.AllowEdit = false;
            this.colgcr_d_receipt.OptionsColumn.AllowFocus = false;
            this.colgcr_d_receipt.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgcr_d_receipt.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgcr_d_receipt.Visible = true;
            this.colgcr_d_receipt.VisibleIndex = 0;
            this.colgcr_d_receipt.Width = 85;
            // 
            // colgcl_a_id1
            // 
            this.colgcl_a_id1.Caption = "gcl_a_id";
            this.colgcl_a_id1.FieldName = "gcl_a_id";
            this.colgcl_a_id1.Name = "colgcl_a_id1";
            this.colgcl_a_id1.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgci_a_id1
            // 
            this.colgci_a_id1.Caption = "gci_a_id";
            this.colgci_a_id1.FieldName = "gci_a_id";
            this.colgci_a_id1.Name = "colgci_a_id1";
            this.colgci_a_id1.OptionsColumn.AllowEdit = false;
            this.colgci_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgcr_n_money
            // 
            this.colgcr_n_money.Caption = "金额";
            this.colgcr_n_money.ColumnEdit = this.f2_TextEdit4;
            this.colgcr_n_money.FieldName = "gcr_n_money";
            this.colgcr_n_money.Name = "colgcr_n_money";
            this.colgcr_n_money.OptionsColumn.AllowEdit = false;
            this.colgcr_n_money.OptionsColumn.AllowFocus = false;
            this.colgcr_n_money.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgcr_n_money.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgcr_n_money.Visible = true;
            this.colgcr_n_money.VisibleIndex = 2;
            this.colgcr_n_money.Width = 95;
            // 
            // colgcr_t_receiptType
            // 
            this.colgcr_t_receiptType.Caption = "类型";
            this.colgcr_t_receiptType.FieldName = "gcr_t_receiptType";
            this.colgcr_t_receiptType.Name = "colgcr_t_receiptType";
            this.colgcr_t_receiptType.OptionsColumn.AllowEdit = false;
            this.colgcr_t_receiptType.OptionsColumn.AllowFocus = false;
            this.colgcr_t_receiptType.Visible = true;
            this.colgcr_t_receiptType.VisibleIndex = 7;
            // 
            // colgcr_t_remark
            // 
            this.colgcr_t_remark.Caption = "备注";
            this.colgcr_t_remark.FieldName = "gcr_t_remark";
            this.colgcr_t_remark.Name = "colgcr_t_remark";
            this.colgcr_t_remark.OptionsColumn.AllowEdit = false;
            this.colgcr_t_remark.OptionsColumn.AllowFocus = false;
            this.colgcr_t_remark.Visible = true;
            this.colgcr_t_remark.VisibleIndex = 5;
            this.colgcr_t_remark.Width = 100;
            // 
            // colgcr_t_updatePeople
            // 
            this.colgcr_t_updatePeople.Caption = "录入人员";
            this.colgcr_t_updatePeople.FieldName = "gcr_t_updatePeople";
            this.colgcr_t_updatePeople.Name = "colgcr_t_updatePeople";
            this.colgcr_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgcr_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgcr_t_updatePeople.Visible = true;
            this.colgcr_t_updatePeople.VisibleIndex = 8;
            // 
            // colgcr_d_update
            // 
            this.colgcr_d_update.Caption = "录入日期";
            this.colgcr_d_update.FieldName = "gcr_d_update";
            this.colgcr_d_update.Name = "colgcr_d_update";
            this.colgcr_d_update.OptionsColumn.AllowEdit = false;
            this.colgcr_d_update.OptionsColumn.AllowFocus = false;
            this.colgcr_d_update.Visible = true;
            this.colgcr_d_update.VisibleIndex = 9;
            this.colgcr_d_update.Width = 95;
            // 
            // colgcl_t_code3
            // 
            this.colgcl_t_code3.Caption = "客户";
            this.colgcl_t_code3.FieldName = "gcl_t_code";
            this.colgcl_t_code3.Name = "colgcl_t_code3";
            this.colgcl_t_code3.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code3.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code3.Visible = true;
            this.colgcl_t_code3.VisibleIndex = 1;
            this.colgcl_t_code3.Width = 100;
            // 
            // colgci_t_name3
            // 
            this.colgci_t_name3.Caption = "币种";
            this.colgci_t_name3.FieldName = "gci_t_name";
            this.colgci_t_name3.Name = "colgci_t_name3";
            this.colgci_t_name3.OptionsColumn.AllowEdit = false;
            this.colgci_t_name3.OptionsColumn.AllowFocus = false;
            this.colgci_t_name3.Visible = true;
            this.colgci_t_name3.VisibleIndex = 6;
            this.colgci_t_name3.Width = 45;
            // 
            // colgcd_n_money1
            // 
            this.colgcd_n_money1.Caption = "已分配";
            this.colgcd_n_money1.ColumnEdit = this.f2_TextEdit4;
            this.colgcd_n_money1.FieldName = "gcd_n_money";
            this.colgcd_n_money1.Name = "colgcd_n_money1";
            this.colgcd_n_money1.OptionsColumn.AllowEdit = false;
            this.colgcd_n_money1.OptionsColumn.AllowFocus = false;
            this.colgcd_n_money1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgcd_n_money1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgcd_n_money1.Visible = true;
            this.colgcd_n_money1.VisibleIndex = 3;
            // 
            // colgoi_t_principal2
            // 
            this.colgoi_t_principal2.Caption = "业务员";
            this.colgoi_t_principal2.ColumnEdit = this.colgoi_t_principal2_ComboBox;
            this.colgoi_t_principal2.FieldName = "goi_t_principal";
            this.colgoi_t_principal2.Name = "colgoi_t_principal2";
            this.colgoi_t_principal2.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal2.OptionsColumn.AllowFocus = false;
            this.colgoi_t_principal2.Visible = true;
            this.colgoi_t_principal2.VisibleIndex = 11;
            // 
            // colgoi_t_principal2_ComboBox
            // 
            this.colgoi_t_principal2_ComboBox.AutoHeight = false;
            this.colgoi_t_principal2_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgoi_t_principal2_ComboBox.DropDownRows = 20;
            this.colgoi_t_principal2_ComboBox.Name = "colgoi_t_principal2_ComboBox";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghproductoutcomedetailBindingSource1;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.n3_TextEdit1,
            this.f2_TextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(723, 286);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghproductoutcomedetailBindingSource1
            // 
            this.ghproductoutcomedetailBindingSource1.DataMember = "gh_product_outcomedetail";
            this.ghproductoutcomedetailBindingSource1.DataSource = this.ds_AccountReceivable;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpod_t_invoiceNumber1,
            this.colgpod_n_invoiceMoney1,
            this.colgpod_n_cashMoney1,
            this.colgcl_t_name,
            this.colNeedCashMoney,
            this.colgpod_d_invoiceTime1,
            this.colgcl_a_id2});
            EQCond2.Appearance.BackColor = System.Drawing.Color.Lime;
            EQCond2.Appearance.Options.UseBackColor = true;
            EQCond2.Column = this.colNeedCashMoney;
            EQCond2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            EQCond2.Value1 = 0;
            this.gridView2.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            EQCond2});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgpod_d_invoiceTime1, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colgpod_t_invoiceNumber1
            // 
            this.colgpod_t_invoiceNumber1.Caption = "开票号码";
            this.colgpod_t_invoiceNumber1.FieldName = "gpod_t_invoiceNumber";
            this.colgpod_t_invoiceNumber1.Name = "colgpod_t_invoiceNumber1";
            this.colgpod_t_invoiceNumber1.OptionsColumn.ReadOnly = true;
            this.colgpod_t_invoiceNumber1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpod_t_invoiceNumber1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpod_t_invoiceNumber1.Visible = true;
            this.colgpod_t_invoiceNumber1.VisibleIndex = 2;
            this.colgpod_t_invoiceNumber1.Width = 100;
            // 
            // colgpod_n_invoiceMoney1
            // 
            this.colgpod_n_invoiceMoney1.Caption = "开票金额";
            this.colgpod_n_invoiceMoney1.ColumnEdit = this.f2_TextEdit1;
            this.colgpod_n_invoiceMoney1.FieldName = "gpod_n_invoiceMoney";
            this.colgpod_n_invoiceMoney1.Name = "colgpod_n_invoiceMoney1";
            this.colgpod_n_invoiceMoney1.OptionsColumn.AllowEdit = false;
            this.colgpod_n_invoiceMoney1.OptionsColumn.AllowFocus = false;
            this.colgpod_n_invoiceMoney1.OptionsColumn.ReadOnly = true;
            this.colgpod_n_invoiceMoney1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpod_n_invoiceMoney1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpod_n_invoiceMoney1.Visible = true;
            this.colgpod_n_invoiceMoney1.VisibleIndex = 3;
            this.colgpod_n_invoiceMoney1.Width = 100;
            // 
            // colgpod_n_cashMoney1
            // 
            this.colgpod_n_cashMoney1.Caption = "回款金额";
            this.colgpod_n_cashMoney1.ColumnEdit = this.f2_TextEdit1;
            this.colgpod_n_cashMoney1.FieldName = "gpod_n_cashMoney";
            this.colgpod_n_cashMoney1.Name = "colgpod_n_cashMoney1";
            this.colgpod_n_cashMoney1.OptionsColumn.AllowEdit = false;
            this.colgpod_n_cashMoney1.OptionsColumn.AllowFocus = false;
            this.colgpod_n_cashMoney1.OptionsColumn.ReadOnly = true;
            this.colgpod_n_cashMoney1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpod_n_cashMoney1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpod_n_cashMoney1.Visible = true;
            this.colgpod_n_cashMoney1.VisibleIndex = 4;
            this.colgpod_n_cashMoney1.Width = 100;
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
            this.colgcl_t_name.Width = 150;
            // 
            // colgpod_d_invoiceTime1
            // 
            this.colgpod_d_invoiceTime1.Caption = "开票日期";
            this.colgpod_d_invoiceTime1.FieldName = "gpod_d_invoiceTime";
            this.colgpod_d_invoiceTime1.Name = "colgpod_d_invoiceTime1";
            this.colgpod_d_invoiceTime1.OptionsColumn.AllowEdit = false;
            this.colgpod_d_invoiceTime1.OptionsColumn.AllowFocus = false;
            this.colgpod_d_invoiceTime1.Visible = true;
            this.colgpod_d_invoiceTime1.VisibleIndex = 1;
            this.colgpod_d_invoiceTime1.Width = 95;
            // 
            // colgcl_a_id2
            // 
            this.colgcl_a_id2.Caption = "gcl_a_id";
            this.colgcl_a_id2.FieldName = "gcl_a_id";
            this.colgcl_a_id2.Name = "colgcl_a_id2";
            this.colgcl_a_id2.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id2.OptionsColumn.AllowFocus = false;
            // 
            // n3_TextEdit1
            // 
            this.n3_TextEdit1.AutoHeight = false;
            this.n3_TextEdit1.DisplayFormat.FormatString = "f3";
            this.n3_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit1.Name = "n3_TextEdit1";
            // 
            // ghproductoutcomedetailBindingSource
            // 
            this.ghproductoutcomedetailBindingSource.DataMember = "gh_product_outcomedetail";
            this.ghproductoutcomedetailBindingSource.DataSource = this.ds_AccountReceivable;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.xtraTabControl2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1250, 318);
            this.panel2.TabIndex = 1;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage3;
            this.xtraTabControl2.Size = new System.Drawing.Size(1250, 318);
            this.xtraTabControl2.TabIndex = 1;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage9});
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl1);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1241, 286);
            this.xtraTabPage3.Text = "出货明细";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghproductoutcomesumqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f3_TextEdit,
            this.g_DateEdit,
            this.colgpod_n_reduceMoney_ButtonEdit,
            this.colgpod_t_invoiceNumber_ButtonEdit,
            this.colgpod_n_cashMoney_ButtonEdit,
            this.colgpod_t_remark_ButtonEdit,
            this.f2_TextEdit,
            this.colgpod_t_reduceReason_ComboBox,
            this.select_CheckEdit,
            this.p2_TextEdit,
            this.f0_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1241, 286);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghproductoutcomesumqueryBindingSource
            // 
            this.ghproductoutcomesumqueryBindingSource.DataMember = "gh_product_outcomesum_query";
            this.ghproductoutcomesumqueryBindingSource.DataSource = this.ds_AccountReceivable;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpo_da_outcome,
            this.colgcl_a_id,
            this.colgci_a_id,
            this.colgci_t_name,
            this.colgpo_a_id,
            this.colgpo_t_code,
            this.colgcl_t_code,
            this.colgpod_a_id,
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgoi_t_code,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgpl_t_unit,
            this.colgpod_t_principal,
            this.colgpod_d_outcomeMeter,
            this.colgod_d_price,
            this.colOutcomeMoney,
            this.colgod_da_delivery,
            this.colgpod_n_reduceMoney,
            this.colgpod_t_invoiceNumber,
            this.colgpod_n_invoiceMoney,
            this.colgpod_t_invoicePeople,
            this.colgpod_d_invoiceTime,
            this.colgpod_n_cashMoney,
            this.colgpod_t_cashPeople,
            this.colgpod_d_cashTime,
            this.colgpod_t_remark,
            this.colAheadDays,
            this.colgpod_t_reduceReason,
            this.coloutcome_days,
            this.colorder_days,
            this.colgoi_da_order,
            this.colgod_t_order_type,
            this.colgpo_t_sendNo,
            this.colgpod_d_checkInvoice,
            this.colgpod_t_checkInvoice_people,
            this.colgpod_t_customerPoNo,
            this.colgpod_t_customerArtNo,
            this.colgpib_n_weight,
            this.coldeal_select,
            this.colgod_n_dailyProfit,
            this.colgod_n_discountRate,
            this.colgod_n_profitRate,
            this.colSaleFeeMoney,
            this.colNetTotalMoney,
            this.colgod_n_saleFee,
            this.colDiscountTotalMoney,
            this.colDiscountNetTotalMoney,
            this.colNetTotalProfit,
            this.colgoi_t_salesman,
            this.colgoi_t_principal_front,
            this.colgoi_t_salesman_front,
            this.colgoi_t_saleProxy,
            this.colgoi_t_saleProxyName,
            this.colgcl_t_name1,
            this.colgod_n_price_rmb,
            this.colOutcomeMoneyRMB,
            this.colNetTotalProfitRMB,
            this.colMachineProduceDayNum,
            this.colNetTotalMoneyRMB,
            this.colDiscountTotalMoneyRMB,
            this.colDiscountNetTotalMoneyRMB,
            this.colgod_n_machine_dayNeedleNum,
            this.colCostHour,
            this.colgbp_n_runNeedle,
            this.colActualDayNeedleNum,
            this.colgsl_t_type,
            this.colgsl_t_technique,
            this.colNeedReceiptMoney,
            this.colgoi_t_customer_code_statistics,
            this.colgoi_t_customer_name_statistics,
            this.colgoi_t_market_area,
            this.colgoi_t_remark});
            EQCond3.Appearance.Image = global::kanban.Properties.Resources.p1;
            EQCond3.Appearance.Options.UseImage = true;
            EQCond3.Column = this.colAheadDays;
            EQCond3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            EQCond3.Value1 = 0;
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            EQCond3});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            // 
            // colgpo_da_outcome
            // 
            this.colgpo_da_outcome.Caption = "出库日期";
            this.colgpo_da_outcome.FieldName = "gpo_da_outcome";
            this.colgpo_da_outcome.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgpo_da_outcome.Name = "colgpo_da_outcome";
            this.colgpo_da_outcome.OptionsColumn.AllowEdit = false;
            this.colgpo_da_outcome.OptionsColumn.AllowFocus = false;
            this.colgpo_da_outcome.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpo_da_outcome.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpo_da_outcome.Visible = true;
            this.colgpo_da_outcome.VisibleIndex = 1;
            this.colgpo_da_outcome.Width = 95;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "gci_a_id";
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            this.colgci_a_id.OptionsColumn.AllowEdit = false;
            this.colgci_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgci_t_name
            // 
            this.colgci_t_name.Caption = "币种";
            this.colgci_t_name.FieldName = "gci_t_name";
            this.colgci_t_name.Name = "colgci_t_name";
            this.colgci_t_name.OptionsColumn.AllowEdit = false;
            this.colgci_t_name.OptionsColumn.AllowFocus = false;
            this.colgci_t_name.Visible = true;
            this.colgci_t_name.VisibleIndex = 16;
            // 
            // colgpo_a_id
            // 
            this.colgpo_a_id.Caption = "gpo_a_id";
            this.colgpo_a_id.FieldName = "gpo_a_id";
            this.colgpo_a_id.Name = "colgpo_a_id";
            this.colgpo_a_id.OptionsColumn.AllowEdit = false;
            this.colgpo_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpo_t_code
            // 
            this.colgpo_t_code.Caption = "gpo_t_code";
            this.colgpo_t_code.FieldName = "gpo_t_code";
            this.colgpo_t_code.Name = "colgpo_t_code";
            this.colgpo_t_code.OptionsColumn.AllowEdit = false;
            this.colgpo_t_code.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "下单客户";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 6;
            // 
            // colgpod_a_id
            // 
            this.colgpod_a_id.Caption = "gpod_a_id";
            this.colgpod_a_id.FieldName = "gpod_a_id";
            this.colgpod_a_id.Name = "colgpod_a_id";
            this.colgpod_a_id.OptionsColumn.AllowEdit = false;
            this.colgpod_a_id.OptionsColumn.AllowFocus = false;
            this.colgpod_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            this.colgoi_a_id.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 8;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 11;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 12;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "计量单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 14;
            // 
            // colgpod_t_principal
            // 
            this.colgpod_t_principal.Caption = "担当";
            this.colgpod_t_principal.FieldName = "gpod_t_principal";
            this.colgpod_t_principal.Name = "colgpod_t_principal";
            this.colgpod_t_principal.OptionsColumn.AllowEdit = false;
            this.colgpod_t_principal.OptionsColumn.AllowFocus = false;
            this.colgpod_t_principal.Visible = true;
            this.colgpod_t_principal.VisibleIndex = 13;
            // 
            // colgpod_d_outcomeMeter
            // 
            this.colgpod_d_outcomeMeter.Caption = "出库数量";
            this.colgpod_d_outcomeMeter.ColumnEdit = this.f3_TextEdit;
            this.colgpod_d_outcomeMeter.FieldName = "gpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter.Name = "colgpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter.OptionsColumn.AllowEdit = false;
            this.colgpod_d_outcomeMeter.OptionsColumn.AllowFocus = false;
            this.colgpod_d_outcomeMeter.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpod_d_outcomeMeter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpod_d_outcomeMeter.Visible = true;
            this.colgpod_d_outcomeMeter.VisibleIndex = 15;
            // 
            // f3_TextEdit
            // 
            this.f3_TextEdit.AutoHeight = false;
            this.f3_TextEdit.DisplayFormat.FormatString = "f3";
            this.f3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f3_TextEdit.EditFormat.FormatString = "f3";
            this.f3_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f3_TextEdit.Name = "f3_TextEdit";
            // 
            // colgod_d_price
            // 
            this.colgod_d_price.Caption = "单价";
            this.colgod_d_price.ColumnEdit = this.f2_TextEdit;
            this.colgod_d_price.FieldName = "god_d_price";
            this.colgod_d_price.Name = "colgod_d_price";
            this.colgod_d_price.OptionsColumn.AllowEdit = false;
            this.colgod_d_price.OptionsColumn.AllowFocus = false;
            this.colgod_d_price.Visible = true;
            this.colgod_d_price.VisibleIndex = 17;
            // 
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Mask.EditMask = "f2";
            this.f2_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // colOutcomeMoney
            // 
            this.colOutcomeMoney.Caption = "金额";
            this.colOutcomeMoney.ColumnEdit = this.f2_TextEdit;
            this.colOutcomeMoney.FieldName = "OutcomeMoney";
            this.colOutcomeMoney.Name = "colOutcomeMoney";
            this.colOutcomeMoney.OptionsColumn.AllowEdit = false;
            this.colOutcomeMoney.OptionsColumn.AllowFocus = false;
            this.colOutcomeMoney.OptionsColumn.ReadOnly = true;
            this.colOutcomeMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colOutcomeMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colOutcomeMoney.Visible = true;
            this.colOutcomeMoney.VisibleIndex = 18;
            this.colOutcomeMoney.Width = 95;
            // 
            // colgod_da_delivery
            // 
            this.colgod_da_delivery.Caption = "交期";
            this.colgod_da_delivery.FieldName = "god_da_delivery";
            this.colgod_da_delivery.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgod_da_delivery.Name = "colgod_da_delivery";
            this.colgod_da_delivery.OptionsColumn.AllowEdit = false;
            this.colgod_da_delivery.OptionsColumn.AllowFocus = false;
            this.colgod_da_delivery.Visible = true;
            this.colgod_da_delivery.VisibleIndex = 2;
            this.colgod_da_delivery.Width = 95;
            // 
            // colgpod_n_reduceMoney
            // 
            this.colgpod_n_reduceMoney.Caption = "扣款";
            this.colgpod_n_reduceMoney.ColumnEdit = this.colgpod_n_reduceMoney_ButtonEdit;
            this.colgpod_n_reduceMoney.FieldName = "gpod_n_reduceMoney";
            this.colgpod_n_reduceMoney.Name = "colgpod_n_reduceMoney";
            this.colgpod_n_reduceMoney.OptionsColumn.AllowEdit = false;
            this.colgpod_n_reduceMoney.OptionsColumn.AllowFocus = false;
            this.colgpod_n_reduceMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpod_n_reduceMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpod_n_reduceMoney.Visible = true;
            this.colgpod_n_reduceMoney.VisibleIndex = 20;
            // 
            // colgpod_n_reduceMoney_ButtonEdit
            // 
            this.colgpod_n_reduceMoney_ButtonEdit.AutoHeight = false;
            this.colgpod_n_reduceMoney_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgpod_n_reduceMoney_ButtonEdit.DisplayFormat.FormatString = "f2";
            this.colgpod_n_reduceMoney_ButtonEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpod_n_reduceMoney_ButtonEdit.EditFormat.FormatString = "f2";
            this.colgpod_n_reduceMoney_ButtonEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpod_n_reduceMoney_ButtonEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.colgpod_n_reduceMoney_ButtonEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgpod_n_reduceMoney_ButtonEdit.Name = "colgpod_n_reduceMoney_ButtonEdit";
            this.colgpod_n_reduceMoney_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgpod_n_reduceMoney_ButtonEdit_ButtonClick);
            // 
            // colgpod_t_invoiceNumber
            // 
            this.colgpod_t_invoiceNumber.Caption = "开票号码";
            this.colgpod_t_invoiceNumber.ColumnEdit = this.colgpod_t_invoiceNumber_ButtonEdit;
            this.colgpod_t_invoiceNumber.FieldName = "gpod_t_invoiceNumber";
            this.colgpod_t_invoiceNumber.Name = "colgpod_t_invoiceNumber";
            this.colgpod_t_invoiceNumber.OptionsColumn.AllowEdit = false;
            this.colgpod_t_invoiceNumber.OptionsColumn.AllowFocus = false;
            this.colgpod_t_invoiceNumber.Visible = true;
            this.colgpod_t_invoiceNumber.VisibleIndex = 22;
            this.colgpod_t_invoiceNumber.Width = 105;
            // 
            // colgpod_t_invoiceNumber_ButtonEdit
            // 
            this.colgpod_t_invoiceNumber_ButtonEdit.AutoHeight = false;
            this.colgpod_t_invoiceNumber_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgpod_t_invoiceNumber_ButtonEdit.Mask.EditMask = "\\d{0,8}";
            this.colgpod_t_invoiceNumber_ButtonEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgpod_t_invoiceNumber_ButtonEdit.Name = "colgpod_t_invoiceNumber_ButtonEdit";
            this.colgpod_t_invoiceNumber_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgpod_t_invoiceNumber_ButtonEdit_ButtonClick);
            // 
            // colgpod_n_invoiceMoney
            // 
            this.colgpod_n_invoiceMoney.Caption = "开票金额";
            this.colgpod_n_invoiceMoney.ColumnEdit = this.f2_TextEdit;
            this.colgpod_n_invoiceMoney.FieldName = "gpod_n_invoiceMoney";
            this.colgpod_n_invoiceMoney.Name = "colgpod_n_invoiceMoney";
            this.colgpod_n_invoiceMoney.OptionsColumn.AllowEdit = false;
            this.colgpod_n_invoiceMoney.OptionsColumn.AllowFocus = false;
            this.colgpod_n_invoiceMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpod_n_invoiceMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpod_n_invoiceMoney.Visible = true;
            this.colgpod_n_invoiceMoney.VisibleIndex = 21;
            this.colgpod_n_invoiceMoney.Width = 95;
            // 
            // colgpod_t_invoicePeople
            // 
            this.colgpod_t_invoicePeople.Caption = "开票人员";
            this.colgpod_t_invoicePeople.FieldName = "gpod_t_invoicePeople";
            this.colgpod_t_invoicePeople.Name = "colgpod_t_invoicePeople";
            this.colgpod_t_invoicePeople.OptionsColumn.AllowEdit = false;
            this.colgpod_t_invoicePeople.OptionsColumn.AllowFocus = false;
            this.colgpod_t_invoicePeople.Visible = true;
            this.colgpod_t_invoicePeople.VisibleIndex = 23;
            // 
            // colgpod_d_invoiceTime
            // 
            this.colgpod_d_invoiceTime.Caption = "开票时间";
            this.colgpod_d_invoiceTime.ColumnEdit = this.g_DateEdit;
            this.colgpod_d_invoiceTime.FieldName = "gpod_d_invoiceTime";
            this.colgpod_d_invoiceTime.Name = "colgpod_d_invoiceTime";
            this.colgpod_d_invoiceTime.OptionsColumn.AllowEdit = false;
            this.colgpod_d_invoiceTime.OptionsColumn.AllowFocus = false;
            this.colgpod_d_invoiceTime.Visible = true;
            this.colgpod_d_invoiceTime.VisibleIndex = 24;
            this.colgpod_d_invoiceTime.Width = 115;
            // 
            // g_DateEdit
            // 
            this.g_DateEdit.AutoHeight = false;
            this.g_DateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit.DisplayFormat.FormatString = "g";
        }
    }
}
