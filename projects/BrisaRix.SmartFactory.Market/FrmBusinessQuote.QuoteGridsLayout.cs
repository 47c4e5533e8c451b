/*
 * Sets up the quote screen's pickers, the follow-up grid, and the quote grid sorted by update
 * time, newest first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.Columns;
using kanban.Common;


namespace kanban
{
    partial class FrmBusinessQuote
    {
        /// <summary>
        /// Only sets existing fields, so they must already be constructed.
        /// </summary>
        private void InitializeQuoteGrids() //在 InitializeComponent复制进来
        {
            // The price-term picker gets a dropdown arrow button and a fixed list of terms. The
            // list mixes Chinese tax-and-freight wordings with English trade terms. Every
            // collection in this method is filled with AddRange and every handler is attached with
            // +=. Running the method twice on the same form would therefore append duplicate
            // buttons, items, grid columns and event subscriptions, so it must run exactly once,
            // after all the fields it touches exist.
            this.gbq_t_priceTerm_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // DropDownRows caps how many rows the popup shows before it scrolls. With the nine
            // terms added next, the whole list fits without a scrollbar. The single-row pickers in
            // this method use the same limit of 20, apart from the two follow-up pickers near the
            // bottom strip, which keep the default.
            this.gbq_t_priceTerm_comboBoxEdit.Properties.DropDownRows = 20;
            // Items are plain strings, so the text the editor holds after a pick is exactly one of
            // these entries. Changing the wording here changes the value the form sees. The text
            // style keeps its default, so a user can also type a term that is not in the list.
            this.gbq_t_priceTerm_comboBoxEdit.Properties.Items.AddRange(new object[] {
                "含税",
                "含税，包运费(珠三角)",
                "含税，包运费(长三角)",
                "含税，包运费(北京大连等)",
                "含税，包运费(加急隔日达)",
                "VAT included",
                "FOB Guangzhou",
                "CIF HK",
                "CIF Vietnam"});
            // 21 pixels is the height every single-line editor in this method uses. The 140-pixel
            // width matches gbf_t_code_comboBoxEdit, so the two wider pickers share one width.
            this.gbq_t_priceTerm_comboBoxEdit.Size = new System.Drawing.Size(140, 21);
            // Tab order among editors that share a parent follows ascending TabIndex. Here that
            // runs unit (2), currency (3), this price term (4), then the sample-code picker (5).
            this.gbq_t_priceTerm_comboBoxEdit.TabIndex = 4;
            // 
            // labelControl67
            // 
            this.labelControl67.Location = new System.Drawing.Point(3, 30);
            this.labelControl67.Name = "labelControl67";
            // Labels in this picker area sit at x=3 and their editors at x=57. A 48-pixel caption
            // therefore ends at 51, leaving a 6-pixel gap before the editor. The caption reads
            // "price terms".
            this.labelControl67.Size = new System.Drawing.Size(48, 14);
            this.labelControl67.TabIndex = 10;
            this.labelControl67.Text = "价格条款";
            // 
            // proxyCountry_comboBoxEdit
            // 
            this.proxyCountry_comboBoxEdit.Location = new System.Drawing.Point(57, 77);
            // The proxy-country picker shares its row with the import button. It starts at x=57,
            // level with the other editors, and at y=77 it sits a few pixels above its label,
            // which is at y=81.
            this.proxyCountry_comboBoxEdit.Name = "proxyCountry_comboBoxEdit";
            this.proxyCountry_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.proxyCountry_comboBoxEdit.Properties.DropDownRows = 20;
            // The entries are plain country names followed by country-plus-garment-category
            // entries, and they are stored as shown. With eleven items and DropDownRows at 20, the
            // whole list opens without scrolling.
            this.proxyCountry_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "英国",
            "德国",
            "法国",
            "美国",
            "意大利",
            "德国成衣",
            "黎巴嫩成衣",
            "西班牙内衣",
            "美国成衣",
            "西班牙成衣",
            "意大利成衣"});
            // Width 59 puts the right edge at 57+59=116. The import button starts at x=122,
            // keeping the same 6-pixel gap used between labels and editors.
            this.proxyCountry_comboBoxEdit.Size = new System.Drawing.Size(59, 21);
            this.proxyCountry_comboBoxEdit.TabIndex = 6;
            // 
            // gbf_t_code_comboBoxEdit
            // 
            this.gbf_t_code_comboBoxEdit.Location = new System.Drawing.Point(57, 51);
            this.gbf_t_code_comboBoxEdit.Name = "gbf_t_code_comboBoxEdit";
            // With AutoComplete off, the editor does not fill typed characters out to the nearest
            // list item. Both the KeyDown handler and the text stay with exactly what the user
            // typed.
            this.gbf_t_code_comboBoxEdit.Properties.AutoComplete = false;
            this.gbf_t_code_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // This method adds no items to this picker. It only gets the dropdown button and the
            // 20-row popup limit.
            this.gbf_t_code_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbf_t_code_comboBoxEdit.Size = new System.Drawing.Size(140, 21);
            this.gbf_t_code_comboBoxEdit.TabIndex = 5;
            // SelectedIndexChanged fires when the picked list position changes, including a change
            // made by keyboard navigation through the list. Typing text that matches no item does
            // not raise it; the KeyDown subscription below covers raw key presses instead.
            this.gbf_t_code_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.gbf_t_code_comboBoxEdit_SelectedIndexChanged);
            // KeyDown is raised before the key is applied to the text. The handler therefore sees
            // each key press, such as Enter, as it happens, independent of the selection handler
            // above.
            this.gbf_t_code_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gbf_t_code_comboBoxEdit_KeyDown);
            // 
            // labelControl62
            // 
            this.labelControl62.Location = new System.Drawing.Point(3, 54);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Size = new System.Drawing.Size(48, 14);
            this.labelControl62.TabIndex = 9;
            // Caption "找样编号" labels the sample-code picker. At y=54 it lines up with that editor's
            // top at y=51, offset by the 3 pixels used for every label-editor pair in this area.
            this.labelControl62.Text = "找样编号";
            // 
            // gciName_comboBoxEdit
            // 
            this.gciName_comboBoxEdit.Location = new System.Drawing.Point(142, 3);
            // The currency picker starts at x=142 with width 55, so its right edge is 197. Its
            // label at x=112 is 24 pixels wide and ends at 136, again 6 pixels short of the
            // editor.
            this.gciName_comboBoxEdit.Name = "gciName_comboBoxEdit";
            this.gciName_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gciName_comboBoxEdit.Properties.DropDownRows = 20;
            this.gciName_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.gciName_comboBoxEdit.TabIndex = 3;
            // 
            // gbqUnit_comboBoxEdit
            // 
            this.gbqUnit_comboBoxEdit.Location = new System.Drawing.Point(57, 3);
            this.gbqUnit_comboBoxEdit.Name = "gbqUnit_comboBoxEdit";
            this.gbqUnit_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbqUnit_comboBoxEdit.Properties.DropDownRows = 20;
            // Unit values are short codes stored exactly as listed. Only these three are offered,
            // but as with the other pickers a typed value is not rejected by the editor itself.
            this.gbqUnit_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "Y",
            "M",
            "Pc"});
            // Width 45 from x=57 ends at 102. The currency label starts at 112, leaving a 10-pixel
            // gap between the unit editor and the next caption on the same row.
            this.gbqUnit_comboBoxEdit.Size = new System.Drawing.Size(45, 21);
            this.gbqUnit_comboBoxEdit.TabIndex = 2;
            // 
            // labelControl59
            // 
            this.labelControl59.Location = new System.Drawing.Point(112, 6);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(24, 14);
            this.labelControl59.TabIndex = 4;
            // Caption "币别" (currency) is 24 pixels wide because it is two characters. The
            // four-character captions in this area are 48 pixels wide.
            this.labelControl59.Text = "币别";
            // 
            // labelControl58
            // 
            this.labelControl58.Location = new System.Drawing.Point(3, 6);
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new System.Drawing.Size(48, 14);
            this.labelControl58.TabIndex = 3;
            // Caption "计量单位" (unit of measure) heads the first row at y=6, 3 pixels below the
            // editors at y=3, like the other labels in this area.
            this.labelControl58.Text = "计量单位";
            // 
            // simpleButton_batchPriceInput
            // 
            this.simpleButton_batchPriceInput.Location = new System.Drawing.Point(122, 75);
            // The button spans x=122 to 197 and y=75 to 98. Its right edge lines up with the
            // currency picker, the sample-code picker and the memo below, so the whole area is 197
            // pixels wide.
            this.simpleButton_batchPriceInput.Name = "simpleButton_batchPriceInput";
            this.simpleButton_batchPriceInput.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_batchPriceInput.TabIndex = 7;
            this.simpleButton_batchPriceInput.Text = "导入";
            // Clicking the button, captioned "导入" (import), runs
            // simpleButton_batchPriceInput_Click. It is the only action wired in the picker area,
            // so any batch work starts from this click.
            this.simpleButton_batchPriceInput.Click += new System.EventHandler(this.simpleButton_batchPriceInput_Click);
            // 
            // labelControl57
            // 
            this.labelControl57.Location = new System.Drawing.Point(3, 81);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(48, 14);
            this.labelControl57.TabIndex = 1;
            // Caption "品号列表" (product code list) sits at y=81, on the button row. The memo it
            // labels starts lower, at y=103, because the memo spans the full area width instead of
            // starting at the editor column.
            this.labelControl57.Text = "品号列表";
            // 
            // memoEdit_codeList
            // 
            this.memoEdit_codeList.Location = new System.Drawing.Point(3, 103);
            // The memo runs from (3,103) to (197,267). It takes the whole width of the picker
            // area, so its right edge matches every editor and the button above.
            this.memoEdit_codeList.Name = "memoEdit_codeList";
            this.memoEdit_codeList.Size = new System.Drawing.Size(194, 164);
            this.memoEdit_codeList.TabIndex = 6;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.panel5);
            // Docking is laid out from the last control in Controls to the first. panel4, added
            // last, is docked to the bottom first. panel5, added first, then fills only what
            // remains. Reversing these two Add calls would let panel5 fill the whole page and
            // leave panel4 drawn over its bottom rows.
            this.xtraTabPage2.Controls.Add(this.panel4);
            this.xtraTabPage2.Name = "xtraTabPage2";
            // The page height of 270 is the sum of the fill panel's 238 and the bottom strip's 32.
            // Those design-time sizes stay consistent with the docking until the tab page is
            // resized.
            this.xtraTabPage2.Size = new System.Drawing.Size(993, 270);
            // Text "跟进" (follow-up) is the tab caption. The page holds the read-only follow-up
            // history grid and, under it, the strip for entering a new contact record.
            this.xtraTabPage2.Text = "跟进";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.gridControl2);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            // The 238-pixel height is what Fill leaves once the 32-pixel bottom strip is docked.
            // At run time, Dock recomputes it whenever the page changes size.
            this.panel5.Size = new System.Drawing.Size(993, 238);
            this.panel5.TabIndex = 1;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghbusinesstraceBindingSource;
            // The grid fills panel5, so its size tracks the panel's size.
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            // MainView names gridView2 as the view that renders the bound rows. The view is also
            // added to ViewCollection below so the control owns it; it has no other views.
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            // Registering g_DateEdit1 in this grid's RepositoryItems lets gridView2's columns
            // reference it through ColumnEdit. gridView1 uses its own separate g_DateEdit, so the
            // two date formats must be changed independently.
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit1});
            this.gridControl2.Size = new System.Drawing.Size(993, 238);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghbusinesstraceBindingSource
            // 
            this.ghbusinesstraceBindingSource.DataMember = "gh_business_trace";
            // The binding source exposes the gh_business_trace table of ds_BusinessQuote. Each
            // gridView2 column binds by FieldName to a column of that table, and a FieldName with
            // no match in the table shows blank cells.
            this.ghbusinesstraceBindingSource.DataSource = this.ds_BusinessQuote;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbt_a_id,
            this.colgbi_a_id1,
            this.colgbi_t_code1,
            this.colgbi_t_productCode1,
            this.colgcl_a_id1,
            this.colgcl_t_code1,
            this.colgcl_t_name1,
            this.colgbt_d_trace,
            this.colgbt_t_person,
            this.colgbt_t_phone,
            this.colgbt_t_business,
            this.colgbt_t_result,
            this.colgbt_t_inputPeople,
            this.colgbt_d_input,
            this.colgbt_d_quote,
            this.colgbt_t_contactMethod});
            // GridControl links the view back to its control. It pairs with MainView and
            // ViewCollection above, and all three point at the same two objects.
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            // Hiding the group panel removes the header strip that users drag columns into to
            // group rows. The history stays a flat list in binding order unless sorted from a
            // header.
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgbt_a_id
            // 
            this.colgbt_a_id.Caption = "gbt_a_id";
            this.colgbt_a_id.FieldName = "gbt_a_id";
            this.colgbt_a_id.Name = "colgbt_a_id";
            // Setting both AllowEdit and AllowFocus to false means the cell never takes focus or
            // opens an in-place editor. Keyboard navigation skips it, but clicking still selects
            // the row. Every column in gridView2 uses this pair, so the history grid is
            // display-only.
            this.colgbt_a_id.OptionsColumn.AllowEdit = false;
            this.colgbt_a_id.OptionsColumn.AllowFocus = false;
            // This column never sets Visible, so it stays hidden. Its bound value can still be
            // read per row through the view. The columns with a trailing 1 are separate objects
            // from gridView1's columns of the same field, because a grid column belongs to one
            // view only.
            this.colgbt_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgbi_a_id1
            // 
            this.colgbi_a_id1.Caption = "gbi_a_id";
            this.colgbi_a_id1.FieldName = "gbi_a_id";
            this.colgbi_a_id1.Name = "colgbi_a_id1";
            this.colgbi_a_id1.OptionsColumn.AllowEdit = false;
            this.colgbi_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_code1
            // 
            this.colgbi_t_code1.Caption = "gbi_t_code";
            this.colgbi_t_code1.FieldName = "gbi_t_code";
            this.colgbi_t_code1.Name = "colgbi_t_code1";
            this.colgbi_t_code1.OptionsColumn.AllowEdit = false;
            this.colgbi_t_code1.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_productCode1
            // 
            this.colgbi_t_productCode1.Caption = "gbi_t_productCode";
            this.colgbi_t_productCode1.FieldName = "gbi_t_productCode";
            this.colgbi_t_productCode1.Name = "colgbi_t_productCode1";
            this.colgbi_t_productCode1.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productCode1.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_a_id1
            // 
            this.colgcl_a_id1.Caption = "gcl_a_id";
            this.colgcl_a_id1.FieldName = "gcl_a_id";
            this.colgcl_a_id1.Name = "colgcl_a_id1";
            this.colgcl_a_id1.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_code1
            // 
            this.colgcl_t_code1.Caption = "gcl_t_code";
            this.colgcl_t_code1.FieldName = "gcl_t_code";
            this.colgcl_t_code1.Name = "colgcl_t_code1";
            this.colgcl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code1.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_name1
            // 
            this.colgcl_t_name1.Caption = "gcl_t_name";
            this.colgcl_t_name1.FieldName = "gcl_t_name";
            this.colgcl_t_name1.Name = "colgcl_t_name1";
            this.colgcl_t_name1.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name1.OptionsColumn.AllowFocus = false;
            // 
            // colgbt_d_trace
            // 
            this.colgbt_d_trace.Caption = "gbt_d_trace";
            this.colgbt_d_trace.FieldName = "gbt_d_trace";
            this.colgbt_d_trace.Name = "colgbt_d_trace";
            this.colgbt_d_trace.OptionsColumn.AllowEdit = false;
            this.colgbt_d_trace.OptionsColumn.AllowFocus = false;
            // 
            // colgbt_t_person
            // 
            this.colgbt_t_person.Caption = "客户联系人";
            this.colgbt_t_person.FieldName = "gbt_t_person";
            this.colgbt_t_person.Name = "colgbt_t_person";
            this.colgbt_t_person.OptionsColumn.AllowEdit = false;
            this.colgbt_t_person.OptionsColumn.AllowFocus = false;
            this.colgbt_t_person.Visible = true;
            // Visible columns are ordered left to right by VisibleIndex, not by their order in
            // Columns.AddRange. The history therefore shows follow-up time (0), follow-up staff
            // (1), customer contact (2), contact method (3) and contact record (4).
            this.colgbt_t_person.VisibleIndex = 2;
            // 
            // colgbt_t_phone
            // 
            this.colgbt_t_phone.Caption = "gbt_t_phone";
            this.colgbt_t_phone.FieldName = "gbt_t_phone";
            this.colgbt_t_phone.Name = "colgbt_t_phone";
            this.colgbt_t_phone.OptionsColumn.AllowEdit = false;
            this.colgbt_t_phone.OptionsColumn.AllowFocus = false;
            // 
            // colgbt_t_business
            // 
            this.colgbt_t_business.Caption = "联络记录";
            this.colgbt_t_business.FieldName = "gbt_t_business";
            this.colgbt_t_business.Name = "colgbt_t_business";
            this.colgbt_t_business.OptionsColumn.AllowEdit = false;
            this.colgbt_t_business.OptionsColumn.AllowFocus = false;
            this.colgbt_t_business.Visible = true;
            this.colgbt_t_business.VisibleIndex = 4;
            // gridView2 leaves ColumnAutoWidth at its default, so columns are stretched to fill
            // the 993-pixel grid. This 400 acts as a relative share that makes the record column
            // the widest, rather than a fixed pixel size as in gridView1.
            this.colgbt_t_business.Width = 400;
            // 
            // colgbt_t_result
            // 
            this.colgbt_t_result.Caption = "gbt_t_result";
            this.colgbt_t_result.FieldName = "gbt_t_result";
            this.colgbt_t_result.Name = "colgbt_t_result";
            this.colgbt_t_result.OptionsColumn.AllowEdit = false;
            this.colgbt_t_result.OptionsColumn.AllowFocus = false;
            // 
            // colgbt_t_inputPeople
            // 
            this.colgbt_t_inputPeople.Caption = "跟进人员";
            this.colgbt_t_inputPeople.FieldName = "gbt_t_inputPeople";
            this.colgbt_t_inputPeople.Name = "colgbt_t_inputPeople";
            this.colgbt_t_inputPeople.OptionsColumn.AllowEdit = false;
            this.colgbt_t_inputPeople.OptionsColumn.AllowFocus = false;
            this.colgbt_t_inputPeople.Visible = true;
            this.colgbt_t_inputPeople.VisibleIndex = 1;
            // 
            // colgbt_d_input
            // 
            this.colgbt_d_input.Caption = "跟进时间";
            // The input time is drawn through g_DateEdit1, so its display follows that item's "g"
            // format instead of the default date rendering.
            this.colgbt_d_input.ColumnEdit = this.g_DateEdit1;
            this.colgbt_d_input.FieldName = "gbt_d_input";
            this.colgbt_d_input.Name = "colgbt_d_input";
            this.colgbt_d_input.OptionsColumn.AllowEdit = false;
            this.colgbt_d_input.OptionsColumn.AllowFocus = false;
            this.colgbt_d_input.Visible = true;
            this.colgbt_d_input.VisibleIndex = 0;
            // 
            // g_DateEdit1
            // 
            this.g_DateEdit1.AutoHeight = false;
            // AutoHeight is off, as is usual for in-place grid editors, so the editor takes the
            // row height. The Combo button is the dropdown that opens the calendar when editing is
            // allowed.
            this.g_DateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // "g" is the .NET general short pattern: short date plus short time for the current
            // culture, with no seconds. Two records entered seconds apart show identical text,
            // though their stored values still differ.
            this.g_DateEdit1.DisplayFormat.FormatString = "g";
            this.g_DateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit1.EditFormat.FormatString = "g";
            this.g_DateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // The edit mask uses the same "g" pattern, so typed input is accepted in the same
            // short date-and-time shape that is displayed.
            this.g_DateEdit1.Mask.EditMask = "g";
            this.g_DateEdit1.Name = "g_DateEdit1";
            // VistaTimeProperties configures the time part of the Vista-style calendar popup. Its
            // single default button is the spin control for adjusting the time.
            this.g_DateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgbt_d_quote
            // 
            this.colgbt_d_quote.Caption = "gbt_d_quote";
            // The quote date of a trace record is bound but hidden. Like the other columns without
            // Visible set, it exists to keep the value reachable per row.
            this.colgbt_d_quote.FieldName = "gbt_d_quote";
            this.colgbt_d_quote.Name = "colgbt_d_quote";
            this.colgbt_d_quote.OptionsColumn.AllowEdit = false;
            this.colgbt_d_quote.OptionsColumn.AllowFocus = false;
            // 
            // colgbt_t_contactMethod
            // 
            this.colgbt_t_contactMethod.Caption = "联络方式";
            this.colgbt_t_contactMethod.FieldName = "gbt_t_contactMethod";
            this.colgbt_t_contactMethod.Name = "colgbt_t_contactMethod";
            this.colgbt_t_contactMethod.OptionsColumn.AllowEdit = false;
            this.colgbt_t_contactMethod.OptionsColumn.AllowFocus = false;
            this.colgbt_t_contactMethod.Visible = true;
            // VisibleIndex 3 places the contact method just before the wide record column at 4,
            // matching the order of the entry strip below: person, method, record.
            this.colgbt_t_contactMethod.VisibleIndex = 3;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.simpleButton_inputContactRecord);
            this.panel4.Controls.Add(this.gbt_t_business_textEdit);
            this.panel4.Controls.Add(this.labelControl52);
            this.panel4.Controls.Add(this.gbt_t_contactMethod_comboBoxEdit);
            this.panel4.Controls.Add(this.labelControl51);
            this.panel4.Controls.Add(this.labelControl50);
            this.panel4.Controls.Add(this.gbt_t_person_comboBoxEdit);
            // The strip docks to the bottom of the tab page and keeps its 32-pixel height. The
            // 21-pixel editors fit with a few pixels to spare.
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            // Location (0,238) matches docking at the bottom: 270 minus 32 leaves 238 for the fill
            // panel above.
            this.panel4.Location = new System.Drawing.Point(0, 238);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(993, 32);
            this.panel4.TabIndex = 0;
            // 
            // simpleButton_inputContactRecord
            // 
            this.simpleButton_inputContactRecord.Location = new System.Drawing.Point(726, 4);
            // The strip lays out left to right with 6-pixel gaps: label 4–64, person 70–135, label
            // 141–189, method 195–260, label 266–314, record text 320–720. The button then starts
            // at 726 and ends at 801.
            this.simpleButton_inputContactRecord.Name = "simpleButton_inputContactRecord";
            this.simpleButton_inputContactRecord.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_inputContactRecord.TabIndex = 11;
            this.simpleButton_inputContactRecord.Text = "录入";
            // Clicking "录入" (enter) runs simpleButton_inputContactRecord_Click. The editors in
            // this strip have no handlers of their own, so the button is the only point where this
            // strip triggers an action.
            this.simpleButton_inputContactRecord.Click += new System.EventHandler(this.simpleButton_inputContactRecord_Click);
            // 
            // gbt_t_business_textEdit
            // 
            this.gbt_t_business_textEdit.Location = new System.Drawing.Point(320, 6);
            this.gbt_t_business_textEdit.Name = "gbt_t_business_textEdit";
            // The record text box is 400 pixels wide, by far the widest editor in the strip, which
            // leaves room for the free-form contact note.
            this.gbt_t_business_textEdit.Size = new System.Drawing.Size(400, 21);
            this.gbt_t_business_textEdit.TabIndex = 10;
            // 
            // labelControl52
            // 
            this.labelControl52.Location = new System.Drawing.Point(266, 9);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(48, 14);
            this.labelControl52.TabIndex = 9;
            this.labelControl52.Text = "联络记录";
            // 
            // gbt_t_contactMethod_comboBoxEdit
            // 
            this.gbt_t_contactMethod_comboBoxEdit.Location = new System.Drawing.Point(195, 6);
            this.gbt_t_contactMethod_comboBoxEdit.Name = "gbt_t_contactMethod_comboBoxEdit";
            this.gbt_t_contactMethod_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // The contact methods offered are phone, email, QQ, WeChat and visit, stored as the
            // listed strings. DropDownRows is left at its default here, which is enough for five
            // entries.
            this.gbt_t_contactMethod_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "电话",
            "邮件",
            "QQ",
            "微信",
            "拜访"});
            this.gbt_t_contactMethod_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            this.gbt_t_contactMethod_comboBoxEdit.TabIndex = 8;
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(141, 10);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(48, 14);
            this.labelControl51.TabIndex = 7;
            this.labelControl51.Text = "联络方式";
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new System.Drawing.Point(4, 9);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(60, 14);
            this.labelControl50.TabIndex = 6;
            // Caption "客户联系人" (customer contact) has five characters, so it is 60 pixels wide
            // instead of 48. The person picker therefore starts at x=70 rather than the 57 used in
            // the upper picker area.
            this.labelControl50.Text = "客户联系人";
            // 
            // gbt_t_person_comboBoxEdit
            // 
            this.gbt_t_person_comboBoxEdit.Location = new System.Drawing.Point(70, 6);
            this.gbt_t_person_comboBoxEdit.Name = "gbt_t_person_comboBoxEdit";
            this.gbt_t_person_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // This method adds no items to the contact-person picker. It gets only the dropdown
            // button and its size.
            this.gbt_t_person_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            this.gbt_t_person_comboBoxEdit.TabIndex = 5;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            // panel2 fills its parent and hosts only the quote grid. Its 1002 by 339 size is the
            // design-time size that Dock replaces at run time.
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1002, 339);
            this.panel2.TabIndex = 4;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghbusinessquotequeryBindingSource1;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            // gridView1 renders the rows from ghbusinessquotequeryBindingSource1, assigned as the
            // DataSource just above. Columns must name fields of that source's list to show
            // values.
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            // These five repository items are registered with gridControl1 so gridView1's columns
            // can use them through ColumnEdit. They are the date editor, the three numeric
            // formatters with zero, one and two decimals, and the trace-state picker. One item can
            // serve many columns, so changing f2_TextEdit changes every two-decimal column at
            // once.
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit,
            this.f0_TextEdit,
            this.f2_TextEdit,
            this.colgbq_t_traceState_ComboBox,
            this.f1_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1002, 339);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbq_a_id,
            this.colgbi_a_id,
            this.colgbi_t_code,
            this.colgbi_t_productCode,
            this.colgcl_a_id,
            this.colgcl_t_code,
            this.colgcl_t_name,
            this.colgbq_d_trace,
            this.colgbq_t_person,
            this.colgbq_t_phone,
            this.colgbq_n_quote,
            this.colgbq_t_remark,
            this.colgbq_t_inputPeople,
            this.colgbq_d_input,
            this.colgci_a_id,
            this.colgbq_t_unit,
            this.colgsc_t_colorNo,
            this.colgsl_t_needleDistance,
            this.colgsc_t_gyWidth,
            this.colgsl_n_coursePiece,
            this.colgsl_n_needlePiece,
            this.colgsl_n_fixedMarginNeedle,
            this.colgsl_n_totalNeedle,
            this.colgsl_t_technique,
            this.colgsl_t_type,
            this.colgsl_n_jxNum,
            this.colgsl_n_kzNum,
            this.colgsc_n_machineNeedleNumber,
            this.colgsc_n_machineRowNum,
            this.colgsc_n_calProduceFan,
            this.colgsc_n_machine_dayFee,
            this.colgsc_n_mlFanPrice,
            this.colgsc_n_srzFanPrice,
            this.colgsc_n_bxFanPrice,
            this.colgsc_n_dxFanPrice,
            this.colgsc_n_otherFanPrice,
            this.colgsc_n_arrangeFanPrice,
            this.colgsc_n_afterDealFanPrice,
            this.colgsc_n_totalCostFanPrice,
            this.colgsc_n_machineFanPrice,
            this.colgsc_n_machine_dayNeedleNum,
            this.colgsc_n_calDailyFan,
            this.colgbq_n_machineDayFeeRate,
            this.colgbq_n_machineDayFee,
            this.colgbq_n_minOrderNum,
            this.colgbq_n_advisePrice,
            this.colgsl_a_id,
            this.colgsc_a_id,
            this.colgbq_t_traceState,
            this.colgsl_n_needleWidth,
            this.colgci_t_name,
            this.colgbq_n_quote_rmb,
            this.colgbq_n_exchangeRate,
            this.colgbq_t_code,
            this.colgbq_t_smallFee,
            this.colgbq_n_machineReCalFee,
            this.colgsl_t_maker,
            this.colgsl_n_singleFlowerWidth,
            this.colgsl_t_net_contract,
            this.colgbq_t_specialDeal,
            this.colgsc_t_composition,
            this.colgsc_n_gramWeight,
            this.colgbq_n_minOrderNum_1,
            this.colgbq_n_floatMachineDayFee,
            this.colgbq_n_fixedMachineDayFee,
            this.colgbq_t_flowerSeal,
            this.colgbq_t_priceTerm,
            this.colgsc_n_tranferFeeFanPrice});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // AllowSort off removes sorting by clicking column headers. The SortInfo entry below
            // still applies, so rows stay newest-first by update time and users cannot change it.
            // The auto filter row still lets them narrow the rows.
            this.gridView1.OptionsCustomization.AllowSort = false;
            // With ColumnAutoWidth off, each Width is a real pixel width and the grid scrolls
            // horizontally. The Fixed Left columns stay pinned while the many cost columns scroll
            // past.
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            // The auto filter row shows an input cell above the data for each visible column.
            // Filtering changes which rows the footer count below covers.
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // The single sort entry orders by gbq_d_input descending, so the most recently updated
            // quote is on top. Sorting uses the full stored time, even where the "g" display hides
            // the seconds.
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgbq_d_input, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colgbq_a_id
            // 
            this.colgbq_a_id.Caption = "gbq_a_id";
            this.colgbq_a_id.FieldName = "gbq_a_id";
            this.colgbq_a_id.Name = "colgbq_a_id";
            this.colgbq_a_id.OptionsColumn.AllowEdit = false;
            this.colgbq_a_id.OptionsColumn.AllowFocus = false;
            // The quote id is hidden and read-only. As in the history grid, it stays reachable per
            // row through the view without being shown.
            this.colgbq_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgbi_a_id
            // 
            this.colgbi_a_id.Caption = "gbi_a_id";
            this.colgbi_a_id.FieldName = "gbi_a_id";
            this.colgbi_a_id.Name = "colgbi_a_id";
            this.colgbi_a_id.OptionsColumn.AllowEdit = false;
            this.colgbi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_code
            // 
            this.colgbi_t_code.Caption = "gbi_t_code";
            this.colgbi_t_code.FieldName = "gbi_t_code";
            this.colgbi_t_code.Name = "colgbi_t_code";
            this.colgbi_t_code.OptionsColumn.AllowEdit = false;
            this.colgbi_t_code.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_productCode
            // 
            this.colgbi_t_productCode.Caption = "品号";
            this.colgbi_t_productCode.FieldName = "gbi_t_productCode";
            // Fixed Left pins the product code to the left edge along with the trace state and
            // color columns, so a row stays identifiable while scrolling right through the cost
            // columns.
            this.colgbi_t_productCode.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgbi_t_productCode.Name = "colgbi_t_productCode";
            // ReadOnly without AllowEdit false still lets the cell take focus and open its editor,
            // so the user can select and copy the code but cannot change it.
            this.colgbi_t_productCode.OptionsColumn.ReadOnly = true;
            this.colgbi_t_productCode.SummaryItem.DisplayFormat = "{0:f0}";
            // Count counts the rows currently in the view, after the auto filter row is applied.
            // The footer enabled above displays it. With the "{0:f0}" format, 15 matching rows
            // show as "15" with no decimals.
            this.colgbi_t_productCode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbi_t_productCode.Visible = true;
            this.colgbi_t_productCode.VisibleIndex = 2;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户名称";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 5;
            // The fixed Width of 150 only takes effect because gridView1 has ColumnAutoWidth
            // turned off. Otherwise it would be scaled like the widths in the history grid.
            this.colgcl_t_code.Width = 150;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户编号";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 6;
            // 
            // colgbq_d_trace
            // 
            this.colgbq_d_trace.Caption = "报价日期";
            this.colgbq_d_trace.FieldName = "gbq_d_trace";
            this.colgbq_d_trace.Name = "colgbq_d_trace";
            this.colgbq_d_trace.OptionsColumn.AllowEdit = false;
            this.colgbq_d_trace.OptionsColumn.AllowFocus = false;
            this.colgbq_d_trace.Visible = true;
            this.colgbq_d_trace.VisibleIndex = 7;
            this.colgbq_d_trace.Width = 95;
            // 
            // colgbq_t_person
            // 
            this.colgbq_t_person.Caption = "联系人";
            this.colgbq_t_person.FieldName = "gbq_t_person";
            this.colgbq_t_person.Name = "colgbq_t_person";
            this.colgbq_t_person.OptionsColumn.AllowEdit = false;
            this.colgbq_t_person.OptionsColumn.AllowFocus = false;
            this.colgbq_t_person.Visible = true;
            // 53 and 54 are the highest VisibleIndex values in gridView1, so the contact person
            // and phone columns appear after all other visible columns.
            this.colgbq_t_person.VisibleIndex = 53;
            // 
            // colgbq_t_phone
            // 
            this.colgbq_t_phone.Caption = "联系电话";
            this.colgbq_t_phone.FieldName = "gbq_t_phone";
            this.colgbq_t_phone.Name = "colgbq_t_phone";
            this.colgbq_t_phone.OptionsColumn.AllowEdit = false;
            this.colgbq_t_phone.OptionsColumn.AllowFocus = false;
            this.colgbq_t_phone.Visible = true;
            this.colgbq_t_phone.VisibleIndex = 54;
            // 
            // colgbq_n_quote
            // 
            this.colgbq_n_quote.Caption = "报价";
            // The quote is drawn through f2_TextEdit, so it shows two decimals. The stored value
            // keeps its full precision, because the format affects display only.
            this.colgbq_n_quote.ColumnEdit = this.f2_TextEdit;
            this.colgbq_n_quote.FieldName = "gbq_n_quote";
            this.colgbq_n_quote.Name = "colgbq_n_quote";
            this.colgbq_n_quote.OptionsColumn.AllowEdit = false;
            this.colgbq_n_quote.OptionsColumn.AllowFocus = false;
            this.colgbq_n_quote.Visible = true;
            // VisibleIndex 17 puts the quote just before the update staff (18) and update time
            // (19) columns.
            this.colgbq_n_quote.VisibleIndex = 17;
            // 
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            // "f2" is the .NET fixed-point format with two decimals: 1234.567 displays as 1234.57.
            // Display and edit use the same format, so opening the editor shows the same text as
            // the cell.
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // colgbq_t_remark
            // 
            this.colgbq_t_remark.Caption = "备注";
            this.colgbq_t_remark.FieldName = "gbq_t_remark";
            this.colgbq_t_remark.Name = "colgbq_t_remark";
            // Like the product code, the remark is ReadOnly but still focusable, so a long note
            // can be opened and its text selected even though it cannot be changed. At 200 pixels
            // it is wider than most columns.
            this.colgbq_t_remark.OptionsColumn.ReadOnly = true;
            this.colgbq_t_remark.Visible = true;
            this.colgbq_t_remark.VisibleIndex = 47;
            this.colgbq_t_remark.Width = 200;
            // 
            // colgbq_t_inputPeople
            // 
            this.colgbq_t_inputPeople.Caption = "更新人员";
            this.colgbq_t_inputPeople.FieldName = "gbq_t_inputPeople";
            this.colgbq_t_inputPeople.Name = "colgbq_t_inputPeople";
            this.colgbq_t_inputPeople.OptionsColumn.AllowEdit = false;
            this.colgbq_t_inputPeople.OptionsColumn.AllowFocus = false;
            this.colgbq_t_inputPeople.Visible = true;
            this.colgbq_t_inputPeople.VisibleIndex = 18;
            // 
            // colgbq_d_input
            // 
            this.colgbq_d_input.Caption = "更新时间";
            // Update time uses g_DateEdit, this grid's copy of the "g" date editor. Its column
            // also drives the default descending sort.
            this.colgbq_d_input.ColumnEdit = this.g_DateEdit;
            this.colgbq_d_input.FieldName = "gbq_d_input";
            this.colgbq_d_input.Name = "colgbq_d_input";
            this.colgbq_d_input.OptionsColumn.AllowEdit = false;
            this.colgbq_d_input.OptionsColumn.AllowFocus = false;
            this.colgbq_d_input.Visible = true;
            this.colgbq_d_input.VisibleIndex = 19;
            // Width 125 leaves room for a short date plus hours and minutes as the "g" pattern
            // renders them.
            this.colgbq_d_input.Width = 125;
            // 
            // g_DateEdit
            // 
            this.g_DateEdit.AutoHeight = false;
            // This date editor is configured the same way as g_DateEdit1 in the history grid, but
            // it is a separate object registered with gridControl1. A format change here does not
            // reach the follow-up grid.
            this.g_DateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit.DisplayFormat.FormatString = "g";
            this.g_DateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.EditFormat.FormatString = "g";
            this.g_DateEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.Mask.EditMask = "g";
            this.g_DateEdit.Name = "g_DateEdit";
            this.g_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "gci_a_id";
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            this.colgci_a_id.OptionsColumn.AllowEdit = false;
            this.colgci_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgbq_t_unit
            // 
            this.colgbq_t_unit.Caption = "计量单位";
            this.colgbq_t_unit.FieldName = "gbq_t_unit";
            this.colgbq_t_unit.Name = "colgbq_t_unit";
            this.colgbq_t_unit.OptionsColumn.AllowEdit = false;
            this.colgbq_t_unit.OptionsColumn.AllowFocus = false;
            this.colgbq_t_unit.Visible = true;
            this.colgbq_t_unit.VisibleIndex = 8;
            // 
            // colgsc_t_colorNo
            // 
            this.colgsc_t_colorNo.Caption = "颜色";
            this.colgsc_t_colorNo.FieldName = "gsc_t_colorNo";
            // The color column is the third column pinned to the left, after the trace state and
            // the product code.
            this.colgsc_t_colorNo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgsc_t_colorNo.Name = "colgsc_t_colorNo";
            // Color is ReadOnly but focusable, like the product code and remark. These, plus the
            // trace state, are the only gridView1 columns shown in this method that can take
            // focus.
            this.colgsc_t_colorNo.OptionsColumn.ReadOnly = true;
            this.colgsc_t_colorNo.Visible = true;
            this.colgsc_t_colorNo.VisibleIndex = 3;
            // 
            // colgsl_t_needleDistance
            // 
            this.colgsl_t_needleDistance.Caption = "针距";
            this.colgsl_t_needleDistance.FieldName = "gsl_t_needleDistance";
            this.colgsl_t_needleDistance.Name = "colgsl_t_needleDistance";
            this.colgsl_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgsl_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgsl_t_needleDistance.Visible = true;
            this.colgsl_t_needleDistance.VisibleIndex = 20;
            // Width 45 is one of the narrowest in the grid, chosen to suit short stitch-spacing
            // values, along with the currency column.
            this.colgsl_t_needleDistance.Width = 45;
            // 
            // colgsc_t_gyWidth
            // 
            this.colgsc_t_gyWidth.Caption = "成品幅宽";
            // Finished width is numeric data formatted through f2_TextEdit even though its field
            // name has the text-style t prefix. The display format is applied to whatever value
            // the source supplies.
            this.colgsc_t_gyWidth.ColumnEdit = this.f2_TextEdit;
            this.colgsc_t_gyWidth.FieldName = "gsc_t_gyWidth";
            this.colgsc_t_gyWidth.Name = "colgsc_t_gyWidth";
            this.colgsc_t_gyWidth.OptionsColumn.AllowEdit = false;
            this.colgsc_t_gyWidth.OptionsColumn.AllowFocus = false;
            this.colgsc_t_gyWidth.Visible = true;
            this.colgsc_t_gyWidth.VisibleIndex = 22;
            // 
            // colgsl_n_coursePiece
            // 
            this.colgsl_n_coursePiece.Caption = "每匹条数";
            // Count-type fields such as lines per piece go through f0_TextEdit, which shows no
            // decimals.
            this.colgsl_n_coursePiece.ColumnEdit = this.f0_TextEdit;
            this.colgsl_n_coursePiece.FieldName = "gsl_n_coursePiece";
            this.colgsl_n_coursePiece.Name = "colgsl_n_coursePiece";
            this.colgsl_n_coursePiece.OptionsColumn.AllowEdit = false;
            this.colgsl_n_coursePiece.OptionsColumn.AllowFocus = false;
            this.colgsl_n_coursePiece.Visible = true;
            this.colgsl_n_coursePiece.VisibleIndex = 24;
            // 
            // f0_TextEdit
            // 
            this.f0_TextEdit.AutoHeight = false;
            // "f0" rounds the displayed value to a whole number, so 1234.6 shows as 1235 while the
            // stored value is unchanged.
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // colgsl_n_needlePiece
            // 
            this.colgsl_n_needlePiece.Caption = "每条针数";
            this.colgsl_n_needlePiece.ColumnEdit = this.f0_TextEdit;
            this.colgsl_n_needlePiece.FieldName = "gsl_n_needlePiece";
            this.colgsl_n_needlePiece.Name = "colgsl_n_needlePiece";
            this.colgsl_n_needlePiece.OptionsColumn.AllowEdit = false;
            this.colgsl_n_needlePiece.OptionsColumn.AllowFocus = false;
            this.colgsl_n_needlePiece.Visible = true;
            this.colgsl_n_needlePiece.VisibleIndex = 25;
            // 
            // colgsl_n_fixedMarginNeedle
            // 
            this.colgsl_n_fixedMarginNeedle.Caption = "定型针数";
            this.colgsl_n_fixedMarginNeedle.ColumnEdit = this.f0_TextEdit;
            this.colgsl_n_fixedMarginNeedle.FieldName = "gsl_n_fixedMarginNeedle";
            this.colgsl_n_fixedMarginNeedle.Name = "colgsl_n_fixedMarginNeedle";
            this.colgsl_n_fixedMarginNeedle.OptionsColumn.AllowEdit = false;
            this.colgsl_n_fixedMarginNeedle.OptionsColumn.AllowFocus = false;
            this.colgsl_n_fixedMarginNeedle.Visible = true;
            this.colgsl_n_fixedMarginNeedle.VisibleIndex = 26;
            // 
            // colgsl_n_totalNeedle
            // 
            this.colgsl_n_totalNeedle.Caption = "每匹针数";
            this.colgsl_n_totalNeedle.ColumnEdit = this.f0_TextEdit;
            this.colgsl_n_totalNeedle.FieldName = "gsl_n_totalNeedle";
            this.colgsl_n_totalNeedle.Name = "colgsl_n_totalNeedle";
            this.colgsl_n_totalNeedle.OptionsColumn.AllowEdit = false;
            this.colgsl_n_totalNeedle.OptionsColumn.AllowFocus = false;
            this.colgsl_n_totalNeedle.Visible = true;
            this.colgsl_n_totalNeedle.VisibleIndex = 27;
            // 
            // colgsl_t_technique
            // 
            this.colgsl_t_technique.Caption = "刺绣方式";
            this.colgsl_t_technique.FieldName = "gsl_t_technique";
            this.colgsl_t_technique.Name = "colgsl_t_technique";
            this.colgsl_t_technique.OptionsColumn.AllowEdit = false;
            this.colgsl_t_technique.OptionsColumn.AllowFocus = false;
            this.colgsl_t_technique.Visible = true;
            this.colgsl_t_technique.VisibleIndex = 28;
            // 115 is the common width for the wider text and per-piece cost columns, so captions
            // such as "成本合计/匹" fit without truncation.
            this.colgsl_t_technique.Width = 115;
            // 
            // colgsl_t_type
            // 
            this.colgsl_t_type.Caption = "花型类型";
            this.colgsl_t_type.FieldName = "gsl_t_type";
            this.colgsl_t_type.Name = "colgsl_t_type";
            this.colgsl_t_type.OptionsColumn.AllowEdit = false;
            this.colgsl_t_type.OptionsColumn.AllowFocus = false;
            this.colgsl_t_type.Visible = true;
            this.colgsl_t_type.VisibleIndex = 30;
            this.colgsl_t_type.Width = 115;
            // 
            // colgsl_n_jxNum
            // 
            this.colgsl_n_jxNum.Caption = "剪线次数";
            this.colgsl_n_jxNum.ColumnEdit = this.f0_TextEdit;
            this.colgsl_n_jxNum.FieldName = "gsl_n_jxNum";
            this.colgsl_n_jxNum.Name = "colgsl_n_jxNum";
            this.colgsl_n_jxNum.OptionsColumn.AllowEdit = false;
            this.colgsl_n_jxNum.OptionsColumn.AllowFocus = false;
            this.colgsl_n_jxNum.Visible = true;
            // VisibleIndex 29 places thread-trim count between embroidery method (28) and pattern
            // type (30), so the screen order differs from the order these columns are configured
            // in.
            this.colgsl_n_jxNum.VisibleIndex = 29;
            // 
            // colgsl_n_kzNum
            // 
            this.colgsl_n_kzNum.Caption = "锥孔个数";
            this.colgsl_n_kzNum.ColumnEdit = this.f0_TextEdit;
            this.colgsl_n_kzNum.FieldName = "gsl_n_kzNum";
            this.colgsl_n_kzNum.Name = "colgsl_n_kzNum";
            this.colgsl_n_kzNum.OptionsColumn.AllowEdit = false;
            this.colgsl_n_kzNum.OptionsColumn.AllowFocus = false;
            this.colgsl_n_kzNum.Visible = true;
            this.colgsl_n_kzNum.VisibleIndex = 31;
            // 
            // colgsc_n_machineNeedleNumber
            // 
            this.colgsc_n_machineNeedleNumber.Caption = "机台针数";
            this.colgsc_n_machineNeedleNumber.ColumnEdit = this.f0_TextEdit;
            this.colgsc_n_machineNeedleNumber.FieldName = "gsc_n_machineNeedleNumber";
            this.colgsc_n_machineNeedleNumber.Name = "colgsc_n_machineNeedleNumber";
            this.colgsc_n_machineNeedleNumber.OptionsColumn.AllowEdit = false;
            this.colgsc_n_machineNeedleNumber.OptionsColumn.AllowFocus = false;
            this.colgsc_n_machineNeedleNumber.Visible = true;
            this.colgsc_n_machineNeedleNumber.VisibleIndex = 32;
            // 
            // colgsc_n_machineRowNum
            // 
            this.colgsc_n_machineRowNum.Caption = "机台层数";
            this.colgsc_n_machineRowNum.ColumnEdit = this.f0_TextEdit;
            this.colgsc_n_machineRowNum.FieldName = "gsc_n_machineRowNum";
            this.colgsc_n_machineRowNum.Name = "colgsc_n_machineRowNum";
            this.colgsc_n_machineRowNum.OptionsColumn.AllowEdit = false;
            this.colgsc_n_machineRowNum.OptionsColumn.AllowFocus = false;
            this.colgsc_n_machineRowNum.Visible = true;
            this.colgsc_n_machineRowNum.VisibleIndex = 33;
            // 
            // colgsc_n_calProduceFan
            // 
            this.colgsc_n_calProduceFan.Caption = "估算匹数";
            this.colgsc_n_calProduceFan.ColumnEdit = this.f0_TextEdit;
            this.colgsc_n_calProduceFan.FieldName = "gsc_n_calProduceFan";
            this.colgsc_n_calProduceFan.Name = "colgsc_n_calProduceFan";
            this.colgsc_n_calProduceFan.OptionsColumn.AllowEdit = false;
            this.colgsc_n_calProduceFan.OptionsColumn.AllowFocus = false;
            this.colgsc_n_calProduceFan.Visible = true;
            this.colgsc_n_calProduceFan.VisibleIndex = 34;
            // 
            // colgsc_n_machine_dayFee
            // 
            this.colgsc_n_machine_dayFee.Caption = "估算利润";
            this.colgsc_n_machine_dayFee.ColumnEdit = this.f0_TextEdit;
            this.colgsc_n_machine_dayFee.FieldName = "gsc_n_machine_dayFee";
            this.colgsc_n_machine_dayFee.Name = "colgsc_n_machine_dayFee";
            this.colgsc_n_machine_dayFee.OptionsColumn.AllowEdit = false;
            this.colgsc_n_machine_dayFee.OptionsColumn.AllowFocus = false;
            this.colgsc_n_machine_dayFee.Visible = true;
            this.colgsc_n_machine_dayFee.VisibleIndex = 35;
            // 
            // colgsc_n_mlFanPrice
            // 
            this.colgsc_n_mlFanPrice.Caption = "底布成本/匹";
            this.colgsc_n_mlFanPrice.ColumnEdit = this.f2_TextEdit;
            this.colgsc_n_mlFanPrice.FieldName = "gsc_n_mlFanPrice";
            this.colgsc_n_mlFanPrice.Name = "colgsc_n_mlFanPrice";
            this.colgsc_n_mlFanPrice.OptionsColumn.AllowEdit = false;
            this.colgsc_n_mlFanPrice.OptionsColumn.AllowFocus = false;
            this.colgsc_n_mlFanPrice.Visible = true;
            this.colgsc_n_mlFanPrice.VisibleIndex = 36;
            this.colgsc_n_mlFanPrice.Width = 115;
            // 
            // colgsc_n_srzFanPrice
            // 
            this.colgsc_n_srzFanPrice.Caption = "水溶纸成本/匹";
            this.colgsc_n_srzFanPrice.ColumnEdit = this.f2_TextEdit;
            this.colgsc_n_srzFanPrice.FieldName = "gsc_n_srzFanPrice";
            this.colgsc_n_srzFanPrice.Name = "colgsc_n_srzFanPrice";
            this.colgsc_n_srzFanPrice.OptionsColumn.AllowEdit = false;
            this.colgsc_n_srzFanPrice.OptionsColumn.AllowFocus = false;
            this.colgsc_n_srzFanPrice.Visible = true;
            this.colgsc_n_srzFanPrice.VisibleIndex = 37;
            this.colgsc_n_srzFanPrice.Width = 115;
            // 
            // colgsc_n_bxFanPrice
            // 
            this.colgsc_n_bxFanPrice.Caption = "表线成本/匹";
            this.colgsc_n_bxFanPrice.ColumnEdit = this.f2_TextEdit;
            this.colgsc_n_bxFanPrice.FieldName = "gsc_n_bxFanPrice";
            this.colgsc_n_bxFanPrice.Name = "colgsc_n_bxFanPrice";
            this.colgsc_n_bxFanPrice.OptionsColumn.AllowEdit = false;
            this.colgsc_n_bxFanPrice.OptionsColumn.AllowFocus = false;
            this.colgsc_n_bxFanPrice.Visible = true;
            this.colgsc_n_bxFanPrice.VisibleIndex = 38;
            this.colgsc_n_bxFanPrice.Width = 115;
            // 
            // colgsc_n_dxFanPrice
            // 
            this.colgsc_n_dxFanPrice.Caption = "底线成本/匹";
            this.colgsc_n_dxFanPrice.ColumnEdit = this.f2_TextEdit;
            this.colgsc_n_dxFanPrice.FieldName = "gsc_n_dxFanPrice";
            this.colgsc_n_dxFanPrice.Name = "colgsc_n_dxFanPrice";
            this.colgsc_n_dxFanPrice.OptionsColumn.AllowEdit = false;
            this.colgsc_n_dxFanPrice.OptionsColumn.AllowFocus = false;
            this.colgsc_n_dxFanPrice.Visible = true;
            this.colgsc_n_dxFanPrice.VisibleIndex = 39;
            this.colgsc_n_dxFanPrice.Width = 115;
            // 
            // colgsc_n_otherFanPrice
            // 
            this.colgsc_n_otherFanPrice.Caption = "其他材料/匹";
            this.colgsc_n_otherFanPrice.ColumnEdit = this.f2_TextEdit;
            this.colgsc_n_otherFanPrice.FieldName = "gsc_n_otherFanPrice";
            this.colgsc_n_otherFanPrice.Name = "colgsc_n_otherFanPrice";
            this.colgsc_n_otherFanPrice.OptionsColumn.AllowEdit = false;
            this.colgsc_n_otherFanPrice.OptionsColumn.AllowFocus = false;
            this.colgsc_n_otherFanPrice.Visible = true;
            this.colgsc_n_otherFanPrice.VisibleIndex = 40;
            this.colgsc_n_otherFanPrice.Width = 115;
            // 
            // colgsc_n_arrangeFanPrice
            // 
            this.colgsc_n_arrangeFanPrice.Caption = "染整成本/匹";
            this.colgsc_n_arrangeFanPrice.ColumnEdit = this.f2_TextEdit;
            this.colgsc_n_arrangeFanPrice.FieldName = "gsc_n_arrangeFanPrice";
            this.colgsc_n_arrangeFanPrice.Name = "colgsc_n_arrangeFanPrice";
            this.colgsc_n_arrangeFanPrice.OptionsColumn.AllowEdit = false;
            this.colgsc_n_arrangeFanPrice.OptionsColumn.AllowFocus = false;
            this.colgsc_n_arrangeFanPrice.Visible = true;
            this.colgsc_n_arrangeFanPrice.VisibleIndex = 41;
            this.colgsc_n_arrangeFanPrice.Width = 115;
            // 
            // colgsc_n_afterDealFanPrice
            // 
            this.colgsc_n_afterDealFanPrice.Caption = "后整理成本/匹";
            this.colgsc_n_afterDealFanPrice.ColumnEdit = this.f2_TextEdit;
            this.colgsc_n_afterDealFanPrice.FieldName = "gsc_n_afterDealFanPrice";
            this.colgsc_n_afterDealFanPrice.Name = "colgsc_n_afterDealFanPrice";
            this.colgsc_n_afterDealFanPrice.OptionsColumn.AllowEdit = false;
            this.colgsc_n_afterDealFanPrice.OptionsColumn.AllowFocus = false;
            this.colgsc_n_afterDealFanPrice.Visible = true;
            this.colgsc_n_afterDealFanPrice.VisibleIndex = 42;
            this.colgsc_n_afterDealFanPrice.Width = 115;
            // 
            // colgsc_n_totalCostFanPrice
            // 
            this.colgsc_n_totalCostFanPrice.Caption = "成本合计/匹";
            this.colgsc_n_totalCostFanPrice.ColumnEdit = this.f2_TextEdit;
            this.colgsc_n_totalCostFanPrice.FieldName = "gsc_n_totalCostFanPrice";
            this.colgsc_n_totalCostFanPrice.Name = "colgsc_n_totalCostFanPrice";
            this.colgsc_n_totalCostFanPrice.OptionsColumn.AllowEdit = false;
            this.colgsc_n_totalCostFanPrice.OptionsColumn.AllowFocus = false;
            this.colgsc_n_totalCostFanPrice.Visible = true;
            // Total cost per piece is at 44, after profit per piece at 43, so profit appears to
            // the left of the total on screen.
            this.colgsc_n_totalCostFanPrice.VisibleIndex = 44;
            this.colgsc_n_totalCostFanPrice.Width = 115;
            // 
            // colgsc_n_machineFanPrice
            // 
            this.colgsc_n_machineFanPrice.Caption = "利润/匹";
            this.colgsc_n_machineFanPrice.ColumnEdit = this.f2_TextEdit;
            this.colgsc_n_machineFanPrice.FieldName = "gsc_n_machineFanPrice";
            this.colgsc_n_machineFanPrice.Name = "colgsc_n_machineFanPrice";
            this.colgsc_n_machineFanPrice.OptionsColumn.AllowEdit = false;
            this.colgsc_n_machineFanPrice.OptionsColumn.AllowFocus = false;
            this.colgsc_n_machineFanPrice.Visible = true;
            this.colgsc_n_machineFanPrice.VisibleIndex = 43;
            // 
            // colgsc_n_machine_dayNeedleNum
            // 
            this.colgsc_n_machine_dayNeedleNum.Caption = "预估效率";
            this.colgsc_n_machine_dayNeedleNum.ColumnEdit = this.f0_TextEdit;
            this.colgsc_n_machine_dayNeedleNum.FieldName = "gsc_n_machine_dayNeedleNum";
            this.colgsc_n_machine_dayNeedleNum.Name = "colgsc_n_machine_dayNeedleNum";
            this.colgsc_n_machine_dayNeedleNum.OptionsColumn.AllowEdit = false;
            this.colgsc_n_machine_dayNeedleNum.OptionsColumn.AllowFocus = false;
            this.colgsc_n_machine_dayNeedleNum.Visible = true;
            this.colgsc_n_machine_dayNeedleNum.VisibleIndex = 46;
            // 
            // colgsc_n_calDailyFan
            // 
            this.colgsc_n_calDailyFan.Caption = "每天匹数";
            // Daily piece count has no ColumnEdit, so it uses the grid's default rendering for its
            // data type instead of one of the fixed-decimal formats.
            this.colgsc_n_calDailyFan.FieldName = "gsc_n_calDailyFan";
            this.colgsc_n_calDailyFan.Name = "colgsc_n_calDailyFan";
            this.colgsc_n_calDailyFan.OptionsColumn.AllowEdit = false;
            this.colgsc_n_calDailyFan.OptionsColumn.AllowFocus = false;
            this.colgsc_n_calDailyFan.Visible = true;
            this.colgsc_n_calDailyFan.VisibleIndex = 45;
            // 
            // colgbq_n_machineDayFeeRate
            // 
            this.colgbq_n_machineDayFeeRate.Caption = "利润系数";
            this.colgbq_n_machineDayFeeRate.ColumnEdit = this.f2_TextEdit;
            this.colgbq_n_machineDayFeeRate.FieldName = "gbq_n_machineDayFeeRate";
            this.colgbq_n_machineDayFeeRate.Name = "colgbq_n_machineDayFeeRate";
            this.colgbq_n_machineDayFeeRate.OptionsColumn.AllowEdit = false;
            // The profit-rate column sets a two-decimal editor but never sets Visible, so it is
            // hidden. Its format only matters if the column is shown.
            this.colgbq_n_machineDayFeeRate.OptionsColumn.AllowFocus = false;
            // 
            // colgbq_n_machineDayFee
            // 
            this.colgbq_n_machineDayFee.Caption = "每天利润";
            this.colgbq_n_machineDayFee.ColumnEdit = this.f0_TextEdit;
            this.colgbq_n_machineDayFee.FieldName = "gbq_n_machineDayFee";
            this.colgbq_n_machineDayFee.Name = "colgbq_n_machineDayFee";
            this.colgbq_n_machineDayFee.OptionsColumn.AllowEdit = false;
            this.colgbq_n_machineDayFee.OptionsColumn.AllowFocus = false;
            this.colgbq_n_machineDayFee.Visible = true;
            // Daily profit at VisibleIndex 11 and MOQ at 12 sit between the customer columns and
            // the suggested quote at 15.
            this.colgbq_n_machineDayFee.VisibleIndex = 11;
            // 
            // colgbq_n_minOrderNum
            // 
            this.colgbq_n_minOrderNum.Caption = "MOQ";
            this.colgbq_n_minOrderNum.ColumnEdit = this.f0_TextEdit;
            this.colgbq_n_minOrderNum.FieldName = "gbq_n_minOrderNum";
            this.colgbq_n_minOrderNum.Name = "colgbq_n_minOrderNum";
            this.colgbq_n_minOrderNum.OptionsColumn.AllowEdit = false;
            this.colgbq_n_minOrderNum.OptionsColumn.AllowFocus = false;
            this.colgbq_n_minOrderNum.Visible = true;
            this.colgbq_n_minOrderNum.VisibleIndex = 12;
            // 
            // colgbq_n_advisePrice
            // 
            this.colgbq_n_advisePrice.Caption = "建议报价";
            this.colgbq_n_advisePrice.FieldName = "gbq_n_advisePrice";
            this.colgbq_n_advisePrice.Name = "colgbq_n_advisePrice";
            this.colgbq_n_advisePrice.OptionsColumn.AllowEdit = false;
            this.colgbq_n_advisePrice.OptionsColumn.AllowFocus = false;
            this.colgbq_n_advisePrice.Visible = true;
            // The suggested quote has no ColumnEdit, unlike the quote at 17, so the two price
            // columns may display with different decimal places.
            this.colgbq_n_advisePrice.VisibleIndex = 15;
            // 
            // colgsl_a_id
            // 
            this.colgsl_a_id.Caption = "gsl_a_id";
            this.colgsl_a_id.FieldName = "gsl_a_id";
            this.colgsl_a_id.Name = "colgsl_a_id";
            this.colgsl_a_id.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_a_id
            // 
            this.colgsc_a_id.Caption = "gsc_a_id";
            this.colgsc_a_id.FieldName = "gsc_a_id";
            this.colgsc_a_id.Name = "colgsc_a_id";
            this.colgsc_a_id.OptionsColumn.AllowEdit = false;
            this.colgsc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgbq_t_traceState
            // 
            this.colgbq_t_traceState.Caption = "跟进状态";
            // The trace state is edited through the combo repository item. It is also the only
            // gridView1 column here that leaves AllowEdit and AllowFocus at their defaults, so it
            // is the one cell users can change in place.
            this.colgbq_t_traceState.ColumnEdit = this.colgbq_t_traceState_ComboBox;
            this.colgbq_t_traceState.FieldName = "gbq_t_traceState";
            this.colgbq_t_traceState.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgbq_t_traceState.Name = "colgbq_t_traceState";
            this.colgbq_t_traceState.Visible = true;
            // VisibleIndex 0 together with Fixed Left makes the trace state the leftmost column.
            this.colgbq_t_traceState.VisibleIndex = 0;
            // 
            // colgbq_t_traceState_ComboBox
            // 
            this.colgbq_t_traceState_ComboBox.AutoHeight = false;
            this.colgbq_t_traceState_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // The states offered are follow-up, sampling, closed deal, repeat order and not
            // closed, stored as the listed strings in gbq_t_traceState.
            this.colgbq_t_traceState_ComboBox.Items.AddRange(new object[] {
            "跟进",
            "打样",
            "成交",
            "翻单",
            "未成交"});
            this.colgbq_t_traceState_ComboBox.Name = "colgbq_t_traceState_ComboBox";
            // The handler is attached to the repository item, so it fires for whichever row's
            // in-place editor is active. The sender is that active editor, not the repository
            // item, and the row it belongs to is the grid's focused row.
            this.colgbq_t_traceState_ComboBox.SelectedIndexChanged += new System.EventHandler(this.colgbq_t_traceState_ComboBox_SelectedIndexChanged);
            // 
            // colgsl_n_needleWidth
            // 
            this.colgsl_n_needleWidth.Caption = "花高";
            // Pattern height uses f1_TextEdit, the only column shown here with one decimal.
            this.colgsl_n_needleWidth.ColumnEdit = this.f1_TextEdit;
            this.colgsl_n_needleWidth.FieldName = "gsl_n_needleWidth";
            this.colgsl_n_needleWidth.Name = "colgsl_n_needleWidth";
            this.colgsl_n_needleWidth.OptionsColumn.AllowEdit = false;
            this.colgsl_n_needleWidth.OptionsColumn.AllowFocus = false;
            this.colgsl_n_needleWidth.Visible = true;
            this.colgsl_n_needleWidth.VisibleIndex = 21;
            this.colgsl_n_needleWidth.Width = 55;
            // 
            // f1_TextEdit
            // 
            this.f1_TextEdit.AutoHeight = false;
            // "f1" shows one decimal: 12.34 displays as 12.3. As with f0 and f2, this changes only
            // the displayed text, not the stored value.
            this.f1_TextEdit.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.EditFormat.FormatString = "f1";
            this.f1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.Name = "f1_TextEdit";
            // 
            // colgci_t_name
            // 
            this.colgci_t_name.Caption = "币种";
            this.colgci_t_name.FieldName = "gci_t_name";
            this.colgci_t_name.Name = "colgci_t_name";
            this.colgci_t_name.OptionsColumn.AllowEdit = false;
            this.colgci_t_name.OptionsColumn.AllowFocus = false;
            this.colgci_t_name.Visible = true;
            this.colgci_t_name.VisibleIndex = 14;
            // Width 45 fits the short currency names, which sit at VisibleIndex 14, just left of
            // the suggested quote.
            this.colgci_t_name.Width = 45;
            // 
            // colgbq_n_quote_rmb
            // 
            this.colgbq_n_quote_rmb.Caption = "gbq_n_quote_rmb";
            // The renminbi-converted quote is bound but not shown. It stays available per row
            // through the view alongside the visible quote.
            this.colgbq_n_quote_rmb.FieldName = "gbq_n_quote_rmb";
            this.colgbq_n_quote_rmb.Name = "colgbq_n_quote_rmb";
            this.colgbq_n_quote_rmb.OptionsColumn.AllowEdit = false;
            this.colgbq_n_quote_rmb.OptionsColumn.AllowFocus = false;
            // 
            // colgbq_n_exchangeRate
            // 
            this.colgbq_n_exchangeRate.Caption = "汇率";
            // Exchange rate is bound to gbq_n_exchangeRate and belongs to gridView1 through the
            // Columns.AddRange call above.
            this.colgbq_n_exchangeRate.FieldName = "gbq_n_exchangeRate";
        }
    }
}
