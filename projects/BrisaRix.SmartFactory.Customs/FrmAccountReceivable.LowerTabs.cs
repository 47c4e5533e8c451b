/*
 * Builds the receivable screen's lower tabs, binding read-only grids to ds_AccountReceivable
 * tables and laying out the payment-entry form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraCharts;
using Excel = Microsoft.Office.Interop.Excel;

namespace kanban
{
    partial class FrmAccountReceivable : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Amount columns show two decimals with sum footers; invoice and collection controls start
        /// hidden.
        /// </summary>
        private void InitializeLowerTabs()
        {
            // Builds the single extra button for the end-date editor's Vista time section. The
            // one-element array and loop yield exactly one default EditorButton. The receipt date
            // editor further down does the same with an inline one-element array literal.
            DevExpress.XtraEditors.Controls.EditorButton[] com_dateEdit_end_timeButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            for (int i = 0; i < com_dateEdit_end_timeButtons.Length; i++)
            {
                com_dateEdit_end_timeButtons[i] = new DevExpress.XtraEditors.Controls.EditorButton();
            }
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(com_dateEdit_end_timeButtons);
            this.com_panel4.Size = new System.Drawing.Size(778, 346);
            this.com_panel5.Size = new System.Drawing.Size(784, 522);
            // Add order sets z-order, and WinForms lays out docked children starting from the last
            // one added. So panel1, docked to the bottom, claims its edge before panel2 is placed.
            // Swapping these two lines changes which panel takes its space first.
            this.com_panel2.Controls.Add(this.panel2);
            this.com_panel2.Controls.Add(this.panel1);
            this.com_panel2.Location = new System.Drawing.Point(3, 41);
            // com_panel2 is 606 pixels high, and panel1 takes its bottom 288. That leaves the area
            // above for the rest of the panel's contents.
            this.com_panel2.Size = new System.Drawing.Size(1250, 606);

            // The amount columns here follow one pattern: not editable, not focusable, shown
            // through an f2 numeric repository editor, with a footer that sums the column to two
            // decimals. For example, cells of 10.5 and 2.25 display as 10.50 and 2.25, and the
            // footer reads 12.75.
            this.colUnDistributionMoney.Caption = "待分配";
            this.colUnDistributionMoney.ColumnEdit = this.f2_TextEdit4;
            this.colUnDistributionMoney.FieldName = "UnDistributionMoney";
            this.colUnDistributionMoney.Name = "colUnDistributionMoney";
            this.colUnDistributionMoney.OptionsColumn.AllowEdit = false;
            // With both AllowEdit and AllowFocus off, no in-place editor opens on these cells and
            // focus does not land on them. The values are display-only totals from the bound data.
            this.colUnDistributionMoney.OptionsColumn.AllowFocus = false;
            this.colUnDistributionMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colUnDistributionMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colUnDistributionMoney.Visible = true;
            // VisibleIndex sets left-to-right order among the columns of the same view: ahead days
            // at 3, unallocated at 4, arrears at 5 and pending collection at 8. Giving a new
            // column one of these indices shifts the others along.
            this.colUnDistributionMoney.VisibleIndex = 4;

            // Each f2_TextEdit repository item formats numbers with two decimals for both display
            // and editing. AutoHeight false lets the editor take the grid cell's height instead of
            // sizing itself. Every column that uses one has editing turned off, so only the
            // display format is seen in practice.
            this.f2_TextEdit4.AutoHeight = false;
            this.f2_TextEdit4.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit4.EditFormat.FormatString = "f2";
            this.f2_TextEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit4.Name = "f2_TextEdit4";

            this.colNeedCashMoney.Caption = "欠款";
            this.colNeedCashMoney.ColumnEdit = this.f2_TextEdit1;
            this.colNeedCashMoney.FieldName = "NeedCashMoney";
            this.colNeedCashMoney.Name = "colNeedCashMoney";
            this.colNeedCashMoney.OptionsColumn.AllowEdit = false;
            this.colNeedCashMoney.OptionsColumn.AllowFocus = false;
            this.colNeedCashMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colNeedCashMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colNeedCashMoney.Visible = true;
            this.colNeedCashMoney.VisibleIndex = 5;
            // Only this amount column gets an explicit width of 100; the other amount columns keep
            // the grid's default width.
            this.colNeedCashMoney.Width = 100;

            this.f2_TextEdit1.AutoHeight = false;
            this.f2_TextEdit1.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit1.EditFormat.FormatString = "f2";
            this.f2_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit1.Name = "f2_TextEdit1";

            // Ahead days has no ColumnEdit, so it shows the raw field value. Fixed Left pins the
            // column to the left edge while the view scrolls horizontally.
            this.colAheadDays.Caption = "提前";
            this.colAheadDays.FieldName = "AheadDays";
            this.colAheadDays.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colAheadDays.Name = "colAheadDays";
            this.colAheadDays.OptionsColumn.AllowEdit = false;
            this.colAheadDays.OptionsColumn.AllowFocus = false;
            this.colAheadDays.SummaryItem.DisplayFormat = "{0:f1}";
            // The footer averages rather than sums, formatted to one decimal. For example, rows of
            // 2, 3 and 5 days give 10 / 3, shown as 3.3.
            this.colAheadDays.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colAheadDays.Visible = true;
            this.colAheadDays.VisibleIndex = 3;
            this.colAheadDays.Width = 45;

            this.colUnReceiptMoney.Caption = "待回款";
            this.colUnReceiptMoney.ColumnEdit = this.f2_TextEdit3;
            this.colUnReceiptMoney.FieldName = "UnReceiptMoney";
            this.colUnReceiptMoney.Name = "colUnReceiptMoney";
            this.colUnReceiptMoney.OptionsColumn.AllowEdit = false;
            this.colUnReceiptMoney.OptionsColumn.AllowFocus = false;
            this.colUnReceiptMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colUnReceiptMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colUnReceiptMoney.Visible = true;
            this.colUnReceiptMoney.VisibleIndex = 8;

            this.f2_TextEdit3.AutoHeight = false;
            this.f2_TextEdit3.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit3.EditFormat.FormatString = "f2";
            this.f2_TextEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit3.Name = "f2_TextEdit3";

            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.xtraTabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            // Docking computes this position anyway: 606 minus 288 puts the panel's top at y =
            // 318.
            this.panel1.Location = new System.Drawing.Point(0, 318);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1250, 288);
            this.panel1.TabIndex = 0;

            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // Tab headers sit in a strip on the right edge, so each page's content area is smaller
            // than the 1250 × 288 control; the pages are sized 1241 × 256.
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            // The pending-invoice page starts selected. Because the pending-collection page is
            // hidden further down, the user first sees only this page and the receipt-records
            // page.
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1250, 288);
            this.xtraTabControl1.TabIndex = 56;
            // The order in AddRange sets the header order: pending invoice, pending collection,
            // then receipt records.
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage5});

            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel4);
            // The invoice controls form one row at y ≈ 230 to the right of panel4's 431-pixel
            // width. It runs: button at 437 to 512, label at 518, number box 572 to 647, label at
            // 653, amount box 707 to 782, make-invoice button at 788. Each gap is 6 pixels, so
            // widening one control means moving every control after it.
            this.xtraTabPage1.Controls.Add(this.simpleButton_showNeedInvoice);
            this.xtraTabPage1.Controls.Add(this.labelControl1);
            this.xtraTabPage1.Controls.Add(this.gpod_t_invoiceNumber_textEdit);
            this.xtraTabPage1.Controls.Add(this.labelControl2);
            this.xtraTabPage1.Controls.Add(this.gpod_n_invoiceMoney_textEdit);
            this.xtraTabPage1.Controls.Add(this.simpleButton_makeInvoice);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1241, 256);
            this.xtraTabPage1.Text = "待开票";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl3);
            // Docked left at a fixed 431-pixel width, panel4 holds the grid. The rest of the page
            // is left to the absolutely positioned invoice row.
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(431, 256);
            this.panel4.TabIndex = 0;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.outcomeneedmakeInvoiceBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            // f2_TextEdit2 is registered in this grid's repository. That is the editor
            // colCheckInvoiceMoney uses as its ColumnEdit further down.
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit2});
            this.gridControl3.Size = new System.Drawing.Size(431, 256);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});

            // 
            // outcomeneedmakeInvoiceBindingSource
            // 
            this.outcomeneedmakeInvoiceBindingSource.DataMember = "outcome_need_makeInvoice";
            this.outcomeneedmakeInvoiceBindingSource.DataSource = this.ds_AccountReceivable;
            // 
            // ds_AccountReceivable
            // 
            this.ds_AccountReceivable.DataSetName = "ds_AccountReceivable";
            // With IncludeSchema, serializing the typed dataset writes its full schema along with
            // the data.
            this.ds_AccountReceivable.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // The pending-invoice view has three columns: customer, currency and pending-invoice
            // amount. All three are read-only, so the view is a summary list.
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgcl_t_code1,
            this.colgci_t_name1,
            this.colCheckInvoiceMoney});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            // The auto filter row above the data lets users filter each column by typing. The
            // footer is needed for the pending-invoice sum to appear. Grouping by dragging headers
            // is turned off because the group panel is hidden.
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // No column can be edited or focused, so a double-click on a row opens no in-place
            // editor and goes to the view's DoubleClick event instead.
            this.gridView3.DoubleClick += new System.EventHandler(this.gridView3_DoubleClick);
            // 
            // colgcl_t_code1
            // 
            this.colgcl_t_code1.Caption = "客户名称";
            this.colgcl_t_code1.FieldName = "gcl_t_code";
            this.colgcl_t_code1.Name = "colgcl_t_code1";
            this.colgcl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code1.Visible = true;
            this.colgcl_t_code1.VisibleIndex = 0;
            // 
            // colgci_t_name1
            // 
            this.colgci_t_name1.Caption = "币种";
            this.colgci_t_name1.FieldName = "gci_t_name";
            this.colgci_t_name1.Name = "colgci_t_name1";
            this.colgci_t_name1.OptionsColumn.AllowEdit = false;
            this.colgci_t_name1.OptionsColumn.AllowFocus = false;
            this.colgci_t_name1.Visible = true;
            this.colgci_t_name1.VisibleIndex = 1;
            // 
            // colCheckInvoiceMoney
            // 
            this.colCheckInvoiceMoney.Caption = "待开票金额";
            // Besides AllowEdit and AllowFocus being off, this column is also marked ReadOnly.
            this.colCheckInvoiceMoney.ColumnEdit = this.f2_TextEdit2;
            this.colCheckInvoiceMoney.FieldName = "CheckInvoiceMoney";
            this.colCheckInvoiceMoney.Name = "colCheckInvoiceMoney";
            this.colCheckInvoiceMoney.OptionsColumn.AllowEdit = false;
            this.colCheckInvoiceMoney.OptionsColumn.AllowFocus = false;
            this.colCheckInvoiceMoney.OptionsColumn.ReadOnly = true;
            this.colCheckInvoiceMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colCheckInvoiceMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colCheckInvoiceMoney.Visible = true;
            this.colCheckInvoiceMoney.VisibleIndex = 2;

            this.f2_TextEdit2.AutoHeight = false;
            this.f2_TextEdit2.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit2.EditFormat.FormatString = "f2";
            this.f2_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit2.Name = "f2_TextEdit2";

            // 
            // simpleButton_showNeedInvoice
            // 
            this.simpleButton_showNeedInvoice.Location = new System.Drawing.Point(437, 230);
            this.simpleButton_showNeedInvoice.Name = "simpleButton_showNeedInvoice";
            this.simpleButton_showNeedInvoice.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_showNeedInvoice.TabIndex = 60;
            this.simpleButton_showNeedInvoice.Text = "未开票";
            this.simpleButton_showNeedInvoice.Visible = false;
            // The click handler is attached even though the button starts hidden. Users can only
            // reach it after code makes the button visible.
            this.simpleButton_showNeedInvoice.Click += new System.EventHandler(this.simpleButton_showNeedInvoice_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(518, 234);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 55;
            this.labelControl1.Text = "开票号码";
            this.labelControl1.Visible = false;
            // 
            // gpod_t_invoiceNumber_textEdit
            // 
            this.gpod_t_invoiceNumber_textEdit.Location = new System.Drawing.Point(572, 231);
            this.gpod_t_invoiceNumber_textEdit.Name = "gpod_t_invoiceNumber_textEdit";
            // With a RegEx mask, the text is held to the mask pattern. The numeric f0 formats
            // below come on top of that.
            this.gpod_t_invoiceNumber_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gpod_t_invoiceNumber_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpod_t_invoiceNumber_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gpod_t_invoiceNumber_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The pattern \d{0,8} accepts an empty box or up to eight digits, such as 12345678 or
            // 00012345. A ninth digit, a letter, a sign or a decimal point is refused.
            this.gpod_t_invoiceNumber_textEdit.Properties.Mask.EditMask = "\\d{0,8}";
            this.gpod_t_invoiceNumber_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gpod_t_invoiceNumber_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gpod_t_invoiceNumber_textEdit.TabIndex = 62;
            this.gpod_t_invoiceNumber_textEdit.Visible = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(653, 234);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 57;
            this.labelControl2.Text = "开票金额";
            this.labelControl2.Visible = false;
            // 
            // gpod_n_invoiceMoney_textEdit
            // 
            this.gpod_n_invoiceMoney_textEdit.Location = new System.Drawing.Point(707, 231);
            this.gpod_n_invoiceMoney_textEdit.Name = "gpod_n_invoiceMoney_textEdit";
            this.gpod_n_invoiceMoney_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gpod_n_invoiceMoney_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpod_n_invoiceMoney_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gpod_n_invoiceMoney_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The mask's branches accept: a nonzero integer part of up to 14 digits with one or
            // two decimals (1234.5); 0 with one or two decimals (0.25); an optional 0, a dot and
            // zeros (.00); a bare 0; or a nonzero integer of up to 14 digits (42). No branch
            // allows a sign, a leading zero such as 012, or three decimals such as 1.234.
            this.gpod_n_invoiceMoney_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d{1,2}|0\\.\\d{1,2}|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gpod_n_invoiceMoney_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gpod_n_invoiceMoney_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gpod_n_invoiceMoney_textEdit.TabIndex = 64;
            this.gpod_n_invoiceMoney_textEdit.Visible = false;
            // 
            // simpleButton_makeInvoice
            // 
            this.simpleButton_makeInvoice.Location = new System.Drawing.Point(788, 230);
            this.simpleButton_makeInvoice.Name = "simpleButton_makeInvoice";
            this.simpleButton_makeInvoice.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_makeInvoice.TabIndex = 66;
            this.simpleButton_makeInvoice.Text = "开票";
            this.simpleButton_makeInvoice.Visible = false;
            this.simpleButton_makeInvoice.Click += new System.EventHandler(this.simpleButton_makeInvoice_Click);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.panel3);
            // Only panel3 and the collection button go on this page.
            this.xtraTabPage2.Controls.Add(this.simpleButton_cash);
            this.xtraTabPage2.Name = "xtraTabPage2";
            // PageVisible false hides the whole pending-collection page, header included. Its
            // controls cannot be reached until code shows the page again.
            this.xtraTabPage2.PageVisible = false;
            this.xtraTabPage2.Size = new System.Drawing.Size(1241, 256);
            this.xtraTabPage2.Text = "待回款";
            // 
            // panel3
            // 
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(656, 256);
            this.panel3.TabIndex = 1;
            // 
            // simpleButton_cash
            // 
            this.simpleButton_cash.Location = new System.Drawing.Point(662, 230);
            this.simpleButton_cash.Name = "simpleButton_cash";
            this.simpleButton_cash.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_cash.TabIndex = 55;
            this.simpleButton_cash.Text = "回款";
            this.simpleButton_cash.Visible = false;
            this.simpleButton_cash.Click += new System.EventHandler(this.simpleButton_cash_Click);
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.xtraTabControl3);
            // xtraTabControl3 is added before gridControl5, so gridControl5 comes later in the
            // z-order and is laid out first. The Fill-docked tab control then takes whatever space
            // is left.
            this.xtraTabPage5.Controls.Add(this.gridControl5);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(1241, 256);
            this.xtraTabPage5.Text = "收款记录";
            // 
            // xtraTabControl3
            // 
            this.xtraTabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl3.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            // The stored position 563 plus the width 678 equals the page width of 1241, so the tab
            // control covers the right-hand part of the receipt-records page.
            this.xtraTabControl3.Location = new System.Drawing.Point(563, 0);
            this.xtraTabControl3.Name = "xtraTabControl3";
            // The finance-receipt entry page starts selected. Page order is receipt entry,
            // allocation, then xtraTabPage8.
            this.xtraTabControl3.SelectedTabPage = this.xtraTabPage6;
            this.xtraTabControl3.Size = new System.Drawing.Size(678, 256);
            this.xtraTabControl3.TabIndex = 14;
            this.xtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage6,
            this.xtraTabPage7,
            this.xtraTabPage8});
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.goi_t_principal_comboBoxEdit);
            this.xtraTabPage6.Controls.Add(this.comboBoxEdit1);
            this.xtraTabPage6.Controls.Add(this.labelControl14);
            this.xtraTabPage6.Controls.Add(this.labelControl4);
            this.xtraTabPage6.Controls.Add(this.gcr_t_receiptType_comboBoxEdit);
            this.xtraTabPage6.Controls.Add(this.labelControl3);
            this.xtraTabPage6.Controls.Add(this.labelControl8);
            this.xtraTabPage6.Controls.Add(this.simpleButton_receipt_input);
            this.xtraTabPage6.Controls.Add(this.gcl_a_id_lookUpEdit);
            this.xtraTabPage6.Controls.Add(this.gcr_t_remark_textEdit);
            this.xtraTabPage6.Controls.Add(this.gcl_t_code_textEdit);
            this.xtraTabPage6.Controls.Add(this.labelControl7);
            this.xtraTabPage6.Controls.Add(this.labelControl5);
            this.xtraTabPage6.Controls.Add(this.gcr_n_money_textEdit);
            this.xtraTabPage6.Controls.Add(this.gci_a_id_lookUpEdit);
            this.xtraTabPage6.Controls.Add(this.labelControl6);
            this.xtraTabPage6.Controls.Add(this.gcr_d_receipt_dateEdit);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(669, 224);
            this.xtraTabPage6.Text = "财务收款";
            // 
            // goi_t_principal_comboBoxEdit
            // 
            this.goi_t_principal_comboBoxEdit.Location = new System.Drawing.Point(399, 146);
            this.goi_t_principal_comboBoxEdit.Name = "goi_t_principal_comboBoxEdit";
            this.goi_t_principal_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // No items are added to the salesperson combo here, so its drop-down list starts
            // empty. DropDownRows 20 caps how many rows the open list shows before it scrolls.
            this.goi_t_principal_comboBoxEdit.Properties.DropDownRows = 20;
            this.goi_t_principal_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.goi_t_principal_comboBoxEdit.TabIndex = 16;
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.Location = new System.Drawing.Point(401, 146);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Size = new System.Drawing.Size(0, 21);
            this.comboBoxEdit1.TabIndex = 15;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(357, 149);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(36, 14);
            this.labelControl14.TabIndex = 14;
            this.labelControl14.Text = "业务员";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(26, 149);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "客户";
            // 
            // gcr_t_receiptType_comboBoxEdit
            // 
            this.gcr_t_receiptType_comboBoxEdit.Location = new System.Drawing.Point(288, 146);
            this.gcr_t_receiptType_comboBoxEdit.Name = "gcr_t_receiptType_comboBoxEdit";
            this.gcr_t_receiptType_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcr_t_receiptType_comboBoxEdit.Properties.DropDownRows = 20;
            // The receipt type list has three fixed choices: cash, transfer and cheque. No initial
            // selection is set, so the box starts empty.
            this.gcr_t_receiptType_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "现金",
            "转账",
            "支票"});
            this.gcr_t_receiptType_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            this.gcr_t_receiptType_comboBoxEdit.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(3, 176);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "收款日期";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(258, 149);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(24, 14);
            this.labelControl8.TabIndex = 13;
            this.labelControl8.Text = "类型";
            // 
            // simpleButton_receipt_input
            // 
            this.simpleButton_receipt_input.Location = new System.Drawing.Point(358, 198);
            this.simpleButton_receipt_input.Name = "simpleButton_receipt_input";
            this.simpleButton_receipt_input.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_receipt_input.TabIndex = 12;
            this.simpleButton_receipt_input.Text = "录入";
            // The entry button is the only control on this page with a click handler wired in this
            // method.
            this.simpleButton_receipt_input.Click += new System.EventHandler(this.simpleButton_receipt_input_Click);
            // 
            // gcl_a_id_lookUpEdit
            // 
            this.gcl_a_id_lookUpEdit.Location = new System.Drawing.Point(113, 146);
            this.gcl_a_id_lookUpEdit.Name = "gcl_a_id_lookUpEdit";
            this.gcl_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // The customer lookup's popup shows two columns: gcl_t_code, 150 pixels wide, and
            // gcl_t_name, 75 pixels wide, under the captions given here.
            this.gcl_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_code", "客户名称", 150),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_name", "客户编号", 75)});
            // The box displays gcl_t_code while EditValue holds the row's gcl_a_id, so code
            // reading this control gets the id rather than the text shown. NullText "" keeps the
            // box blank when nothing is selected.
            this.gcl_a_id_lookUpEdit.Properties.DataSource = this.comcustomerlistBindingSource;
            this.gcl_a_id_lookUpEdit.Properties.DisplayMember = "gcl_t_code";
            this.gcl_a_id_lookUpEdit.Properties.DropDownRows = 20;
            this.gcl_a_id_lookUpEdit.Properties.NullText = "";
            this.gcl_a_id_lookUpEdit.Properties.ValueMember = "gcl_a_id";
            this.gcl_a_id_lookUpEdit.Size = new System.Drawing.Size(139, 21);
            this.gcl_a_id_lookUpEdit.TabIndex = 2;
            // The lookup and the code box beside it each have an EditValueChanged handler. That
            // event also fires when code assigns EditValue, so if a handler writes to the other
            // customer field, it triggers that field's handler as well.
            this.gcl_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.gcl_a_id_lookUpEdit_EditValueChanged);
            // 
            // gcr_t_remark_textEdit
            // 
            this.gcr_t_remark_textEdit.Location = new System.Drawing.Point(57, 200);
            this.gcr_t_remark_textEdit.Name = "gcr_t_remark_textEdit";
            this.gcr_t_remark_textEdit.Size = new System.Drawing.Size(296, 21);
            this.gcr_t_remark_textEdit.TabIndex = 10;
            // 
            // gcl_t_code_textEdit
            // 
            this.gcl_t_code_textEdit.Location = new System.Drawing.Point(57, 146);
            this.gcl_t_code_textEdit.Name = "gcl_t_code_textEdit";
            this.gcl_t_code_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gcl_t_code_textEdit.TabIndex = 0;
            // The 50-pixel code box sits left of the customer lookup on the same row. It comes
            // first in tab order at index 0.
            this.gcl_t_code_textEdit.EditValueChanged += new System.EventHandler(this.gcl_t_code_textEdit_EditValueChanged);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(27, 203);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(24, 14);
            this.labelControl7.TabIndex = 10;
            this.labelControl7.Text = "备注";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(163, 176);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 14);
            this.labelControl5.TabIndex = 6;
            this.labelControl5.Text = "币种";
            // 
            // gcr_n_money_textEdit
            // 
            this.gcr_n_money_textEdit.Location = new System.Drawing.Point(288, 174);
            this.gcr_n_money_textEdit.Name = "gcr_n_money_textEdit";
            // Alternation binds loosest, so the leading -? applies only to the bracketed decimal
            // group. Signed input has to use one of those forms, such as -12.50 or -12.; a bare
            // integer like 12 matches the last branch. Integer parts allow up to eight digits, and
            // \d{0,2} permits a trailing dot with no decimals.
            this.gcr_n_money_textEdit.Properties.Mask.EditMask = "-?([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gcr_n_money_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gcr_n_money_textEdit.Size = new System.Drawing.Size(65, 21);
            this.gcr_n_money_textEdit.TabIndex = 8;
            // 
            // gci_a_id_lookUpEdit
            // 
            this.gci_a_id_lookUpEdit.Location = new System.Drawing.Point(197, 174);
            this.gci_a_id_lookUpEdit.Name = "gci_a_id_lookUpEdit";
            this.gci_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // The currency lookup shows a single popup column, gci_t_name. Its EditValue carries
            // gci_a_id, and NullText "" leaves it blank when empty.
            this.gci_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_name", "币种", 75)});
            this.gci_a_id_lookUpEdit.Properties.DataSource = this.comcurrencyinfoBindingSource;
            this.gci_a_id_lookUpEdit.Properties.DisplayMember = "gci_t_name";
            this.gci_a_id_lookUpEdit.Properties.DropDownRows = 20;
            this.gci_a_id_lookUpEdit.Properties.NullText = "";
            this.gci_a_id_lookUpEdit.Properties.ValueMember = "gci_a_id";
            this.gci_a_id_lookUpEdit.Size = new System.Drawing.Size(55, 21);
            this.gci_a_id_lookUpEdit.TabIndex = 6;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(258, 177);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 14);
            this.labelControl6.TabIndex = 8;
            this.labelControl6.Text = "金额";
            // 
            // gcr_d_receipt_dateEdit
            // 
            this.gcr_d_receipt_dateEdit.EditValue = null;
            this.gcr_d_receipt_dateEdit.Location = new System.Drawing.Point(57, 173);
            this.gcr_d_receipt_dateEdit.Name = "gcr_d_receipt_dateEdit";
            this.gcr_d_receipt_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcr_d_receipt_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gcr_d_receipt_dateEdit.Size = new System.Drawing.Size(100, 21);
            this.gcr_d_receipt_dateEdit.TabIndex = 4;
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Controls.Add(this.panel6);
            this.xtraTabPage7.Controls.Add(this.panel5);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(669, 224);
            this.xtraTabPage7.Text = "分配回款";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.gridControl6);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(669, 169);
            this.panel6.TabIndex = 1;
            // 
            // gridControl6
            // 
            this.gridControl6.DataSource = this.ghcashdistributionBindingSource;
            this.gridControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl6.Location = new System.Drawing.Point(0, 0);
            this.gridControl6.MainView = this.gridView6;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit5});
            this.gridControl6.Size = new System.Drawing.Size(669, 169);
            this.gridControl6.TabIndex = 0;
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});
            // 
            // ghcashdistributionBindingSource
            // 
            this.ghcashdistributionBindingSource.DataMember = "gh_cash_distribution";
            this.ghcashdistributionBindingSource.DataSource = this.ds_AccountReceivable;
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgcd_a_id,
            this.colgcr_a_id1,
            this.colgcd_d_distribution,
            this.colgoi_a_id1,
            this.colgoi_t_code1,
            this.colgcd_n_money,
            this.colgcd_t_remark,
            this.colgcd_t_updatePeople,
            this.colgcd_d_update,
            this.colgoi_da_order1,
            this.colgoi_t_principal1,
            this.colgcl_t_code4});
            this.gridView6.GridControl = this.gridControl6;
            this.gridView6.Name = "gridView6";
            // With ColumnAutoWidth off, columns keep their own widths instead of shrinking to fit.
            // The visible widths add up to 95 + 75 + 75 + 125 + 150 + 75 + 115 = 710, more than
            // the 669-pixel grid, so a horizontal scrollbar appears.
            this.gridView6.OptionsView.ColumnAutoWidth = false;
            this.gridView6.OptionsView.ShowFooter = true;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            // A KeyDown handler is attached to this view. It is the only input event wired for the
            // allocation grid in this method.
            this.gridView6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView6_KeyDown);
            // 
            // colgcd_a_id
            // 
            this.colgcd_a_id.Caption = "gcd_a_id";
            this.colgcd_a_id.FieldName = "gcd_a_id";
            this.colgcd_a_id.Name = "colgcd_a_id";
            this.colgcd_a_id.OptionsColumn.AllowEdit = false;
            this.colgcd_a_id.OptionsColumn.AllowFocus = false;
            // gcd_a_id is also marked ReadOnly, on top of edit and focus being disabled.
            this.colgcd_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgcr_a_id1
            // 
            this.colgcr_a_id1.Caption = "gcr_a_id";
            this.colgcr_a_id1.FieldName = "gcr_a_id";
            this.colgcr_a_id1.Name = "colgcr_a_id1";
            this.colgcr_a_id1.OptionsColumn.AllowEdit = false;
            this.colgcr_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgcd_d_distribution
            // 
            this.colgcd_d_distribution.Caption = "分配日期";
            this.colgcd_d_distribution.FieldName = "gcd_d_distribution";
            this.colgcd_d_distribution.Name = "colgcd_d_distribution";
            this.colgcd_d_distribution.OptionsColumn.AllowEdit = false;
            this.colgcd_d_distribution.OptionsColumn.AllowFocus = false;
            // The date column's footer counts records instead of summing, formatted with no
            // decimals. Seven allocation rows show 7.
            this.colgcd_d_distribution.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgcd_d_distribution.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgcd_d_distribution.Visible = true;
            this.colgcd_d_distribution.VisibleIndex = 0;
            this.colgcd_d_distribution.Width = 95;
            // 
            // colgoi_a_id1
            // 
            this.colgoi_a_id1.Caption = "goi_a_id";
            this.colgoi_a_id1.FieldName = "goi_a_id";
            this.colgoi_a_id1.Name = "colgoi_a_id1";
            this.colgoi_a_id1.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_code1
            // 
            this.colgoi_t_code1.Caption = "发票编号";
            this.colgoi_t_code1.FieldName = "goi_t_code";
            this.colgoi_t_code1.Name = "colgoi_t_code1";
            this.colgoi_t_code1.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code1.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code1.Visible = true;
            this.colgoi_t_code1.VisibleIndex = 1;
            // 
            // colgcd_n_money
            // 
            this.colgcd_n_money.Caption = "分配金额";
            this.colgcd_n_money.ColumnEdit = this.f2_TextEdit5;
            this.colgcd_n_money.FieldName = "gcd_n_money";
            this.colgcd_n_money.Name = "colgcd_n_money";
            this.colgcd_n_money.OptionsColumn.AllowEdit = false;
            this.colgcd_n_money.OptionsColumn.AllowFocus = false;
            this.colgcd_n_money.SummaryItem.DisplayFormat = "{0:f2}";
            // The allocated-amount footer sums the column to two decimals. For example, 100 and
            // 50.5 give 150.50.
            this.colgcd_n_money.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgcd_n_money.Visible = true;
            this.colgcd_n_money.VisibleIndex = 2;

            this.f2_TextEdit5.AutoHeight = false;
            this.f2_TextEdit5.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit5.EditFormat.FormatString = "f2";
            this.f2_TextEdit5.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit5.Name = "f2_TextEdit5";

            // 
            // colgcd_t_remark
            // 
            this.colgcd_t_remark.Caption = "备注";
            this.colgcd_t_remark.FieldName = "gcd_t_remark";
            this.colgcd_t_remark.Name = "colgcd_t_remark";
            this.colgcd_t_remark.OptionsColumn.AllowEdit = false;
            this.colgcd_t_remark.OptionsColumn.AllowFocus = false;
            this.colgcd_t_remark.Visible = true;
            this.colgcd_t_remark.VisibleIndex = 4;
            this.colgcd_t_remark.Width = 150;
            // 
            // colgcd_t_updatePeople
            // 
            this.colgcd_t_updatePeople.Caption = "录入人员";
            this.colgcd_t_updatePeople.FieldName = "gcd_t_updatePeople";
            this.colgcd_t_updatePeople.Name = "colgcd_t_updatePeople";
            this.colgcd_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgcd_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgcd_t_updatePeople.Visible = true;
            this.colgcd_t_updatePeople.VisibleIndex = 5;
            // 
            // colgcd_d_update
            // 
            this.colgcd_d_update.Caption = "录入时间";
            this.colgcd_d_update.FieldName = "gcd_d_update";
            this.colgcd_d_update.Name = "colgcd_d_update";
            this.colgcd_d_update.OptionsColumn.AllowEdit = false;
            this.colgcd_d_update.OptionsColumn.AllowFocus = false;
            this.colgcd_d_update.Visible = true;
            this.colgcd_d_update.VisibleIndex = 6;
            this.colgcd_d_update.Width = 115;
            // 
            // colgoi_da_order1
            // 
            this.colgoi_da_order1.Caption = "订单日期";
            this.colgoi_da_order1.FieldName = "goi_da_order";
            this.colgoi_da_order1.Name = "colgoi_da_order1";
            this.colgoi_da_order1.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order1.OptionsColumn.AllowFocus = false;
            // Order date has a width of 95 but no VisibleIndex, so it stays hidden until code or
            // the user shows it.
            this.colgoi_da_order1.Width = 95;
            // 
            // colgoi_t_principal1
            // 
            this.colgoi_t_principal1.Caption = "担当";
            this.colgoi_t_principal1.FieldName = "goi_t_principal";
            this.colgoi_t_principal1.Name = "colgoi_t_principal1";
            this.colgoi_t_principal1.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal1.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_code4
            // 
            this.colgcl_t_code4.Caption = "订单客户";
            // This column binds the same gcl_t_code field as the pending-invoice customer column.
            // Here it sits at visible position 3, between the amount and the remark.
            this.colgcl_t_code4.FieldName = "gcl_t_code";
            this.colgcl_t_code4.Name = "colgcl_t_code4";
            this.colgcl_t_code4.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code4.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code4.Visible = true;
            this.colgcl_t_code4.VisibleIndex = 3;
            this.colgcl_t_code4.Width = 125;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.simpleButton_cashDistribution);
            this.panel5.Controls.Add(this.gcd_t_remark_textEdit);
            this.panel5.Controls.Add(this.labelControl11);
        }
    }
}
