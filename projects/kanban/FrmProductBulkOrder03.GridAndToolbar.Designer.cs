/*
 * Sets up read-only order grid columns with summed quantity totals, the date-filter and action
 * button panel, and dyeing and heat-setting inputs with preset choices.
 */
namespace kanban
{
    partial class FrmProductBulkOrder03
    {
        /// <summary>
        /// Column edit and focus are turned off, so grid cells stay read-only.
        /// </summary>
        private void InitializeGridAndToolbar()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProductBulkOrder03));
            this.colwpo_t_text_01.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_01.OptionsColumn.AllowFocus = false;

            this.colwpo_t_text_02.Caption = "偏深";
            this.colwpo_t_text_02.FieldName = "wpo_t_text_02";
            this.colwpo_t_text_02.Name = "colwpo_t_text_02";
            this.colwpo_t_text_02.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_02.OptionsColumn.AllowFocus = false;

            this.colwpo_t_text_03.Caption = "偏浅";
            this.colwpo_t_text_03.FieldName = "wpo_t_text_03";
            this.colwpo_t_text_03.Name = "colwpo_t_text_03";
            this.colwpo_t_text_03.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_03.OptionsColumn.AllowFocus = false;

            this.colwpo_t_text_04.Caption = "偏红";
            this.colwpo_t_text_04.FieldName = "wpo_t_text_04";
            this.colwpo_t_text_04.Name = "colwpo_t_text_04";
            this.colwpo_t_text_04.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_04.OptionsColumn.AllowFocus = false;

            this.colwpo_t_text_05.Caption = "偏绿";
            this.colwpo_t_text_05.FieldName = "wpo_t_text_05";
            this.colwpo_t_text_05.Name = "colwpo_t_text_05";
            this.colwpo_t_text_05.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_05.OptionsColumn.AllowFocus = false;

            this.colwpo_t_text_06.Caption = "偏黄";
            this.colwpo_t_text_06.FieldName = "wpo_t_text_06";
            this.colwpo_t_text_06.Name = "colwpo_t_text_06";
            this.colwpo_t_text_06.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_06.OptionsColumn.AllowFocus = false;

            this.colwpo_t_text_07.Caption = "偏蓝";
            this.colwpo_t_text_07.FieldName = "wpo_t_text_07";
            this.colwpo_t_text_07.Name = "colwpo_t_text_07";
            this.colwpo_t_text_07.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_07.OptionsColumn.AllowFocus = false;

            this.colwpo_t_text_08.Caption = "对色光源";
            this.colwpo_t_text_08.FieldName = "wpo_t_text_08";
            this.colwpo_t_text_08.Name = "colwpo_t_text_08";
            this.colwpo_t_text_08.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_08.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_08.Visible = true;
            this.colwpo_t_text_08.VisibleIndex = 16;

            this.colwpo_t_text_09.Caption = "色牢度";
            this.colwpo_t_text_09.FieldName = "wpo_t_text_09";
            this.colwpo_t_text_09.Name = "colwpo_t_text_09";
            this.colwpo_t_text_09.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_09.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_09.Visible = true;
            this.colwpo_t_text_09.VisibleIndex = 17;

            this.colwpo_t_orderNumDesc.Caption = "大货数量描述";
            this.colwpo_t_orderNumDesc.FieldName = "wpo_t_orderNumDesc";
            this.colwpo_t_orderNumDesc.Name = "colwpo_t_orderNumDesc";
            this.colwpo_t_orderNumDesc.OptionsColumn.AllowEdit = false;
            this.colwpo_t_orderNumDesc.OptionsColumn.AllowFocus = false;

            this.colwpo_t_customer_productCode.Caption = "客户色号";
            this.colwpo_t_customer_productCode.FieldName = "wpo_t_customer_productCode";
            this.colwpo_t_customer_productCode.Name = "colwpo_t_customer_productCode";
            this.colwpo_t_customer_productCode.OptionsColumn.AllowEdit = false;
            this.colwpo_t_customer_productCode.OptionsColumn.AllowFocus = false;
            this.colwpo_t_customer_productCode.Visible = true;
            this.colwpo_t_customer_productCode.VisibleIndex = 7;
            this.colwpo_t_customer_productCode.Width = 95;

            this.colwpo_t_sheetCode.Caption = "大货订单单号";
            this.colwpo_t_sheetCode.FieldName = "wpo_t_sheetCode";
            this.colwpo_t_sheetCode.Name = "colwpo_t_sheetCode";
            this.colwpo_t_sheetCode.OptionsColumn.AllowEdit = false;
            this.colwpo_t_sheetCode.OptionsColumn.AllowFocus = false;
            this.colwpo_t_sheetCode.Visible = true;
            this.colwpo_t_sheetCode.VisibleIndex = 4;
            this.colwpo_t_sheetCode.Width = 125;

            this.colwpo_t_printLabelPeople.Caption = "打印工艺卡人员";
            this.colwpo_t_printLabelPeople.FieldName = "wpo_t_printLabelPeople";
            this.colwpo_t_printLabelPeople.Name = "colwpo_t_printLabelPeople";
            this.colwpo_t_printLabelPeople.OptionsColumn.AllowEdit = false;
            this.colwpo_t_printLabelPeople.OptionsColumn.AllowFocus = false;
            this.colwpo_t_printLabelPeople.Visible = true;
            this.colwpo_t_printLabelPeople.VisibleIndex = 50;
            this.colwpo_t_printLabelPeople.Width = 115;

            this.colwpo_d_printLabelTime.Caption = "打印工艺卡时间";
            this.colwpo_d_printLabelTime.ColumnEdit = this.g_DateEdit;
            this.colwpo_d_printLabelTime.FieldName = "wpo_d_printLabelTime";
            this.colwpo_d_printLabelTime.Name = "colwpo_d_printLabelTime";
            this.colwpo_d_printLabelTime.OptionsColumn.AllowEdit = false;
            this.colwpo_d_printLabelTime.OptionsColumn.AllowFocus = false;
            this.colwpo_d_printLabelTime.Visible = true;
            this.colwpo_d_printLabelTime.VisibleIndex = 52;
            this.colwpo_d_printLabelTime.Width = 115;

            this.colwpo_n_printLabelCount.Caption = "打印工艺卡次数";
            this.colwpo_n_printLabelCount.FieldName = "wpo_n_printLabelCount";
            this.colwpo_n_printLabelCount.Name = "colwpo_n_printLabelCount";
            this.colwpo_n_printLabelCount.OptionsColumn.AllowEdit = false;
            this.colwpo_n_printLabelCount.OptionsColumn.AllowFocus = false;
            this.colwpo_n_printLabelCount.Visible = true;
            this.colwpo_n_printLabelCount.VisibleIndex = 51;
            this.colwpo_n_printLabelCount.Width = 115;

            this.colwpo_t_cancelOrderPeople.Caption = "取消订单人员";
            this.colwpo_t_cancelOrderPeople.FieldName = "wpo_t_cancelOrderPeople";
            this.colwpo_t_cancelOrderPeople.Name = "colwpo_t_cancelOrderPeople";
            this.colwpo_t_cancelOrderPeople.OptionsColumn.AllowEdit = false;
            this.colwpo_t_cancelOrderPeople.OptionsColumn.AllowFocus = false;
            this.colwpo_t_cancelOrderPeople.Visible = true;
            this.colwpo_t_cancelOrderPeople.VisibleIndex = 55;
            this.colwpo_t_cancelOrderPeople.Width = 95;

            this.colwpo_d_cancelOrderTime.Caption = "取消订单时间";
            this.colwpo_d_cancelOrderTime.ColumnEdit = this.g_DateEdit;
            this.colwpo_d_cancelOrderTime.FieldName = "wpo_d_cancelOrderTime";
            this.colwpo_d_cancelOrderTime.Name = "colwpo_d_cancelOrderTime";
            this.colwpo_d_cancelOrderTime.OptionsColumn.AllowEdit = false;
            this.colwpo_d_cancelOrderTime.OptionsColumn.AllowFocus = false;
            this.colwpo_d_cancelOrderTime.Visible = true;
            this.colwpo_d_cancelOrderTime.VisibleIndex = 58;
            this.colwpo_d_cancelOrderTime.Width = 115;

            this.colwpo_t_cancelOrderReason.Caption = "取消订单原因";
            this.colwpo_t_cancelOrderReason.FieldName = "wpo_t_cancelOrderReason";
            this.colwpo_t_cancelOrderReason.Name = "colwpo_t_cancelOrderReason";
            this.colwpo_t_cancelOrderReason.OptionsColumn.AllowEdit = false;
            this.colwpo_t_cancelOrderReason.OptionsColumn.AllowFocus = false;
            this.colwpo_t_cancelOrderReason.Visible = true;
            this.colwpo_t_cancelOrderReason.VisibleIndex = 57;
            this.colwpo_t_cancelOrderReason.Width = 95;

            this.colwpo_t_printLabelPeople_02.Caption = "打印流转卡人员";
            this.colwpo_t_printLabelPeople_02.FieldName = "wpo_t_printLabelPeople_02";
            this.colwpo_t_printLabelPeople_02.Name = "colwpo_t_printLabelPeople_02";
            this.colwpo_t_printLabelPeople_02.OptionsColumn.AllowEdit = false;
            this.colwpo_t_printLabelPeople_02.OptionsColumn.AllowFocus = false;
            this.colwpo_t_printLabelPeople_02.Visible = true;
            this.colwpo_t_printLabelPeople_02.VisibleIndex = 53;
            this.colwpo_t_printLabelPeople_02.Width = 115;

            this.colwpo_d_printLabelTime_02.Caption = "打印流转卡时间";
            this.colwpo_d_printLabelTime_02.ColumnEdit = this.g_DateEdit;
            this.colwpo_d_printLabelTime_02.FieldName = "wpo_d_printLabelTime_02";
            this.colwpo_d_printLabelTime_02.Name = "colwpo_d_printLabelTime_02";
            this.colwpo_d_printLabelTime_02.OptionsColumn.AllowEdit = false;
            this.colwpo_d_printLabelTime_02.OptionsColumn.AllowFocus = false;
            this.colwpo_d_printLabelTime_02.Visible = true;
            this.colwpo_d_printLabelTime_02.VisibleIndex = 56;
            this.colwpo_d_printLabelTime_02.Width = 115;

            this.colwpo_n_printLabelCount_02.Caption = "打印流转卡次数";
            this.colwpo_n_printLabelCount_02.FieldName = "wpo_n_printLabelCount_02";
            this.colwpo_n_printLabelCount_02.Name = "colwpo_n_printLabelCount_02";
            this.colwpo_n_printLabelCount_02.OptionsColumn.AllowEdit = false;
            this.colwpo_n_printLabelCount_02.OptionsColumn.AllowFocus = false;
            this.colwpo_n_printLabelCount_02.Visible = true;
            this.colwpo_n_printLabelCount_02.VisibleIndex = 54;
            this.colwpo_n_printLabelCount_02.Width = 115;

            this.colwpo_n_orderNum.Caption = "大货数量";
            this.colwpo_n_orderNum.ColumnEdit = this.f1_TextEdit;
            this.colwpo_n_orderNum.FieldName = "wpo_n_orderNum";
            this.colwpo_n_orderNum.Name = "colwpo_n_orderNum";
            this.colwpo_n_orderNum.OptionsColumn.AllowEdit = false;
            this.colwpo_n_orderNum.OptionsColumn.AllowFocus = false;
            this.colwpo_n_orderNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colwpo_n_orderNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colwpo_n_orderNum.Visible = true;
            this.colwpo_n_orderNum.VisibleIndex = 21;

            this.f1_TextEdit.AutoHeight = false;
            this.f1_TextEdit.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.EditFormat.FormatString = "f1";
            this.f1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.Name = "f1_TextEdit";

            this.colwpo_t_unit.Caption = "单位";
            this.colwpo_t_unit.FieldName = "wpo_t_unit";
            this.colwpo_t_unit.Name = "colwpo_t_unit";
            this.colwpo_t_unit.OptionsColumn.AllowEdit = false;
            this.colwpo_t_unit.OptionsColumn.AllowFocus = false;
            this.colwpo_t_unit.Visible = true;
            this.colwpo_t_unit.VisibleIndex = 19;
            this.colwpo_t_unit.Width = 45;

            this.colwpo_d_request_delivery.Caption = "要求交期";
            this.colwpo_d_request_delivery.FieldName = "wpo_d_request_delivery";
            this.colwpo_d_request_delivery.Name = "colwpo_d_request_delivery";
            this.colwpo_d_request_delivery.OptionsColumn.AllowEdit = false;
            this.colwpo_d_request_delivery.OptionsColumn.AllowFocus = false;
            this.colwpo_d_request_delivery.Visible = true;
            this.colwpo_d_request_delivery.VisibleIndex = 48;
            this.colwpo_d_request_delivery.Width = 95;

            this.colwpo_t_customer_purchaseCode.Caption = "客户PO号";
            this.colwpo_t_customer_purchaseCode.FieldName = "wpo_t_customer_purchaseCode";
            this.colwpo_t_customer_purchaseCode.Name = "colwpo_t_customer_purchaseCode";
            this.colwpo_t_customer_purchaseCode.OptionsColumn.AllowEdit = false;
            this.colwpo_t_customer_purchaseCode.OptionsColumn.AllowFocus = false;
            this.colwpo_t_customer_purchaseCode.Visible = true;
            this.colwpo_t_customer_purchaseCode.VisibleIndex = 22;

            this.colwpo_t_customer_purpose.Caption = "客户用途";
            this.colwpo_t_customer_purpose.FieldName = "wpo_t_customer_purpose";
            this.colwpo_t_customer_purpose.Name = "colwpo_t_customer_purpose";
            this.colwpo_t_customer_purpose.OptionsColumn.AllowEdit = false;
            this.colwpo_t_customer_purpose.OptionsColumn.AllowFocus = false;
            this.colwpo_t_customer_purpose.Visible = true;
            this.colwpo_t_customer_purpose.VisibleIndex = 23;
            this.colwpo_t_customer_purpose.Width = 200;

            this.colwpo_t_remark.Caption = "备注";
            this.colwpo_t_remark.FieldName = "wpo_t_remark";
            this.colwpo_t_remark.Name = "colwpo_t_remark";
            this.colwpo_t_remark.OptionsColumn.AllowEdit = false;
            this.colwpo_t_remark.OptionsColumn.AllowFocus = false;
            this.colwpo_t_remark.Visible = true;
            this.colwpo_t_remark.VisibleIndex = 24;
            this.colwpo_t_remark.Width = 200;

            this.colwpo_t_text_12.Caption = "缸号";
            this.colwpo_t_text_12.FieldName = "wpo_t_text_12";
            this.colwpo_t_text_12.Name = "colwpo_t_text_12";
            this.colwpo_t_text_12.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_12.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_12.Visible = true;
            this.colwpo_t_text_12.VisibleIndex = 26;

            this.colwpo_t_text_13.Caption = "机台类型";
            this.colwpo_t_text_13.FieldName = "wpo_t_text_13";
            this.colwpo_t_text_13.Name = "colwpo_t_text_13";
            this.colwpo_t_text_13.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_13.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_13.Visible = true;
            this.colwpo_t_text_13.VisibleIndex = 27;

            this.colwpo_t_abnormal_record.Caption = "异常记录";
            this.colwpo_t_abnormal_record.FieldName = "wpo_t_abnormal_record";
            this.colwpo_t_abnormal_record.Name = "colwpo_t_abnormal_record";
            this.colwpo_t_abnormal_record.OptionsColumn.AllowEdit = false;
            this.colwpo_t_abnormal_record.OptionsColumn.AllowFocus = false;
            this.colwpo_t_abnormal_record.Visible = true;
            this.colwpo_t_abnormal_record.VisibleIndex = 1;
            this.colwpo_t_abnormal_record.Width = 150;

            this.colwpo_t_text_15.Caption = "成分";
            this.colwpo_t_text_15.FieldName = "wpo_t_text_15";
            this.colwpo_t_text_15.Name = "colwpo_t_text_15";
            this.colwpo_t_text_15.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_15.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_15.Visible = true;
            this.colwpo_t_text_15.VisibleIndex = 18;

            this.colwpo_t_text_16.Caption = "业务跟单";
            this.colwpo_t_text_16.FieldName = "wpo_t_text_16";
            this.colwpo_t_text_16.Name = "colwpo_t_text_16";
            this.colwpo_t_text_16.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_16.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_16.Visible = true;
            this.colwpo_t_text_16.VisibleIndex = 3;

            this.colwpo_t_text_17.Caption = "机台号";
            this.colwpo_t_text_17.FieldName = "wpo_t_text_17";
            this.colwpo_t_text_17.Name = "colwpo_t_text_17";
            this.colwpo_t_text_17.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_17.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_17.Visible = true;
            this.colwpo_t_text_17.VisibleIndex = 28;

            this.colwpo_t_text_18.Caption = "颜色确认";
            this.colwpo_t_text_18.FieldName = "wpo_t_text_18";
            this.colwpo_t_text_18.Name = "colwpo_t_text_18";
            this.colwpo_t_text_18.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_18.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_18.Visible = true;
            this.colwpo_t_text_18.VisibleIndex = 29;

            this.colwpo_t_text_19.Caption = "PH值";
            this.colwpo_t_text_19.FieldName = "wpo_t_text_19";
            this.colwpo_t_text_19.Name = "colwpo_t_text_19";
            this.colwpo_t_text_19.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_19.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_19.Visible = true;
            this.colwpo_t_text_19.VisibleIndex = 36;

            this.colwpo_t_text_20.Caption = "检测标准";
            this.colwpo_t_text_20.FieldName = "wpo_t_text_20";
            this.colwpo_t_text_20.Name = "colwpo_t_text_20";
            this.colwpo_t_text_20.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_20.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_20.Visible = true;
            this.colwpo_t_text_20.VisibleIndex = 30;

            this.colwpo_t_text_21.Caption = "定型幅宽";
            this.colwpo_t_text_21.FieldName = "wpo_t_text_21";
            this.colwpo_t_text_21.Name = "colwpo_t_text_21";
            this.colwpo_t_text_21.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_21.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_21.Visible = true;
            this.colwpo_t_text_21.VisibleIndex = 31;

            this.colwpo_t_text_22.Caption = "定型温度";
            this.colwpo_t_text_22.FieldName = "wpo_t_text_22";
            this.colwpo_t_text_22.Name = "colwpo_t_text_22";
            this.colwpo_t_text_22.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_22.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_22.Visible = true;
            this.colwpo_t_text_22.VisibleIndex = 34;

            this.colwpo_t_text_23.Caption = "定型速度";
            this.colwpo_t_text_23.FieldName = "wpo_t_text_23";
            this.colwpo_t_text_23.Name = "colwpo_t_text_23";
            this.colwpo_t_text_23.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_23.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_23.Visible = true;
            this.colwpo_t_text_23.VisibleIndex = 35;

            this.colwpo_t_techRoad.Caption = "工艺路线";
            this.colwpo_t_techRoad.FieldName = "wpo_t_techRoad";
            this.colwpo_t_techRoad.Name = "colwpo_t_techRoad";
            this.colwpo_t_techRoad.OptionsColumn.AllowEdit = false;
            this.colwpo_t_techRoad.OptionsColumn.AllowFocus = false;
            this.colwpo_t_techRoad.Visible = true;
            this.colwpo_t_techRoad.VisibleIndex = 25;
            this.colwpo_t_techRoad.Width = 200;

            this.colwpo_t_text_24.Caption = "机上幅宽";
            this.colwpo_t_text_24.FieldName = "wpo_t_text_24";
            this.colwpo_t_text_24.Name = "colwpo_t_text_24";
            this.colwpo_t_text_24.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_24.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_24.Visible = true;
            this.colwpo_t_text_24.VisibleIndex = 13;

            this.colwpo_t_text_25.Caption = "要求条宽";
            this.colwpo_t_text_25.FieldName = "wpo_t_text_25";
            this.colwpo_t_text_25.Name = "colwpo_t_text_25";
            this.colwpo_t_text_25.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_25.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_25.Visible = true;
            this.colwpo_t_text_25.VisibleIndex = 14;

            this.colwpo_t_text_26.Caption = "要求花距";
            this.colwpo_t_text_26.FieldName = "wpo_t_text_26";
            this.colwpo_t_text_26.Name = "colwpo_t_text_26";
            this.colwpo_t_text_26.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_26.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_26.Visible = true;
            this.colwpo_t_text_26.VisibleIndex = 15;

            this.colwpo_t_text_27.Caption = "表线";
            this.colwpo_t_text_27.FieldName = "wpo_t_text_27";
            this.colwpo_t_text_27.Name = "colwpo_t_text_27";
            this.colwpo_t_text_27.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_27.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_27.Visible = true;
            this.colwpo_t_text_27.VisibleIndex = 9;

            this.colwpo_t_text_28.Caption = "底线";
            this.colwpo_t_text_28.FieldName = "wpo_t_text_28";
            this.colwpo_t_text_28.Name = "colwpo_t_text_28";
            this.colwpo_t_text_28.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_28.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_28.Visible = true;
            this.colwpo_t_text_28.VisibleIndex = 10;

            this.colwpo_t_text_29.Caption = "网布";
            this.colwpo_t_text_29.FieldName = "wpo_t_text_29";
            this.colwpo_t_text_29.Name = "colwpo_t_text_29";
            this.colwpo_t_text_29.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_29.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_29.Visible = true;
            this.colwpo_t_text_29.VisibleIndex = 11;

            this.colwpo_t_text_30.Caption = "水溶纸";
            this.colwpo_t_text_30.FieldName = "wpo_t_text_30";
            this.colwpo_t_text_30.Name = "colwpo_t_text_30";
            this.colwpo_t_text_30.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_30.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_30.Visible = true;
            this.colwpo_t_text_30.VisibleIndex = 12;

            this.colwpo_t_text_31.Caption = "预定型幅宽";
            this.colwpo_t_text_31.FieldName = "wpo_t_text_31";
            this.colwpo_t_text_31.Name = "colwpo_t_text_31";
            this.colwpo_t_text_31.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_31.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_31.Visible = true;
            this.colwpo_t_text_31.VisibleIndex = 37;
            this.colwpo_t_text_31.Width = 85;

            this.colwpo_t_text_32.Caption = "预定型温度";
            this.colwpo_t_text_32.FieldName = "wpo_t_text_32";
            this.colwpo_t_text_32.Name = "colwpo_t_text_32";
            this.colwpo_t_text_32.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_32.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_32.Visible = true;
            this.colwpo_t_text_32.VisibleIndex = 38;
            this.colwpo_t_text_32.Width = 85;

            this.colwpo_t_text_33.Caption = "预定型速度";
            this.colwpo_t_text_33.FieldName = "wpo_t_text_33";
            this.colwpo_t_text_33.Name = "colwpo_t_text_33";
            this.colwpo_t_text_33.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_33.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_33.Visible = true;
            this.colwpo_t_text_33.VisibleIndex = 39;
            this.colwpo_t_text_33.Width = 85;

            this.colwpo_t_text_34.Caption = "水溶设备型号";
            this.colwpo_t_text_34.FieldName = "wpo_t_text_34";
            this.colwpo_t_text_34.Name = "colwpo_t_text_34";
            this.colwpo_t_text_34.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_34.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_34.Visible = true;
            this.colwpo_t_text_34.VisibleIndex = 40;
            this.colwpo_t_text_34.Width = 95;

            this.colwpo_t_text_35.Caption = "水溶助剂";
            this.colwpo_t_text_35.FieldName = "wpo_t_text_35";
            this.colwpo_t_text_35.Name = "colwpo_t_text_35";
            this.colwpo_t_text_35.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_35.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_35.Visible = true;
            this.colwpo_t_text_35.VisibleIndex = 41;

            this.colwpo_t_text_36.Caption = "水溶温度";
            this.colwpo_t_text_36.FieldName = "wpo_t_text_36";
            this.colwpo_t_text_36.Name = "colwpo_t_text_36";
            this.colwpo_t_text_36.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_36.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_36.Visible = true;
            this.colwpo_t_text_36.VisibleIndex = 42;

            this.colwpo_t_text_37.Caption = "水溶时间";
            this.colwpo_t_text_37.FieldName = "wpo_t_text_37";
            this.colwpo_t_text_37.Name = "colwpo_t_text_37";
            this.colwpo_t_text_37.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_37.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_37.Visible = true;
            this.colwpo_t_text_37.VisibleIndex = 43;

            this.colwpo_t_text_38.Caption = "定型条宽";
            this.colwpo_t_text_38.FieldName = "wpo_t_text_38";
            this.colwpo_t_text_38.Name = "colwpo_t_text_38";
            this.colwpo_t_text_38.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_38.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_38.Visible = true;
            this.colwpo_t_text_38.VisibleIndex = 32;

            this.colwpo_t_text_39.Caption = "定型花距";
            this.colwpo_t_text_39.FieldName = "wpo_t_text_39";
            this.colwpo_t_text_39.Name = "colwpo_t_text_39";
            this.colwpo_t_text_39.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_39.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_39.Visible = true;
            this.colwpo_t_text_39.VisibleIndex = 33;

            this.colwpo_t_text_40.Caption = "烘干";
            this.colwpo_t_text_40.FieldName = "wpo_t_text_40";
            this.colwpo_t_text_40.Name = "colwpo_t_text_40";
            this.colwpo_t_text_40.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_40.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_40.Visible = true;
            this.colwpo_t_text_40.VisibleIndex = 44;

            this.colwpo_n_num_02.Caption = "匹数";
            this.colwpo_n_num_02.ColumnEdit = this.f0_TextEdit;
            this.colwpo_n_num_02.FieldName = "wpo_n_num_02";
            this.colwpo_n_num_02.Name = "colwpo_n_num_02";
            this.colwpo_n_num_02.OptionsColumn.AllowEdit = false;
            this.colwpo_n_num_02.OptionsColumn.AllowFocus = false;
            this.colwpo_n_num_02.SummaryItem.DisplayFormat = "{0:f0}";
            this.colwpo_n_num_02.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colwpo_n_num_02.Visible = true;
            this.colwpo_n_num_02.VisibleIndex = 20;

            this.f2_TextEdit.AutoHeight = false;
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";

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
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1260, 57);
            this.panelControl1.TabIndex = 1;

            this.simpleButton_outcomeSingleOrderSheet.Location = new System.Drawing.Point(911, 30);
            this.simpleButton_outcomeSingleOrderSheet.Name = "simpleButton_outcomeSingleOrderSheet";
            this.simpleButton_outcomeSingleOrderSheet.Size = new System.Drawing.Size(105, 23);
            this.simpleButton_outcomeSingleOrderSheet.TabIndex = 19;
            this.simpleButton_outcomeSingleOrderSheet.Text = "导出染厂随货单";
            this.simpleButton_outcomeSingleOrderSheet.Click += new System.EventHandler(this.simpleButton_outcomeSingleOrderSheet_Click);

            this.simpleButton_nextmonth.Location = new System.Drawing.Point(608, 31);
            this.simpleButton_nextmonth.Name = "simpleButton_nextmonth";
            this.simpleButton_nextmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextmonth.TabIndex = 13;
            this.simpleButton_nextmonth.Text = "下一月";
            this.simpleButton_nextmonth.Click += new System.EventHandler(this.simpleButton_nextmonth_Click);

            this.simpleButton_today.Location = new System.Drawing.Point(365, 31);
            this.simpleButton_today.Name = "simpleButton_today";
            this.simpleButton_today.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_today.TabIndex = 7;
            this.simpleButton_today.Text = "当天";
            this.simpleButton_today.Click += new System.EventHandler(this.simpleButton_today_Click);

            this.simpleButton_currentmonth.Location = new System.Drawing.Point(446, 31);
            this.simpleButton_currentmonth.Name = "simpleButton_currentmonth";
            this.simpleButton_currentmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_currentmonth.TabIndex = 9;
            this.simpleButton_currentmonth.Text = "当月";
            this.simpleButton_currentmonth.Click += new System.EventHandler(this.simpleButton_currentmonth_Click);

            this.simpleButton_premonth.Location = new System.Drawing.Point(527, 31);
            this.simpleButton_premonth.Name = "simpleButton_premonth";
            this.simpleButton_premonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_premonth.TabIndex = 11;
            this.simpleButton_premonth.Text = "上一月";
            this.simpleButton_premonth.Click += new System.EventHandler(this.simpleButton_premonth_Click);

            this.simpleButton_inputBulkExcel_LC.Location = new System.Drawing.Point(770, 31);
            this.simpleButton_inputBulkExcel_LC.Name = "simpleButton_inputBulkExcel_LC";
            this.simpleButton_inputBulkExcel_LC.Size = new System.Drawing.Size(135, 23);
            this.simpleButton_inputBulkExcel_LC.TabIndex = 17;
            this.simpleButton_inputBulkExcel_LC.Text = "导入示例公司大货单";
            this.simpleButton_inputBulkExcel_LC.Click += new System.EventHandler(this.simpleButton_inputBulkExcel_LC_Click);

            this.simpleButton_outcomeToExcel.Location = new System.Drawing.Point(689, 31);
            this.simpleButton_outcomeToExcel.Name = "simpleButton_outcomeToExcel";
            this.simpleButton_outcomeToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeToExcel.TabIndex = 15;
            this.simpleButton_outcomeToExcel.Text = "导出Excel";
            this.simpleButton_outcomeToExcel.Click += new System.EventHandler(this.simpleButton_outcomeToExcel_Click);

            this.com_toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.com_btn_new, this.com_btn_modify, this.com_btn_delete });
            this.com_toolStrip.Location = new System.Drawing.Point(2, 2);
            this.com_toolStrip.Name = "com_toolStrip";
            this.com_toolStrip.Size = new System.Drawing.Size(1256, 25);
            this.com_toolStrip.TabIndex = 5;

            this.com_btn_new.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_new.Image")));
            this.com_btn_new.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_new.Name = "com_btn_new";
            this.com_btn_new.Size = new System.Drawing.Size(52, 22);
            this.com_btn_new.Text = "新增";
            this.com_btn_new.Click += new System.EventHandler(this.com_btn_new_Click);

            this.com_btn_modify.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_modify.Image")));
            this.com_btn_modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_modify.Name = "com_btn_modify";
            this.com_btn_modify.Size = new System.Drawing.Size(52, 22);
            this.com_btn_modify.Text = "修改";
            this.com_btn_modify.Click += new System.EventHandler(this.com_btn_modify_Click);

            this.com_btn_delete.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_delete.Image")));
            this.com_btn_delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_delete.Name = "com_btn_delete";
            this.com_btn_delete.Size = new System.Drawing.Size(52, 22);
            this.com_btn_delete.Text = "删除";
            this.com_btn_delete.Click += new System.EventHandler(this.com_btn_delete_Click);

            this.simpleButton_query.Location = new System.Drawing.Point(284, 31);
            this.simpleButton_query.Name = "simpleButton_query";
            this.simpleButton_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_query.TabIndex = 5;
            this.simpleButton_query.Text = "查询";
            this.simpleButton_query.Click += new System.EventHandler(this.simpleButton_query_Click);

            this.dateEdit_endDate.EditValue = null;
            this.dateEdit_endDate.Location = new System.Drawing.Point(178, 32);
            this.dateEdit_endDate.Name = "dateEdit_endDate";
            this.dateEdit_endDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.dateEdit_endDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.dateEdit_endDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_endDate.TabIndex = 3;

            this.labelControl_split.Location = new System.Drawing.Point(168, 36);
            this.labelControl_split.Name = "labelControl_split";
            this.labelControl_split.Size = new System.Drawing.Size(4, 14);
            this.labelControl_split.TabIndex = 2;
            this.labelControl_split.Text = "-";

            this.dateEdit_startDate.EditValue = null;
            this.dateEdit_startDate.Location = new System.Drawing.Point(62, 32);
            this.dateEdit_startDate.Name = "dateEdit_startDate";
            this.dateEdit_startDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.dateEdit_startDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.dateEdit_startDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_startDate.TabIndex = 1;

            this.labelControl_date.Location = new System.Drawing.Point(8, 35);
            this.labelControl_date.Name = "labelControl_date";
            this.labelControl_date.Size = new System.Drawing.Size(48, 14);
            this.labelControl_date.TabIndex = 0;
            this.labelControl_date.Text = "录入日期";

            this.checkEdit_dry_01.Location = new System.Drawing.Point(590, 295);
            this.checkEdit_dry_01.Name = "checkEdit_dry_01";
            this.checkEdit_dry_01.Properties.Caption = "烘干";
            this.checkEdit_dry_01.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_dry_01.TabIndex = 39;

            this.groupControl11.Controls.Add(this.labelControl34);
            this.groupControl11.Controls.Add(this.comboBoxEdit_heatSetting_05);
            this.groupControl11.Controls.Add(this.labelControl33);
            this.groupControl11.Controls.Add(this.comboBoxEdit_heatSetting_04);
            this.groupControl11.Controls.Add(this.comboBoxEdit_heatSetting_01);
            this.groupControl11.Controls.Add(this.labelControl23);
            this.groupControl11.Controls.Add(this.labelControl24);
            this.groupControl11.Controls.Add(this.comboBoxEdit_heatSetting_02);
            this.groupControl11.Controls.Add(this.comboBoxEdit_heatSetting_03);
            this.groupControl11.Controls.Add(this.labelControl25);
            this.groupControl11.Location = new System.Drawing.Point(240, 291);
            this.groupControl11.Name = "groupControl11";
            this.groupControl11.Size = new System.Drawing.Size(344, 72);
            this.groupControl11.TabIndex = 39;
            this.groupControl11.Text = "定型";

            this.labelControl34.Location = new System.Drawing.Point(234, 28);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(24, 14);
            this.labelControl34.TabIndex = 37;
            this.labelControl34.Text = "花距";

            this.comboBoxEdit_heatSetting_05.Location = new System.Drawing.Point(264, 25);
            this.comboBoxEdit_heatSetting_05.Name = "comboBoxEdit_heatSetting_05";
            this.comboBoxEdit_heatSetting_05.Properties.AutoComplete = false;
            this.comboBoxEdit_heatSetting_05.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.comboBoxEdit_heatSetting_05.Properties.DropDownRows = 20;
            this.comboBoxEdit_heatSetting_05.Size = new System.Drawing.Size(60, 21);
            this.comboBoxEdit_heatSetting_05.TabIndex = 33;

            this.labelControl33.Location = new System.Drawing.Point(138, 28);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(24, 14);
            this.labelControl33.TabIndex = 35;
            this.labelControl33.Text = "条宽";

            this.comboBoxEdit_heatSetting_04.Location = new System.Drawing.Point(168, 25);
            this.comboBoxEdit_heatSetting_04.Name = "comboBoxEdit_heatSetting_04";
            this.comboBoxEdit_heatSetting_04.Properties.AutoComplete = false;
            this.comboBoxEdit_heatSetting_04.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.comboBoxEdit_heatSetting_04.Properties.DropDownRows = 20;
            this.comboBoxEdit_heatSetting_04.Size = new System.Drawing.Size(60, 21);
            this.comboBoxEdit_heatSetting_04.TabIndex = 31;

            this.comboBoxEdit_heatSetting_01.Location = new System.Drawing.Point(72, 25);
            this.comboBoxEdit_heatSetting_01.Name = "comboBoxEdit_heatSetting_01";
            this.comboBoxEdit_heatSetting_01.Properties.AutoComplete = false;
            this.comboBoxEdit_heatSetting_01.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.comboBoxEdit_heatSetting_01.Properties.DropDownRows = 20;
            this.comboBoxEdit_heatSetting_01.Size = new System.Drawing.Size(60, 21);
            this.comboBoxEdit_heatSetting_01.TabIndex = 29;

            this.labelControl23.Location = new System.Drawing.Point(18, 28);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(48, 14);
            this.labelControl23.TabIndex = 29;
            this.labelControl23.Text = "定型幅宽";

            this.labelControl24.Location = new System.Drawing.Point(42, 54);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(24, 14);
            this.labelControl24.TabIndex = 31;
            this.labelControl24.Text = "温度";

            this.comboBoxEdit_heatSetting_02.Location = new System.Drawing.Point(72, 51);
            this.comboBoxEdit_heatSetting_02.Name = "comboBoxEdit_heatSetting_02";
            this.comboBoxEdit_heatSetting_02.Properties.AutoComplete = false;
            this.comboBoxEdit_heatSetting_02.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.comboBoxEdit_heatSetting_02.Properties.DropDownRows = 20;
            this.comboBoxEdit_heatSetting_02.Size = new System.Drawing.Size(60, 21);
            this.comboBoxEdit_heatSetting_02.TabIndex = 35;

            this.comboBoxEdit_heatSetting_03.Location = new System.Drawing.Point(168, 51);
            this.comboBoxEdit_heatSetting_03.Name = "comboBoxEdit_heatSetting_03";
            this.comboBoxEdit_heatSetting_03.Properties.AutoComplete = false;
            this.comboBoxEdit_heatSetting_03.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.comboBoxEdit_heatSetting_03.Properties.DropDownRows = 20;
            this.comboBoxEdit_heatSetting_03.Size = new System.Drawing.Size(60, 21);
            this.comboBoxEdit_heatSetting_03.TabIndex = 37;

            this.labelControl25.Location = new System.Drawing.Point(138, 54);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(24, 14);
            this.labelControl25.TabIndex = 33;
            this.labelControl25.Text = "速度";

            this.groupControl10.Controls.Add(this.comboBoxEdit_lotNumber);
            this.groupControl10.Controls.Add(this.labelControl16);
            this.groupControl10.Controls.Add(this.labelControl14);
            this.groupControl10.Controls.Add(this.comboBoxEdit_machineType);
            this.groupControl10.Controls.Add(this.labelControl17);
            this.groupControl10.Controls.Add(this.comboBoxEdit_machineNo);
            this.groupControl10.Controls.Add(this.comboBoxEdit_colorConfirm);
            this.groupControl10.Controls.Add(this.labelControl18);
            this.groupControl10.Controls.Add(this.comboBoxEdit_phValue);
            this.groupControl10.Controls.Add(this.comboBoxEdit_testStandard);
            this.groupControl10.Controls.Add(this.labelControl19);
            this.groupControl10.Controls.Add(this.labelControl20);
            this.groupControl10.Location = new System.Drawing.Point(240, 151);
            this.groupControl10.Name = "groupControl10";
            this.groupControl10.Size = new System.Drawing.Size(344, 135);
            this.groupControl10.TabIndex = 38;
            this.groupControl10.Text = "染色";

            this.comboBoxEdit_lotNumber.Location = new System.Drawing.Point(72, 24);
            this.comboBoxEdit_lotNumber.Name = "comboBoxEdit_lotNumber";
            this.comboBoxEdit_lotNumber.Properties.AutoComplete = false;
            this.comboBoxEdit_lotNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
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

            this.labelControl16.Location = new System.Drawing.Point(42, 27);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(24, 14);
            this.labelControl16.TabIndex = 16;
            this.labelControl16.Text = "缸号";

            this.labelControl14.Location = new System.Drawing.Point(18, 54);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(48, 14);
            this.labelControl14.TabIndex = 18;
            this.labelControl14.Text = "设备型号";

            this.comboBoxEdit_machineType.Location = new System.Drawing.Point(72, 51);
            this.comboBoxEdit_machineType.Name = "comboBoxEdit_machineType";
            this.comboBoxEdit_machineType.Properties.AutoComplete = false;
            this.comboBoxEdit_machineType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.comboBoxEdit_machineType.Properties.DropDownRows = 20;
            this.comboBoxEdit_machineType.Properties.Items.AddRange(new object[] {
            "溢流机",
            "经轴机"});
            this.comboBoxEdit_machineType.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_machineType.TabIndex = 19;

            this.labelControl17.Location = new System.Drawing.Point(190, 54);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(36, 14);
            this.labelControl17.TabIndex = 20;
            this.labelControl17.Text = "设备号";

            this.comboBoxEdit_machineNo.Location = new System.Drawing.Point(232, 51);
            this.comboBoxEdit_machineNo.Name = "comboBoxEdit_machineNo";
            this.comboBoxEdit_machineNo.Properties.AutoComplete = false;
            this.comboBoxEdit_machineNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.comboBoxEdit_machineNo.Properties.DropDownRows = 20;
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

            this.comboBoxEdit_colorConfirm.Location = new System.Drawing.Point(72, 78);
            this.comboBoxEdit_colorConfirm.Name = "comboBoxEdit_colorConfirm";
            this.comboBoxEdit_colorConfirm.Properties.AutoComplete = false;
            this.comboBoxEdit_colorConfirm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.comboBoxEdit_colorConfirm.Properties.DropDownRows = 20;
            this.comboBoxEdit_colorConfirm.Properties.Items.AddRange(new object[] {
            "XYZ",
            "苏州",
            "客户"});
            this.comboBoxEdit_colorConfirm.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_colorConfirm.TabIndex = 23;

            this.labelControl18.Location = new System.Drawing.Point(18, 81);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(48, 14);
            this.labelControl18.TabIndex = 23;
            this.labelControl18.Text = "颜色确认";

            this.comboBoxEdit_phValue.Location = new System.Drawing.Point(232, 105);
        }
    }
}
