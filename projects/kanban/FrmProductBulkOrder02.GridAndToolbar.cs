/*
 * Configures read-only order grid columns, the date-filter toolbar and dyeing-parameter editors,
 * and wires their button, leave and key handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    public partial class FrmProductBulkOrder02 : ComBaseForm
    {
        private void InitializeGridAndToolbar()
        {
            // The resource manager reads the resources compiled for FrmProductBulkOrder02. In this
            // method it is used only for the three toolbar button images. Each lookup key is the
            // control name plus ".Image". ResourceManager.GetObject returns null for an unknown
            // key, so renaming a button without renaming its resource entry leaves that button
            // with no icon rather than failing.
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmProductBulkOrder02));
            // This column gets only a position and a width here. VisibleIndex counts from the left
            // among visible columns, so 7 puts it after the columns given smaller indexes below:
            // colwpo_t_abnormal_record at 1, colwpo_t_text_16 at 3 and colwpo_t_sheetCode at 4.
            colwpo_t_customer_productCode.VisibleIndex = 7;
            colwpo_t_customer_productCode.Width = 95;
            //
            // colwpo_t_sheetCode
            //
            colwpo_t_sheetCode.Caption = "大货订单单号";
            // FieldName binds the column to the data field of that exact name, and it must match
            // for the cells to show data. The column's Name on the next line is only the designer
            // identifier, so renaming the variable does not change the binding.
            colwpo_t_sheetCode.FieldName = "wpo_t_sheetCode";
            colwpo_t_sheetCode.Name = "colwpo_t_sheetCode";
            // Together with AllowFocus on the next line, this makes the column display-only: no
            // cell editor opens and keyboard focus skips the cells. Each column from here through
            // colwpo_t_techRoad sets the same pair, so the grid columns set up in this method can
            // be read but not edited in place.
            colwpo_t_sheetCode.OptionsColumn.AllowEdit = false;
            colwpo_t_sheetCode.OptionsColumn.AllowFocus = false;
            colwpo_t_sheetCode.Visible = true;
            // Index 4 places the sheet code right after colwpo_t_text_16 at 3 and before
            // colwpo_t_customer_productCode at 7. Indexes in this method are not contiguous: 0, 2,
            // 5, 6 and others are not assigned here.
            colwpo_t_sheetCode.VisibleIndex = 4;
            colwpo_t_sheetCode.Width = 125;
            //
            // colwpo_t_printLabelPeople
            //
            colwpo_t_printLabelPeople.Caption = "打印工艺卡人员";
            colwpo_t_printLabelPeople.FieldName = "wpo_t_printLabelPeople";
            colwpo_t_printLabelPeople.Name = "colwpo_t_printLabelPeople";
            colwpo_t_printLabelPeople.OptionsColumn.AllowEdit = false;
            colwpo_t_printLabelPeople.OptionsColumn.AllowFocus = false;
            colwpo_t_printLabelPeople.Visible = true;
            // The order of statements here differs from the on-screen order. Traced by index: 32
            // print people, 33 print count, 34 print time, 35 the _02 people, 36 the _02 count, 37
            // cancel people, 38 the _02 time, 39 cancel reason, 40 cancel time. To rearrange the
            // columns, edit the VisibleIndex values, not the statement order.
            colwpo_t_printLabelPeople.VisibleIndex = 32;
            colwpo_t_printLabelPeople.Width = 115;
            //
            // colwpo_d_printLabelTime
            //
            colwpo_d_printLabelTime.Caption = "打印工艺卡时间";
            // Date cells are drawn through the shared g_DateEdit repository item. The same item is
            // assigned to colwpo_d_cancelOrderTime and colwpo_d_printLabelTime_02, so a change to
            // its formatting changes all three columns at once.
            colwpo_d_printLabelTime.ColumnEdit = g_DateEdit;
            colwpo_d_printLabelTime.FieldName = "wpo_d_printLabelTime";
            colwpo_d_printLabelTime.Name = "colwpo_d_printLabelTime";
            colwpo_d_printLabelTime.OptionsColumn.AllowEdit = false;
            colwpo_d_printLabelTime.OptionsColumn.AllowFocus = false;
            colwpo_d_printLabelTime.Visible = true;
            colwpo_d_printLabelTime.VisibleIndex = 34;
            colwpo_d_printLabelTime.Width = 115;
            //
            // colwpo_n_printLabelCount
            //
            colwpo_n_printLabelCount.Caption = "打印工艺卡次数";
            // No ColumnEdit is set, so the print count is shown with the grid's default display
            // for its value type. It gets no one-decimal formatting like colwpo_n_orderNum.
            colwpo_n_printLabelCount.FieldName = "wpo_n_printLabelCount";
            colwpo_n_printLabelCount.Name = "colwpo_n_printLabelCount";
            colwpo_n_printLabelCount.OptionsColumn.AllowEdit = false;
            colwpo_n_printLabelCount.OptionsColumn.AllowFocus = false;
            colwpo_n_printLabelCount.Visible = true;
            // Index 33 sits between the people column at 32 and the time column at 34, even though
            // this column is configured after the time column.
            colwpo_n_printLabelCount.VisibleIndex = 33;
            colwpo_n_printLabelCount.Width = 115;
            //
            // colwpo_t_cancelOrderPeople
            //
            colwpo_t_cancelOrderPeople.Caption = "取消订单人员";
            colwpo_t_cancelOrderPeople.FieldName = "wpo_t_cancelOrderPeople";
            colwpo_t_cancelOrderPeople.Name = "colwpo_t_cancelOrderPeople";
            colwpo_t_cancelOrderPeople.OptionsColumn.AllowEdit = false;
            colwpo_t_cancelOrderPeople.OptionsColumn.AllowFocus = false;
            colwpo_t_cancelOrderPeople.Visible = true;
            colwpo_t_cancelOrderPeople.VisibleIndex = 37;
            // Width 95 matches the reason column; both are narrower than the 115 used by the time
            // and print columns around them.
            colwpo_t_cancelOrderPeople.Width = 95;
            //
            // colwpo_d_cancelOrderTime
            //
            colwpo_d_cancelOrderTime.Caption = "取消订单时间";
            // This column shares g_DateEdit with the two print-time columns, so all of them follow
            // that item's date format.
            colwpo_d_cancelOrderTime.ColumnEdit = g_DateEdit;
            colwpo_d_cancelOrderTime.FieldName = "wpo_d_cancelOrderTime";
            colwpo_d_cancelOrderTime.Name = "colwpo_d_cancelOrderTime";
            colwpo_d_cancelOrderTime.OptionsColumn.AllowEdit = false;
            colwpo_d_cancelOrderTime.OptionsColumn.AllowFocus = false;
            colwpo_d_cancelOrderTime.Visible = true;
            // Index 40 is the highest assigned in this method, so this column is the rightmost of
            // those configured here.
            colwpo_d_cancelOrderTime.VisibleIndex = 40;
            colwpo_d_cancelOrderTime.Width = 115;
            //
            // colwpo_t_cancelOrderReason
            //
            colwpo_t_cancelOrderReason.Caption = "取消订单原因";
            colwpo_t_cancelOrderReason.FieldName = "wpo_t_cancelOrderReason";
            colwpo_t_cancelOrderReason.Name = "colwpo_t_cancelOrderReason";
            colwpo_t_cancelOrderReason.OptionsColumn.AllowEdit = false;
            colwpo_t_cancelOrderReason.OptionsColumn.AllowFocus = false;
            colwpo_t_cancelOrderReason.Visible = true;
            // The reason column sits at 39, just left of the cancel time at 40, while the cancel
            // people column sits further left at 37.
            colwpo_t_cancelOrderReason.VisibleIndex = 39;
            colwpo_t_cancelOrderReason.Width = 95;
            //
            // colwpo_t_printLabelPeople_02
            //
            colwpo_t_printLabelPeople_02.Caption = "打印流转卡人员";
            // The _02 columns repeat the first print-tracking trio under their own field names.
            // They need their own people, time and count fields in the data source, ending in _02.
            colwpo_t_printLabelPeople_02.FieldName = "wpo_t_printLabelPeople_02";
            colwpo_t_printLabelPeople_02.Name = "colwpo_t_printLabelPeople_02";
            colwpo_t_printLabelPeople_02.OptionsColumn.AllowEdit = false;
            colwpo_t_printLabelPeople_02.OptionsColumn.AllowFocus = false;
            colwpo_t_printLabelPeople_02.Visible = true;
            colwpo_t_printLabelPeople_02.VisibleIndex = 35;
            colwpo_t_printLabelPeople_02.Width = 115;
            //
            // colwpo_d_printLabelTime_02
            //
            colwpo_d_printLabelTime_02.Caption = "打印流转卡时间";
            // This time column also uses g_DateEdit. Its index 38 places it after cancel people at
            // 37, not next to its _02 siblings at 35 and 36.
            colwpo_d_printLabelTime_02.ColumnEdit = g_DateEdit;
            colwpo_d_printLabelTime_02.FieldName = "wpo_d_printLabelTime_02";
            colwpo_d_printLabelTime_02.Name = "colwpo_d_printLabelTime_02";
            colwpo_d_printLabelTime_02.OptionsColumn.AllowEdit = false;
            colwpo_d_printLabelTime_02.OptionsColumn.AllowFocus = false;
            colwpo_d_printLabelTime_02.Visible = true;
            colwpo_d_printLabelTime_02.VisibleIndex = 38;
            colwpo_d_printLabelTime_02.Width = 115;
            //
            // colwpo_n_printLabelCount_02
            //
            colwpo_n_printLabelCount_02.Caption = "打印流转卡次数";
            colwpo_n_printLabelCount_02.FieldName = "wpo_n_printLabelCount_02";
            colwpo_n_printLabelCount_02.Name = "colwpo_n_printLabelCount_02";
            colwpo_n_printLabelCount_02.OptionsColumn.AllowEdit = false;
            colwpo_n_printLabelCount_02.OptionsColumn.AllowFocus = false;
            colwpo_n_printLabelCount_02.Visible = true;
            colwpo_n_printLabelCount_02.VisibleIndex = 36;
            colwpo_n_printLabelCount_02.Width = 115;
            //
            // colwpo_n_orderNum
            //
            colwpo_n_orderNum.Caption = "大货数量";
            // ColumnEdit stores a reference to f1_TextEdit. Because the column holds that same
            // object, the formats configured on f1_TextEdit just below still take effect even
            // though they are assigned after this line.
            colwpo_n_orderNum.ColumnEdit = this.f1_TextEdit;
            colwpo_n_orderNum.FieldName = "wpo_n_orderNum";
            colwpo_n_orderNum.Name = "colwpo_n_orderNum";
            // The column stays read-only despite having a text editor attached; the editor here
            // only controls how the number is formatted in the cell.
            colwpo_n_orderNum.OptionsColumn.AllowEdit = false;
            colwpo_n_orderNum.OptionsColumn.AllowFocus = false;
            // The footer summary adds up the column over the grid's rows and formats the total
            // with one decimal. Rows of 120.24, 80 and 0.5 give 200.74, shown as "200.7". The
            // cells themselves use f1_TextEdit's format, so the total and the cells look
            // consistent.
            colwpo_n_orderNum.SummaryItem.DisplayFormat = "{0:f1}";
            colwpo_n_orderNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            colwpo_n_orderNum.Visible = true;
            // No Width is set, so the quantity column keeps the grid's default column width. The
            // same holds for colwpo_t_customer_purchaseCode and the numbered text columns.
            colwpo_n_orderNum.VisibleIndex = 13;
            //
            // f1_TextEdit
            //
            this.f1_TextEdit.AutoHeight = false;
            // With a Numeric format type, "f1" rounds numeric values to one decimal place, so
            // 3.14159 displays as "3.1" and 7 displays as "7.0".
            this.f1_TextEdit.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The edit format repeats the display format, so if editing were allowed, opening the
            // editor would show the same one-decimal text instead of the raw stored value.
            this.f1_TextEdit.EditFormat.FormatString = "f1";
            this.f1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.Name = "f1_TextEdit";
            //
            // colwpo_t_unit
            //
            colwpo_t_unit.Caption = "单位";
            // Width 45 is the narrowest width set in this method, enough for a short unit caption
            // and value.
            colwpo_t_unit.FieldName = "wpo_t_unit";
            colwpo_t_unit.Name = "colwpo_t_unit";
            colwpo_t_unit.OptionsColumn.AllowEdit = false;
            colwpo_t_unit.OptionsColumn.AllowFocus = false;
            colwpo_t_unit.Visible = true;
            // The unit at 12 sits just left of the quantity at 13, so the two read together.
            colwpo_t_unit.VisibleIndex = 12;
            colwpo_t_unit.Width = 45;
            //
            // colwpo_d_request_delivery
            //
            colwpo_d_request_delivery.Caption = "要求交期";
            // Unlike the three date columns that reference g_DateEdit, this delivery date column
            // has no ColumnEdit. It is displayed with the grid's default editor for whatever value
            // type the field holds.
            colwpo_d_request_delivery.FieldName = "wpo_d_request_delivery";
            colwpo_d_request_delivery.Name = "colwpo_d_request_delivery";
            colwpo_d_request_delivery.OptionsColumn.AllowEdit = false;
            colwpo_d_request_delivery.OptionsColumn.AllowFocus = false;
            colwpo_d_request_delivery.Visible = true;
            // Index 30 puts the delivery date well to the right, ahead of the print-tracking block
            // that starts at 32.
            colwpo_d_request_delivery.VisibleIndex = 30;
            colwpo_d_request_delivery.Width = 95;
            //
            // colwpo_t_customer_purchaseCode
            //
            colwpo_t_customer_purchaseCode.Caption = "客户PO号";
            colwpo_t_customer_purchaseCode.FieldName = "wpo_t_customer_purchaseCode";
            colwpo_t_customer_purchaseCode.Name = "colwpo_t_customer_purchaseCode";
            colwpo_t_customer_purchaseCode.OptionsColumn.AllowEdit = false;
            colwpo_t_customer_purchaseCode.OptionsColumn.AllowFocus = false;
            colwpo_t_customer_purchaseCode.Visible = true;
            // Purchase code, purpose and remark take the consecutive indexes 14, 15 and 16, right
            // after the quantity at 13.
            colwpo_t_customer_purchaseCode.VisibleIndex = 14;
            //
            // colwpo_t_customer_purpose
            //
            colwpo_t_customer_purpose.Caption = "客户用途";
            colwpo_t_customer_purpose.FieldName = "wpo_t_customer_purpose";
            colwpo_t_customer_purpose.Name = "colwpo_t_customer_purpose";
            colwpo_t_customer_purpose.OptionsColumn.AllowEdit = false;
            colwpo_t_customer_purpose.OptionsColumn.AllowFocus = false;
            colwpo_t_customer_purpose.Visible = true;
            colwpo_t_customer_purpose.VisibleIndex = 15;
            // The purpose and remark columns are 200 wide, the widest here, because they hold free
            // text. colwpo_t_abnormal_record and colwpo_t_techRoad use 150.
            colwpo_t_customer_purpose.Width = 200;
            //
            // colwpo_t_remark
            //
            colwpo_t_remark.Caption = "备注";
            colwpo_t_remark.FieldName = "wpo_t_remark";
            colwpo_t_remark.Name = "colwpo_t_remark";
            colwpo_t_remark.OptionsColumn.AllowEdit = false;
            colwpo_t_remark.OptionsColumn.AllowFocus = false;
            colwpo_t_remark.Visible = true;
            colwpo_t_remark.VisibleIndex = 16;
            colwpo_t_remark.Width = 200;
            //
            // colwpo_t_text_12
            //
            colwpo_t_text_12.Caption = "缸号";
            // The numbered text fields are distinguished only by FieldName and Caption. Most of
            // them form one block at indexes 18 to 26, after colwpo_t_techRoad at 17;
            // colwpo_t_text_15 sits at 11 and colwpo_t_text_16 at 3.
            colwpo_t_text_12.FieldName = "wpo_t_text_12";
            colwpo_t_text_12.Name = "colwpo_t_text_12";
            colwpo_t_text_12.OptionsColumn.AllowEdit = false;
            colwpo_t_text_12.OptionsColumn.AllowFocus = false;
            colwpo_t_text_12.Visible = true;
            colwpo_t_text_12.VisibleIndex = 18;
            //
            // colwpo_t_text_13
            //
            colwpo_t_text_13.Caption = "机台类型";
            colwpo_t_text_13.FieldName = "wpo_t_text_13";
            colwpo_t_text_13.Name = "colwpo_t_text_13";
            colwpo_t_text_13.OptionsColumn.AllowEdit = false;
            colwpo_t_text_13.OptionsColumn.AllowFocus = false;
            colwpo_t_text_13.Visible = true;
            colwpo_t_text_13.VisibleIndex = 19;
            //
            // colwpo_t_abnormal_record
            //
            colwpo_t_abnormal_record.Caption = "异常记录";
            colwpo_t_abnormal_record.FieldName = "wpo_t_abnormal_record";
            colwpo_t_abnormal_record.Name = "colwpo_t_abnormal_record";
            colwpo_t_abnormal_record.OptionsColumn.AllowEdit = false;
            colwpo_t_abnormal_record.OptionsColumn.AllowFocus = false;
            colwpo_t_abnormal_record.Visible = true;
            // Index 1 is the smallest VisibleIndex assigned in this method, so the abnormal record
            // column is the leftmost among these.
            colwpo_t_abnormal_record.VisibleIndex = 1;
            colwpo_t_abnormal_record.Width = 150;
            //
            // colwpo_t_text_15
            //
            colwpo_t_text_15.Caption = "成分";
            colwpo_t_text_15.FieldName = "wpo_t_text_15";
            colwpo_t_text_15.Name = "colwpo_t_text_15";
            colwpo_t_text_15.OptionsColumn.AllowEdit = false;
            colwpo_t_text_15.OptionsColumn.AllowFocus = false;
            colwpo_t_text_15.Visible = true;
            // colwpo_t_text_15 at 11 is placed just before the unit at 12, away from the other
            // numbered text columns.
            colwpo_t_text_15.VisibleIndex = 11;
            //
            // colwpo_t_text_16
            //
            colwpo_t_text_16.Caption = "业务跟单";
            colwpo_t_text_16.FieldName = "wpo_t_text_16";
            colwpo_t_text_16.Name = "colwpo_t_text_16";
            colwpo_t_text_16.OptionsColumn.AllowEdit = false;
            colwpo_t_text_16.OptionsColumn.AllowFocus = false;
            colwpo_t_text_16.Visible = true;
            // colwpo_t_text_16 at 3 sits just before the sheet code at 4, near the left edge of
            // the grid.
            colwpo_t_text_16.VisibleIndex = 3;
            //
            // colwpo_t_text_17
            //
            colwpo_t_text_17.Caption = "机台号";
            colwpo_t_text_17.FieldName = "wpo_t_text_17";
            colwpo_t_text_17.Name = "colwpo_t_text_17";
            colwpo_t_text_17.OptionsColumn.AllowEdit = false;
            colwpo_t_text_17.OptionsColumn.AllowFocus = false;
            colwpo_t_text_17.Visible = true;
            colwpo_t_text_17.VisibleIndex = 20;
            //
            // colwpo_t_text_18
            //
            colwpo_t_text_18.Caption = "颜色确认";
            colwpo_t_text_18.FieldName = "wpo_t_text_18";
            colwpo_t_text_18.Name = "colwpo_t_text_18";
            colwpo_t_text_18.OptionsColumn.AllowEdit = false;
            colwpo_t_text_18.OptionsColumn.AllowFocus = false;
            colwpo_t_text_18.Visible = true;
            // The indexes continue in field order, text_17 at 20 and text_18 at 21, then text_20
            // to text_23 at 22 to 25.
            colwpo_t_text_18.VisibleIndex = 21;
            //
            // colwpo_t_text_19
            //
            colwpo_t_text_19.Caption = "PH值";
            colwpo_t_text_19.FieldName = "wpo_t_text_19";
            colwpo_t_text_19.Name = "colwpo_t_text_19";
            colwpo_t_text_19.OptionsColumn.AllowEdit = false;
            colwpo_t_text_19.OptionsColumn.AllowFocus = false;
            colwpo_t_text_19.Visible = true;
            // colwpo_t_text_19 takes index 26, after text_23 at 25, so it is not in its numeric
            // place between text_18 and text_20.
            colwpo_t_text_19.VisibleIndex = 26;
            //
            // colwpo_t_text_20
            //
            colwpo_t_text_20.Caption = "检测标准";
            colwpo_t_text_20.FieldName = "wpo_t_text_20";
            colwpo_t_text_20.Name = "colwpo_t_text_20";
            colwpo_t_text_20.OptionsColumn.AllowEdit = false;
            colwpo_t_text_20.OptionsColumn.AllowFocus = false;
            colwpo_t_text_20.Visible = true;
            colwpo_t_text_20.VisibleIndex = 22;
            //
            // colwpo_t_text_21
            //
            colwpo_t_text_21.Caption = "定型幅宽";
            colwpo_t_text_21.FieldName = "wpo_t_text_21";
            colwpo_t_text_21.Name = "colwpo_t_text_21";
            colwpo_t_text_21.OptionsColumn.AllowEdit = false;
            colwpo_t_text_21.OptionsColumn.AllowFocus = false;
            colwpo_t_text_21.Visible = true;
            colwpo_t_text_21.VisibleIndex = 23;
            //
            // colwpo_t_text_22
            //
            colwpo_t_text_22.Caption = "定型温度";
            colwpo_t_text_22.FieldName = "wpo_t_text_22";
            colwpo_t_text_22.Name = "colwpo_t_text_22";
            colwpo_t_text_22.OptionsColumn.AllowEdit = false;
            colwpo_t_text_22.OptionsColumn.AllowFocus = false;
            colwpo_t_text_22.Visible = true;
            colwpo_t_text_22.VisibleIndex = 24;
            //
            // colwpo_t_text_23
            //
            colwpo_t_text_23.Caption = "定型速度";
            colwpo_t_text_23.FieldName = "wpo_t_text_23";
            colwpo_t_text_23.Name = "colwpo_t_text_23";
            colwpo_t_text_23.OptionsColumn.AllowEdit = false;
            colwpo_t_text_23.OptionsColumn.AllowFocus = false;
            colwpo_t_text_23.Visible = true;
            colwpo_t_text_23.VisibleIndex = 25;
            //
            // colwpo_t_techRoad
            //
            colwpo_t_techRoad.Caption = "工艺路线";
            colwpo_t_techRoad.FieldName = "wpo_t_techRoad";
            colwpo_t_techRoad.Name = "colwpo_t_techRoad";
            colwpo_t_techRoad.OptionsColumn.AllowEdit = false;
            colwpo_t_techRoad.OptionsColumn.AllowFocus = false;
            colwpo_t_techRoad.Visible = true;
            // The technology route at 17 sits between the remark at 16 and colwpo_t_text_12 at 18.
            // Its width of 150 is set on the next line.
            colwpo_t_techRoad.VisibleIndex = 17;
            colwpo_t_techRoad.Width = 150;
            //
            // f2_TextEdit
            //
            this.f2_TextEdit.AutoHeight = false;
            // "f2" with a Numeric type shows two decimals, so 1.5 displays as "1.50" and 2.346 as
            // "2.35". The edit format below repeats it, so the text stays the same when the editor
            // opens.
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";
            // The panel holds the filter and command strip. None of these children is docked, so
            // each keeps the absolute Location given below, relative to the panel's top-left
            // corner.
            this.panelControl1.Controls.Add(this.simpleButton_outcomeSingleOrderSheet);
            this.panelControl1.Controls.Add(this.simpleButton_nextmonth);
            this.panelControl1.Controls.Add(this.simpleButton_today);
            this.panelControl1.Controls.Add(this.simpleButton_currentmonth);
            this.panelControl1.Controls.Add(this.simpleButton_premonth);
            this.panelControl1.Controls.Add(this.simpleButton_inputBulkExcel_LC);
            this.panelControl1.Controls.Add(this.simpleButton_outcomeToExcel);
            this.panelControl1.Controls.Add(this.com_toolStrip);
            this.panelControl1.Controls.Add(this.simpleButton_query);
            this.panelControl1.Controls.Add(this.dateEdit_endDate);
            this.panelControl1.Controls.Add(this.labelControl_split);
            this.panelControl1.Controls.Add(this.dateEdit_startDate);
            this.panelControl1.Controls.Add(this.labelControl_date);
            // Docking to the top pins the panel to the top edge of its parent and stretches it to
            // the parent's width. Only its height of 57 stays fixed: the toolbar row spans y 2 to
            // 27 and the button row y 31 to 54.
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            // The width of 1260 is only the starting size; once docked, the panel follows the
            // parent's width, so the 1256-wide toolbar can end up narrower or wider than the
            // panel.
            this.panelControl1.Size = new System.Drawing.Size(1260, 57);
            this.panelControl1.TabIndex = 1;
            //
            // simpleButton_outcomeSingleOrderSheet
            //
            this.simpleButton_outcomeSingleOrderSheet.Location = new System.Drawing.Point(911, 31);
            this.simpleButton_outcomeSingleOrderSheet.Name = "simpleButton_outcomeSingleOrderSheet";
            this.simpleButton_outcomeSingleOrderSheet.Size = new System.Drawing.Size(105, 23);
            // Panel TabIndex values run in odd steps: query 5, today 7, current month 9, previous
            // month 11, next month 13, Excel 15, import 17, and this button 19. Tab visits the
            // buttons in that order, not in left-to-right position.
            this.simpleButton_outcomeSingleOrderSheet.TabIndex = 19;
            this.simpleButton_outcomeSingleOrderSheet.Text = "导出染厂随货单";
            // Each += adds one subscription. If this method ran twice on the same form, every
            // Click, Leave and KeyDown handler wired here would fire twice per event, so it must
            // run once per form instance.
            this.simpleButton_outcomeSingleOrderSheet.Click += new System.EventHandler(this.simpleButton_outcomeSingleOrderSheet_Click);
            //
            // simpleButton_nextmonth
            //
            this.simpleButton_nextmonth.Location = new System.Drawing.Point(608, 31);
            this.simpleButton_nextmonth.Name = "simpleButton_nextmonth";
            this.simpleButton_nextmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextmonth.TabIndex = 13;
            this.simpleButton_nextmonth.Text = "下一月";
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
            // simpleButton_inputBulkExcel_LC
            //
            this.simpleButton_inputBulkExcel_LC.Location = new System.Drawing.Point(770, 31);
            // This button is 135 wide instead of 75 to fit its longer caption, which is why the
            // button after it starts at 911, not 851.
            this.simpleButton_inputBulkExcel_LC.Name = "simpleButton_inputBulkExcel_LC";
            this.simpleButton_inputBulkExcel_LC.Size = new System.Drawing.Size(135, 23);
            this.simpleButton_inputBulkExcel_LC.TabIndex = 17;
            this.simpleButton_inputBulkExcel_LC.Text = "导入恒达网布大货单";
            this.simpleButton_inputBulkExcel_LC.Click += new System.EventHandler(this.simpleButton_inputBulkExcel_LC_Click);
            //
            // simpleButton_outcomeToExcel
            //
            this.simpleButton_outcomeToExcel.Location = new System.Drawing.Point(689, 31);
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
            // The items were added in the order new, modify, delete, and that is their
            // left-to-right order on the toolbar. The strip sits at (2, 2) and is 1256 wide, which
            // is 1260 minus 2 pixels on each side of the panel.
            this.com_toolStrip.Location = new System.Drawing.Point(2, 2);
            this.com_toolStrip.Name = "com_toolStrip";
            this.com_toolStrip.Size = new System.Drawing.Size(1256, 25);
            // The toolbar shares TabIndex 5 with simpleButton_query. When two controls have equal
            // TabIndex, WinForms orders them by their position in the Controls collection.
            this.com_toolStrip.TabIndex = 5;
            //
            // com_btn_new
            //
            this.com_btn_new.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_new.Image")));
            // Pixels of exactly this color in the image are drawn as transparent, so the icon's
            // magenta background does not show on the toolbar.
            this.com_btn_new.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_new.Name = "com_btn_new";
            this.com_btn_new.Size = new System.Drawing.Size(52, 22);
            this.com_btn_new.Text = "新增";
            // The new, modify and delete buttons each wire their own handler, and they are the
            // only toolbar items given Click handlers here.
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
            this.dateEdit_endDate.Location = new System.Drawing.Point(178, 32);
            this.dateEdit_endDate.Name = "dateEdit_endDate";
            // The Combo button opens the calendar dropdown. The second AddRange gives the
            // calendar's time editor one default button.
            this.dateEdit_endDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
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
            this.labelControl_split.Text = "-";
            //
            // dateEdit_startDate
            //
            this.dateEdit_startDate.EditValue = null;
            // The start date at 62 follows the date label, which spans 8 to 56, with the same
            // 6-pixel gap. The layout chain is label 8, start 62, dash 168, end 178, query 284.
            this.dateEdit_startDate.Location = new System.Drawing.Point(62, 32);
            this.dateEdit_startDate.Name = "dateEdit_startDate";
            this.dateEdit_startDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_startDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_startDate.Size = new System.Drawing.Size(100, 21);
            // TabIndex 1 and 3 give Tab the order start date, then end date, before reaching the
            // toolbar and buttons at 5 and above.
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
            // comboBoxEdit_heatSetting_03
            //
            this.comboBoxEdit_heatSetting_03.Location = new System.Drawing.Point(495, 338);
            this.comboBoxEdit_heatSetting_03.Name = "comboBoxEdit_heatSetting_03";
            // With AutoComplete off, typed text is not completed to the first matching item, so a
            // partial entry stays exactly as typed.
            this.comboBoxEdit_heatSetting_03.Properties.AutoComplete = false;
            this.comboBoxEdit_heatSetting_03.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // DropDownRows caps how many rows the open list shows before it scrolls; 20 is used on
            // all the combos here except the lot number combo, which uses 50.
            this.comboBoxEdit_heatSetting_03.Properties.DropDownRows = 20;
            this.comboBoxEdit_heatSetting_03.Size = new System.Drawing.Size(60, 21);
            this.comboBoxEdit_heatSetting_03.TabIndex = 33;
            //
            // labelControl25
            //
            this.labelControl25.Location = new System.Drawing.Point(465, 341);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(24, 14);
            this.labelControl25.TabIndex = 33;
            this.labelControl25.Text = "速度";
            //
            // comboBoxEdit_heatSetting_02
            //
            this.comboBoxEdit_heatSetting_02.Location = new System.Drawing.Point(391, 338);
            this.comboBoxEdit_heatSetting_02.Name = "comboBoxEdit_heatSetting_02";
            this.comboBoxEdit_heatSetting_02.Properties.AutoComplete = false;
            this.comboBoxEdit_heatSetting_02.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_heatSetting_02.Properties.DropDownRows = 20;
            this.comboBoxEdit_heatSetting_02.Size = new System.Drawing.Size(60, 21);
            this.comboBoxEdit_heatSetting_02.TabIndex = 31;
            //
            // labelControl24
            //
            this.labelControl24.Location = new System.Drawing.Point(361, 341);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(24, 14);
            this.labelControl24.TabIndex = 31;
            this.labelControl24.Text = "温度";
            //
            // comboBoxEdit_heatSetting_01
            //
            this.comboBoxEdit_heatSetting_01.Location = new System.Drawing.Point(295, 339);
            this.comboBoxEdit_heatSetting_01.Name = "comboBoxEdit_heatSetting_01";
            this.comboBoxEdit_heatSetting_01.Properties.AutoComplete = false;
            this.comboBoxEdit_heatSetting_01.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_heatSetting_01.Properties.DropDownRows = 20;
            this.comboBoxEdit_heatSetting_01.Size = new System.Drawing.Size(60, 21);
            this.comboBoxEdit_heatSetting_01.TabIndex = 29;
            //
            // labelControl23
            //
            this.labelControl23.Location = new System.Drawing.Point(241, 342);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(48, 14);
            this.labelControl23.TabIndex = 29;
            this.labelControl23.Text = "定型幅宽";
            //
            // comboBoxEdit_testStandard
            //
            this.comboBoxEdit_testStandard.Location = new System.Drawing.Point(295, 312);
            this.comboBoxEdit_testStandard.Name = "comboBoxEdit_testStandard";
            this.comboBoxEdit_testStandard.Properties.AutoComplete = false;
            this.comboBoxEdit_testStandard.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_testStandard.Properties.DropDownRows = 20;
            // The four entries are suggestions only. A ComboBoxEdit accepts typed text by default,
            // so the stored value can be any string, not just one of these.
            this.comboBoxEdit_testStandard.Properties.Items.AddRange(new object[] {
            "ISO",
            "GB",
            "JIS",
            "AATCC"});
            this.comboBoxEdit_testStandard.Size = new System.Drawing.Size(100, 21);
            // TabIndex 25 is shared with labelControl19. Labels do not take focus, so the
            // duplicate does not change the tab sequence among the editors.
            this.comboBoxEdit_testStandard.TabIndex = 25;
            //
            // labelControl20
            //
            this.labelControl20.Location = new System.Drawing.Point(241, 315);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(48, 14);
            this.labelControl20.TabIndex = 28;
            this.labelControl20.Text = "检测标准";
            //
            // labelControl19
            //
            this.labelControl19.Location = new System.Drawing.Point(422, 315);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(27, 14);
            this.labelControl19.TabIndex = 25;
            this.labelControl19.Text = "PH值";
            //
            // comboBoxEdit_phValue
            //
            this.comboBoxEdit_phValue.Location = new System.Drawing.Point(455, 312);
            this.comboBoxEdit_phValue.Name = "comboBoxEdit_phValue";
            this.comboBoxEdit_phValue.Properties.AutoComplete = false;
            this.comboBoxEdit_phValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_phValue.Properties.DropDownRows = 20;
            // The single entry is a range written as text, not a number, so anything that reads
            // this editor gets a string and must not assume it parses as a decimal.
            this.comboBoxEdit_phValue.Properties.Items.AddRange(new object[] {
            "4-7.5"});
            this.comboBoxEdit_phValue.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_phValue.TabIndex = 27;
            //
            // labelControl18
            //
            this.labelControl18.Location = new System.Drawing.Point(241, 288);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(48, 14);
            this.labelControl18.TabIndex = 23;
            this.labelControl18.Text = "颜色确认";
            //
            // comboBoxEdit_colorConfirm
            //
            this.comboBoxEdit_colorConfirm.Location = new System.Drawing.Point(295, 285);
            this.comboBoxEdit_colorConfirm.Name = "comboBoxEdit_colorConfirm";
            this.comboBoxEdit_colorConfirm.Properties.AutoComplete = false;
            this.comboBoxEdit_colorConfirm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_colorConfirm.Properties.DropDownRows = 20;
            // Three preset entries are offered, but free text is still accepted, as with the other
            // combos.
            this.comboBoxEdit_colorConfirm.Properties.Items.AddRange(new object[] {
            "YLR",
            "苏州",
            "客户"});
            this.comboBoxEdit_colorConfirm.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_colorConfirm.TabIndex = 23;
            //
            // comboBoxEdit_machineNo
            //
            this.comboBoxEdit_machineNo.Location = new System.Drawing.Point(455, 258);
            this.comboBoxEdit_machineNo.Name = "comboBoxEdit_machineNo";
            this.comboBoxEdit_machineNo.Properties.AutoComplete = false;
            this.comboBoxEdit_machineNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_machineNo.Properties.DropDownRows = 20;
            // There are 19 entries and DropDownRows is 20, so the whole list shows without
            // scrolling. A twentieth entry would still fit; a twenty-first would add a scroll bar.
            this.comboBoxEdit_machineNo.Properties.Items.AddRange(new object[] {
            "1#缸",
            "2#缸",
            "3#缸",
            "4#缸",
            "5#缸",
            "6#缸",
            "7#缸",
            "8#缸",
            "9#缸",
            "10#缸",
            "11#缸",
            "12#缸",
            "13#缸",
            "14#缸",
            "15#缸",
            "16#缸",
            "17#缸",
            "18#缸",
            "19#缸"});
            this.comboBoxEdit_machineNo.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_machineNo.TabIndex = 21;
            //
            // labelControl17
            //
            this.labelControl17.Location = new System.Drawing.Point(413, 261);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(36, 14);
            this.labelControl17.TabIndex = 20;
            this.labelControl17.Text = "设备号";
            //
            // comboBoxEdit_machineType
            //
            this.comboBoxEdit_machineType.Location = new System.Drawing.Point(295, 258);
            this.comboBoxEdit_machineType.Name = "comboBoxEdit_machineType";
            this.comboBoxEdit_machineType.Properties.AutoComplete = false;
            this.comboBoxEdit_machineType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_machineType.Properties.DropDownRows = 20;
            // Only two preset entries; with DropDownRows at 20, the list opens at its natural
            // two-row height.
            this.comboBoxEdit_machineType.Properties.Items.AddRange(new object[] {
            "溢流机",
            "经轴机"});
            this.comboBoxEdit_machineType.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_machineType.TabIndex = 19;
            //
            // labelControl14
            //
            this.labelControl14.Location = new System.Drawing.Point(241, 261);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(48, 14);
            this.labelControl14.TabIndex = 18;
            this.labelControl14.Text = "设备型号";
            //
            // comboBoxEdit_lotNumber
            //
            this.comboBoxEdit_lotNumber.Location = new System.Drawing.Point(295, 231);
            this.comboBoxEdit_lotNumber.Name = "comboBoxEdit_lotNumber";
            this.comboBoxEdit_lotNumber.Properties.AutoComplete = false;
            this.comboBoxEdit_lotNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // DropDownRows is raised to 50 to match the 50 entries LOT1 to LOT50 below, so all of
            // them are visible at once. Adding LOT51 without raising this value would make the
            // list scroll.
            this.comboBoxEdit_lotNumber.Properties.DropDownRows = 50;
            this.comboBoxEdit_lotNumber.Properties.Items.AddRange(new object[] {
            "LOT1",
            "LOT2",
            "LOT3",
            "LOT4",
            "LOT5",
            "LOT6",
            "LOT7",
            "LOT8",
            "LOT9",
            "LOT10",
            "LOT11",
            "LOT12",
            "LOT13",
            "LOT14",
            "LOT15",
            "LOT16",
            "LOT17",
            "LOT18",
            "LOT19",
            "LOT20",
            "LOT21",
            "LOT22",
            "LOT23",
            "LOT24",
            "LOT25",
            "LOT26",
            "LOT27",
            "LOT28",
            "LOT29",
            "LOT30",
            "LOT31",
            "LOT32",
            "LOT33",
            "LOT34",
            "LOT35",
            "LOT36",
            "LOT37",
            "LOT38",
            "LOT39",
            "LOT40",
            "LOT41",
            "LOT42",
            "LOT43",
            "LOT44",
            "LOT45",
            "LOT46",
            "LOT47",
            "LOT48",
            "LOT49",
            "LOT50"});
            this.comboBoxEdit_lotNumber.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_lotNumber.TabIndex = 17;
            //
            // labelControl16
            //
            this.labelControl16.Location = new System.Drawing.Point(265, 234);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(24, 14);
            this.labelControl16.TabIndex = 16;
            this.labelControl16.Text = "缸号";
            //
            // simpleButton_copySampleFormula
            //
            this.simpleButton_copySampleFormula.Location = new System.Drawing.Point(295, 24);
            this.simpleButton_copySampleFormula.Name = "simpleButton_copySampleFormula";
            this.simpleButton_copySampleFormula.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_copySampleFormula.TabIndex = 3;
            this.simpleButton_copySampleFormula.Text = "复制小样配方";
            this.simpleButton_copySampleFormula.Click += new System.EventHandler(this.simpleButton_copySampleFormula_Click);
            //
            // comboBoxEdit_sampleFormula
            //
            this.comboBoxEdit_sampleFormula.Location = new System.Drawing.Point(239, 26);
            this.comboBoxEdit_sampleFormula.Name = "comboBoxEdit_sampleFormula";
            this.comboBoxEdit_sampleFormula.Properties.AutoComplete = false;
            this.comboBoxEdit_sampleFormula.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_sampleFormula.Properties.DropDownRows = 20;
            // Six entries, A to F, so the 20-row dropdown shows them all without scrolling.
            this.comboBoxEdit_sampleFormula.Properties.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D",
            "E",
            "F"});
            this.comboBoxEdit_sampleFormula.Size = new System.Drawing.Size(50, 21);
            this.comboBoxEdit_sampleFormula.TabIndex = 1;
            //
            // labelControl13
            //
            this.labelControl13.Location = new System.Drawing.Point(239, 2);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 14);
            this.labelControl13.TabIndex = 14;
            this.labelControl13.Text = "小样配方";
            //
            // simpleButton_printProduceFlowCard
            //
            this.simpleButton_printProduceFlowCard.Location = new System.Drawing.Point(561, 336);
            this.simpleButton_printProduceFlowCard.Name = "simpleButton_printProduceFlowCard";
            this.simpleButton_printProduceFlowCard.Size = new System.Drawing.Size(126, 23);
            this.simpleButton_printProduceFlowCard.TabIndex = 35;
            this.simpleButton_printProduceFlowCard.Text = "打印工序流转卡";
            this.simpleButton_printProduceFlowCard.Click += new System.EventHandler(this.simpleButton_printProduceFlowCard_Click);
            //
            // groupControl6
            //
            this.groupControl6.Controls.Add(this.F_wpf_n_rate_03_01_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_t_material_03_01_comboBoxEdit);
            this.groupControl6.Controls.Add(this.labelControl11);
            this.groupControl6.Controls.Add(this.F_wpf_n_rate_02_01_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_t_material_02_01_comboBoxEdit);
            this.groupControl6.Controls.Add(this.labelControl12);
            this.groupControl6.Controls.Add(this.F_wpf_n_rate_01_05_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_t_material_01_05_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_n_rate_01_04_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_t_material_01_04_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_n_rate_01_03_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_t_material_01_03_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_n_rate_01_02_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_t_material_01_02_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_n_rate_01_01_comboBoxEdit);
            this.groupControl6.Controls.Add(this.F_wpf_t_material_01_01_comboBoxEdit);
            // At x 1210 the group lies near or past the right edge of a 1260-wide layout.
            this.groupControl6.Location = new System.Drawing.Point(1210, 321);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(172, 250);
            this.groupControl6.TabIndex = 5;
            this.groupControl6.Text = "F色配方";
            // The group starts hidden, so its material and rate editors are not shown until
            // Visible is set to true. Values can still be read from or written to them while
            // hidden.
            this.groupControl6.Visible = false;
            //
            // F_wpf_n_rate_03_01_comboBoxEdit
            //
            this.F_wpf_n_rate_03_01_comboBoxEdit.Location = new System.Drawing.Point(111, 226);
            this.F_wpf_n_rate_03_01_comboBoxEdit.Name = "F_wpf_n_rate_03_01_comboBoxEdit";
            this.F_wpf_n_rate_03_01_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_n_rate_03_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // The rate editors use Numeric "f1" formats, so a rate of 1.26 displays as "1.3". The
            // edit format is the same, so entering the editor also shows one decimal rather than
            // the full stored value.
            this.F_wpf_n_rate_03_01_comboBoxEdit.Properties.DisplayFormat.FormatString = "f1";
            this.F_wpf_n_rate_03_01_comboBoxEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.F_wpf_n_rate_03_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_n_rate_03_01_comboBoxEdit.Properties.EditFormat.FormatString = "f1";
            this.F_wpf_n_rate_03_01_comboBoxEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.F_wpf_n_rate_03_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            // TabIndex 14 follows the material combo's 13 in this row, so Tab moves from material
            // to rate. The 02_01 row does the same with 10 and 11.
            this.F_wpf_n_rate_03_01_comboBoxEdit.TabIndex = 14;
            // Leave fires whenever focus moves off this editor, by Tab or by mouse, and KeyDown
            // fires for each key pressed while it has focus. Each material and rate editor in the
            // group is wired to its own named pair of handlers.
            this.F_wpf_n_rate_03_01_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_n_rate_03_01_comboBoxEdit_Leave);
            this.F_wpf_n_rate_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_n_rate_03_01_comboBoxEdit_KeyDown);
            //
            // F_wpf_t_material_03_01_comboBoxEdit
            //
            this.F_wpf_t_material_03_01_comboBoxEdit.Location = new System.Drawing.Point(5, 226);
            this.F_wpf_t_material_03_01_comboBoxEdit.Name = "F_wpf_t_material_03_01_comboBoxEdit";
            this.F_wpf_t_material_03_01_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_t_material_03_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // No Items are added to the material combos here, so the dropdown starts empty and
            // material names come from typing.
            this.F_wpf_t_material_03_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_t_material_03_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.F_wpf_t_material_03_01_comboBoxEdit.TabIndex = 13;
            // The material editor has its own Leave and KeyDown pair, separate from the rate
            // editor's, so validation or navigation can differ between the two columns of a row.
            this.F_wpf_t_material_03_01_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_t_material_03_01_comboBoxEdit_Leave);
            this.F_wpf_t_material_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_t_material_03_01_comboBoxEdit_KeyDown);
            //
            // labelControl11
            //
            this.labelControl11.Location = new System.Drawing.Point(5, 206);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(24, 14);
            this.labelControl11.TabIndex = 12;
            this.labelControl11.Text = "固色";
            //
            // F_wpf_n_rate_02_01_comboBoxEdit
            //
            this.F_wpf_n_rate_02_01_comboBoxEdit.Location = new System.Drawing.Point(111, 179);
            this.F_wpf_n_rate_02_01_comboBoxEdit.Name = "F_wpf_n_rate_02_01_comboBoxEdit";
            this.F_wpf_n_rate_02_01_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_n_rate_02_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.F_wpf_n_rate_02_01_comboBoxEdit.Properties.DisplayFormat.FormatString = "f1";
            this.F_wpf_n_rate_02_01_comboBoxEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // DropDownRows is set even though no Items are added here, so it limits the list
            // height if the rate combo's list is filled later.
            this.F_wpf_n_rate_02_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_n_rate_02_01_comboBoxEdit.Properties.EditFormat.FormatString = "f1";
            this.F_wpf_n_rate_02_01_comboBoxEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.F_wpf_n_rate_02_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            // TabIndex 11 follows the material combo's 10 in the 02_01 row.
            this.F_wpf_n_rate_02_01_comboBoxEdit.TabIndex = 11;
            // Handlers are named per editor, so each rate combo routes its Leave and KeyDown to
            // its own method.
            this.F_wpf_n_rate_02_01_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_n_rate_02_01_comboBoxEdit_Leave);
            this.F_wpf_n_rate_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_n_rate_02_01_comboBoxEdit_KeyDown);
            //
            // F_wpf_t_material_02_01_comboBoxEdit
            //
            this.F_wpf_t_material_02_01_comboBoxEdit.Location = new System.Drawing.Point(5, 179);
            this.F_wpf_t_material_02_01_comboBoxEdit.Name = "F_wpf_t_material_02_01_comboBoxEdit";
            this.F_wpf_t_material_02_01_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_t_material_02_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.F_wpf_t_material_02_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_t_material_02_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.F_wpf_t_material_02_01_comboBoxEdit.TabIndex = 10;
            this.F_wpf_t_material_02_01_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_t_material_02_01_comboBoxEdit_Leave);
            this.F_wpf_t_material_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_t_material_02_01_comboBoxEdit_KeyDown);
            //
            // labelControl12
            //
            this.labelControl12.Location = new System.Drawing.Point(5, 159);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(24, 14);
            this.labelControl12.TabIndex = 1;
            this.labelControl12.Text = "柔软";
            //
            // F_wpf_n_rate_01_05_comboBoxEdit
            //
            this.F_wpf_n_rate_01_05_comboBoxEdit.Location = new System.Drawing.Point(111, 132);
            this.F_wpf_n_rate_01_05_comboBoxEdit.Name = "F_wpf_n_rate_01_05_comboBoxEdit";
            // AutoComplete is off here too, so a partially typed rate is left as typed instead of
            // jumping to a matching list item.
            this.F_wpf_n_rate_01_05_comboBoxEdit.Properties.AutoComplete = false;
        }
    }
}
