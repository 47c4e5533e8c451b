/*
 * Finishes the form's designer setup. It makes the remaining quote grid columns read-only and pins
 * the quote code column to the left. It adds the agent lookup button, the agent choice box, the
 * two export buttons and the sample search button, wiring each button's click handler. Finally it
 * ends batch initialization and resumes layout for every container and editor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;


namespace kanban
{
    partial class FrmBusinessQuote : kanban.Common.ComInputForm
    {
        /// <summary>
        /// EndInit and ResumeLayout come last so each editor and panel applies its settings in a
        /// single pass. The column for gbq_n_machineReCalFee never sets Visible, so the grid starts
        /// with it hidden.
        /// </summary>
        private void InitializeExportButtonsAndForm()
        {
            // The exchange-rate column is display only. AllowEdit false blocks in-place editing,
            // and AllowFocus false keeps focus off its cells, so the user cannot select or edit a
            // value here. Every grid column set up in this method sets both flags to false in the
            // same way, so none of these quote fields can be changed from the grid; any change to
            // a value has to go through code or the form's editors.
            this.colgbq_n_exchangeRate.Name = "colgbq_n_exchangeRate";
            this.colgbq_n_exchangeRate.OptionsColumn.AllowEdit = false;
            this.colgbq_n_exchangeRate.OptionsColumn.AllowFocus = false;
            this.colgbq_n_exchangeRate.Visible = true;
            // VisibleIndex sets where the column sits among the visible columns. With the values
            // used in this method, 16 places it after the MCQ column at 13 and before the
            // single-flower-width column at 23.
            this.colgbq_n_exchangeRate.VisibleIndex = 16;
            // Widths are in pixels. At 55 this is the narrowest width set in this method, against
            // 105 for the quote code, 100 for the price term and 200 for the small-fee and seal
            // columns.
            this.colgbq_n_exchangeRate.Width = 55;
            // 
            // colgbq_t_code
            // 
            this.colgbq_t_code.Caption = "报价编号";
            // The grid matches FieldName, not Name, against the columns of its bound data. This
            // string must equal the data column's name exactly for values to appear.
            this.colgbq_t_code.FieldName = "gbq_t_code";
            // Fixing the column on the left keeps the quote code on screen while the user scrolls
            // sideways through the later columns, which run up to VisibleIndex 57, so each row
            // stays identifiable.
            this.colgbq_t_code.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgbq_t_code.Name = "colgbq_t_code";
            this.colgbq_t_code.OptionsColumn.AllowEdit = false;
            this.colgbq_t_code.OptionsColumn.AllowFocus = false;
            this.colgbq_t_code.Visible = true;
            // Index 1 puts the quote code near the front of the column order. Its left-fixed style
            // keeps it pinned whatever other columns are shown.
            this.colgbq_t_code.VisibleIndex = 1;
            this.colgbq_t_code.Width = 105;
            // 
            // colgbq_t_smallFee
            // 
            this.colgbq_t_smallFee.Caption = "小缸费";
            // Like every column here, the small-fee column is bound by FieldName alone. A rename
            // of the underlying data field must be copied into this string.
            this.colgbq_t_smallFee.FieldName = "gbq_t_smallFee";
            this.colgbq_t_smallFee.Name = "colgbq_t_smallFee";
            this.colgbq_t_smallFee.OptionsColumn.AllowEdit = false;
            this.colgbq_t_smallFee.OptionsColumn.AllowFocus = false;
            this.colgbq_t_smallFee.Visible = true;
            // At 48 the small-fee column starts the tail block of columns. The net type, special
            // handling, composition and gram weight columns follow it at 49 through 52.
            this.colgbq_t_smallFee.VisibleIndex = 48;
            // At 200 pixels, this column and the seal column are the widest ones set in this
            // method.
            this.colgbq_t_smallFee.Width = 200;
            // 
            // colgbq_n_machineReCalFee
            // 
            this.colgbq_n_machineReCalFee.Caption = "隐含利润";
            // f0_TextEdit is one repository editor shared by this column, the MCQ column and both
            // profit columns. Any change to its format or mask settings changes how all four
            // display. Its EndInit runs near the end of this method, together with the other
            // repository items.
            this.colgbq_n_machineReCalFee.ColumnEdit = this.f0_TextEdit;
            this.colgbq_n_machineReCalFee.FieldName = "gbq_n_machineReCalFee";
            // Neither Visible nor VisibleIndex is set here. Because the column stays bound by
            // FieldName, code can still read its value from the view for any row even though it is
            // not shown.
            this.colgbq_n_machineReCalFee.Name = "colgbq_n_machineReCalFee";
            this.colgbq_n_machineReCalFee.OptionsColumn.AllowEdit = false;
            this.colgbq_n_machineReCalFee.OptionsColumn.AllowFocus = false;
            // 
            // colgsl_t_maker
            // 
            this.colgsl_t_maker.Caption = "制版人员";
            // No Width is set for the maker column, so the grid gives it its default width. The
            // same applies to the other columns below that omit Width.
            this.colgsl_t_maker.FieldName = "gsl_t_maker";
            this.colgsl_t_maker.Name = "colgsl_t_maker";
            this.colgsl_t_maker.OptionsColumn.AllowEdit = false;
            this.colgsl_t_maker.OptionsColumn.AllowFocus = false;
            this.colgsl_t_maker.Visible = true;
            // Index 4 keeps the maker column near the front, just after the fixed quote code and
            // the first few columns.
            this.colgsl_t_maker.VisibleIndex = 4;
            // 
            // colgsl_n_singleFlowerWidth
            // 
            this.colgsl_n_singleFlowerWidth.Caption = "有花部分";
            // Unlike the columns given f0_TextEdit, this one has no ColumnEdit. The grid therefore
            // picks its default editor and formatting for the bound field's type.
            this.colgsl_n_singleFlowerWidth.FieldName = "gsl_n_singleFlowerWidth";
            this.colgsl_n_singleFlowerWidth.Name = "colgsl_n_singleFlowerWidth";
            this.colgsl_n_singleFlowerWidth.OptionsColumn.AllowEdit = false;
            this.colgsl_n_singleFlowerWidth.OptionsColumn.AllowFocus = false;
            this.colgsl_n_singleFlowerWidth.Visible = true;
            this.colgsl_n_singleFlowerWidth.VisibleIndex = 23;
            // 
            // colgsl_t_net_contract
            // 
            this.colgsl_t_net_contract.Caption = "网布类型";
            this.colgsl_t_net_contract.FieldName = "gsl_t_net_contract";
            this.colgsl_t_net_contract.Name = "colgsl_t_net_contract";
            this.colgsl_t_net_contract.OptionsColumn.AllowEdit = false;
            this.colgsl_t_net_contract.OptionsColumn.AllowFocus = false;
            this.colgsl_t_net_contract.Visible = true;
            // Indices 49 through 52 are consecutive, so net_contract, specialDeal, composition and
            // gramWeight appear side by side right after the small-fee column at 48.
            this.colgsl_t_net_contract.VisibleIndex = 49;
            // 
            // colgbq_t_specialDeal
            // 
            this.colgbq_t_specialDeal.Caption = "特殊处理";
            this.colgbq_t_specialDeal.FieldName = "gbq_t_specialDeal";
            this.colgbq_t_specialDeal.Name = "colgbq_t_specialDeal";
            this.colgbq_t_specialDeal.OptionsColumn.AllowEdit = false;
            this.colgbq_t_specialDeal.OptionsColumn.AllowFocus = false;
            this.colgbq_t_specialDeal.Visible = true;
            this.colgbq_t_specialDeal.VisibleIndex = 50;
            // 
            // colgsc_t_composition
            // 
            this.colgsc_t_composition.Caption = "成分";
            this.colgsc_t_composition.FieldName = "gsc_t_composition";
            this.colgsc_t_composition.Name = "colgsc_t_composition";
            this.colgsc_t_composition.OptionsColumn.AllowEdit = false;
            this.colgsc_t_composition.OptionsColumn.AllowFocus = false;
            this.colgsc_t_composition.Visible = true;
            this.colgsc_t_composition.VisibleIndex = 51;
            // 
            // colgsc_n_gramWeight
            // 
            this.colgsc_n_gramWeight.Caption = "克重";
            this.colgsc_n_gramWeight.FieldName = "gsc_n_gramWeight";
            this.colgsc_n_gramWeight.Name = "colgsc_n_gramWeight";
            this.colgsc_n_gramWeight.OptionsColumn.AllowEdit = false;
            this.colgsc_n_gramWeight.OptionsColumn.AllowFocus = false;
            this.colgsc_n_gramWeight.Visible = true;
            this.colgsc_n_gramWeight.VisibleIndex = 52;
            // 
            // colgbq_n_minOrderNum_1
            // 
            this.colgbq_n_minOrderNum_1.Caption = "MCQ";
            // MCQ shares f0_TextEdit with the two profit columns, so its numbers are formatted the
            // same way as theirs.
            this.colgbq_n_minOrderNum_1.ColumnEdit = this.f0_TextEdit;
            this.colgbq_n_minOrderNum_1.FieldName = "gbq_n_minOrderNum_1";
            this.colgbq_n_minOrderNum_1.Name = "colgbq_n_minOrderNum_1";
            this.colgbq_n_minOrderNum_1.OptionsColumn.AllowEdit = false;
            this.colgbq_n_minOrderNum_1.OptionsColumn.AllowFocus = false;
            this.colgbq_n_minOrderNum_1.Visible = true;
            // At 13, MCQ sits between the fixed-profit column at 10 and the exchange-rate column
            // at 16.
            this.colgbq_n_minOrderNum_1.VisibleIndex = 13;
            // 
            // colgbq_n_floatMachineDayFee
            // 
            this.colgbq_n_floatMachineDayFee.Caption = "浮动利润";
            this.colgbq_n_floatMachineDayFee.ColumnEdit = this.f0_TextEdit;
            this.colgbq_n_floatMachineDayFee.FieldName = "gbq_n_floatMachineDayFee";
            this.colgbq_n_floatMachineDayFee.Name = "colgbq_n_floatMachineDayFee";
            this.colgbq_n_floatMachineDayFee.OptionsColumn.AllowEdit = false;
            this.colgbq_n_floatMachineDayFee.OptionsColumn.AllowFocus = false;
            this.colgbq_n_floatMachineDayFee.Visible = true;
            // Index 9 here and 10 on the fixed-profit column place the two profit figures next to
            // each other. The shared editor also gives them the same formatting.
            this.colgbq_n_floatMachineDayFee.VisibleIndex = 9;
            // 
            // colgbq_n_fixedMachineDayFee
            // 
            this.colgbq_n_fixedMachineDayFee.Caption = "固定利润";
            this.colgbq_n_fixedMachineDayFee.ColumnEdit = this.f0_TextEdit;
            this.colgbq_n_fixedMachineDayFee.FieldName = "gbq_n_fixedMachineDayFee";
            this.colgbq_n_fixedMachineDayFee.Name = "colgbq_n_fixedMachineDayFee";
            this.colgbq_n_fixedMachineDayFee.OptionsColumn.AllowEdit = false;
            this.colgbq_n_fixedMachineDayFee.OptionsColumn.AllowFocus = false;
            this.colgbq_n_fixedMachineDayFee.Visible = true;
            // If either profit column moves, its pair should be renumbered as well to keep them
            // adjacent.
            this.colgbq_n_fixedMachineDayFee.VisibleIndex = 10;
            // 
            // colgbq_t_flowerSeal
            // 
            this.colgbq_t_flowerSeal.Caption = "封版";
            this.colgbq_t_flowerSeal.FieldName = "gbq_t_flowerSeal";
            this.colgbq_t_flowerSeal.Name = "colgbq_t_flowerSeal";
            this.colgbq_t_flowerSeal.OptionsColumn.AllowEdit = false;
            this.colgbq_t_flowerSeal.OptionsColumn.AllowFocus = false;
            this.colgbq_t_flowerSeal.Visible = true;
            // The seal, price-term and freight columns use 55, 56 and 57. Indices 53 and 54 are
            // not used by any column in this method.
            this.colgbq_t_flowerSeal.VisibleIndex = 55;
            this.colgbq_t_flowerSeal.Width = 200;
            // 
            // colgbq_t_priceTerm
            // 
            this.colgbq_t_priceTerm.Caption = "价格条款";
            this.colgbq_t_priceTerm.FieldName = "gbq_t_priceTerm";
            this.colgbq_t_priceTerm.Name = "colgbq_t_priceTerm";
            this.colgbq_t_priceTerm.OptionsColumn.AllowEdit = false;
            this.colgbq_t_priceTerm.OptionsColumn.AllowFocus = false;
            this.colgbq_t_priceTerm.Visible = true;
            this.colgbq_t_priceTerm.VisibleIndex = 56;
            // At 100 pixels the price-term column is half the width of the seal column beside it.
            this.colgbq_t_priceTerm.Width = 100;
            // 
            // colgsc_n_tranferFeeFanPrice
            // 
            this.colgsc_n_tranferFeeFanPrice.Caption = "运费/匹";
            this.colgsc_n_tranferFeeFanPrice.FieldName = "gsc_n_tranferFeeFanPrice";
            this.colgsc_n_tranferFeeFanPrice.Name = "colgsc_n_tranferFeeFanPrice";
            this.colgsc_n_tranferFeeFanPrice.OptionsColumn.AllowEdit = false;
            this.colgsc_n_tranferFeeFanPrice.OptionsColumn.AllowFocus = false;
            this.colgsc_n_tranferFeeFanPrice.Visible = true;
            // At 57 this is the highest VisibleIndex set in this method, so among these columns
            // the freight column is the rightmost.
            this.colgsc_n_tranferFeeFanPrice.VisibleIndex = 57;
            // 
            // gh_business_traceTableAdapter
            // 
            this.gh_business_traceTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_queryProxyCode
            // 
            this.simpleButton_queryProxyCode.Location = new System.Drawing.Point(421, 10);
            // Locations are in pixels relative to the parent container. This button spans x 421 to
            // 521 at y 10, one pixel lower than the three buttons at y 9.
            this.simpleButton_queryProxyCode.Name = "simpleButton_queryProxyCode";
            this.simpleButton_queryProxyCode.Size = new System.Drawing.Size(100, 23);
            // Tab order continues 53 to 58 across the query button, agent label, agent combo, the
            // two export buttons and the sample button. This matches their left-to-right
            // placement.
            this.simpleButton_queryProxyCode.TabIndex = 53;
            this.simpleButton_queryProxyCode.Text = "查询代理编号";
            // Each += adds one subscription. If this method ran a second time on the same form,
            // the handler would run twice per click.
            this.simpleButton_queryProxyCode.Click += new System.EventHandler(this.simpleButton_queryProxyCode_Click);
            // 
            // labelControl55
            // 
            this.labelControl55.Location = new System.Drawing.Point(565, 14);
            // The label spans x 565 to 589. That leaves a 6 pixel gap before the combo at 595, and
            // 44 pixels after the query button's right edge at 521.
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new System.Drawing.Size(24, 14);
            // A label does not take focus. TabIndex 54 only keeps the numbering continuous, so Tab
            // moves from the query button straight to the combo at 55.
            this.labelControl55.TabIndex = 54;
            this.labelControl55.Text = "代理";
            // 
            // comboBoxEdit_proxy
            // 
            this.comboBoxEdit_proxy.Location = new System.Drawing.Point(595, 11);
            this.comboBoxEdit_proxy.Name = "comboBoxEdit_proxy";
            // The single Combo button is the arrow the user clicks to open the item list.
            this.comboBoxEdit_proxy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // Twenty rows is more than the fourteen items added below, so the open list shows
            // every entry without a scrollbar. If the list grows past twenty, a scrollbar appears.
            this.comboBoxEdit_proxy.Properties.DropDownRows = 20;
            // Items are plain strings shown in the order given here. Code that reads the selection
            // gets back one of these exact strings, so any change to the wording must also be made
            // wherever the strings are compared.
            this.comboBoxEdit_proxy.Properties.Items.AddRange(new object[] {
            "英国",
            "德国",
            "法国",
            "美国",
            "意大利",
            "德国成衣",
            "黎巴嫩成衣",
            "西班牙内衣",
            "美国成衣-NY",
            "美国成衣-LA",
            "西班牙成衣",
            "意大利成衣",
            "英文版",
            "英文版成衣"});
            // The combo spans x 595 to 695. That leaves 6 pixels before the first export button at
            // 701.
            this.comboBoxEdit_proxy.Size = new System.Drawing.Size(100, 21);
            // TabIndex 55 makes the combo the next stop after the query button, because the label
            // between them takes no focus.
            this.comboBoxEdit_proxy.TabIndex = 55;
            // 
            // simpleButton_outcomeProxySheet
            // 
            this.simpleButton_outcomeProxySheet.Location = new System.Drawing.Point(701, 9);
            // The export button spans x 701 to 801 at y 9. The same 6 pixel spacing repeats for
            // the next two buttons.
            this.simpleButton_outcomeProxySheet.Name = "simpleButton_outcomeProxySheet";
            this.simpleButton_outcomeProxySheet.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_outcomeProxySheet.TabIndex = 56;
            this.simpleButton_outcomeProxySheet.Text = "导出代理报价单";
            // This handler and the next two are attached in the same way. Each runs on its own
            // button's click only.
            this.simpleButton_outcomeProxySheet.Click += new System.EventHandler(this.simpleButton_outcomeProxySheet_Click);
            // 
            // gh_business_quoteTableAdapter
            // 
            this.gh_business_quoteTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_outcome_eng
            // 
            this.simpleButton_outcome_eng.Location = new System.Drawing.Point(807, 9);
            // The English export button spans x 807 to 907, 6 pixels after the agent export
            // button.
            this.simpleButton_outcome_eng.Name = "simpleButton_outcome_eng";
            this.simpleButton_outcome_eng.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_outcome_eng.TabIndex = 57;
            this.simpleButton_outcome_eng.Text = "导出英文报价单";
            this.simpleButton_outcome_eng.Click += new System.EventHandler(this.simpleButton_outcome_eng_Click);
            // 
            // simpleButton_findSample
            // 
            this.simpleButton_findSample.Location = new System.Drawing.Point(913, 9);
            // At 75 pixels wide the sample button ends at x 988. Against the client width of 1016
            // that leaves a 28 pixel right margin.
            this.simpleButton_findSample.Name = "simpleButton_findSample";
            this.simpleButton_findSample.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_findSample.TabIndex = 58;
            this.simpleButton_findSample.Text = "找样";
            // This is the last control wired in this method. After it come only the form's own
            // size and title and the closing of batch initialization.
            this.simpleButton_findSample.Click += new System.EventHandler(this.simpleButton_findSample_Click);
            // 
            // FrmBusinessQuote
            // 
            this.ClientSize = new System.Drawing.Size(1016, 741);
            this.Name = "FrmBusinessQuote";
            // Text is the window title shown in the caption bar.
            this.Text = "销售报价";
            // ResumeLayout(false) re-enables layout for the tab control and its pages without
            // running any pending layout now. The real pass is left to the later PerformLayout
            // calls and the form's own at the end.
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            // Because ResumeLayout was passed false, PerformLayout is needed to lay out this
            // panel's child controls now.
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
            // Resuming this panel in the middle of the EndInit calls is harmless, because with
            // false no layout runs until the later PerformLayout calls.
            this.com_panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessquotequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_BusinessQuote)).EndInit();
            // The panel is resumed without layout and then laid out explicitly by the next call,
            // the same pairing used for com_panel1.
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_n_floatMachineDayFee_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_net_contract_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_n_fixedMachineDayFee_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_t_smallFee_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchCustomer_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gci_t_name_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_needleWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_machineDayFeeRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_machine_dayFee_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_machineRowNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_machineNeedleNumber_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_actualPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_minOrderNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_machineFanFlower_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_machineFanYard_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_advisePrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_unit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_calDailyFan_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_machineDayFee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_machine_dayNeedleNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_machineFanPrice_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_totalCostFanPrice_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_afterDealFanPrice_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_arrangeFanPrice_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_otherFanPrice_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_dxFanPrice_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_bxFanPrice_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_srzFanPrice_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_mlFanPrice_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_calTotalFlower_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_calTotalMeter_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_calTotalYard_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_calProduceFan_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_kzNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_jxNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_type_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_technique_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_totalNeedle_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_fixedMarginNeedle_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_needlePiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_coursePiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_t_gyWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_needleDistance_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_calFanPrice_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_calFlowerPrice_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_calMeterPrice_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_calYardPrice_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_t_colorNo_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_address_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_phone_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_person_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_name_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_pmcFanPrice_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessquotequeryBindingSource1)).EndInit();
            // This panel gets no PerformLayout of its own. Its children are arranged when the form
            // lays itself out at the end.
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            // EndInit comes before ResumeLayout for the tab control, so its batched settings are
            // applied before it lays out its pages.
            this.xtraTabControl1.ResumeLayout(false);
            // The tab pages are resumed after their tab control finishes initializing, and panel8
            // inside the third page follows.
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            // panel8 is resumed just before the third grid and its repository editors end
            // initialization.
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessquoteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbq_t_unit1_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbq_n_machineDayFee1_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgci_t_name1_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbq_n_floatMachineDayFee1_ComboBox)).EndInit();
            // panel7 is resumed and laid out right away, like the other panels that hold input
            // editors.
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_n_floatMachineDayFee_textEdit.Properties)).EndInit();
            // panel6 gets the same resume-then-layout pairing before its combo editors end
            // initialization.
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_t_priceTerm_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proxyCountry_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbf_t_code_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gciName_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbqUnit_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_codeList.Properties)).EndInit();
            // The second tab page and its panel5 are resumed before the trace grid, its binding
            // source and its date editor end initialization.
            this.xtraTabPage2.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinesstraceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).EndInit();
            // panel4 is laid out explicitly before its three trace input editors end
            // initialization.
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_business_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_contactMethod_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_person_comboBoxEdit.Properties)).EndInit();
            // panel2 is resumed before the main grid, its view and the shared repository editors,
            // including f0_TextEdit, end initialization.
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbq_t_traceState_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_proxy.Properties)).EndInit();
            // The form resumes last, after every child container and editor has finished
            // initializing, so its own layout pass sees their final settings.
            this.ResumeLayout(false);
            // PerformLayout forces one full layout of the form now, because every ResumeLayout
            // above was passed false.
            this.PerformLayout();

        }
    }
}
