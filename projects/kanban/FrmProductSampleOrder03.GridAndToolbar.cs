/*
 * Sets up the read-only order grid columns, the top query and colour-search panel, and the
 * F-recipe editors wired to Leave and KeyDown handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using kanban.Common;
using DevExpress.XtraGrid.Views.Base;

namespace kanban {
    public partial class FrmProductSampleOrder03 : ComBaseForm {
        /// <summary>
        /// Rate editors use a regex mask allowing up to eight integer digits and four decimals, for
        /// example 12.5 or 0.0035.
        /// </summary>
        private void InitializeGridAndToolbar() {
            // ComponentResourceManager reads the resources embedded for FrmProductSampleOrder03.
            // In this method it is used only to load the three toolbar images by key, such as
            // "com_btn_new.Image". Renaming a toolbar button therefore also needs its resource key
            // renamed, because ResourceManager.GetObject returns null for a key it cannot find.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProductSampleOrder03));
            // With AllowFocus off, a cell cannot take the focused-cell cursor. Every column in
            // this run also has AllowEdit off, so keyboard navigation passes over these cells and
            // the grid works as a read-only list of orders.
            this.colwpo_t_text_08.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_08.Visible = true;
            // VisibleIndex, not the order of these statements, decides where a column appears. The
            // columns set here take positions from 2 up to 34. Inserting a column at a given
            // position means renumbering the columns after it so that no two claim the same slot.
            this.colwpo_t_text_08.VisibleIndex = 14;
            // 
            // colwpo_t_text_09
            // 
            this.colwpo_t_text_09.Caption = "色牢度";
            // FieldName binds the column to a field of the grid's data source by exact name. The
            // spelling must match the field the data layer returns, otherwise the column has
            // nothing to display.
            this.colwpo_t_text_09.FieldName = "wpo_t_text_09";
            // Name identifies the column object itself and is separate from the Caption shown in
            // the header. The header text can change freely, but Name should stay unique among the
            // grid's columns.
            this.colwpo_t_text_09.Name = "colwpo_t_text_09";
            this.colwpo_t_text_09.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_09.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_09.Visible = true;
            // Index 15 places this column directly after colwpo_t_text_08 at 14.
            this.colwpo_t_text_09.VisibleIndex = 15;
            // 
            // colwpo_t_orderNumDesc
            // 
            this.colwpo_t_orderNumDesc.Caption = "打样数量";
            // The field name ends in Desc and the column has no ColumnEdit or format. Whatever
            // text or value the data source holds for it is shown as it is.
            this.colwpo_t_orderNumDesc.FieldName = "wpo_t_orderNumDesc";
            this.colwpo_t_orderNumDesc.Name = "colwpo_t_orderNumDesc";
            this.colwpo_t_orderNumDesc.OptionsColumn.AllowEdit = false;
            this.colwpo_t_orderNumDesc.OptionsColumn.AllowFocus = false;
            this.colwpo_t_orderNumDesc.Visible = true;
            // Index 17 puts the quantity column just before the customer colour column at 18.
            this.colwpo_t_orderNumDesc.VisibleIndex = 17;
            // 
            // colwpo_t_customer_productCode
            // 
            this.colwpo_t_customer_productCode.Caption = "客户色号";
            // This column and colwpo_t_sheetCode bind string-style wpo_t_ fields and set an
            // explicit Width. Columns that leave Width unset keep the grid's default width.
            this.colwpo_t_customer_productCode.FieldName = "wpo_t_customer_productCode";
            this.colwpo_t_customer_productCode.Name = "colwpo_t_customer_productCode";
            this.colwpo_t_customer_productCode.OptionsColumn.AllowEdit = false;
            this.colwpo_t_customer_productCode.OptionsColumn.AllowFocus = false;
            this.colwpo_t_customer_productCode.Visible = true;
            this.colwpo_t_customer_productCode.VisibleIndex = 18;
            // Width is in pixels. 95 here matches the width given to the cancel-person,
            // cancel-reason and delivery columns further down.
            this.colwpo_t_customer_productCode.Width = 95;
            // 
            // colwpo_t_sheetCode
            // 
            this.colwpo_t_sheetCode.Caption = "打样订单单号";
            // Like the other columns in this run, the sheet number is display-only. Any change to
            // an order has to go through the toolbar actions rather than the grid.
            this.colwpo_t_sheetCode.FieldName = "wpo_t_sheetCode";
            this.colwpo_t_sheetCode.Name = "colwpo_t_sheetCode";
            this.colwpo_t_sheetCode.OptionsColumn.AllowEdit = false;
            this.colwpo_t_sheetCode.OptionsColumn.AllowFocus = false;
            this.colwpo_t_sheetCode.Visible = true;
            // VisibleIndex 2 places the sheet number near the left edge, far ahead of the text
            // columns that start at 14. At 125 pixels it is the widest column set in this method.
            this.colwpo_t_sheetCode.VisibleIndex = 2;
            this.colwpo_t_sheetCode.Width = 125;
            // 
            // colwpo_t_printLabelPeople
            // 
            this.colwpo_t_printLabelPeople.Caption = "打印工艺卡人员";
            // This is the first of three related columns for the first print set: person, time and
            // count. They sit at indexes 26, 27 and 28.
            this.colwpo_t_printLabelPeople.FieldName = "wpo_t_printLabelPeople";
            this.colwpo_t_printLabelPeople.Name = "colwpo_t_printLabelPeople";
            this.colwpo_t_printLabelPeople.OptionsColumn.AllowEdit = false;
            this.colwpo_t_printLabelPeople.OptionsColumn.AllowFocus = false;
            this.colwpo_t_printLabelPeople.Visible = true;
            this.colwpo_t_printLabelPeople.VisibleIndex = 26;
            this.colwpo_t_printLabelPeople.Width = 115;
            // 
            // colwpo_d_printLabelTime
            // 
            this.colwpo_d_printLabelTime.Caption = "打印工艺卡时间";
            // ColumnEdit assigns the repository item g_DateEdit, which controls how the cell value
            // is formatted and edited. All three time columns in this method that set ColumnEdit
            // share the same instance, so a format change on g_DateEdit shows in each of them at
            // once.
            this.colwpo_d_printLabelTime.ColumnEdit = this.g_DateEdit;
            this.colwpo_d_printLabelTime.FieldName = "wpo_d_printLabelTime";
            this.colwpo_d_printLabelTime.Name = "colwpo_d_printLabelTime";
            this.colwpo_d_printLabelTime.OptionsColumn.AllowEdit = false;
            this.colwpo_d_printLabelTime.OptionsColumn.AllowFocus = false;
            this.colwpo_d_printLabelTime.Visible = true;
            // The print columns run as one block from 26 to 31: people, time and count for the
            // first set, then the same three for the _02 set. The cancel columns then follow at 32
            // to 34.
            this.colwpo_d_printLabelTime.VisibleIndex = 27;
            this.colwpo_d_printLabelTime.Width = 115;
            // 
            // colwpo_n_printLabelCount
            // 
            this.colwpo_n_printLabelCount.Caption = "打印工艺卡次数";
            // No ColumnEdit or format is set for the count column. It uses the grid's default
            // display for the field's value type, so a whole-number count shows without decimals
            // only if the data type is integral.
            this.colwpo_n_printLabelCount.FieldName = "wpo_n_printLabelCount";
            this.colwpo_n_printLabelCount.Name = "colwpo_n_printLabelCount";
            this.colwpo_n_printLabelCount.OptionsColumn.AllowEdit = false;
            this.colwpo_n_printLabelCount.OptionsColumn.AllowFocus = false;
            this.colwpo_n_printLabelCount.Visible = true;
            this.colwpo_n_printLabelCount.VisibleIndex = 28;
            this.colwpo_n_printLabelCount.Width = 115;
            // 
            // colwpo_t_cancelOrderPeople
            // 
            this.colwpo_t_cancelOrderPeople.Caption = "取消订单人员";
            // The cancel columns take person, time and reason in that order at indexes 32, 33 and
            // 34. This makes them the right-most block of the columns set here.
            this.colwpo_t_cancelOrderPeople.FieldName = "wpo_t_cancelOrderPeople";
            this.colwpo_t_cancelOrderPeople.Name = "colwpo_t_cancelOrderPeople";
            this.colwpo_t_cancelOrderPeople.OptionsColumn.AllowEdit = false;
            this.colwpo_t_cancelOrderPeople.OptionsColumn.AllowFocus = false;
            this.colwpo_t_cancelOrderPeople.Visible = true;
            this.colwpo_t_cancelOrderPeople.VisibleIndex = 32;
            this.colwpo_t_cancelOrderPeople.Width = 95;
            // 
            // colwpo_d_cancelOrderTime
            // 
            this.colwpo_d_cancelOrderTime.Caption = "取消订单时间";
            // This is the second of the date columns that reuse g_DateEdit, so its display matches
            // the print-time columns.
            this.colwpo_d_cancelOrderTime.ColumnEdit = this.g_DateEdit;
            this.colwpo_d_cancelOrderTime.FieldName = "wpo_d_cancelOrderTime";
            this.colwpo_d_cancelOrderTime.Name = "colwpo_d_cancelOrderTime";
            this.colwpo_d_cancelOrderTime.OptionsColumn.AllowEdit = false;
            this.colwpo_d_cancelOrderTime.OptionsColumn.AllowFocus = false;
            this.colwpo_d_cancelOrderTime.Visible = true;
            this.colwpo_d_cancelOrderTime.VisibleIndex = 33;
            this.colwpo_d_cancelOrderTime.Width = 115;
            // 
            // colwpo_t_cancelOrderReason
            // 
            this.colwpo_t_cancelOrderReason.Caption = "取消订单原因";
            // The reason column is 95 pixels wide, the same as the cancel-person column. Long text
            // is cut at the cell edge unless the view elsewhere enables wrapping.
            this.colwpo_t_cancelOrderReason.FieldName = "wpo_t_cancelOrderReason";
            this.colwpo_t_cancelOrderReason.Name = "colwpo_t_cancelOrderReason";
            this.colwpo_t_cancelOrderReason.OptionsColumn.AllowEdit = false;
            this.colwpo_t_cancelOrderReason.OptionsColumn.AllowFocus = false;
            this.colwpo_t_cancelOrderReason.Visible = true;
            this.colwpo_t_cancelOrderReason.VisibleIndex = 34;
            this.colwpo_t_cancelOrderReason.Width = 95;
            // 
            // colwpo_t_printLabelPeople_02
            // 
            this.colwpo_t_printLabelPeople_02.Caption = "打印流转卡人员";
            // The _02 fields repeat the first print set for a second kind of card. Their column
            // names carry the same _02 suffix as their field names.
            this.colwpo_t_printLabelPeople_02.FieldName = "wpo_t_printLabelPeople_02";
            this.colwpo_t_printLabelPeople_02.Name = "colwpo_t_printLabelPeople_02";
            this.colwpo_t_printLabelPeople_02.OptionsColumn.AllowEdit = false;
            this.colwpo_t_printLabelPeople_02.OptionsColumn.AllowFocus = false;
            this.colwpo_t_printLabelPeople_02.Visible = true;
            this.colwpo_t_printLabelPeople_02.VisibleIndex = 29;
            this.colwpo_t_printLabelPeople_02.Width = 115;
            // 
            // colwpo_d_printLabelTime_02
            // 
            this.colwpo_d_printLabelTime_02.Caption = "打印流转卡时间";
            // This is the third date column sharing g_DateEdit, at index 30 between the _02 person
            // column at 29 and the _02 count column at 31.
            this.colwpo_d_printLabelTime_02.ColumnEdit = this.g_DateEdit;
            this.colwpo_d_printLabelTime_02.FieldName = "wpo_d_printLabelTime_02";
            this.colwpo_d_printLabelTime_02.Name = "colwpo_d_printLabelTime_02";
            this.colwpo_d_printLabelTime_02.OptionsColumn.AllowEdit = false;
            this.colwpo_d_printLabelTime_02.OptionsColumn.AllowFocus = false;
            this.colwpo_d_printLabelTime_02.Visible = true;
            this.colwpo_d_printLabelTime_02.VisibleIndex = 30;
            this.colwpo_d_printLabelTime_02.Width = 115;
            // 
            // colwpo_n_printLabelCount_02
            // 
            this.colwpo_n_printLabelCount_02.Caption = "打印流转卡次数";
            // The _02 count column, like the first count column, has Width 115 and no format of
            // its own.
            this.colwpo_n_printLabelCount_02.FieldName = "wpo_n_printLabelCount_02";
            this.colwpo_n_printLabelCount_02.Name = "colwpo_n_printLabelCount_02";
            this.colwpo_n_printLabelCount_02.OptionsColumn.AllowEdit = false;
            this.colwpo_n_printLabelCount_02.OptionsColumn.AllowFocus = false;
            this.colwpo_n_printLabelCount_02.Visible = true;
            this.colwpo_n_printLabelCount_02.VisibleIndex = 31;
            this.colwpo_n_printLabelCount_02.Width = 115;
            // 
            // colwpo_d_request_delivery
            // 
            this.colwpo_d_request_delivery.Caption = "要求交期";
            // This field carries the wpo_d_ prefix like the print and cancel time fields, but no
            // ColumnEdit is assigned to it. It is drawn with the grid's default editor for its
            // value type instead of g_DateEdit.
            this.colwpo_d_request_delivery.FieldName = "wpo_d_request_delivery";
            this.colwpo_d_request_delivery.Name = "colwpo_d_request_delivery";
            this.colwpo_d_request_delivery.OptionsColumn.AllowEdit = false;
            this.colwpo_d_request_delivery.OptionsColumn.AllowFocus = false;
            this.colwpo_d_request_delivery.Visible = true;
            // Index 25 places the delivery column immediately before the print block that starts
            // at 26.
            this.colwpo_d_request_delivery.VisibleIndex = 25;
            this.colwpo_d_request_delivery.Width = 95;
            // 
            // colwpo_t_text_12
            // 
            this.colwpo_t_text_12.Caption = "缸号";
            this.colwpo_t_text_12.FieldName = "wpo_t_text_12";
            this.colwpo_t_text_12.Name = "colwpo_t_text_12";
            this.colwpo_t_text_12.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_12.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_12.Visible = true;
            this.colwpo_t_text_12.VisibleIndex = 19;
            // 
            // colwpo_t_text_13
            // 
            this.colwpo_t_text_13.Caption = "打线类型";
            this.colwpo_t_text_13.FieldName = "wpo_t_text_13";
            this.colwpo_t_text_13.Name = "colwpo_t_text_13";
            this.colwpo_t_text_13.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_13.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_13.Visible = true;
            // Indexes 19, 20 and 21 are taken by text_12, text_13 and text_14 in order, right
            // after the customer colour column at 18.
            this.colwpo_t_text_13.VisibleIndex = 20;
            // 
            // colwpo_t_text_14
            // 
            this.colwpo_t_text_14.Caption = "生成大货单";
            this.colwpo_t_text_14.FieldName = "wpo_t_text_14";
            this.colwpo_t_text_14.Name = "colwpo_t_text_14";
            this.colwpo_t_text_14.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_14.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_14.Visible = true;
            this.colwpo_t_text_14.VisibleIndex = 21;
            // Of the three text columns here, only text_14 sets a Width. text_12 and text_13 keep
            // the default width.
            this.colwpo_t_text_14.Width = 115;
            // 
            // f1_TextEdit
            // 
            this.f1_TextEdit.AutoHeight = false;
            // "f1" is the standard .NET fixed-point format with one decimal place. For example,
            // 3.14159 displays as 3.1 and 2 as 2.0; FormatType Numeric applies it only to numeric
            // values.
            this.f1_TextEdit.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // EditFormat repeats "f1", so the text looks the same when the cell enters edit mode
            // as when it is only displayed. The editor therefore opens showing the rounded value,
            // not every stored digit.
            this.f1_TextEdit.EditFormat.FormatString = "f1";
            this.f1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.Name = "f1_TextEdit";
            // 
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            // "f2" gives two decimal places. For example, 3.14159 displays as 3.14 and 2 as 2.00,
            // and EditFormat again keeps edit mode consistent with display.
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.simpleButton_nextmonth);
            this.panelControl1.Controls.Add(this.simpleButton_today);
            this.panelControl1.Controls.Add(this.simpleButton_currentmonth);
            this.panelControl1.Controls.Add(this.simpleButton_premonth);
            this.panelControl1.Controls.Add(this.comboBoxEdit_searchRange);
            this.panelControl1.Controls.Add(this.labelControl14);
            this.panelControl1.Controls.Add(this.panel_colorCode);
            this.panelControl1.Controls.Add(this.simpleButton_findSimilarColor);
            this.panelControl1.Controls.Add(this.comboBoxEdit_pantoneColorNo);
            this.panelControl1.Controls.Add(this.labelControl13);
            this.panelControl1.Controls.Add(this.simpleButton_outcomeToExcel);
            this.panelControl1.Controls.Add(this.com_toolStrip);
            this.panelControl1.Controls.Add(this.simpleButton_query);
            this.panelControl1.Controls.Add(this.dateEdit_endDate);
            this.panelControl1.Controls.Add(this.labelControl_split);
            this.panelControl1.Controls.Add(this.dateEdit_startDate);
            this.panelControl1.Controls.Add(this.labelControl_date);
            // Dock Top stretches the panel to the full form width whatever Size says and fixes it
            // at the top with a height of 90. The query row at y 31 and the colour row at y 59
            // both fit below the 25-pixel tool strip.
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            // The width of 1260 equals the tool strip's 1256 plus the strip's 2-pixel offset on
            // each side: 2 + 1256 + 2 = 1260.
            this.panelControl1.Size = new System.Drawing.Size(1260, 90);
            this.panelControl1.TabIndex = 1;
            // 
            // simpleButton_nextmonth
            // 
            this.simpleButton_nextmonth.Location = new System.Drawing.Point(608, 31);
            this.simpleButton_nextmonth.Name = "simpleButton_nextmonth";
            this.simpleButton_nextmonth.Size = new System.Drawing.Size(75, 23);
            // TabIndex values in this panel run in odd numbers in reading order. The sequence is
            // start date 1, end date 3, query 5, today 7, this month 9, previous month 11, next
            // month 13, Excel 15, colour number 17, search range 19, find similar 21, so Tab moves
            // left to right along each row.
            this.simpleButton_nextmonth.TabIndex = 13;
            this.simpleButton_nextmonth.Text = "下一月";
            // Handlers are attached with +=. This method must run only once per form instance,
            // otherwise each click would call its handler once per attachment.
            this.simpleButton_nextmonth.Click += new System.EventHandler(this.simpleButton_nextmonth_Click);
            // 
            // simpleButton_today
            // 
            this.simpleButton_today.Location = new System.Drawing.Point(365, 31);
            this.simpleButton_today.Name = "simpleButton_today";
            this.simpleButton_today.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_today.TabIndex = 7;
            this.simpleButton_today.Text = "当天";
            this.simpleButton_today.Click += new System.EventHandler(this.simpleButton_today_Click);
            // 
            // simpleButton_currentmonth
            // 
            this.simpleButton_currentmonth.Location = new System.Drawing.Point(446, 31);
            this.simpleButton_currentmonth.Name = "simpleButton_currentmonth";
            this.simpleButton_currentmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_currentmonth.TabIndex = 9;
            this.simpleButton_currentmonth.Text = "当月";
            this.simpleButton_currentmonth.Click += new System.EventHandler(this.simpleButton_currentmonth_Click);
            // 
            // simpleButton_premonth
            // 
            this.simpleButton_premonth.Location = new System.Drawing.Point(527, 31);
            this.simpleButton_premonth.Name = "simpleButton_premonth";
            this.simpleButton_premonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_premonth.TabIndex = 11;
            this.simpleButton_premonth.Text = "上一月";
            this.simpleButton_premonth.Click += new System.EventHandler(this.simpleButton_premonth_Click);
            // 
            // comboBoxEdit_searchRange
            // 
            this.comboBoxEdit_searchRange.EditValue = "0";
            this.comboBoxEdit_searchRange.Location = new System.Drawing.Point(338, 59);
            this.comboBoxEdit_searchRange.Name = "comboBoxEdit_searchRange";
            // With AutoComplete off, typed text is not completed from the item list. The user's
            // characters stay exactly as typed.
            this.comboBoxEdit_searchRange.Properties.AutoComplete = false;
            this.comboBoxEdit_searchRange.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // DropDownRows 20 is larger than the six items, so the list opens just tall enough to
            // show all of them without a scroll bar.
            this.comboBoxEdit_searchRange.Properties.DropDownRows = 20;
            this.comboBoxEdit_searchRange.Properties.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            // The editor is 50 pixels wide, enough for the one-digit values listed. It ends at 338
            // + 50 = 388, six pixels before the find-similar button at 394.
            this.comboBoxEdit_searchRange.Size = new System.Drawing.Size(50, 21);
            this.comboBoxEdit_searchRange.TabIndex = 19;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(284, 62);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(48, 14);
            this.labelControl14.TabIndex = 34;
            this.labelControl14.Text = "搜索扩展";
            // 
            // panel_colorCode
            // 
            this.panel_colorCode.Location = new System.Drawing.Point(178, 60);
            this.panel_colorCode.Name = "panel_colorCode";
            this.panel_colorCode.Size = new System.Drawing.Size(100, 20);
            this.panel_colorCode.TabIndex = 33;
            // 
            // simpleButton_findSimilarColor
            // 
            this.simpleButton_findSimilarColor.Location = new System.Drawing.Point(394, 59);
            this.simpleButton_findSimilarColor.Name = "simpleButton_findSimilarColor";
            this.simpleButton_findSimilarColor.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_findSimilarColor.TabIndex = 21;
            this.simpleButton_findSimilarColor.Text = "寻找类似颜色";
            this.simpleButton_findSimilarColor.Click += new System.EventHandler(this.simpleButton_findSimilarColor_Click);
            // 
            // comboBoxEdit_pantoneColorNo
            // 
            this.comboBoxEdit_pantoneColorNo.Location = new System.Drawing.Point(62, 59);
            this.comboBoxEdit_pantoneColorNo.Name = "comboBoxEdit_pantoneColorNo";
            this.comboBoxEdit_pantoneColorNo.Properties.AutoComplete = false;
            this.comboBoxEdit_pantoneColorNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // No Items are added to this editor in this method. The 20-row drop-down limit applies
            // to whatever list it is given at run time.
            this.comboBoxEdit_pantoneColorNo.Properties.DropDownRows = 20;
            this.comboBoxEdit_pantoneColorNo.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_pantoneColorNo.TabIndex = 17;
            // SelectedValueChanged runs comboBoxEdit_pantoneColorNo_SelectedValueChanged when the
            // selection changes. This is separate from the find-similar button's Click, which has
            // its own handler.
            this.comboBoxEdit_pantoneColorNo.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_pantoneColorNo_SelectedValueChanged);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(8, 61);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 14);
            this.labelControl13.TabIndex = 7;
            this.labelControl13.Text = "潘通色号";
            // 
            // simpleButton_outcomeToExcel
            // 
            this.simpleButton_outcomeToExcel.Location = new System.Drawing.Point(688, 30);
            this.simpleButton_outcomeToExcel.Name = "simpleButton_outcomeToExcel";
            this.simpleButton_outcomeToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeToExcel.TabIndex = 15;
            this.simpleButton_outcomeToExcel.Text = "导出Excel";
            this.simpleButton_outcomeToExcel.Click += new System.EventHandler(this.simpleButton_outcomeToExcel_Click);
            // 
            // com_toolStrip
            // 
            this.com_toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.com_btn_new,
            this.com_btn_modify,
            this.com_btn_delete});
            // Location (2, 2) and width 1256 keep the strip inside the panel's 2-pixel border, and
            // its 25-pixel height ends above the date row at y 31. The new, modify and delete
            // items appear in the order they were added to Items.
            this.com_toolStrip.Location = new System.Drawing.Point(2, 2);
            this.com_toolStrip.Name = "com_toolStrip";
            this.com_toolStrip.Size = new System.Drawing.Size(1256, 25);
            this.com_toolStrip.TabIndex = 5;
            // 
            // com_btn_new
            // 
            this.com_btn_new.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_new.Image")));
            // With ImageTransparentColor set to Magenta, pixels of exactly that colour in the
            // bitmap are drawn transparent. The icons can use magenta as their background colour.
            this.com_btn_new.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_new.Name = "com_btn_new";
            // The 52×22 item fits the 25-pixel strip height. The same size is used for all three
            // toolbar items.
            this.com_btn_new.Size = new System.Drawing.Size(52, 22);
            this.com_btn_new.Text = "新增";
            // Each toolbar item has its own Click handler on the form, and these three are
            // separate from the simpleButton handlers in the panel.
            this.com_btn_new.Click += new System.EventHandler(this.com_btn_new_Click);
            // 
            // com_btn_modify
            // 
            this.com_btn_modify.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_modify.Image")));
            this.com_btn_modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_modify.Name = "com_btn_modify";
            this.com_btn_modify.Size = new System.Drawing.Size(52, 22);
            this.com_btn_modify.Text = "修改";
            this.com_btn_modify.Click += new System.EventHandler(this.com_btn_modify_Click);
            // 
            // com_btn_delete
            // 
            this.com_btn_delete.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_delete.Image")));
            this.com_btn_delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_delete.Name = "com_btn_delete";
            this.com_btn_delete.Size = new System.Drawing.Size(52, 22);
            this.com_btn_delete.Text = "删除";
            this.com_btn_delete.Click += new System.EventHandler(this.com_btn_delete_Click);
            // 
            // simpleButton_query
            // 
            this.simpleButton_query.Location = new System.Drawing.Point(284, 31);
            this.simpleButton_query.Name = "simpleButton_query";
            this.simpleButton_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_query.TabIndex = 5;
            this.simpleButton_query.Text = "查询";
            this.simpleButton_query.Click += new System.EventHandler(this.simpleButton_query_Click);
            // 
            // dateEdit_endDate
            // 
            this.dateEdit_endDate.EditValue = null;
            // The date range reads left to right: the start editor at 62 to 162, the dash label at
            // 168 (4 wide, ending at 172), then the end editor at 178.
            this.dateEdit_endDate.Location = new System.Drawing.Point(178, 32);
            this.dateEdit_endDate.Name = "dateEdit_endDate";
            this.dateEdit_endDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // VistaTimeProperties configures the time editor that the date editor shows in its
            // Vista-style calendar. A plain button is added to it, the same as for the start date.
            this.dateEdit_endDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_endDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_endDate.TabIndex = 3;
            // 
            // labelControl_split
            // 
            this.labelControl_split.Location = new System.Drawing.Point(168, 36);
            this.labelControl_split.Name = "labelControl_split";
            this.labelControl_split.Size = new System.Drawing.Size(4, 14);
            this.labelControl_split.TabIndex = 2;
            // The dash is only a visual separator between the two date editors and does nothing
            // when clicked.
            this.labelControl_split.Text = "-";
            // 
            // dateEdit_startDate
            // 
            this.dateEdit_startDate.EditValue = null;
            this.dateEdit_startDate.Location = new System.Drawing.Point(62, 32);
            this.dateEdit_startDate.Name = "dateEdit_startDate";
            this.dateEdit_startDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_startDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_startDate.Size = new System.Drawing.Size(100, 21);
            // TabIndex 1 makes the start date the first control in the panel's tab order, after
            // the label at 0, which cannot take focus.
            this.dateEdit_startDate.TabIndex = 1;
            // 
            // labelControl_date
            // 
            this.labelControl_date.Location = new System.Drawing.Point(8, 35);
            this.labelControl_date.Name = "labelControl_date";
            this.labelControl_date.Size = new System.Drawing.Size(48, 14);
            this.labelControl_date.TabIndex = 0;
            this.labelControl_date.Text = "录入日期";
            // 
            // comboBoxEdit_rollYarnType
            // 
            this.comboBoxEdit_rollYarnType.Location = new System.Drawing.Point(1093, 199);
            this.comboBoxEdit_rollYarnType.Name = "comboBoxEdit_rollYarnType";
            this.comboBoxEdit_rollYarnType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_rollYarnType.Properties.DropDownRows = 20;
            // The two items are strings and are listed in the order they are added. DropDownRows
            // 20 lets both show without scrolling.
            this.comboBoxEdit_rollYarnType.Properties.Items.AddRange(new object[] {
            "打线",
            "打版"});
            this.comboBoxEdit_rollYarnType.Size = new System.Drawing.Size(76, 21);
            this.comboBoxEdit_rollYarnType.TabIndex = 14;
            // A hidden editor still holds a value and raises events when its value is set by code.
            // Setting Visible to true is all that is needed to show it.
            this.comboBoxEdit_rollYarnType.Visible = false;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(1039, 202);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(48, 14);
            this.labelControl17.TabIndex = 20;
            this.labelControl17.Text = "打线类型";
            this.labelControl17.Visible = false;
            // 
            // comboBoxEdit_lotNumber
            // 
            this.comboBoxEdit_lotNumber.Location = new System.Drawing.Point(1069, 173);
            this.comboBoxEdit_lotNumber.Name = "comboBoxEdit_lotNumber";
            this.comboBoxEdit_lotNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // DropDownRows 20 equals the 20 items added below, so the whole list opens at once
            // with no scroll bar. Adding more items would bring the scroll bar back.
            this.comboBoxEdit_lotNumber.Properties.DropDownRows = 20;
            // The items are plain strings in insertion order: A1 to A10, then NO.1 to NO.10.
            // Values outside this list can still be typed, since no edit style restricts input
            // here.
            this.comboBoxEdit_lotNumber.Properties.Items.AddRange(new object[] {
            "A1",
            "A2",
            "A3",
            "A4",
            "A5",
            "A6",
            "A7",
            "A8",
            "A9",
            "A10",
            "NO.1",
            "NO.2",
            "NO.3",
            "NO.4",
            "NO.5",
            "NO.6",
            "NO.7",
            "NO.8",
            "NO.9",
            "NO.10"});
            this.comboBoxEdit_lotNumber.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_lotNumber.TabIndex = 13;
            // Like the yarn-type editor and both labels, this editor starts hidden, so none of
            // this lot and yarn-type group is shown when the form opens.
            this.comboBoxEdit_lotNumber.Visible = false;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(1039, 176);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(24, 14);
            this.labelControl16.TabIndex = 14;
            this.labelControl16.Text = "缸号";
            this.labelControl16.Visible = false;
            // 
            // simpleButton_printProduceFlowCard
            // 
            this.simpleButton_printProduceFlowCard.Location = new System.Drawing.Point(1038, 224);
            this.simpleButton_printProduceFlowCard.Name = "simpleButton_printProduceFlowCard";
            this.simpleButton_printProduceFlowCard.Size = new System.Drawing.Size(131, 23);
            this.simpleButton_printProduceFlowCard.TabIndex = 15;
            this.simpleButton_printProduceFlowCard.Text = "打印车间流转卡";
            // The button starts hidden, but its Click handler is attached on the next line. Making
            // it visible is enough for clicks to reach simpleButton_printProduceFlowCard_Click.
            this.simpleButton_printProduceFlowCard.Visible = false;
            this.simpleButton_printProduceFlowCard.Click += new System.EventHandler(this.simpleButton_printProduceFlowCard_Click);
            // 
            // simpleButton_addHistoryTechCard
            // 
            this.simpleButton_addHistoryTechCard.Location = new System.Drawing.Point(1039, 3);
            this.simpleButton_addHistoryTechCard.Name = "simpleButton_addHistoryTechCard";
            this.simpleButton_addHistoryTechCard.Size = new System.Drawing.Size(115, 23);
            this.simpleButton_addHistoryTechCard.TabIndex = 12;
            this.simpleButton_addHistoryTechCard.Text = "添加历史小样卡";
            this.simpleButton_addHistoryTechCard.Click += new System.EventHandler(this.simpleButton_addHistoryTechCard_Click);
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.F_wpf_n_rate_06_01_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_n_rate_05_01_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_n_rate_04_01_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_n_rate_03_01_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_n_rate_02_01_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_n_rate_01_05_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_n_rate_01_04_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_n_rate_01_03_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_n_rate_01_02_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_n_rate_01_01_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_t_material_06_01_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_t_material_05_01_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_t_material_04_01_comboBoxEdit);
            this.groupControl6.Controls.Add(this.labelControl22);
            this.groupControl6.Controls.Add(this.F_wpf_t_time_01_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_t_temperature_01_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_t_material_03_01_comboBoxEdit);
            this.groupControl6.Controls.Add(this.labelControl11);
            this.groupControl6.Controls.Add(this.F_wpf_t_material_02_01_comboBoxEdit);
            this.groupControl6.Controls.Add(this.labelControl12);
            this.groupControl6.Controls.Add(this.F_wpf_t_material_01_05_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_t_material_01_04_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_t_material_01_03_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_t_material_01_02_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_t_material_01_01_comboBoxEdit);
            // Dock Left makes docking decide the group's position and height among its siblings.
            // The 860 in Location is only the last laid-out position; width 172 is kept as the
            // parent resizes.
            this.groupControl6.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl6.Location = new System.Drawing.Point(860, 0);
            this.groupControl6.Name = "groupControl6";
            // The width of 172 leaves a few pixels of margin after the widest content: rate
            // editors end at 111 + 55 = 166 and the time editor at 90 + 78 = 168.
            this.groupControl6.Size = new System.Drawing.Size(172, 359);
            this.groupControl6.TabIndex = 5;
            this.groupControl6.Text = "F色配方";
            // 
            // F_wpf_n_rate_06_01_comboBoxEdit
            // 
            this.F_wpf_n_rate_06_01_comboBoxEdit.Location = new System.Drawing.Point(111, 333);
            this.F_wpf_n_rate_06_01_comboBoxEdit.Name = "F_wpf_n_rate_06_01_comboBoxEdit";
            // The mask accepts "12.5" and "12." by the first branch, "0.0035" by the second, ".0"
            // by the third, "0" by the fourth and "12345678" by the last. It turns down
            // "123456789" (nine integer digits), "012", "-1" and "1.23456" (five decimals).
            this.F_wpf_n_rate_06_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            // MaskType RegEx applies the pattern while typing. A keystroke that cannot lead to a
            // matching string is not accepted into the editor.
            this.F_wpf_n_rate_06_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.F_wpf_n_rate_06_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            // Rate TabIndex values run from 56 for 01_01 to 65 for 06_01, above every material,
            // temperature and time editor here (10 to 38). Tab therefore goes down the material
            // column before the rate column.
            this.F_wpf_n_rate_06_01_comboBoxEdit.TabIndex = 65;
            // Every recipe editor has its own Leave and KeyDown handler pair. Leave fires whenever
            // focus moves away, including by mouse click, while KeyDown sees each key pressed; a
            // new recipe line needs both wired.
            this.F_wpf_n_rate_06_01_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_n_rate_06_01_comboBoxEdit_Leave);
            this.F_wpf_n_rate_06_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_n_rate_06_01_comboBoxEdit_KeyDown);
            // 
            // F_wpf_n_rate_05_01_comboBoxEdit
            // 
            this.F_wpf_n_rate_05_01_comboBoxEdit.Location = new System.Drawing.Point(111, 307);
            this.F_wpf_n_rate_05_01_comboBoxEdit.Name = "F_wpf_n_rate_05_01_comboBoxEdit";
            this.F_wpf_n_rate_05_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.F_wpf_n_rate_05_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.F_wpf_n_rate_05_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.F_wpf_n_rate_05_01_comboBoxEdit.TabIndex = 64;
            this.F_wpf_n_rate_05_01_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_n_rate_05_01_comboBoxEdit_Leave);
            this.F_wpf_n_rate_05_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_n_rate_05_01_comboBoxEdit_KeyDown);
            // 
            // F_wpf_n_rate_04_01_comboBoxEdit
            // 
            this.F_wpf_n_rate_04_01_comboBoxEdit.Location = new System.Drawing.Point(111, 280);
            // Row 04_01 at y 280 matches material 04_01 at the same y, keeping the pair on one
            // line.
            this.F_wpf_n_rate_04_01_comboBoxEdit.Name = "F_wpf_n_rate_04_01_comboBoxEdit";
            this.F_wpf_n_rate_04_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.F_wpf_n_rate_04_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.F_wpf_n_rate_04_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.F_wpf_n_rate_04_01_comboBoxEdit.TabIndex = 63;
            this.F_wpf_n_rate_04_01_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_n_rate_04_01_comboBoxEdit_Leave);
            this.F_wpf_n_rate_04_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_n_rate_04_01_comboBoxEdit_KeyDown);
            // 
            // F_wpf_n_rate_03_01_comboBoxEdit
            // 
            this.F_wpf_n_rate_03_01_comboBoxEdit.Location = new System.Drawing.Point(111, 253);
            // Row 03_01 at y 253 has TabIndex 62, one above row 02_01's 61, so the rate editors
            // tab strictly top to bottom.
            this.F_wpf_n_rate_03_01_comboBoxEdit.Name = "F_wpf_n_rate_03_01_comboBoxEdit";
            this.F_wpf_n_rate_03_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.F_wpf_n_rate_03_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.F_wpf_n_rate_03_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.F_wpf_n_rate_03_01_comboBoxEdit.TabIndex = 62;
            this.F_wpf_n_rate_03_01_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_n_rate_03_01_comboBoxEdit_Leave);
            this.F_wpf_n_rate_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_n_rate_03_01_comboBoxEdit_KeyDown);
            // 
            // F_wpf_n_rate_02_01_comboBoxEdit
            // 
            this.F_wpf_n_rate_02_01_comboBoxEdit.Location = new System.Drawing.Point(111, 226);
            // Row 02_01 at y 226 is the first rate editor in the lower block, under labelControl11
            // at y 206.
            this.F_wpf_n_rate_02_01_comboBoxEdit.Name = "F_wpf_n_rate_02_01_comboBoxEdit";
            this.F_wpf_n_rate_02_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.F_wpf_n_rate_02_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.F_wpf_n_rate_02_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.F_wpf_n_rate_02_01_comboBoxEdit.TabIndex = 61;
            this.F_wpf_n_rate_02_01_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_n_rate_02_01_comboBoxEdit_Leave);
            this.F_wpf_n_rate_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_n_rate_02_01_comboBoxEdit_KeyDown);
            // 
            // F_wpf_n_rate_01_05_comboBoxEdit
            // 
            this.F_wpf_n_rate_01_05_comboBoxEdit.Location = new System.Drawing.Point(111, 132);
            // Row 01_05 at y 132 closes the upper block of five, which steps 27 pixels from 24.
            // The space down to 226 holds labelControl12 and labelControl22 at 159, the
            // temperature and time editors at 179 and labelControl11 at 206.
            this.F_wpf_n_rate_01_05_comboBoxEdit.Name = "F_wpf_n_rate_01_05_comboBoxEdit";
            this.F_wpf_n_rate_01_05_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.F_wpf_n_rate_01_05_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.F_wpf_n_rate_01_05_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.F_wpf_n_rate_01_05_comboBoxEdit.TabIndex = 60;
            this.F_wpf_n_rate_01_05_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_n_rate_01_05_comboBoxEdit_Leave);
            this.F_wpf_n_rate_01_05_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_n_rate_01_05_comboBoxEdit_KeyDown);
            // 
            // F_wpf_n_rate_01_04_comboBoxEdit
            // 
            this.F_wpf_n_rate_01_04_comboBoxEdit.Location = new System.Drawing.Point(111, 105);
            // Row 01_04 at y 105 carries the same mask as every other rate editor in this group. A
            // change to the accepted number range has to be repeated on all ten.
            this.F_wpf_n_rate_01_04_comboBoxEdit.Name = "F_wpf_n_rate_01_04_comboBoxEdit";
            this.F_wpf_n_rate_01_04_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.F_wpf_n_rate_01_04_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.F_wpf_n_rate_01_04_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.F_wpf_n_rate_01_04_comboBoxEdit.TabIndex = 59;
            this.F_wpf_n_rate_01_04_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_n_rate_01_04_comboBoxEdit_Leave);
            this.F_wpf_n_rate_01_04_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_n_rate_01_04_comboBoxEdit_KeyDown);
            // 
            // F_wpf_n_rate_01_03_comboBoxEdit
            // 
            this.F_wpf_n_rate_01_03_comboBoxEdit.Location = new System.Drawing.Point(111, 78);
            // Row 01_03 at y 78 sits between 01_02 at 51 and 01_04 at 105.
            this.F_wpf_n_rate_01_03_comboBoxEdit.Name = "F_wpf_n_rate_01_03_comboBoxEdit";
            this.F_wpf_n_rate_01_03_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.F_wpf_n_rate_01_03_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.F_wpf_n_rate_01_03_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.F_wpf_n_rate_01_03_comboBoxEdit.TabIndex = 58;
            this.F_wpf_n_rate_01_03_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_n_rate_01_03_comboBoxEdit_Leave);
            this.F_wpf_n_rate_01_03_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_n_rate_01_03_comboBoxEdit_KeyDown);
            // 
            // F_wpf_n_rate_01_02_comboBoxEdit
            // 
            this.F_wpf_n_rate_01_02_comboBoxEdit.Location = new System.Drawing.Point(111, 51);
            // Row 01_02 at y 51 is 27 pixels below 01_01.
            this.F_wpf_n_rate_01_02_comboBoxEdit.Name = "F_wpf_n_rate_01_02_comboBoxEdit";
            this.F_wpf_n_rate_01_02_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.F_wpf_n_rate_01_02_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.F_wpf_n_rate_01_02_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.F_wpf_n_rate_01_02_comboBoxEdit.TabIndex = 57;
            this.F_wpf_n_rate_01_02_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_n_rate_01_02_comboBoxEdit_Leave);
            this.F_wpf_n_rate_01_02_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_n_rate_01_02_comboBoxEdit_KeyDown);
            // 
            // F_wpf_n_rate_01_01_comboBoxEdit
            // 
            this.F_wpf_n_rate_01_01_comboBoxEdit.Location = new System.Drawing.Point(111, 24);
            // Row 01_01 at y 24 is the first editor below the group caption, and with TabIndex 56
            // it is where the rate column's tab order begins.
            this.F_wpf_n_rate_01_01_comboBoxEdit.Name = "F_wpf_n_rate_01_01_comboBoxEdit";
            this.F_wpf_n_rate_01_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.F_wpf_n_rate_01_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.F_wpf_n_rate_01_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.F_wpf_n_rate_01_01_comboBoxEdit.TabIndex = 56;
            this.F_wpf_n_rate_01_01_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_n_rate_01_01_comboBoxEdit_Leave);
            this.F_wpf_n_rate_01_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_n_rate_01_01_comboBoxEdit_KeyDown);
            // 
            // F_wpf_t_material_06_01_comboBoxEdit
            // 
            this.F_wpf_t_material_06_01_comboBoxEdit.Location = new System.Drawing.Point(5, 333);
            this.F_wpf_t_material_06_01_comboBoxEdit.Name = "F_wpf_t_material_06_01_comboBoxEdit";
            // The material editors, like the other combo boxes here, turn off AutoComplete, so
            // typed text is kept as entered rather than completed to a list item.
            this.F_wpf_t_material_06_01_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_t_material_06_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // DropDownRows 20 caps the open list at 20 visible rows. Longer material lists scroll;
            // shorter ones open at their natural height.
            this.F_wpf_t_material_06_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_t_material_06_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            // Material TabIndex values are 10 for 02_01, 13 for 03_01, 34 for 04_01, 36 for 05_01
            // and 38 for 06_01. Temperature (24) and time (25) fall between 03_01 and 04_01 in the
            // tab sequence even though they sit above 02_01 on screen.
            this.F_wpf_t_material_06_01_comboBoxEdit.TabIndex = 38;
            this.F_wpf_t_material_06_01_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_t_material_06_01_comboBoxEdit_Leave);
            this.F_wpf_t_material_06_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_t_material_06_01_comboBoxEdit_KeyDown);
            // 
            // F_wpf_t_material_05_01_comboBoxEdit
            // 
            this.F_wpf_t_material_05_01_comboBoxEdit.Location = new System.Drawing.Point(6, 307);
            this.F_wpf_t_material_05_01_comboBoxEdit.Name = "F_wpf_t_material_05_01_comboBoxEdit";
            this.F_wpf_t_material_05_01_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_t_material_05_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.F_wpf_t_material_05_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_t_material_05_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.F_wpf_t_material_05_01_comboBoxEdit.TabIndex = 36;
            this.F_wpf_t_material_05_01_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_t_material_05_01_comboBoxEdit_Leave);
            this.F_wpf_t_material_05_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_t_material_05_01_comboBoxEdit_KeyDown);
            // 
            // F_wpf_t_material_04_01_comboBoxEdit
            // 
            this.F_wpf_t_material_04_01_comboBoxEdit.Location = new System.Drawing.Point(5, 280);
            this.F_wpf_t_material_04_01_comboBoxEdit.Name = "F_wpf_t_material_04_01_comboBoxEdit";
            this.F_wpf_t_material_04_01_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_t_material_04_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.F_wpf_t_material_04_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_t_material_04_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.F_wpf_t_material_04_01_comboBoxEdit.TabIndex = 34;
            this.F_wpf_t_material_04_01_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_t_material_04_01_comboBoxEdit_Leave);
            this.F_wpf_t_material_04_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_t_material_04_01_comboBoxEdit_KeyDown);
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(90, 159);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(24, 14);
            this.labelControl22.TabIndex = 33;
            this.labelControl22.Text = "时间";
            // 
            // F_wpf_t_time_01_comboBoxEdit
            // 
            this.F_wpf_t_time_01_comboBoxEdit.Location = new System.Drawing.Point(90, 179);
            // The temperature and time editors share a row at y 179, each 78 wide: temperature
            // from 6 to 84 and time from 90 to 168. The group's 172-pixel width is set by this
            // row.
            this.F_wpf_t_time_01_comboBoxEdit.Name = "F_wpf_t_time_01_comboBoxEdit";
            this.F_wpf_t_time_01_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_t_time_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.F_wpf_t_time_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_t_time_01_comboBoxEdit.Size = new System.Drawing.Size(78, 21);
            this.F_wpf_t_time_01_comboBoxEdit.TabIndex = 25;
            // Time and temperature, like the materials and rates, each have their own Leave and
            // KeyDown handlers rather than one shared handler.
            this.F_wpf_t_time_01_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_t_time_01_comboBoxEdit_Leave);
            this.F_wpf_t_time_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_t_time_01_comboBoxEdit_KeyDown);
            // 
            // F_wpf_t_temperature_01_comboBoxEdit
            // 
            this.F_wpf_t_temperature_01_comboBoxEdit.Location = new System.Drawing.Point(6, 179);
            // The temperature editor has no mask, unlike the rate editors, so its text is not
            // limited by a pattern in this method.
            this.F_wpf_t_temperature_01_comboBoxEdit.Name = "F_wpf_t_temperature_01_comboBoxEdit";
            this.F_wpf_t_temperature_01_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_t_temperature_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.F_wpf_t_temperature_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_t_temperature_01_comboBoxEdit.Size = new System.Drawing.Size(78, 21);
            this.F_wpf_t_temperature_01_comboBoxEdit.TabIndex = 24;
            this.F_wpf_t_temperature_01_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_t_temperature_01_comboBoxEdit_Leave);
            this.F_wpf_t_temperature_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_t_temperature_01_comboBoxEdit_KeyDown);
            // 
            // F_wpf_t_material_03_01_comboBoxEdit
            // 
            this.F_wpf_t_material_03_01_comboBoxEdit.Location = new System.Drawing.Point(5, 253);
            // Material 03_01 at y 253 pairs with rate 03_01 at the same y.
            this.F_wpf_t_material_03_01_comboBoxEdit.Name = "F_wpf_t_material_03_01_comboBoxEdit";
            this.F_wpf_t_material_03_01_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_t_material_03_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.F_wpf_t_material_03_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_t_material_03_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.F_wpf_t_material_03_01_comboBoxEdit.TabIndex = 13;
            this.F_wpf_t_material_03_01_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_t_material_03_01_comboBoxEdit_Leave);
            this.F_wpf_t_material_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_t_material_03_01_comboBoxEdit_KeyDown);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(5, 206);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(24, 14);
            this.labelControl11.TabIndex = 12;
            this.labelControl11.Text = "助剂";
            // 
            // F_wpf_t_material_02_01_comboBoxEdit
            // 
            this.F_wpf_t_material_02_01_comboBoxEdit.Location = new System.Drawing.Point(5, 226);
            this.F_wpf_t_material_02_01_comboBoxEdit.Name = "F_wpf_t_material_02_01_comboBoxEdit";
            this.F_wpf_t_material_02_01_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_t_material_02_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.F_wpf_t_material_02_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_t_material_02_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.F_wpf_t_material_02_01_comboBoxEdit.TabIndex = 10;
            this.F_wpf_t_material_02_01_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_t_material_02_01_comboBoxEdit_Leave);
            // This is the last recipe editor wired in this method, with the same Leave and KeyDown
            // pattern as the others.
            this.F_wpf_t_material_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_t_material_02_01_comboBoxEdit_KeyDown);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(5, 159);
        }
    }
}
