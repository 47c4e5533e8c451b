/*
 * Lays out the material filters and result tabs, binding each read-only grid through a binding
 * source to a ds_MaterialInfo table, with footer sums or counts and cell buttons wired to click
 * handlers.
 */
#region usings

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using kanban.Common;
using FontStyle = System.Drawing.FontStyle;
using Size = System.Drawing.Size;

#endregion

namespace kanban
{
	/// <summary>
	/// 原料库存查询
	/// </summary>
	internal partial class FrmCLZKCX : ComZKCX
    {
        /// <summary>
        /// The length-weight mask accepts only whole numbers from 1 to 9999 with no leading zero,
        /// and three detail tabs start hidden.
        /// </summary>
        private void InitializeMaterialInfoTabs()
        {
            // textEdit_lengthWeight
            this.textEdit_lengthWeight.Properties.EditFormat.FormatString = "f0";
            // The "f0" edit format shows a bound value such as 120 as "120" while editing, with no
            // decimal part. That matches the whole-number mask set on the next lines.
            this.textEdit_lengthWeight.Properties.EditFormat.FormatType = FormatType.Numeric;
            // Worked cases: "7" and "9999" match. "0" and "0750" fail on the leading [1-9].
            // "10000" fails because \d{0,3} allows at most three more digits after the first.
            this.textEdit_lengthWeight.Properties.Mask.EditMask = "[1-9]\\d{0,3}";
            // The RegEx mask type makes the editor check each keystroke against the pattern above,
            // so characters that cannot lead to a match are rejected as they are typed.
            this.textEdit_lengthWeight.Properties.Mask.MaskType = MaskType.RegEx;
            this.textEdit_lengthWeight.Size = new Size(57, 21);
            this.textEdit_lengthWeight.TabIndex = 27;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(12, 84);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 14);
            this.labelControl11.TabIndex = 92;
            this.labelControl11.Text = "材料颜色";
            // 
            // textEdit_color
            // 
            this.textEdit_color.Location = new System.Drawing.Point(66, 81);
            this.textEdit_color.Name = "textEdit_color";
            this.textEdit_color.Size = new System.Drawing.Size(137, 21);
            this.textEdit_color.TabIndex = 21;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(147, 30);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(48, 14);
            this.labelControl12.TabIndex = 94;
            this.labelControl12.Text = "类别编号";
            // 
            // lookUpEdit_typeCode
            // 
            this.lookUpEdit_typeCode.Location = new System.Drawing.Point(203, 27);
            this.lookUpEdit_typeCode.Name = "lookUpEdit_typeCode";
            // A single Combo button opens the popup. Together with ShowDropDown below, it decides
            // how the list is reached.
            this.lookUpEdit_typeCode.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            // The popup lists code and name side by side at widths 75 and 150. Together that is
            // 225 pixels, which fits inside the PopupWidth of 250 set a few lines below.
            this.lookUpEdit_typeCode.Properties.Columns.AddRange(new[] { new LookUpColumnInfo("gmtc_t_code", "类别编号", 75), new LookUpColumnInfo("gmtc_t_name", "类别名称", 150) });
            // Lookup rows come from ghmaterialtypecodeBindingSource, which reads a table of
            // ds_CLZKCX. That is a different dataset from ds_MaterialInfo, which feeds every
            // result grid in the lower tabs.
            this.lookUpEdit_typeCode.Properties.DataSource = this.ghmaterialtypecodeBindingSource;
            // DisplayMember and ValueMember are both gmtc_t_code. So EditValue holds exactly the
            // code text the user sees, and the name column only helps the user choose in the
            // popup.
            this.lookUpEdit_typeCode.Properties.DisplayMember = "gmtc_t_code";
            // Twenty rows are visible before the popup list needs its own scroll bar.
            this.lookUpEdit_typeCode.Properties.DropDownRows = 20;
            // With an empty NullText, the box is blank when EditValue is null, so an unset filter
            // looks the same as a cleared one.
            this.lookUpEdit_typeCode.Properties.NullText = "";
            this.lookUpEdit_typeCode.Properties.PopupWidth = 250;
            // SingleClick opens the list on a single click in the text area as well as on the
            // combo button.
            this.lookUpEdit_typeCode.Properties.ShowDropDown = ShowDropDown.SingleClick;
            this.lookUpEdit_typeCode.Properties.ValueMember = "gmtc_t_code";
            this.lookUpEdit_typeCode.Size = new System.Drawing.Size(190, 21);
            this.lookUpEdit_typeCode.TabIndex = 9;
            // EditValueChanged is raised on every change of the selected code, including a change
            // back to null. Any handler must therefore cope with an empty value.
            this.lookUpEdit_typeCode.EditValueChanged += new System.EventHandler(this.lookUpEdit_typeCode_EditValueChanged);
            // 
            // ghmaterialtypecodeBindingSource
            // 
            this.ghmaterialtypecodeBindingSource.DataMember = "gh_material_type_code";
            // The binding looks up DataMember by name in ds_CLZKCX, so renaming that table breaks
            // this lookup. The table adapter below has ClearBeforeFill set, so each fill replaces
            // the lookup rows instead of appending duplicates.
            this.ghmaterialtypecodeBindingSource.DataSource = this.ds_CLZKCX;
            // 
            // gh_material_type_codeTableAdapter
            // 
            this.gh_material_type_codeTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_addMaterialType
            // 
            this.simpleButton_addMaterialType.Location = new System.Drawing.Point(511, 25);
            this.simpleButton_addMaterialType.Name = "simpleButton_addMaterialType";
            this.simpleButton_addMaterialType.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_addMaterialType.TabIndex = 31;
            this.simpleButton_addMaterialType.Text = "添加委外材料";
            // The button starts hidden. Its Click handler, wired on the next line, can only run
            // after other code sets Visible to true.
            this.simpleButton_addMaterialType.Visible = false;
            this.simpleButton_addMaterialType.Click += new System.EventHandler(this.simpleButton_addMaterialType_Click);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(147, 111);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(40, 14);
            this.labelControl13.TabIndex = 97;
            this.labelControl13.Text = "幅宽CM";
            // 
            // textEdit_width
            // 
            this.textEdit_width.Location = new System.Drawing.Point(193, 109);
            this.textEdit_width.Name = "textEdit_width";
            // The mask accepts an optional minus sign, then one of these: a whole number of up to
            // 14 digits with no leading zero, such a number followed by a dot and any digits, a
            // zero-led fraction with a nonzero digit, a dot of zeros, or 0. So "150", "-2.5",
            // "0.05" and "0.0" match, and "007" fails.
            this.textEdit_width.Properties.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            // As with textEdit_lengthWeight, the RegEx mask type checks the pattern above while
            // the user types, not only when the value is committed.
            this.textEdit_width.Properties.Mask.MaskType = MaskType.RegEx;
            this.textEdit_width.Size = new System.Drawing.Size(75, 21);
            this.textEdit_width.TabIndex = 28;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = DockStyle.Fill;
            // The bottom header location puts the three top-level tab captions under their pages,
            // and Dock Fill lets the tab control take the whole parent area.
            this.xtraTabControl1.HeaderLocation = TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            // xtraTabPage1 is selected before the pages are added, so it is the page shown when
            // the form opens.
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1284, 389);
            this.xtraTabControl1.TabIndex = 3;
            // The order in AddRange is the order of the tab headers, left to right.
            this.xtraTabControl1.TabPages.AddRange(new[] { this.xtraTabPage1, this.xtraTabPage2, this.xtraTabPage3 });
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel4);
            this.xtraTabPage1.Controls.Add(this.panel3);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1248, 380);
            this.xtraTabPage1.Text = "材料信息";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.xtraTabControl2);
            this.panel4.Dock = DockStyle.Fill;
            // Dock Fill recomputes panel4's bounds at layout time, so this Location and Size only
            // describe the panel's place beside the 613 pixels to its left.
            this.panel4.Location = new Point(613, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(635, 380);
            this.panel4.TabIndex = 99;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = DockStyle.Fill;
            // Headers on the right run down the edge of the control, leaving the full width of
            // each page for its grid.
            this.xtraTabControl2.HeaderLocation = TabHeaderLocation.Right;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl2.Name = "xtraTabControl2";
            // xtraTabPage4, with the purchase records grid, is the detail page shown first.
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage4;
            this.xtraTabControl2.Size = new System.Drawing.Size(635, 380);
            this.xtraTabControl2.TabIndex = 0;
            // AddRange sets the header order, so xtraTabPage10 appears second even though its
            // number is highest. Pages 5, 8 and 9 are in the list but set PageVisible false
            // further down.
            this.xtraTabControl2.TabPages.AddRange(new[] { this.xtraTabPage4, this.xtraTabPage10, this.xtraTabPage5, this.xtraTabPage6, this.xtraTabPage7, this.xtraTabPage8, this.xtraTabPage9 });
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gridControl4);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(626, 348);
            this.xtraTabPage4.Text = "采购记录";
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.materialpurchasequeryBindingSource;
            this.gridControl4.Dock = DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            // MainView must name a view that is also in ViewCollection below. Otherwise the grid
            // has no registered view to show.
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            // Registering repository items with the grid lets column ColumnEdit settings refer to
            // them. Each ButtonEdit in this list gets its ButtonClick handler when it is
            // configured below.
            this.gridControl4.RepositoryItems.AddRange(new RepositoryItem[]
                                                           {
                                                               this.f1_TextEdit, this.f0_TextEdit, this.f2_TextEdit, this.colgsd_t_remark_ButtonEdit,
                                                               this.colgsd_d_num_ButtonEdit, this.colgsd_t_changeOther_01_ButtonEdit,
                                                               this.colgsd_t_changeOther_02_ButtonEdit, this.colgsd_t_changeOther_07_ButtonEdit,
                                                               this.d_DateEdit, this.colgsd_t_changeOther_09_ButtonEdit, this.print_ButtonEdit
                                                           });
            this.gridControl4.Size = new Size(626, 348);
            this.gridControl4.TabIndex = 0;
            // Adding gridView4 to ViewCollection completes the pairing with MainView above and
            // with the view's GridControl setting below.
            this.gridControl4.ViewCollection.AddRange(new BaseView[] { this.gridView4 });
            // 
            // materialpurchasequeryBindingSource
            // 
            this.materialpurchasequeryBindingSource.DataMember = "material_purchase_query";
            // The DataMember has to match a table name in ds_MaterialInfo. Every detail grid in
            // this method that has its binding source's DataSource set here uses that same
            // dataset.
            this.materialpurchasequeryBindingSource.DataSource = this.ds_MaterialInfo;
            // 
            // ds_MaterialInfo
            // 
            this.ds_MaterialInfo.DataSetName = "ds_MaterialInfo";
            // IncludeSchema writes the full typed schema whenever the dataset is serialized, so a
            // deserialized copy rebuilds the same tables and columns.
            this.ds_MaterialInfo.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new[]
                                                { this.colgsd_a_id, this.colgmc_a_id3, this.colgoi_t_code, this.colgpl_t_code, this.colgpl_t_colorNo, this.colgsd_d_num, this.colgsi_da_purchase, this.colgot_n_produceNum, this.colgsi_t_code, this.colgsd_t_changeOther_01, this.colgsd_t_changeOther_02, this.colgsd_t_remark, this.colgsd_t_changeOther_10, this.colgsd_d_price, this.colgpc_t_name, this.colgsd_t_changeOther_06, this.colgsd_t_changeOther_07, this.colgsd_t_changeOther_11, this.colgsi_t_principal, this.colgsd_t_changeOther_09 });
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            // With ColumnAutoWidth off, columns keep their own widths, such as 95, 115 and 150.
            // When the 18 visible columns add up to more than the 626-pixel grid, a horizontal
            // scroll bar appears instead of the columns being squeezed.
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            // The auto filter row gives each column a filter cell above the data. Footer sums and
            // counts then reflect only the rows that pass the filter.
            this.gridView4.OptionsView.ShowAutoFilterRow = true;
            // ShowFooter gives the SummaryItem sums and counts configured on columns below a place
            // to appear. Without it, they are not shown.
            this.gridView4.OptionsView.ShowFooter = true;
            // With the group panel hidden, users cannot group rows by dragging column headers into
            // it.
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // The view raises DoubleClick for a double-click anywhere in it, not only on data
            // rows.
            this.gridView4.DoubleClick += new System.EventHandler(this.gridView4_DoubleClick);
            // KeyDown fires while gridView4 has focus. Only the gsi_t_code and
            // gsd_t_changeOther_10 cells can take cell focus here, because every other column sets
            // AllowFocus false.
            this.gridView4.KeyDown += new KeyEventHandler(this.gridView4_KeyDown);
            // 
            // colgsd_a_id
            // 
            this.colgsd_a_id.Caption = "gsd_a_id";
            this.colgsd_a_id.FieldName = "gsd_a_id";
            this.colgsd_a_id.Name = "colgsd_a_id";
            // AllowEdit, AllowFocus and ReadOnly together mean the id cell can neither be entered
            // nor changed.
            this.colgsd_a_id.OptionsColumn.AllowEdit = false;
            this.colgsd_a_id.OptionsColumn.AllowFocus = false;
            this.colgsd_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmc_a_id3
            // 
            this.colgmc_a_id3.Caption = "gmc_a_id";
            // gmc_a_id is added as a hidden column here and again in gridView5, gridView6 and
            // gridView8, under the names colgmc_a_id3 to colgmc_a_id6.
            this.colgmc_a_id3.FieldName = "gmc_a_id";
            this.colgmc_a_id3.Name = "colgmc_a_id3";
            this.colgmc_a_id3.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id3.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "大货订单";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            // A VisibleIndex of 9 places the order column after the remark column, which has index
            // 8.
            this.colgoi_t_code.VisibleIndex = 9;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "花型编号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 10;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "花型颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 11;
            // 
            // colgsd_d_num
            // 
            this.colgsd_d_num.Caption = "采购数量";
            // The quantity column shows its value in colgsd_d_num_ButtonEdit, so the cell carries
            // a button next to the formatted number.
            this.colgsd_d_num.ColumnEdit = this.colgsd_d_num_ButtonEdit;
            this.colgsd_d_num.FieldName = "gsd_d_num";
            this.colgsd_d_num.Name = "colgsd_d_num";
            this.colgsd_d_num.OptionsColumn.AllowEdit = false;
            this.colgsd_d_num.OptionsColumn.AllowFocus = false;
            // The footer sum uses two decimals. For example, rows of 12.5 and 3.25 show "15.75",
            // and a single row of 3 shows "3.00".
            this.colgsd_d_num.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgsd_d_num.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colgsd_d_num.Visible = true;
            this.colgsd_d_num.VisibleIndex = 2;
            // 
            // colgsd_d_num_ButtonEdit
            // 
            this.colgsd_d_num_ButtonEdit.AutoHeight = false;
            // A single default EditorButton is added. Its press raises the ButtonClick handler
            // wired below.
            this.colgsd_d_num_ButtonEdit.Buttons.AddRange(new[] { new EditorButton() });
            // "f2" shows 3 as "3.00" and 2.456 as "2.46", both in the cell and when editing.
            this.colgsd_d_num_ButtonEdit.DisplayFormat.FormatString = "f2";
            this.colgsd_d_num_ButtonEdit.DisplayFormat.FormatType = FormatType.Numeric;
            this.colgsd_d_num_ButtonEdit.EditFormat.FormatString = "f2";
            this.colgsd_d_num_ButtonEdit.EditFormat.FormatType = FormatType.Numeric;
            // The numeric mask "f2" limits typed input to a number with at most two decimal
            // places.
            this.colgsd_d_num_ButtonEdit.Mask.EditMask = "f2";
            this.colgsd_d_num_ButtonEdit.Mask.MaskType = MaskType.Numeric;
            this.colgsd_d_num_ButtonEdit.Name = "colgsd_d_num_ButtonEdit";
            // ButtonClick reports which button was pressed, in case more buttons are added to this
            // editor later.
            this.colgsd_d_num_ButtonEdit.ButtonClick += new ButtonPressedEventHandler(this.colgsd_d_num_ButtonEdit_ButtonClick);
            // 
            // colgsi_da_purchase
            // 
            this.colgsi_da_purchase.Caption = "采购日期";
            // Purchase dates use d_DateEdit, so they display as year-month-day and drop any time
            // part.
            this.colgsi_da_purchase.ColumnEdit = this.d_DateEdit;
            this.colgsi_da_purchase.FieldName = "gsi_da_purchase";
            this.colgsi_da_purchase.Name = "colgsi_da_purchase";
            this.colgsi_da_purchase.OptionsColumn.AllowEdit = false;
            this.colgsi_da_purchase.OptionsColumn.AllowFocus = false;
            this.colgsi_da_purchase.Visible = true;
            this.colgsi_da_purchase.VisibleIndex = 1;
            // A width of 95 fits the ten-character year-month-day text set by d_DateEdit.
            this.colgsi_da_purchase.Width = 95;
            // 
            // d_DateEdit
            // 
            this.d_DateEdit.AutoHeight = false;
            // A Combo button on a date editor opens its calendar popup.
            this.d_DateEdit.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            // The custom "yyyy-MM-dd" pattern gives a four-digit year, two-digit month and
            // two-digit day, each separated by a hyphen.
            this.d_DateEdit.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.d_DateEdit.DisplayFormat.FormatType = FormatType.Custom;
            this.d_DateEdit.EditFormat.FormatString = "yyyy-MM-dd";
            this.d_DateEdit.EditFormat.FormatType = FormatType.Custom;
            this.d_DateEdit.Name = "d_DateEdit";
            // VistaTimeProperties configure the time part of the Vista-style calendar. One default
            // button is added there.
            this.d_DateEdit.VistaTimeProperties.Buttons.AddRange(new[] { new EditorButton() });
            // 
            // colgot_n_produceNum
            // 
            this.colgot_n_produceNum.Caption = "生产匹数";
            // f0_TextEdit shows produced pieces as whole numbers, so 12.0 appears as "12" and 12.6
            // appears as "13".
            this.colgot_n_produceNum.ColumnEdit = this.f0_TextEdit;
            this.colgot_n_produceNum.FieldName = "got_n_produceNum";
            this.colgot_n_produceNum.Name = "colgot_n_produceNum";
            this.colgot_n_produceNum.OptionsColumn.AllowEdit = false;
            this.colgot_n_produceNum.OptionsColumn.AllowFocus = false;
            // Footer sum with no decimals. For example, 3 plus 4.4 is 7.4 and shows as "7".
            this.colgot_n_produceNum.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgot_n_produceNum.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colgot_n_produceNum.Visible = true;
            this.colgot_n_produceNum.VisibleIndex = 12;
            // 
            // f0_TextEdit
            // 
            this.f0_TextEdit.AutoHeight = false;
            // "f0" is used for both display and edit formats, so no decimals appear in either
            // mode.
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = FormatType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // colgsi_t_code
            // 
            this.colgsi_t_code.Caption = "采购编号";
            // The purchase code column hosts print_ButtonEdit, which puts a print button in every
            // code cell.
            this.colgsi_t_code.ColumnEdit = this.print_ButtonEdit;
            this.colgsi_t_code.FieldName = "gsi_t_code";
            this.colgsi_t_code.Name = "colgsi_t_code";
            // The column sets ReadOnly but leaves AllowEdit and AllowFocus at their defaults. So
            // the cell can open its editor and its print button can be pressed, while the code
            // text itself cannot be changed.
            this.colgsi_t_code.OptionsColumn.ReadOnly = true;
            this.colgsi_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            // A Count summary counts rows, so five visible rows show "5" under the code column.
            // The "f0" format has no effect on a whole count.
            this.colgsi_t_code.SummaryItem.SummaryType = SummaryItemType.Count;
            this.colgsi_t_code.Visible = true;
            this.colgsi_t_code.VisibleIndex = 0;
            this.colgsi_t_code.Width = 95;
            // 
            // print_ButtonEdit
            // 
            this.print_ButtonEdit.AutoHeight = false;
            // EditorButton arguments: Glyph kind, caption, width -1 so the button sizes itself,
            // enabled, visible, not on the left, image centred, and no image. The caption text is
            // what the button shows.
            this.print_ButtonEdit.Buttons.AddRange(new[]
                                                       {
                                                           new EditorButton(ButtonPredefines.Glyph, "打印", -1, true, true, false, ImageLocation.MiddleCenter, null)
                                                       });
            this.print_ButtonEdit.Name = "print_ButtonEdit";
            // The print handler runs when that button is pressed in a purchase code cell.
            this.print_ButtonEdit.ButtonClick += new ButtonPressedEventHandler(this.print_ButtonEdit_ButtonClick);
            // 
            // colgsd_t_changeOther_01
            // 
            this.colgsd_t_changeOther_01.Caption = "对色光源";
            // Colour light source values use their own ButtonEdit, which has one default button
            // and a separate click handler.
            this.colgsd_t_changeOther_01.ColumnEdit = this.colgsd_t_changeOther_01_ButtonEdit;
            this.colgsd_t_changeOther_01.FieldName = "gsd_t_changeOther_01";
            this.colgsd_t_changeOther_01.Name = "colgsd_t_changeOther_01";
            // AllowEdit false and AllowFocus false keep the column out of editing and out of cell
            // focus, like most columns in gridView4.
            this.colgsd_t_changeOther_01.OptionsColumn.AllowEdit = false;
            this.colgsd_t_changeOther_01.OptionsColumn.AllowFocus = false;
            this.colgsd_t_changeOther_01.Visible = true;
            this.colgsd_t_changeOther_01.VisibleIndex = 4;
            // 
            // colgsd_t_changeOther_01_ButtonEdit
            // 
            this.colgsd_t_changeOther_01_ButtonEdit.AutoHeight = false;
            this.colgsd_t_changeOther_01_ButtonEdit.Buttons.AddRange(new[] { new EditorButton() });
            this.colgsd_t_changeOther_01_ButtonEdit.Name = "colgsd_t_changeOther_01_ButtonEdit";
            // Each changeOther column has its own ButtonEdit instance and handler, so the handler
            // knows which field was clicked without checking the column.
            this.colgsd_t_changeOther_01_ButtonEdit.ButtonClick += new ButtonPressedEventHandler(this.colgsd_t_changeOther_01_ButtonEdit_ButtonClick);
            // 
            // colgsd_t_changeOther_02
            // 
            this.colgsd_t_changeOther_02.Caption = "对色要求";
            // Colour requirement values get their own ButtonEdit and handler, in the same way as
            // changeOther_01.
            this.colgsd_t_changeOther_02.ColumnEdit = this.colgsd_t_changeOther_02_ButtonEdit;
            this.colgsd_t_changeOther_02.FieldName = "gsd_t_changeOther_02";
            this.colgsd_t_changeOther_02.Name = "colgsd_t_changeOther_02";
            this.colgsd_t_changeOther_02.OptionsColumn.AllowEdit = false;
            this.colgsd_t_changeOther_02.OptionsColumn.AllowFocus = false;
            this.colgsd_t_changeOther_02.Visible = true;
            this.colgsd_t_changeOther_02.VisibleIndex = 5;
            // A width of 115 is larger than the default width, leaving room for longer requirement
            // text.
            this.colgsd_t_changeOther_02.Width = 115;
            // 
            // colgsd_t_changeOther_02_ButtonEdit
            // 
            this.colgsd_t_changeOther_02_ButtonEdit.AutoHeight = false;
            this.colgsd_t_changeOther_02_ButtonEdit.Buttons.AddRange(new[] { new EditorButton() });
            this.colgsd_t_changeOther_02_ButtonEdit.Name = "colgsd_t_changeOther_02_ButtonEdit";
            this.colgsd_t_changeOther_02_ButtonEdit.ButtonClick += new ButtonPressedEventHandler(this.colgsd_t_changeOther_02_ButtonEdit_ButtonClick);
            // 
            // colgsd_t_remark
            // 
            this.colgsd_t_remark.Caption = "备注";
            // Remarks use colgsd_t_remark_ButtonEdit and its own ButtonClick handler.
            this.colgsd_t_remark.ColumnEdit = this.colgsd_t_remark_ButtonEdit;
            this.colgsd_t_remark.FieldName = "gsd_t_remark";
            this.colgsd_t_remark.Name = "colgsd_t_remark";
            this.colgsd_t_remark.OptionsColumn.AllowEdit = false;
            this.colgsd_t_remark.OptionsColumn.AllowFocus = false;
            this.colgsd_t_remark.Visible = true;
            this.colgsd_t_remark.VisibleIndex = 8;
            // At a width of 150, the remark column is the widest column in gridView4.
            this.colgsd_t_remark.Width = 150;
            // 
            // colgsd_t_remark_ButtonEdit
            // 
            this.colgsd_t_remark_ButtonEdit.AutoHeight = false;
            this.colgsd_t_remark_ButtonEdit.Buttons.AddRange(new[] { new EditorButton() });
            this.colgsd_t_remark_ButtonEdit.Name = "colgsd_t_remark_ButtonEdit";
            this.colgsd_t_remark_ButtonEdit.ButtonClick += new ButtonPressedEventHandler(this.colgsd_t_remark_ButtonEdit_ButtonClick);
            // 
            // colgsd_t_changeOther_10
            // 
            this.colgsd_t_changeOther_10.Caption = "缸号";
            // This column sets only ReadOnly, with no AllowEdit or AllowFocus settings. Its cells
            // can take focus and open an editor, but the value cannot be changed.
            this.colgsd_t_changeOther_10.FieldName = "gsd_t_changeOther_10";
            this.colgsd_t_changeOther_10.Name = "colgsd_t_changeOther_10";
            this.colgsd_t_changeOther_10.OptionsColumn.ReadOnly = true;
            this.colgsd_t_changeOther_10.Visible = true;
            this.colgsd_t_changeOther_10.VisibleIndex = 3;
            // 
            // colgsd_d_price
            // 
            this.colgsd_d_price.Caption = "单价";
            // The price is shown through f2_TextEdit, so 8 appears as "8.00". It has no footer
            // summary.
            this.colgsd_d_price.ColumnEdit = this.f2_TextEdit;
            this.colgsd_d_price.FieldName = "gsd_d_price";
            this.colgsd_d_price.Name = "colgsd_d_price";
            this.colgsd_d_price.OptionsColumn.AllowEdit = false;
            this.colgsd_d_price.OptionsColumn.AllowFocus = false;
            this.colgsd_d_price.Visible = true;
            this.colgsd_d_price.VisibleIndex = 13;
            // 
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            // "f2" in both formats keeps prices at two decimals in display and in edit mode.
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = FormatType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // colgpc_t_name
            // 
            this.colgpc_t_name.Caption = "供应商";
            // Supplier names have no ColumnEdit, so they show as plain text.
            this.colgpc_t_name.FieldName = "gpc_t_name";
            this.colgpc_t_name.Name = "colgpc_t_name";
            this.colgpc_t_name.OptionsColumn.AllowEdit = false;
            this.colgpc_t_name.OptionsColumn.AllowFocus = false;
            this.colgpc_t_name.Visible = true;
            this.colgpc_t_name.VisibleIndex = 14;
            // 
            // colgsd_t_changeOther_06
            // 
            this.colgsd_t_changeOther_06.Caption = "染厂";
            // Dye house names have no ColumnEdit, so they show as plain text.
            this.colgsd_t_changeOther_06.FieldName = "gsd_t_changeOther_06";
            this.colgsd_t_changeOther_06.Name = "colgsd_t_changeOther_06";
            this.colgsd_t_changeOther_06.OptionsColumn.AllowEdit = false;
            this.colgsd_t_changeOther_06.OptionsColumn.AllowFocus = false;
            this.colgsd_t_changeOther_06.Visible = true;
            this.colgsd_t_changeOther_06.VisibleIndex = 15;
            // 
            // colgsd_t_changeOther_07
            // 
            this.colgsd_t_changeOther_07.Caption = "染厂色号";
            // The dye house colour number is the third changeOther column with its own ButtonEdit
            // and handler.
            this.colgsd_t_changeOther_07.ColumnEdit = this.colgsd_t_changeOther_07_ButtonEdit;
            this.colgsd_t_changeOther_07.FieldName = "gsd_t_changeOther_07";
            this.colgsd_t_changeOther_07.Name = "colgsd_t_changeOther_07";
            this.colgsd_t_changeOther_07.OptionsColumn.AllowEdit = false;
            this.colgsd_t_changeOther_07.OptionsColumn.AllowFocus = false;
            this.colgsd_t_changeOther_07.Visible = true;
            this.colgsd_t_changeOther_07.VisibleIndex = 6;
            // 
            // colgsd_t_changeOther_07_ButtonEdit
            // 
            this.colgsd_t_changeOther_07_ButtonEdit.AutoHeight = false;
            this.colgsd_t_changeOther_07_ButtonEdit.Buttons.AddRange(new[] { new EditorButton() });
            this.colgsd_t_changeOther_07_ButtonEdit.Name = "colgsd_t_changeOther_07_ButtonEdit";
            this.colgsd_t_changeOther_07_ButtonEdit.ButtonClick += new ButtonPressedEventHandler(this.colgsd_t_changeOther_07_ButtonEdit_ButtonClick);
            // 
            // colgsd_t_changeOther_11
            // 
            this.colgsd_t_changeOther_11.Caption = "跟缸号";
            // changeOther_11 has no editor and comes after the dye house column, with a
            // VisibleIndex of 16.
            this.colgsd_t_changeOther_11.FieldName = "gsd_t_changeOther_11";
            this.colgsd_t_changeOther_11.Name = "colgsd_t_changeOther_11";
            this.colgsd_t_changeOther_11.OptionsColumn.AllowEdit = false;
            this.colgsd_t_changeOther_11.OptionsColumn.AllowFocus = false;
            this.colgsd_t_changeOther_11.Visible = true;
            this.colgsd_t_changeOther_11.VisibleIndex = 16;
            // 
            // colgsi_t_principal
            // 
            this.colgsi_t_principal.Caption = "开单人员";
            // The principal column is the last visible column in gridView4, at VisibleIndex 17.
            this.colgsi_t_principal.FieldName = "gsi_t_principal";
            this.colgsi_t_principal.Name = "colgsi_t_principal";
            this.colgsi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgsi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgsi_t_principal.Visible = true;
            this.colgsi_t_principal.VisibleIndex = 17;
            // 
            // colgsd_t_changeOther_09
            // 
            this.colgsd_t_changeOther_09.Caption = "业务";
            // The business column uses the fourth changeOther ButtonEdit and sits at VisibleIndex
            // 7, before the remark column.
            this.colgsd_t_changeOther_09.ColumnEdit = this.colgsd_t_changeOther_09_ButtonEdit;
            this.colgsd_t_changeOther_09.FieldName = "gsd_t_changeOther_09";
            this.colgsd_t_changeOther_09.Name = "colgsd_t_changeOther_09";
            this.colgsd_t_changeOther_09.OptionsColumn.AllowEdit = false;
            this.colgsd_t_changeOther_09.OptionsColumn.AllowFocus = false;
            this.colgsd_t_changeOther_09.Visible = true;
            this.colgsd_t_changeOther_09.VisibleIndex = 7;
            // 
            // colgsd_t_changeOther_09_ButtonEdit
            // 
            this.colgsd_t_changeOther_09_ButtonEdit.AutoHeight = false;
            this.colgsd_t_changeOther_09_ButtonEdit.Buttons.AddRange(new[] { new EditorButton() });
            this.colgsd_t_changeOther_09_ButtonEdit.Name = "colgsd_t_changeOther_09_ButtonEdit";
            // This is the last ButtonClick wiring for gridView4's cell editors.
            this.colgsd_t_changeOther_09_ButtonEdit.ButtonClick += new ButtonPressedEventHandler(this.colgsd_t_changeOther_09_ButtonEdit_ButtonClick);
            // 
            // f1_TextEdit
            // 
            this.f1_TextEdit.AutoHeight = false;
            // f1_TextEdit formats with "f2", so 4.5 appears as "4.50". No gridView4 column sets it
            // as its ColumnEdit.
            this.f1_TextEdit.DisplayFormat.FormatString = "f2";
            this.f1_TextEdit.DisplayFormat.FormatType = FormatType.Numeric;
            this.f1_TextEdit.EditFormat.FormatString = "f2";
            this.f1_TextEdit.EditFormat.FormatType = FormatType.Numeric;
            this.f1_TextEdit.Name = "f1_TextEdit";
            // 
            // xtraTabPage10
            // 
            this.xtraTabPage10.Controls.Add(this.gridControl8);
            this.xtraTabPage10.Name = "xtraTabPage10";
            this.xtraTabPage10.Size = new System.Drawing.Size(626, 348);
            this.xtraTabPage10.Text = "入出库汇总";
            // 
            // gridControl8
            // 
            this.gridControl8.DataSource = this.vmateriallottotalinoutqueryBindingSource;
            this.gridControl8.Dock = DockStyle.Fill;
            this.gridControl8.Location = new System.Drawing.Point(0, 0);
            this.gridControl8.MainView = this.gridView8;
            this.gridControl8.Name = "gridControl8";
            // Only f2_TextEdit1 is registered. The three quantity columns share it.
            this.gridControl8.RepositoryItems.AddRange(new RepositoryItem[] { this.f2_TextEdit1 });
            this.gridControl8.Size = new Size(626, 348);
            this.gridControl8.TabIndex = 0;
            this.gridControl8.ViewCollection.AddRange(new BaseView[] { this.gridView8 });
            // 
            // vmateriallottotalinoutqueryBindingSource
            // 
            this.vmateriallottotalinoutqueryBindingSource.DataMember = "v_material_lot_total_inout_query";
            // This is the same dataset as the purchase grid, so both grids refresh from fills of
            // the same ds_MaterialInfo instance.
            this.vmateriallottotalinoutqueryBindingSource.DataSource = this.ds_MaterialInfo;
            // 
            // gridView8
            // 
            this.gridView8.Columns.AddRange(new[]
                                                { this.coldodate1, this.colgmc_a_id6, this.collotnumber2, this.colincomenum1, this.colincomedepartment1, this.coloutcomenum1, this.coloutcomedepartment1, this.colinstockchangenum1, this.colgmo_t_code });
            this.gridView8.GridControl = this.gridControl8;
            this.gridView8.Name = "gridView8";
            // These view options match gridView4: fixed column widths, a filter row, a footer and
            // no group panel. No event handlers are attached to gridView8.
            this.gridView8.OptionsView.ColumnAutoWidth = false;
            this.gridView8.OptionsView.ShowAutoFilterRow = true;
            this.gridView8.OptionsView.ShowFooter = true;
            this.gridView8.OptionsView.ShowGroupPanel = false;
            // 
            // coldodate1
            // 
            this.coldodate1.Caption = "日期";
            this.coldodate1.FieldName = "dodate";
            this.coldodate1.Name = "coldodate1";
            this.coldodate1.OptionsColumn.AllowEdit = false;
            this.coldodate1.OptionsColumn.AllowFocus = false;
            this.coldodate1.SummaryItem.DisplayFormat = "{0:f0}";
            // A Count on the date column puts the number of rows under it. For example, 12
            // filtered rows show "12".
            this.coldodate1.SummaryItem.SummaryType = SummaryItemType.Count;
            this.coldodate1.Visible = true;
            this.coldodate1.VisibleIndex = 0;
            // 
            // colgmc_a_id6
            // 
            this.colgmc_a_id6.Caption = "gmc_a_id";
            this.colgmc_a_id6.FieldName = "gmc_a_id";
            this.colgmc_a_id6.Name = "colgmc_a_id6";
            this.colgmc_a_id6.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id6.OptionsColumn.AllowFocus = false;
            // 
            // collotnumber2
            // 
            this.collotnumber2.Caption = "缸号";
            // Lot numbers have no editor and show as plain text.
            this.collotnumber2.FieldName = "lotnumber";
            this.collotnumber2.Name = "collotnumber2";
            this.collotnumber2.OptionsColumn.AllowEdit = false;
            this.collotnumber2.OptionsColumn.AllowFocus = false;
            this.collotnumber2.Visible = true;
            this.collotnumber2.VisibleIndex = 1;
            // 
            // colincomenum1
            // 
            this.colincomenum1.Caption = "入库数量";
            // Quantities use f2_TextEdit1, so 100 shows as "100.00".
            this.colincomenum1.ColumnEdit = this.f2_TextEdit1;
            this.colincomenum1.FieldName = "incomenum";
            this.colincomenum1.Name = "colincomenum1";
            this.colincomenum1.OptionsColumn.AllowEdit = false;
            this.colincomenum1.OptionsColumn.AllowFocus = false;
            // ReadOnly is added on top of AllowEdit false. Either one alone already stops changes.
            this.colincomenum1.OptionsColumn.ReadOnly = true;
            this.colincomenum1.SummaryItem.DisplayFormat = "{0:f2}";
            // The footer sums incoming quantity over the filtered rows. For example, 10 plus 5.5
            // shows "15.50".
            this.colincomenum1.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colincomenum1.Visible = true;
            this.colincomenum1.VisibleIndex = 2;
            // 
            // f2_TextEdit1
            // 
            this.f2_TextEdit1.AutoHeight = false;
            // "f2" in both formats gives two decimals in display and edit modes.
            this.f2_TextEdit1.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit1.DisplayFormat.FormatType = FormatType.Numeric;
            this.f2_TextEdit1.EditFormat.FormatString = "f2";
            this.f2_TextEdit1.EditFormat.FormatType = FormatType.Numeric;
            this.f2_TextEdit1.Name = "f2_TextEdit1";
            // 
            // colincomedepartment1
            // 
            this.colincomedepartment1.Caption = "供应商";
            // The supplier column shows the incoming department field as plain text.
            this.colincomedepartment1.FieldName = "incomedepartment";
            this.colincomedepartment1.Name = "colincomedepartment1";
            this.colincomedepartment1.OptionsColumn.AllowEdit = false;
            this.colincomedepartment1.OptionsColumn.AllowFocus = false;
            this.colincomedepartment1.Visible = true;
            this.colincomedepartment1.VisibleIndex = 3;
            // 
            // coloutcomenum1
            // 
            this.coloutcomenum1.Caption = "出库数量";
            this.coloutcomenum1.ColumnEdit = this.f2_TextEdit1;
            this.coloutcomenum1.FieldName = "outcomenum";
            this.coloutcomenum1.Name = "coloutcomenum1";
            this.coloutcomenum1.OptionsColumn.AllowEdit = false;
            this.coloutcomenum1.OptionsColumn.AllowFocus = false;
            this.coloutcomenum1.OptionsColumn.ReadOnly = true;
            this.coloutcomenum1.SummaryItem.DisplayFormat = "{0:f2}";
            // The outgoing quantity has its own footer sum. It is not derived from the in column.
            this.coloutcomenum1.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.coloutcomenum1.Visible = true;
            this.coloutcomenum1.VisibleIndex = 4;
            // 
            // coloutcomedepartment1
            // 
            this.coloutcomedepartment1.Caption = "出库部门";
            this.coloutcomedepartment1.FieldName = "outcomedepartment";
            this.coloutcomedepartment1.Name = "coloutcomedepartment1";
            this.coloutcomedepartment1.OptionsColumn.AllowEdit = false;
            this.coloutcomedepartment1.OptionsColumn.AllowFocus = false;
            this.coloutcomedepartment1.Visible = true;
            this.coloutcomedepartment1.VisibleIndex = 5;
            // 
            // colinstockchangenum1
            // 
            this.colinstockchangenum1.Caption = "在库改变";
            this.colinstockchangenum1.ColumnEdit = this.f2_TextEdit1;
            this.colinstockchangenum1.FieldName = "instockchangenum";
            this.colinstockchangenum1.Name = "colinstockchangenum1";
            this.colinstockchangenum1.OptionsColumn.AllowEdit = false;
            this.colinstockchangenum1.OptionsColumn.AllowFocus = false;
            this.colinstockchangenum1.OptionsColumn.ReadOnly = true;
            this.colinstockchangenum1.SummaryItem.DisplayFormat = "{0:f2}";
            // The in-stock change has its own sum. Each footer adds up only its own field; nothing
            // here computes one total from another.
            this.colinstockchangenum1.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colinstockchangenum1.Visible = true;
            this.colinstockchangenum1.VisibleIndex = 7;
            // 
            // colgmo_t_code
            // 
            this.colgmo_t_code.Caption = "用途";
            this.colgmo_t_code.FieldName = "gmo_t_code";
            this.colgmo_t_code.Name = "colgmo_t_code";
            this.colgmo_t_code.OptionsColumn.AllowEdit = false;
            this.colgmo_t_code.OptionsColumn.AllowFocus = false;
            this.colgmo_t_code.Visible = true;
            // gmo_t_code takes VisibleIndex 6, which places it before the in-stock change column
            // at index 7.
            this.colgmo_t_code.VisibleIndex = 6;
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.gridControl5);
            this.xtraTabPage5.Name = "xtraTabPage5";
            // xtraTabPage5 is added to xtraTabControl2 but hidden from the start. Its grid is
            // still bound and loaded with the form.
            this.xtraTabPage5.PageVisible = false;
            this.xtraTabPage5.Size = new System.Drawing.Size(626, 348);
            this.xtraTabPage5.Text = "入出库明细";
            // 
            // gridControl5
            // 
            this.gridControl5.DataSource = this.vmateriallotstoreinoutqueryBindingSource;
            this.gridControl5.Dock = DockStyle.Fill;
            this.gridControl5.Location = new System.Drawing.Point(0, 0);
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.Name = "gridControl5";
            // The registered editors are a date editor and an "f2" text editor. The three quantity
            // columns share the text editor.
            this.gridControl5.RepositoryItems.AddRange(new RepositoryItem[] { this.f1_TextEdit1, this.d_DateEdit1 });
            this.gridControl5.Size = new Size(626, 348);
            this.gridControl5.TabIndex = 0;
            this.gridControl5.ViewCollection.AddRange(new BaseView[] { this.gridView5 });
            // 
            // vmateriallotstoreinoutqueryBindingSource
            // 
            this.vmateriallotstoreinoutqueryBindingSource.DataMember = "v_material_lot_store_inout_query";
            this.vmateriallotstoreinoutqueryBindingSource.DataSource = this.ds_MaterialInfo;
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new[]
                                                { this.coldodate, this.colgmc_a_id4, this.collotnumber1, this.colstoreposition1, this.colincomenum, this.colincomedepartment, this.collotNumberQuestion, this.coloutcomenum, this.coloutcomedepartment, this.colinstockchangenum });
            this.gridView5.GridControl = this.gridControl5;
            // Group summaries appear only in group rows, so they show once the view is grouped.
            // For example, a group with incomes 10 and 5.5 and an outcome of 4 reads "入库 15.50"
            // and "出库 4.00". A null column name puts them in the group row text.
            this.gridView5.GroupSummary.AddRange(new[]
                                                     {
                                                         new GridGroupSummaryItem(SummaryItemType.Sum, "incomenum", null, "入库 {0:f2}"),
                                                         new GridGroupSummaryItem(SummaryItemType.Sum, "outcomenum", null, "出库 {0:f2}")
                                                     });
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsView.ColumnAutoWidth = false;
            this.gridView5.OptionsView.ShowAutoFilterRow = true;
            this.gridView5.OptionsView.ShowFooter = true;
            // With the group panel hidden, the group summaries above show only when grouping is
            // applied without dragging headers into a panel.
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // coldodate
            // 
            this.coldodate.Caption = "日期";
            // The date column uses d_DateEdit1, which gives the same year-month-day display as
            // d_DateEdit in the purchase grid.
            this.coldodate.ColumnEdit = this.d_DateEdit1;
            this.coldodate.FieldName = "dodate";
            this.coldodate.Name = "coldodate";
            this.coldodate.OptionsColumn.AllowEdit = false;
            this.coldodate.OptionsColumn.AllowFocus = false;
            this.coldodate.SummaryItem.DisplayFormat = "{0:f0}";
            // A Count summary under the date column gives the number of filtered detail rows.
            this.coldodate.SummaryItem.SummaryType = SummaryItemType.Count;
            this.coldodate.Visible = true;
            this.coldodate.VisibleIndex = 0;
            this.coldodate.Width = 95;
            // 
            // d_DateEdit1
            // 
            this.d_DateEdit1.AutoHeight = false;
            // d_DateEdit1 repeats d_DateEdit's settings, because each repository item belongs to
            // the grid that registers it.
            this.d_DateEdit1.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.d_DateEdit1.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.d_DateEdit1.DisplayFormat.FormatType = FormatType.Custom;
            this.d_DateEdit1.EditFormat.FormatString = "yyyy-MM-dd";
            this.d_DateEdit1.EditFormat.FormatType = FormatType.Custom;
            this.d_DateEdit1.Name = "d_DateEdit1";
            this.d_DateEdit1.VistaTimeProperties.Buttons.AddRange(new[] { new EditorButton() });
            // 
            // colgmc_a_id4
            // 
            this.colgmc_a_id4.Caption = "gmc_a_id";
            this.colgmc_a_id4.FieldName = "gmc_a_id";
            this.colgmc_a_id4.Name = "colgmc_a_id4";
            this.colgmc_a_id4.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id4.OptionsColumn.AllowFocus = false;
            // 
            // collotnumber1
            // 
            this.collotnumber1.Caption = "缸号";
            this.collotnumber1.FieldName = "lotnumber";
            this.collotnumber1.Name = "collotnumber1";
            this.collotnumber1.OptionsColumn.AllowEdit = false;
            this.collotnumber1.OptionsColumn.AllowFocus = false;
            this.collotnumber1.Visible = true;
            this.collotnumber1.VisibleIndex = 1;
            // 
            // colstoreposition1
            // 
            this.colstoreposition1.Caption = "库位";
            // The store position column appears only in this detail grid, not in gridView8's
            // summary.
            this.colstoreposition1.FieldName = "storeposition";
            this.colstoreposition1.Name = "colstoreposition1";
            this.colstoreposition1.OptionsColumn.AllowEdit = false;
            this.colstoreposition1.OptionsColumn.AllowFocus = false;
            this.colstoreposition1.Visible = true;
            this.colstoreposition1.VisibleIndex = 2;
            // 
            // colincomenum
            // 
            this.colincomenum.Caption = "入库数量";
            // Quantities use f1_TextEdit1, which formats with "f2", so 7 shows as "7.00".
            this.colincomenum.ColumnEdit = this.f1_TextEdit1;
            this.colincomenum.FieldName = "incomenum";
            this.colincomenum.Name = "colincomenum";
            this.colincomenum.OptionsColumn.AllowEdit = false;
            this.colincomenum.OptionsColumn.AllowFocus = false;
            this.colincomenum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colincomenum.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colincomenum.Visible = true;
            this.colincomenum.VisibleIndex = 3;
            // A width of 72 keeps the quantity column narrow, leaving room for the text columns.
            this.colincomenum.Width = 72;
            // 
            // f1_TextEdit1
            // 
            this.f1_TextEdit1.AutoHeight = false;
            // "f2" in both formats gives two decimals in display and edit modes.
            this.f1_TextEdit1.DisplayFormat.FormatString = "f2";
            this.f1_TextEdit1.DisplayFormat.FormatType = FormatType.Numeric;
            this.f1_TextEdit1.EditFormat.FormatString = "f2";
            this.f1_TextEdit1.EditFormat.FormatType = FormatType.Numeric;
            this.f1_TextEdit1.Name = "f1_TextEdit1";
            // 
            // colincomedepartment
            // 
            this.colincomedepartment.Caption = "供应商";
            this.colincomedepartment.FieldName = "incomedepartment";
            this.colincomedepartment.Name = "colincomedepartment";
            this.colincomedepartment.OptionsColumn.AllowEdit = false;
            this.colincomedepartment.OptionsColumn.AllowFocus = false;
            this.colincomedepartment.Visible = true;
            this.colincomedepartment.VisibleIndex = 4;
            // 
            // collotNumberQuestion
            // 
            this.collotNumberQuestion.Caption = "抽检情况";
            // The spot check column has no Visible setting, so it stays hidden unless something
            // shows it.
            this.collotNumberQuestion.FieldName = "lotNumberQuestion";
            this.collotNumberQuestion.Name = "collotNumberQuestion";
            this.collotNumberQuestion.OptionsColumn.AllowEdit = false;
            this.collotNumberQuestion.OptionsColumn.AllowFocus = false;
            // 
            // coloutcomenum
            // 
            this.coloutcomenum.Caption = "出库数量";
            this.coloutcomenum.ColumnEdit = this.f1_TextEdit1;
            this.coloutcomenum.FieldName = "outcomenum";
            this.coloutcomenum.Name = "coloutcomenum";
            this.coloutcomenum.OptionsColumn.AllowEdit = false;
            this.coloutcomenum.OptionsColumn.AllowFocus = false;
            this.coloutcomenum.SummaryItem.DisplayFormat = "{0:f2}";
            // The outgoing quantity has its own footer sum over the filtered rows, formatted with
            // two decimals.
            this.coloutcomenum.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.coloutcomenum.Visible = true;
            this.coloutcomenum.VisibleIndex = 5;
            this.coloutcomenum.Width = 72;
            // 
            // coloutcomedepartment
            // 
            this.coloutcomedepartment.Caption = "出库部门";
            this.coloutcomedepartment.FieldName = "outcomedepartment";
            this.coloutcomedepartment.Name = "coloutcomedepartment";
            this.coloutcomedepartment.OptionsColumn.AllowEdit = false;
            this.coloutcomedepartment.OptionsColumn.AllowFocus = false;
            this.coloutcomedepartment.Visible = true;
            this.coloutcomedepartment.VisibleIndex = 6;
            // 
            // colinstockchangenum
            // 
            this.colinstockchangenum.Caption = "在库改变";
            this.colinstockchangenum.ColumnEdit = this.f1_TextEdit1;
            this.colinstockchangenum.FieldName = "instockchangenum";
            this.colinstockchangenum.Name = "colinstockchangenum";
            this.colinstockchangenum.OptionsColumn.AllowEdit = false;
            this.colinstockchangenum.OptionsColumn.AllowFocus = false;
            this.colinstockchangenum.SummaryItem.DisplayFormat = "{0:f2}";
            // The in-stock change sum is independent of the in and out sums.
            this.colinstockchangenum.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colinstockchangenum.Visible = true;
            this.colinstockchangenum.VisibleIndex = 7;
            // A width of 78 fits the in-stock change caption beside the 72-pixel quantity columns.
            this.colinstockchangenum.Width = 78;
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.gridControl6);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(626, 348);
            this.xtraTabPage6.Text = "使用库存";
            // 
            // gridControl6
            // 
            this.gridControl6.DataSource = this.materialuseinstockqueryBindingSource;
            this.gridControl6.Dock = DockStyle.Fill;
            this.gridControl6.Location = new System.Drawing.Point(0, 0);
            this.gridControl6.MainView = this.gridView6;
            this.gridControl6.Name = "gridControl6";
            // The two editors give different precision. f1_TextEdit2 shows two decimals and
            // f0_TextEdit1 shows none.
            this.gridControl6.RepositoryItems.AddRange(new RepositoryItem[] { this.f1_TextEdit2, this.f0_TextEdit1 });
            this.gridControl6.Size = new Size(626, 348);
            this.gridControl6.TabIndex = 0;
            this.gridControl6.ViewCollection.AddRange(new BaseView[] { this.gridView6 });
            // 
            // materialuseinstockqueryBindingSource
            // 
            this.materialuseinstockqueryBindingSource.DataMember = "material_use_instock_query";
            this.materialuseinstockqueryBindingSource.DataSource = this.ds_MaterialInfo;
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new[]
                                                { this.colgsd_a_id1, this.colgmc_a_id5, this.colgoi_t_code1, this.colgpl_t_code1, this.colgpl_t_colorNo1, this.colgsi_da_purchase1, this.colgot_n_produceNum1, this.colgsd_n_useinstock });
            this.gridView6.GridControl = this.gridControl6;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsView.ColumnAutoWidth = false;
            this.gridView6.OptionsView.ShowAutoFilterRow = true;
            this.gridView6.OptionsView.ShowFooter = true;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            // 
            // colgsd_a_id1
            // 
            this.colgsd_a_id1.Caption = "gsd_a_id";
            this.colgsd_a_id1.FieldName = "gsd_a_id";
            this.colgsd_a_id1.Name = "colgsd_a_id1";
            this.colgsd_a_id1.OptionsColumn.AllowEdit = false;
            this.colgsd_a_id1.OptionsColumn.AllowFocus = false;
            // The hidden row id is locked in three ways, as in gridView4.
            this.colgsd_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colgmc_a_id5
            // 
            this.colgmc_a_id5.Caption = "gmc_a_id";
            this.colgmc_a_id5.FieldName = "gmc_a_id";
            this.colgmc_a_id5.Name = "colgmc_a_id5";
            this.colgmc_a_id5.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id5.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_code1
            // 
            this.colgoi_t_code1.Caption = "大货订单";
            this.colgoi_t_code1.FieldName = "goi_t_code";
            this.colgoi_t_code1.Name = "colgoi_t_code1";
            this.colgoi_t_code1.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code1.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code1.Visible = true;
            this.colgoi_t_code1.VisibleIndex = 2;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "花型编号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code1.SummaryItem.DisplayFormat = "{0:f0}";
            // A Count on the pattern column gives the row count. For example, 8 rows show "8".
            this.colgpl_t_code1.SummaryItem.SummaryType = SummaryItemType.Count;
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 3;
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "花型颜色";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo1.Visible = true;
            this.colgpl_t_colorNo1.VisibleIndex = 4;
            // 
            // colgsi_da_purchase1
            // 
            this.colgsi_da_purchase1.Caption = "录入日期";
            // The same gsi_da_purchase field has no ColumnEdit here, so it does not get the
            // year-month-day format that d_DateEdit gives it in gridView4.
            this.colgsi_da_purchase1.FieldName = "gsi_da_purchase";
            this.colgsi_da_purchase1.Name = "colgsi_da_purchase1";
            this.colgsi_da_purchase1.OptionsColumn.AllowEdit = false;
            this.colgsi_da_purchase1.OptionsColumn.AllowFocus = false;
            this.colgsi_da_purchase1.Visible = true;
            this.colgsi_da_purchase1.VisibleIndex = 1;
            // 
            // colgot_n_produceNum1
            // 
            this.colgot_n_produceNum1.Caption = "生产匹数";
            // got_n_produceNum shows two decimals here but none in gridView4. The value 12 appears
            // as "12.00" here and "12" there.
            this.colgot_n_produceNum1.ColumnEdit = this.f1_TextEdit2;
            this.colgot_n_produceNum1.FieldName = "got_n_produceNum";
            this.colgot_n_produceNum1.Name = "colgot_n_produceNum1";
            this.colgot_n_produceNum1.OptionsColumn.AllowEdit = false;
            this.colgot_n_produceNum1.OptionsColumn.AllowFocus = false;
            this.colgot_n_produceNum1.SummaryItem.DisplayFormat = "{0:f2}";
            // The footer sum of pieces uses two decimals. For example, 3 plus 4.5 shows "7.50".
            this.colgot_n_produceNum1.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colgot_n_produceNum1.Visible = true;
            this.colgot_n_produceNum1.VisibleIndex = 5;
            // 
            // f1_TextEdit2
            // 
            this.f1_TextEdit2.AutoHeight = false;
            this.f1_TextEdit2.DisplayFormat.FormatString = "f2";
            this.f1_TextEdit2.DisplayFormat.FormatType = FormatType.Numeric;
            this.f1_TextEdit2.EditFormat.FormatString = "f2";
            this.f1_TextEdit2.EditFormat.FormatType = FormatType.Numeric;
            this.f1_TextEdit2.Name = "f1_TextEdit2";
            // 
            // colgsd_n_useinstock
            // 
            this.colgsd_n_useinstock.Caption = "使用库存";
            // Used stock is shown with no decimals through f0_TextEdit1.
            this.colgsd_n_useinstock.ColumnEdit = this.f0_TextEdit1;
            this.colgsd_n_useinstock.FieldName = "gsd_n_useinstock";
            this.colgsd_n_useinstock.Name = "colgsd_n_useinstock";
            this.colgsd_n_useinstock.OptionsColumn.AllowEdit = false;
            this.colgsd_n_useinstock.OptionsColumn.AllowFocus = false;
            this.colgsd_n_useinstock.SummaryItem.DisplayFormat = "{0:f0}";
            // The footer sum of used stock has no decimals. For example, 2 plus 3 shows "5".
            this.colgsd_n_useinstock.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colgsd_n_useinstock.Visible = true;
            this.colgsd_n_useinstock.VisibleIndex = 0;
            // 
            // f0_TextEdit1
            // 
            this.f0_TextEdit1.AutoHeight = false;
            // "f0" in both formats keeps whole numbers in display and edit modes.
            this.f0_TextEdit1.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit1.DisplayFormat.FormatType = FormatType.Numeric;
            this.f0_TextEdit1.EditFormat.FormatString = "f0";
            this.f0_TextEdit1.EditFormat.FormatType = FormatType.Numeric;
            this.f0_TextEdit1.Name = "f0_TextEdit1";
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Controls.Add(this.gridControl2);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(626, 348);
            this.xtraTabPage7.Text = "材料在库";
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Controls.Add(this.gridControl3);
            this.xtraTabPage8.Name = "xtraTabPage8";
            // xtraTabPage8 hosts gridControl3 and starts hidden. It is still part of
            // xtraTabControl2's page list.
            this.xtraTabPage8.PageVisible = false;
            this.xtraTabPage8.Size = new System.Drawing.Size(626, 348);
            this.xtraTabPage8.Text = "车间盘点";
            // 
            // xtraTabPage9
            // 
            this.xtraTabPage9.Controls.Add(this.gridControl7);
            this.xtraTabPage9.Name = "xtraTabPage9";
            // xtraTabPage9 starts hidden, like xtraTabPage5 and xtraTabPage8.
            this.xtraTabPage9.PageVisible = false;
            this.xtraTabPage9.Size = new System.Drawing.Size(626, 348);
            this.xtraTabPage9.Text = "PMC入出库";
            //
            // gridControl7
            //
            this.gridControl7.DataSource = this.pmsinoutqueryBindingSource;
            this.gridControl7.Dock = DockStyle.Fill;
            this.gridControl7.Location = new System.Drawing.Point(0, 0);
            // No repository items are registered for gridControl7, so its columns use the grid's
            // default editors.
            this.gridControl7.MainView = this.gridView7;
            this.gridControl7.Name = "gridControl7";
            this.gridControl7.Size = new Size(626, 348);
            this.gridControl7.TabIndex = 0;
            // gridView7 is registered in ViewCollection, matching the MainView setting above, just
            // as gridView4, gridView5, gridView6 and gridView8 are for their grids.
            this.gridControl7.ViewCollection.AddRange(new BaseView[] { this.gridView7 });
            // 
            // pmsinoutqueryBindingSource
            // 
            this.pmsinoutqueryBindingSource.DataMember = "pms_inout_query";
        }
    }
}
