namespace kanban
{
    partial class FrmAccountReceivable
    {
        private void InitializeShipmentTabsAndForm()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition8 = new DevExpress.XtraGrid.StyleFormatCondition();
            // 
            // g_DateEdit
            // 
            this.g_DateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.EditFormat.FormatString = "g";
            this.g_DateEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.Mask.EditMask = "g";
            this.g_DateEdit.Name = "g_DateEdit";
            this.g_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgpod_n_cashMoney
            // 
            this.colgpod_n_cashMoney.Caption = "回款金额";
            this.colgpod_n_cashMoney.ColumnEdit = this.colgpod_n_cashMoney_ButtonEdit;
            this.colgpod_n_cashMoney.FieldName = "gpod_n_cashMoney";
            this.colgpod_n_cashMoney.Name = "colgpod_n_cashMoney";
            this.colgpod_n_cashMoney.OptionsColumn.AllowEdit = false;
            this.colgpod_n_cashMoney.OptionsColumn.AllowFocus = false;
            this.colgpod_n_cashMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpod_n_cashMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpod_n_cashMoney.Visible = true;
            this.colgpod_n_cashMoney.VisibleIndex = 25;
            this.colgpod_n_cashMoney.Width = 95;
            // 
            // colgpod_n_cashMoney_ButtonEdit
            // 
            this.colgpod_n_cashMoney_ButtonEdit.AutoHeight = false;
            this.colgpod_n_cashMoney_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgpod_n_cashMoney_ButtonEdit.DisplayFormat.FormatString = "f2";
            this.colgpod_n_cashMoney_ButtonEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpod_n_cashMoney_ButtonEdit.EditFormat.FormatString = "f2";
            this.colgpod_n_cashMoney_ButtonEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpod_n_cashMoney_ButtonEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.colgpod_n_cashMoney_ButtonEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgpod_n_cashMoney_ButtonEdit.Name = "colgpod_n_cashMoney_ButtonEdit";
            this.colgpod_n_cashMoney_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgpod_n_cashMoney_ButtonEdit_ButtonClick);
            // 
            // colgpod_t_cashPeople
            // 
            this.colgpod_t_cashPeople.Caption = "回款人员";
            this.colgpod_t_cashPeople.FieldName = "gpod_t_cashPeople";
            this.colgpod_t_cashPeople.Name = "colgpod_t_cashPeople";
            this.colgpod_t_cashPeople.OptionsColumn.AllowEdit = false;
            this.colgpod_t_cashPeople.OptionsColumn.AllowFocus = false;
            this.colgpod_t_cashPeople.Visible = true;
            this.colgpod_t_cashPeople.VisibleIndex = 26;
            // 
            // colgpod_d_cashTime
            // 
            this.colgpod_d_cashTime.Caption = "回款时间";
            this.colgpod_d_cashTime.ColumnEdit = this.g_DateEdit;
            this.colgpod_d_cashTime.FieldName = "gpod_d_cashTime";
            this.colgpod_d_cashTime.Name = "colgpod_d_cashTime";
            this.colgpod_d_cashTime.OptionsColumn.AllowEdit = false;
            this.colgpod_d_cashTime.OptionsColumn.AllowFocus = false;
            this.colgpod_d_cashTime.Visible = true;
            this.colgpod_d_cashTime.VisibleIndex = 27;
            this.colgpod_d_cashTime.Width = 115;
            // 
            // colgpod_t_remark
            // 
            this.colgpod_t_remark.Caption = "备注";
            this.colgpod_t_remark.ColumnEdit = this.colgpod_t_remark_ButtonEdit;
            this.colgpod_t_remark.FieldName = "gpod_t_remark";
            this.colgpod_t_remark.Name = "colgpod_t_remark";
            this.colgpod_t_remark.OptionsColumn.AllowEdit = false;
            this.colgpod_t_remark.OptionsColumn.AllowFocus = false;
            this.colgpod_t_remark.Visible = true;
            this.colgpod_t_remark.VisibleIndex = 28;
            this.colgpod_t_remark.Width = 200;
            // 
            // colgpod_t_remark_ButtonEdit
            // 
            this.colgpod_t_remark_ButtonEdit.AutoHeight = false;
            this.colgpod_t_remark_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgpod_t_remark_ButtonEdit.Name = "colgpod_t_remark_ButtonEdit";
            this.colgpod_t_remark_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgpod_t_remark_ButtonEdit_ButtonClick);
            // 
            // colgpod_t_reduceReason
            // 
            this.colgpod_t_reduceReason.Caption = "扣款原因";
            this.colgpod_t_reduceReason.ColumnEdit = this.colgpod_t_reduceReason_ComboBox;
            this.colgpod_t_reduceReason.FieldName = "gpod_t_reduceReason";
            this.colgpod_t_reduceReason.Name = "colgpod_t_reduceReason";
            this.colgpod_t_reduceReason.OptionsColumn.AllowEdit = false;
            this.colgpod_t_reduceReason.OptionsColumn.AllowFocus = false;
            this.colgpod_t_reduceReason.Visible = true;
            this.colgpod_t_reduceReason.VisibleIndex = 19;
            // 
            // colgpod_t_reduceReason_ComboBox
            // 
            this.colgpod_t_reduceReason_ComboBox.AutoHeight = false;
            this.colgpod_t_reduceReason_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgpod_t_reduceReason_ComboBox.DropDownRows = 20;
            this.colgpod_t_reduceReason_ComboBox.Items.AddRange(new object[] {
            "疵点损耗",
            "质量问题",
            "交期延误",
            "小缸费",
            "样品费",
            "其他",
            "免费补货"});
            this.colgpod_t_reduceReason_ComboBox.Name = "colgpod_t_reduceReason_ComboBox";
            // 
            // coloutcome_days
            // 
            this.coloutcome_days.Caption = "出货";
            this.coloutcome_days.FieldName = "outcome_days";
            this.coloutcome_days.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.coloutcome_days.Name = "coloutcome_days";
            this.coloutcome_days.OptionsColumn.AllowEdit = false;
            this.coloutcome_days.OptionsColumn.AllowFocus = false;
            this.coloutcome_days.SummaryItem.DisplayFormat = "{0:f1}";
            this.coloutcome_days.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.coloutcome_days.Visible = true;
            this.coloutcome_days.VisibleIndex = 4;
            this.coloutcome_days.Width = 45;
            // 
            // colorder_days
            // 
            this.colorder_days.Caption = "订单";
            this.colorder_days.FieldName = "order_days";
            this.colorder_days.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colorder_days.Name = "colorder_days";
            this.colorder_days.OptionsColumn.AllowEdit = false;
            this.colorder_days.OptionsColumn.AllowFocus = false;
            this.colorder_days.SummaryItem.DisplayFormat = "{0:f1}";
            this.colorder_days.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colorder_days.Visible = true;
            this.colorder_days.VisibleIndex = 5;
            this.colorder_days.Width = 45;
            // 
            // colgoi_da_order
            // 
            this.colgoi_da_order.Caption = "订单日期";
            this.colgoi_da_order.FieldName = "goi_da_order";
            this.colgoi_da_order.Name = "colgoi_da_order";
            this.colgoi_da_order.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order.OptionsColumn.AllowFocus = false;
            this.colgoi_da_order.Visible = true;
            this.colgoi_da_order.VisibleIndex = 10;
            this.colgoi_da_order.Width = 95;
            // 
            // colgod_t_order_type
            // 
            this.colgod_t_order_type.Caption = "订单类型";
            this.colgod_t_order_type.FieldName = "god_t_order_type";
            this.colgod_t_order_type.Name = "colgod_t_order_type";
            this.colgod_t_order_type.OptionsColumn.AllowEdit = false;
            this.colgod_t_order_type.OptionsColumn.AllowFocus = false;
            this.colgod_t_order_type.Visible = true;
            this.colgod_t_order_type.VisibleIndex = 9;
            // 
            // colgpo_t_sendNo
            // 
            this.colgpo_t_sendNo.Caption = "发票号码";
            this.colgpo_t_sendNo.FieldName = "gpo_t_sendNo";
            this.colgpo_t_sendNo.Name = "colgpo_t_sendNo";
            this.colgpo_t_sendNo.OptionsColumn.AllowEdit = false;
            this.colgpo_t_sendNo.OptionsColumn.AllowFocus = false;
            this.colgpo_t_sendNo.Visible = true;
            this.colgpo_t_sendNo.VisibleIndex = 29;
            // 
            // colgpod_d_checkInvoice
            // 
            this.colgpod_d_checkInvoice.Caption = "对账日期";
            this.colgpod_d_checkInvoice.FieldName = "gpod_d_checkInvoice";
            this.colgpod_d_checkInvoice.Name = "colgpod_d_checkInvoice";
            this.colgpod_d_checkInvoice.OptionsColumn.AllowEdit = false;
            this.colgpod_d_checkInvoice.OptionsColumn.AllowFocus = false;
            this.colgpod_d_checkInvoice.Visible = true;
            this.colgpod_d_checkInvoice.VisibleIndex = 30;
            this.colgpod_d_checkInvoice.Width = 95;
            // 
            // colgpod_t_checkInvoice_people
            // 
            this.colgpod_t_checkInvoice_people.Caption = "对账人员";
            this.colgpod_t_checkInvoice_people.FieldName = "gpod_t_checkInvoice_people";
            this.colgpod_t_checkInvoice_people.Name = "colgpod_t_checkInvoice_people";
            this.colgpod_t_checkInvoice_people.OptionsColumn.AllowEdit = false;
            this.colgpod_t_checkInvoice_people.OptionsColumn.AllowFocus = false;
            this.colgpod_t_checkInvoice_people.Visible = true;
            this.colgpod_t_checkInvoice_people.VisibleIndex = 31;
            // 
            // colgpod_t_customerPoNo
            // 
            this.colgpod_t_customerPoNo.Caption = "客户PO";
            this.colgpod_t_customerPoNo.FieldName = "gpod_t_customerPoNo";
            this.colgpod_t_customerPoNo.Name = "colgpod_t_customerPoNo";
            this.colgpod_t_customerPoNo.OptionsColumn.AllowEdit = false;
            this.colgpod_t_customerPoNo.OptionsColumn.AllowFocus = false;
            this.colgpod_t_customerPoNo.Visible = true;
            this.colgpod_t_customerPoNo.VisibleIndex = 33;
            this.colgpod_t_customerPoNo.Width = 150;
            // 
            // colgpod_t_customerArtNo
            // 
            this.colgpod_t_customerArtNo.Caption = "客户款号";
            this.colgpod_t_customerArtNo.FieldName = "gpod_t_customerArtNo";
            this.colgpod_t_customerArtNo.Name = "colgpod_t_customerArtNo";
            this.colgpod_t_customerArtNo.OptionsColumn.AllowEdit = false;
            this.colgpod_t_customerArtNo.OptionsColumn.AllowFocus = false;
            this.colgpod_t_customerArtNo.Visible = true;
            this.colgpod_t_customerArtNo.VisibleIndex = 34;
            this.colgpod_t_customerArtNo.Width = 150;
            // 
            // colgpib_n_weight
            // 
            this.colgpib_n_weight.Caption = "净重量";
            this.colgpib_n_weight.FieldName = "gpib_n_weight";
            this.colgpib_n_weight.Name = "colgpib_n_weight";
            this.colgpib_n_weight.OptionsColumn.AllowEdit = false;
            this.colgpib_n_weight.OptionsColumn.AllowFocus = false;
            this.colgpib_n_weight.Visible = true;
            this.colgpib_n_weight.VisibleIndex = 36;
            // 
            // coldeal_select
            // 
            this.coldeal_select.Caption = "选择";
            this.coldeal_select.ColumnEdit = this.select_CheckEdit;
            this.coldeal_select.FieldName = "deal_select";
            this.coldeal_select.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.coldeal_select.Name = "coldeal_select";
            this.coldeal_select.Visible = true;
            this.coldeal_select.VisibleIndex = 0;
            this.coldeal_select.Width = 45;
            // 
            // select_CheckEdit
            // 
            this.select_CheckEdit.AutoHeight = false;
            this.select_CheckEdit.Name = "select_CheckEdit";
            this.select_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.select_CheckEdit.ValueChecked = 1;
            this.select_CheckEdit.ValueUnchecked = 0;
            // 
            // colgod_n_dailyProfit
            // 
            this.colgod_n_dailyProfit.Caption = "每天利润";
            this.colgod_n_dailyProfit.FieldName = "god_n_dailyProfit";
            this.colgod_n_dailyProfit.Name = "colgod_n_dailyProfit";
            this.colgod_n_dailyProfit.OptionsColumn.AllowEdit = false;
            this.colgod_n_dailyProfit.OptionsColumn.AllowFocus = false;
            this.colgod_n_dailyProfit.Visible = true;
            this.colgod_n_dailyProfit.VisibleIndex = 37;
            // 
            // colgod_n_discountRate
            // 
            this.colgod_n_discountRate.Caption = "打折系数";
            this.colgod_n_discountRate.FieldName = "god_n_discountRate";
            this.colgod_n_discountRate.Name = "colgod_n_discountRate";
            this.colgod_n_discountRate.OptionsColumn.AllowEdit = false;
            this.colgod_n_discountRate.OptionsColumn.AllowFocus = false;
            this.colgod_n_discountRate.Visible = true;
            this.colgod_n_discountRate.VisibleIndex = 38;
            // 
            // colgod_n_profitRate
            // 
            this.colgod_n_profitRate.Caption = "毛利率";
            this.colgod_n_profitRate.ColumnEdit = this.p2_TextEdit;
            this.colgod_n_profitRate.FieldName = "god_n_profitRate";
            this.colgod_n_profitRate.Name = "colgod_n_profitRate";
            this.colgod_n_profitRate.OptionsColumn.AllowEdit = false;
            this.colgod_n_profitRate.OptionsColumn.AllowFocus = false;
            this.colgod_n_profitRate.Visible = true;
            this.colgod_n_profitRate.VisibleIndex = 45;
            // 
            // p2_TextEdit
            // 
            this.p2_TextEdit.AutoHeight = false;
            this.p2_TextEdit.DisplayFormat.FormatString = "p2";
            this.p2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p2_TextEdit.EditFormat.FormatString = "p2";
            this.p2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p2_TextEdit.Name = "p2_TextEdit";
            // 
            // colSaleFeeMoney
            // 
            this.colSaleFeeMoney.Caption = "佣金";
            this.colSaleFeeMoney.ColumnEdit = this.f2_TextEdit;
            this.colSaleFeeMoney.FieldName = "SaleFeeMoney";
            this.colSaleFeeMoney.Name = "colSaleFeeMoney";
            this.colSaleFeeMoney.OptionsColumn.AllowEdit = false;
            this.colSaleFeeMoney.OptionsColumn.AllowFocus = false;
            this.colSaleFeeMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colSaleFeeMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colSaleFeeMoney.Visible = true;
            this.colSaleFeeMoney.VisibleIndex = 40;
            this.colSaleFeeMoney.Width = 95;
            // 
            // colNetTotalMoney
            // 
            this.colNetTotalMoney.Caption = "净金额";
            this.colNetTotalMoney.ColumnEdit = this.f2_TextEdit;
            this.colNetTotalMoney.FieldName = "NetTotalMoney";
            this.colNetTotalMoney.Name = "colNetTotalMoney";
            this.colNetTotalMoney.OptionsColumn.AllowEdit = false;
            this.colNetTotalMoney.OptionsColumn.AllowFocus = false;
            this.colNetTotalMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colNetTotalMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colNetTotalMoney.Visible = true;
            this.colNetTotalMoney.VisibleIndex = 41;
            this.colNetTotalMoney.Width = 95;
            // 
            // colgod_n_saleFee
            // 
            this.colgod_n_saleFee.Caption = "佣金比例";
            this.colgod_n_saleFee.ColumnEdit = this.p2_TextEdit;
            this.colgod_n_saleFee.FieldName = "god_n_saleFee";
            this.colgod_n_saleFee.Name = "colgod_n_saleFee";
            this.colgod_n_saleFee.OptionsColumn.AllowEdit = false;
            this.colgod_n_saleFee.OptionsColumn.AllowFocus = false;
            this.colgod_n_saleFee.Visible = true;
            this.colgod_n_saleFee.VisibleIndex = 39;
            // 
            // colDiscountTotalMoney
            // 
            this.colDiscountTotalMoney.Caption = "折后总金额";
            this.colDiscountTotalMoney.ColumnEdit = this.f2_TextEdit;
            this.colDiscountTotalMoney.FieldName = "DiscountTotalMoney";
            this.colDiscountTotalMoney.Name = "colDiscountTotalMoney";
            this.colDiscountTotalMoney.OptionsColumn.AllowEdit = false;
            this.colDiscountTotalMoney.OptionsColumn.AllowFocus = false;
            this.colDiscountTotalMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colDiscountTotalMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colDiscountTotalMoney.Visible = true;
            this.colDiscountTotalMoney.VisibleIndex = 42;
            this.colDiscountTotalMoney.Width = 95;
            // 
            // colDiscountNetTotalMoney
            // 
            this.colDiscountNetTotalMoney.Caption = "折后净金额";
            this.colDiscountNetTotalMoney.ColumnEdit = this.f2_TextEdit;
            this.colDiscountNetTotalMoney.FieldName = "DiscountNetTotalMoney";
            this.colDiscountNetTotalMoney.Name = "colDiscountNetTotalMoney";
            this.colDiscountNetTotalMoney.OptionsColumn.AllowEdit = false;
            this.colDiscountNetTotalMoney.OptionsColumn.AllowFocus = false;
            this.colDiscountNetTotalMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colDiscountNetTotalMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colDiscountNetTotalMoney.Visible = true;
            this.colDiscountNetTotalMoney.VisibleIndex = 43;
            this.colDiscountNetTotalMoney.Width = 95;
            // 
            // colNetTotalProfit
            // 
            this.colNetTotalProfit.Caption = "毛利润";
            this.colNetTotalProfit.ColumnEdit = this.f2_TextEdit;
            this.colNetTotalProfit.FieldName = "NetTotalProfit";
            this.colNetTotalProfit.Name = "colNetTotalProfit";
            this.colNetTotalProfit.OptionsColumn.AllowEdit = false;
            this.colNetTotalProfit.OptionsColumn.AllowFocus = false;
            this.colNetTotalProfit.SummaryItem.DisplayFormat = "{0:f2}";
            this.colNetTotalProfit.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colNetTotalProfit.Visible = true;
            this.colNetTotalProfit.VisibleIndex = 44;
            this.colNetTotalProfit.Width = 95;
            // 
            // colgoi_t_salesman
            // 
            this.colgoi_t_salesman.Caption = "后期销售";
            this.colgoi_t_salesman.FieldName = "goi_t_salesman";
            this.colgoi_t_salesman.Name = "colgoi_t_salesman";
            this.colgoi_t_salesman.OptionsColumn.AllowEdit = false;
            this.colgoi_t_salesman.OptionsColumn.AllowFocus = false;
            this.colgoi_t_salesman.Visible = true;
            this.colgoi_t_salesman.VisibleIndex = 46;
            // 
            // colgoi_t_principal_front
            // 
            this.colgoi_t_principal_front.Caption = "前期跟单";
            this.colgoi_t_principal_front.FieldName = "goi_t_principal_front";
            this.colgoi_t_principal_front.Name = "colgoi_t_principal_front";
            this.colgoi_t_principal_front.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal_front.OptionsColumn.AllowFocus = false;
            this.colgoi_t_principal_front.Visible = true;
            this.colgoi_t_principal_front.VisibleIndex = 47;
            // 
            // colgoi_t_salesman_front
            // 
            this.colgoi_t_salesman_front.Caption = "前期销售";
            this.colgoi_t_salesman_front.FieldName = "goi_t_salesman_front";
            this.colgoi_t_salesman_front.Name = "colgoi_t_salesman_front";
            this.colgoi_t_salesman_front.OptionsColumn.AllowEdit = false;
            this.colgoi_t_salesman_front.OptionsColumn.AllowFocus = false;
            this.colgoi_t_salesman_front.Visible = true;
            this.colgoi_t_salesman_front.VisibleIndex = 48;
            // 
            // colgoi_t_saleProxy
            // 
            this.colgoi_t_saleProxy.Caption = "代理编号";
            this.colgoi_t_saleProxy.FieldName = "goi_t_saleProxy";
            this.colgoi_t_saleProxy.Name = "colgoi_t_saleProxy";
            this.colgoi_t_saleProxy.OptionsColumn.AllowEdit = false;
            this.colgoi_t_saleProxy.OptionsColumn.AllowFocus = false;
            this.colgoi_t_saleProxy.Visible = true;
            this.colgoi_t_saleProxy.VisibleIndex = 49;
            // 
            // colgoi_t_saleProxyName
            // 
            this.colgoi_t_saleProxyName.Caption = "代理名称";
            this.colgoi_t_saleProxyName.FieldName = "goi_t_saleProxyName";
            this.colgoi_t_saleProxyName.Name = "colgoi_t_saleProxyName";
            this.colgoi_t_saleProxyName.OptionsColumn.AllowEdit = false;
            this.colgoi_t_saleProxyName.OptionsColumn.AllowFocus = false;
            this.colgoi_t_saleProxyName.Visible = true;
            this.colgoi_t_saleProxyName.VisibleIndex = 50;
            // 
            // colgcl_t_name1
            // 
            this.colgcl_t_name1.Caption = "客户编号";
            this.colgcl_t_name1.FieldName = "gcl_t_name";
            this.colgcl_t_name1.Name = "colgcl_t_name1";
            this.colgcl_t_name1.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name1.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name1.Visible = true;
            this.colgcl_t_name1.VisibleIndex = 32;
            // 
            // colgod_n_price_rmb
            // 
            this.colgod_n_price_rmb.Caption = "单价RMB";
            this.colgod_n_price_rmb.ColumnEdit = this.f2_TextEdit;
            this.colgod_n_price_rmb.FieldName = "god_n_price_rmb";
            this.colgod_n_price_rmb.Name = "colgod_n_price_rmb";
            this.colgod_n_price_rmb.OptionsColumn.AllowEdit = false;
            this.colgod_n_price_rmb.OptionsColumn.AllowFocus = false;
            this.colgod_n_price_rmb.Visible = true;
            this.colgod_n_price_rmb.VisibleIndex = 51;
            // 
            // colOutcomeMoneyRMB
            // 
            this.colOutcomeMoneyRMB.Caption = "金额RMB";
            this.colOutcomeMoneyRMB.ColumnEdit = this.f2_TextEdit;
            this.colOutcomeMoneyRMB.FieldName = "OutcomeMoneyRMB";
            this.colOutcomeMoneyRMB.Name = "colOutcomeMoneyRMB";
            this.colOutcomeMoneyRMB.OptionsColumn.AllowEdit = false;
            this.colOutcomeMoneyRMB.OptionsColumn.AllowFocus = false;
            this.colOutcomeMoneyRMB.SummaryItem.DisplayFormat = "{0:f2}";
            this.colOutcomeMoneyRMB.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colOutcomeMoneyRMB.Visible = true;
            this.colOutcomeMoneyRMB.VisibleIndex = 52;
            this.colOutcomeMoneyRMB.Width = 95;
            // 
            // colNetTotalProfitRMB
            // 
            this.colNetTotalProfitRMB.Caption = "毛利润RMB";
            this.colNetTotalProfitRMB.ColumnEdit = this.f2_TextEdit;
            this.colNetTotalProfitRMB.FieldName = "NetTotalProfitRMB";
            this.colNetTotalProfitRMB.Name = "colNetTotalProfitRMB";
            this.colNetTotalProfitRMB.OptionsColumn.AllowEdit = false;
            this.colNetTotalProfitRMB.OptionsColumn.AllowFocus = false;
            this.colNetTotalProfitRMB.SummaryItem.DisplayFormat = "{0:f2}";
            this.colNetTotalProfitRMB.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colNetTotalProfitRMB.Visible = true;
            this.colNetTotalProfitRMB.VisibleIndex = 53;
            this.colNetTotalProfitRMB.Width = 95;
            // 
            // colMachineProduceDayNum
            // 
            this.colMachineProduceDayNum.Caption = "估计生产天数";
            this.colMachineProduceDayNum.ColumnEdit = this.f3_TextEdit;
            this.colMachineProduceDayNum.FieldName = "MachineProduceDayNum";
            this.colMachineProduceDayNum.Name = "colMachineProduceDayNum";
            this.colMachineProduceDayNum.OptionsColumn.AllowEdit = false;
            this.colMachineProduceDayNum.OptionsColumn.AllowFocus = false;
            this.colMachineProduceDayNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colMachineProduceDayNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colMachineProduceDayNum.Visible = true;
            this.colMachineProduceDayNum.VisibleIndex = 54;
            this.colMachineProduceDayNum.Width = 95;
            // 
            // colNetTotalMoneyRMB
            // 
            this.colNetTotalMoneyRMB.Caption = "净金额RMB";
            this.colNetTotalMoneyRMB.ColumnEdit = this.f2_TextEdit;
            this.colNetTotalMoneyRMB.FieldName = "NetTotalMoneyRMB";
            this.colNetTotalMoneyRMB.Name = "colNetTotalMoneyRMB";
            this.colNetTotalMoneyRMB.OptionsColumn.AllowEdit = false;
            this.colNetTotalMoneyRMB.OptionsColumn.AllowFocus = false;
            this.colNetTotalMoneyRMB.SummaryItem.DisplayFormat = "{0:f2}";
            this.colNetTotalMoneyRMB.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colNetTotalMoneyRMB.Visible = true;
            this.colNetTotalMoneyRMB.VisibleIndex = 55;
            this.colNetTotalMoneyRMB.Width = 85;
            // 
            // colDiscountTotalMoneyRMB
            // 
            this.colDiscountTotalMoneyRMB.Caption = "折后总金额RMB";
            this.colDiscountTotalMoneyRMB.ColumnEdit = this.f2_TextEdit;
            this.colDiscountTotalMoneyRMB.FieldName = "DiscountTotalMoneyRMB";
            this.colDiscountTotalMoneyRMB.Name = "colDiscountTotalMoneyRMB";
            this.colDiscountTotalMoneyRMB.OptionsColumn.AllowEdit = false;
            this.colDiscountTotalMoneyRMB.OptionsColumn.AllowFocus = false;
            this.colDiscountTotalMoneyRMB.SummaryItem.DisplayFormat = "{0:f2}";
            this.colDiscountTotalMoneyRMB.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colDiscountTotalMoneyRMB.Visible = true;
            this.colDiscountTotalMoneyRMB.VisibleIndex = 56;
            this.colDiscountTotalMoneyRMB.Width = 110;
            // 
            // colDiscountNetTotalMoneyRMB
            // 
            this.colDiscountNetTotalMoneyRMB.Caption = "折后净金额RMB";
            this.colDiscountNetTotalMoneyRMB.ColumnEdit = this.f2_TextEdit;
            this.colDiscountNetTotalMoneyRMB.FieldName = "DiscountNetTotalMoneyRMB";
            this.colDiscountNetTotalMoneyRMB.Name = "colDiscountNetTotalMoneyRMB";
            this.colDiscountNetTotalMoneyRMB.OptionsColumn.AllowEdit = false;
            this.colDiscountNetTotalMoneyRMB.OptionsColumn.AllowFocus = false;
            this.colDiscountNetTotalMoneyRMB.SummaryItem.DisplayFormat = "{0:f2}";
            this.colDiscountNetTotalMoneyRMB.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colDiscountNetTotalMoneyRMB.Visible = true;
            this.colDiscountNetTotalMoneyRMB.VisibleIndex = 57;
            this.colDiscountNetTotalMoneyRMB.Width = 110;
            // 
            // colgod_n_machine_dayNeedleNum
            // 
            this.colgod_n_machine_dayNeedleNum.Caption = "预估每天针数";
            this.colgod_n_machine_dayNeedleNum.ColumnEdit = this.f0_TextEdit;
            this.colgod_n_machine_dayNeedleNum.FieldName = "god_n_machine_dayNeedleNum";
            this.colgod_n_machine_dayNeedleNum.Name = "colgod_n_machine_dayNeedleNum";
            this.colgod_n_machine_dayNeedleNum.OptionsColumn.AllowEdit = false;
            this.colgod_n_machine_dayNeedleNum.OptionsColumn.AllowFocus = false;
            this.colgod_n_machine_dayNeedleNum.Visible = true;
            this.colgod_n_machine_dayNeedleNum.VisibleIndex = 58;
            this.colgod_n_machine_dayNeedleNum.Width = 95;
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
            // colCostHour
            // 
            this.colCostHour.Caption = "耗用小时";
            this.colCostHour.FieldName = "CostHour";
            this.colCostHour.Name = "colCostHour";
            this.colCostHour.OptionsColumn.AllowEdit = false;
            this.colCostHour.OptionsColumn.AllowFocus = false;
            // 
            // colgbp_n_runNeedle
            // 
            this.colgbp_n_runNeedle.Caption = "开动针数";
            this.colgbp_n_runNeedle.ColumnEdit = this.f0_TextEdit;
            this.colgbp_n_runNeedle.FieldName = "gbp_n_runNeedle";
            this.colgbp_n_runNeedle.Name = "colgbp_n_runNeedle";
            this.colgbp_n_runNeedle.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle.OptionsColumn.AllowFocus = false;
            // 
            // colActualDayNeedleNum
            // 
            this.colActualDayNeedleNum.Caption = "实际每天针数";
            this.colActualDayNeedleNum.ColumnEdit = this.f0_TextEdit;
            this.colActualDayNeedleNum.FieldName = "ActualDayNeedleNum";
            this.colActualDayNeedleNum.Name = "colActualDayNeedleNum";
            this.colActualDayNeedleNum.OptionsColumn.AllowEdit = false;
            this.colActualDayNeedleNum.OptionsColumn.AllowFocus = false;
            this.colActualDayNeedleNum.Visible = true;
            this.colActualDayNeedleNum.VisibleIndex = 59;
            this.colActualDayNeedleNum.Width = 95;
            // 
            // colgsl_t_type
            // 
            this.colgsl_t_type.Caption = "花型类型";
            this.colgsl_t_type.FieldName = "gsl_t_type";
            this.colgsl_t_type.Name = "colgsl_t_type";
            this.colgsl_t_type.OptionsColumn.AllowEdit = false;
            this.colgsl_t_type.OptionsColumn.AllowFocus = false;
            this.colgsl_t_type.Visible = true;
            this.colgsl_t_type.VisibleIndex = 60;
            this.colgsl_t_type.Width = 115;
            // 
            // colgsl_t_technique
            // 
            this.colgsl_t_technique.Caption = "刺绣方式";
            this.colgsl_t_technique.FieldName = "gsl_t_technique";
            this.colgsl_t_technique.Name = "colgsl_t_technique";
            this.colgsl_t_technique.OptionsColumn.AllowEdit = false;
            this.colgsl_t_technique.OptionsColumn.AllowFocus = false;
            this.colgsl_t_technique.Visible = true;
            this.colgsl_t_technique.VisibleIndex = 61;
            this.colgsl_t_technique.Width = 115;
            // 
            // colNeedReceiptMoney
            // 
            this.colNeedReceiptMoney.Caption = "应收款";
            this.colNeedReceiptMoney.ColumnEdit = this.f2_TextEdit;
            this.colNeedReceiptMoney.FieldName = "NeedReceiptMoney";
            this.colNeedReceiptMoney.Name = "colNeedReceiptMoney";
            this.colNeedReceiptMoney.OptionsColumn.AllowEdit = false;
            this.colNeedReceiptMoney.OptionsColumn.AllowFocus = false;
            this.colNeedReceiptMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colNeedReceiptMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colNeedReceiptMoney.Visible = true;
            this.colNeedReceiptMoney.VisibleIndex = 7;
            this.colNeedReceiptMoney.Width = 95;
            // 
            // colgoi_t_customer_code_statistics
            // 
            this.colgoi_t_customer_code_statistics.Caption = "统计客户编号";
            this.colgoi_t_customer_code_statistics.FieldName = "goi_t_customer_code_statistics";
            this.colgoi_t_customer_code_statistics.Name = "colgoi_t_customer_code_statistics";
            this.colgoi_t_customer_code_statistics.OptionsColumn.AllowEdit = false;
            this.colgoi_t_customer_code_statistics.OptionsColumn.AllowFocus = false;
            this.colgoi_t_customer_code_statistics.Visible = true;
            this.colgoi_t_customer_code_statistics.VisibleIndex = 62;
            this.colgoi_t_customer_code_statistics.Width = 95;
            // 
            // colgoi_t_customer_name_statistics
            // 
            this.colgoi_t_customer_name_statistics.Caption = "统计客户名称";
            this.colgoi_t_customer_name_statistics.FieldName = "goi_t_customer_name_statistics";
            this.colgoi_t_customer_name_statistics.Name = "colgoi_t_customer_name_statistics";
            this.colgoi_t_customer_name_statistics.OptionsColumn.AllowEdit = false;
            this.colgoi_t_customer_name_statistics.OptionsColumn.AllowFocus = false;
            this.colgoi_t_customer_name_statistics.Visible = true;
            this.colgoi_t_customer_name_statistics.VisibleIndex = 63;
            this.colgoi_t_customer_name_statistics.Width = 95;
            // 
            // colgoi_t_market_area
            // 
            this.colgoi_t_market_area.Caption = "市场区域";
            this.colgoi_t_market_area.FieldName = "goi_t_market_area";
            this.colgoi_t_market_area.Name = "colgoi_t_market_area";
            this.colgoi_t_market_area.OptionsColumn.AllowEdit = false;
            this.colgoi_t_market_area.OptionsColumn.AllowFocus = false;
            this.colgoi_t_market_area.Visible = true;
            this.colgoi_t_market_area.VisibleIndex = 64;
            // 
            // colgoi_t_remark
            // 
            this.colgoi_t_remark.Caption = "订单备注";
            this.colgoi_t_remark.FieldName = "goi_t_remark";
            this.colgoi_t_remark.Name = "colgoi_t_remark";
            this.colgoi_t_remark.OptionsColumn.AllowEdit = false;
            this.colgoi_t_remark.OptionsColumn.AllowFocus = false;
            this.colgoi_t_remark.Visible = true;
            this.colgoi_t_remark.VisibleIndex = 35;
            this.colgoi_t_remark.Width = 150;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gridControl4);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1241, 286);
            this.xtraTabPage4.Text = "出货汇总";
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.outcometotalqueryBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit3,
            this.colgpo_i_verify_state_CheckEdit});
            this.gridControl4.Size = new System.Drawing.Size(1241, 286);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // outcometotalqueryBindingSource
            // 
            this.outcometotalqueryBindingSource.DataMember = "outcome_total_query";
            this.outcometotalqueryBindingSource.DataSource = this.ds_AccountReceivable;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpo_da_outcome1,
            this.colgcl_t_code2,
            this.colgoi_t_principal,
            this.colgci_t_name2,
            this.colOutcomeMoney1,
            this.colOutcomeMoney_rmb,
            this.colgoi_t_code2,
            this.colgpod_n_cashMoney2,
            this.colUnReceiptMoney,
            this.colgpo_i_verify_state});
            styleFormatCondition8.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition8.Appearance.Options.UseBackColor = true;
            styleFormatCondition8.Column = this.colUnReceiptMoney;
            styleFormatCondition8.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition8.Value1 = 0;
            this.gridView4.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition8});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsPrint.AutoWidth = false;
            this.gridView4.OptionsView.ShowAutoFilterRow = true;
            this.gridView4.OptionsView.ShowFooter = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colgpo_da_outcome1
            // 
            this.colgpo_da_outcome1.Caption = "出货日期";
            this.colgpo_da_outcome1.FieldName = "gpo_da_outcome";
            this.colgpo_da_outcome1.Name = "colgpo_da_outcome1";
            this.colgpo_da_outcome1.OptionsColumn.AllowEdit = false;
            this.colgpo_da_outcome1.OptionsColumn.AllowFocus = false;
            this.colgpo_da_outcome1.Visible = true;
            this.colgpo_da_outcome1.VisibleIndex = 0;
            // 
            // colgcl_t_code2
            // 
            this.colgcl_t_code2.Caption = "下单客户";
            this.colgcl_t_code2.FieldName = "gcl_t_code";
            this.colgcl_t_code2.Name = "colgcl_t_code2";
            this.colgcl_t_code2.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code2.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgcl_t_code2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgcl_t_code2.Visible = true;
            this.colgcl_t_code2.VisibleIndex = 1;
            // 
            // colgoi_t_principal
            // 
            this.colgoi_t_principal.Caption = "担当";
            this.colgoi_t_principal.FieldName = "goi_t_principal";
            this.colgoi_t_principal.Name = "colgoi_t_principal";
            this.colgoi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgoi_t_principal.Visible = true;
            this.colgoi_t_principal.VisibleIndex = 2;
            // 
            // colgci_t_name2
            // 
            this.colgci_t_name2.Caption = "币种";
            this.colgci_t_name2.FieldName = "gci_t_name";
            this.colgci_t_name2.Name = "colgci_t_name2";
            this.colgci_t_name2.OptionsColumn.AllowEdit = false;
            this.colgci_t_name2.OptionsColumn.AllowFocus = false;
            this.colgci_t_name2.Visible = true;
            this.colgci_t_name2.VisibleIndex = 4;
            // 
            // colOutcomeMoney1
            // 
            this.colOutcomeMoney1.Caption = "金额";
            this.colOutcomeMoney1.ColumnEdit = this.f2_TextEdit3;
            this.colOutcomeMoney1.FieldName = "OutcomeMoney";
            this.colOutcomeMoney1.Name = "colOutcomeMoney1";
            this.colOutcomeMoney1.OptionsColumn.AllowEdit = false;
            this.colOutcomeMoney1.OptionsColumn.AllowFocus = false;
            this.colOutcomeMoney1.OptionsColumn.ReadOnly = true;
            this.colOutcomeMoney1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colOutcomeMoney1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colOutcomeMoney1.Visible = true;
            this.colOutcomeMoney1.VisibleIndex = 5;
            // 
            // colOutcomeMoney_rmb
            // 
            this.colOutcomeMoney_rmb.Caption = "金额(RMB)";
            this.colOutcomeMoney_rmb.ColumnEdit = this.f2_TextEdit3;
            this.colOutcomeMoney_rmb.FieldName = "OutcomeMoney_rmb";
            this.colOutcomeMoney_rmb.Name = "colOutcomeMoney_rmb";
            this.colOutcomeMoney_rmb.OptionsColumn.AllowEdit = false;
            this.colOutcomeMoney_rmb.OptionsColumn.AllowFocus = false;
            this.colOutcomeMoney_rmb.OptionsColumn.ReadOnly = true;
            this.colOutcomeMoney_rmb.SummaryItem.DisplayFormat = "{0:f2}";
            this.colOutcomeMoney_rmb.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colOutcomeMoney_rmb.Visible = true;
            this.colOutcomeMoney_rmb.VisibleIndex = 6;
            // 
            // colgoi_t_code2
            // 
            this.colgoi_t_code2.Caption = "订单编号";
            this.colgoi_t_code2.FieldName = "goi_t_code";
            this.colgoi_t_code2.Name = "colgoi_t_code2";
            this.colgoi_t_code2.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code2.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code2.Visible = true;
            this.colgoi_t_code2.VisibleIndex = 3;
            // 
            // colgpod_n_cashMoney2
            // 
            this.colgpod_n_cashMoney2.Caption = "回款金额";
            this.colgpod_n_cashMoney2.ColumnEdit = this.f2_TextEdit3;
            this.colgpod_n_cashMoney2.FieldName = "gpod_n_cashMoney";
            this.colgpod_n_cashMoney2.Name = "colgpod_n_cashMoney2";
            this.colgpod_n_cashMoney2.OptionsColumn.AllowEdit = false;
            this.colgpod_n_cashMoney2.OptionsColumn.AllowFocus = false;
            this.colgpod_n_cashMoney2.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpod_n_cashMoney2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpod_n_cashMoney2.Visible = true;
            this.colgpod_n_cashMoney2.VisibleIndex = 7;
            // 
            // colgpo_i_verify_state
            // 
            this.colgpo_i_verify_state.Caption = "已出货";
            this.colgpo_i_verify_state.ColumnEdit = this.colgpo_i_verify_state_CheckEdit;
            this.colgpo_i_verify_state.FieldName = "gpo_i_verify_state";
            this.colgpo_i_verify_state.Name = "colgpo_i_verify_state";
            this.colgpo_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgpo_i_verify_state.OptionsColumn.AllowFocus = false;
            this.colgpo_i_verify_state.Visible = true;
            this.colgpo_i_verify_state.VisibleIndex = 9;
            // 
            // colgpo_i_verify_state_CheckEdit
            // 
            this.colgpo_i_verify_state_CheckEdit.AutoHeight = false;
            this.colgpo_i_verify_state_CheckEdit.Name = "colgpo_i_verify_state_CheckEdit";
            this.colgpo_i_verify_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgpo_i_verify_state_CheckEdit.ValueChecked = 1;
            this.colgpo_i_verify_state_CheckEdit.ValueUnchecked = 0;
            // 
            // xtraTabPage9
            // 
            this.xtraTabPage9.Controls.Add(this.gridControl2);
            this.xtraTabPage9.Name = "xtraTabPage9";
            this.xtraTabPage9.Size = new System.Drawing.Size(1241, 286);
            this.xtraTabPage9.Text = "开票回款记录";
            // 
            // gh_product_outcomesum_queryTableAdapter
            // 
            this.gh_product_outcomesum_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_outcomedetailTableAdapter
            // 
            this.gh_product_outcomedetailTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_outcome_excel
            // 
            this.simpleButton_outcome_excel.Location = new System.Drawing.Point(802, 9);
            this.simpleButton_outcome_excel.Name = "simpleButton_outcome_excel";
            this.simpleButton_outcome_excel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcome_excel.TabIndex = 65;
            this.simpleButton_outcome_excel.Text = "导出Excel";
            this.simpleButton_outcome_excel.Click += new System.EventHandler(this.simpleButton_outcome_excel_Click);
            // 
            // simpleButton_showNeedCheckInvoice
            // 
            this.simpleButton_showNeedCheckInvoice.Location = new System.Drawing.Point(559, 9);
            this.simpleButton_showNeedCheckInvoice.Name = "simpleButton_showNeedCheckInvoice";
            this.simpleButton_showNeedCheckInvoice.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_showNeedCheckInvoice.TabIndex = 59;
            this.simpleButton_showNeedCheckInvoice.Text = "未对账";
            this.simpleButton_showNeedCheckInvoice.Click += new System.EventHandler(this.simpleButton_showNeedCheckInvoice_Click);
            // 
            // simpleButton_checkInvoice
            // 
            this.simpleButton_checkInvoice.Location = new System.Drawing.Point(640, 9);
            this.simpleButton_checkInvoice.Name = "simpleButton_checkInvoice";
            this.simpleButton_checkInvoice.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_checkInvoice.TabIndex = 61;
            this.simpleButton_checkInvoice.Text = "对账";
            this.simpleButton_checkInvoice.Click += new System.EventHandler(this.simpleButton_checkInvoice_Click);
            // 
            // simpleButton_checkInvoice_excel
            // 
            this.simpleButton_checkInvoice_excel.Location = new System.Drawing.Point(721, 9);
            this.simpleButton_checkInvoice_excel.Name = "simpleButton_checkInvoice_excel";
            this.simpleButton_checkInvoice_excel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_checkInvoice_excel.TabIndex = 63;
            this.simpleButton_checkInvoice_excel.Text = "导出对账单";
            this.simpleButton_checkInvoice_excel.Click += new System.EventHandler(this.simpleButton_checkInvoice_excel_Click);
            // 
            // outcome_need_makeInvoiceTableAdapter
            // 
            this.outcome_need_makeInvoiceTableAdapter.ClearBeforeFill = true;
            // 
            // outcome_total_queryTableAdapter
            // 
            this.outcome_total_queryTableAdapter.ClearBeforeFill = true;
            // 
            // checkEdit_selectAll
            // 
            this.checkEdit_selectAll.EditValue = true;
            this.checkEdit_selectAll.Location = new System.Drawing.Point(883, 10);
            this.checkEdit_selectAll.Name = "checkEdit_selectAll";
            this.checkEdit_selectAll.Properties.Caption = "全选";
            this.checkEdit_selectAll.Size = new System.Drawing.Size(54, 19);
            this.checkEdit_selectAll.TabIndex = 67;
            this.checkEdit_selectAll.CheckedChanged += new System.EventHandler(this.checkEdit_selectAll_CheckedChanged);
            // 
            // gh_cash_receiptTableAdapter
            // 
            this.gh_cash_receiptTableAdapter.ClearBeforeFill = true;
            // 
            // gh_cash_distributionTableAdapter
            // 
            this.gh_cash_distributionTableAdapter.ClearBeforeFill = true;
            // 
            // gh_outcomedetail_cashTableAdapter
            // 
            this.gh_outcomedetail_cashTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_preMonth
            // 
            this.simpleButton_preMonth.Location = new System.Drawing.Point(397, 9);
            this.simpleButton_preMonth.Name = "simpleButton_preMonth";
            this.simpleButton_preMonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_preMonth.TabIndex = 55;
            this.simpleButton_preMonth.Text = "上一月";
            this.simpleButton_preMonth.Click += new System.EventHandler(this.simpleButton_preMonth_Click);
            // 
            // simpleButton_nextMonth
            // 
            this.simpleButton_nextMonth.Location = new System.Drawing.Point(478, 9);
            this.simpleButton_nextMonth.Name = "simpleButton_nextMonth";
            this.simpleButton_nextMonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextMonth.TabIndex = 57;
            this.simpleButton_nextMonth.Text = "下一月";
            this.simpleButton_nextMonth.Click += new System.EventHandler(this.simpleButton_nextMonth_Click);
            // 
            // comboBoxEdit_filter
            // 
            this.comboBoxEdit_filter.Location = new System.Drawing.Point(943, 9);
            this.comboBoxEdit_filter.Name = "comboBoxEdit_filter";
            this.comboBoxEdit_filter.Properties.AutoComplete = false;
            this.comboBoxEdit_filter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_filter.Properties.DropDownRows = 20;
            this.comboBoxEdit_filter.Properties.Items.AddRange(new object[] {
            "已出货未开票",
            "已开票未回款",
            "已回款"});
            this.comboBoxEdit_filter.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_filter.TabIndex = 68;
            this.comboBoxEdit_filter.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_filter_SelectedValueChanged);
            // 
            // FrmAccountReceivable
            // 
            this.ClientSize = new System.Drawing.Size(1264, 701);
            this.Name = "FrmAccountReceivable";
            this.Text = "应收款";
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
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit3)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outcomeneedmakeInvoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_AccountReceivable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpod_t_invoiceNumber_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpod_n_invoiceMoney_textEdit.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).EndInit();
            this.xtraTabControl3.ResumeLayout(false);
            this.xtraTabPage6.ResumeLayout(false);
            this.xtraTabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_principal_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcr_t_receiptType_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcr_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcr_n_money_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gci_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcr_d_receipt_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcr_d_receipt_dateEdit.Properties)).EndInit();
            this.xtraTabPage7.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcashdistributionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit5)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcd_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcd_n_money_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpod_t_invoiceNumber_comboBoxEdit.Properties)).EndInit();
            this.xtraTabPage8.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutcomedetailcashBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcr_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goc_n_money_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcashreceiptBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgoi_t_principal2_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductoutcomedetailBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductoutcomedetailBindingSource)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductoutcomesumqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpod_n_reduceMoney_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpod_t_invoiceNumber_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpod_n_cashMoney_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpod_t_remark_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpod_t_reduceReason_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.select_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outcometotalqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpo_i_verify_state_CheckEdit)).EndInit();
            this.xtraTabPage9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_selectAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_filter.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
