/*
 * Sets up the read-only order, finished-run and material-preparation grids with summed footers,
 * the date-range query and export buttons, and binds the grids to the shared dataset.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Grid;
using Microsoft.VisualBasic;
using DevExpress.Data;

namespace kanban
{
	internal partial class FrmXSCZS : kanban.Common.ComInputForm{
        /// <summary>
        /// Preparation rows are coloured by exact match on the state text in gws_t_setState, and
        /// three different states share the same Lime colour.
        /// </summary>
        private void InitializeFinishAndPrepareGrids()
        {
            // The six format conditions are the only objects this method creates. Every other
            // field it touches must already exist, or the first property assignment on it throws a
            // NullReferenceException. The number suffixes do not set precedence. Precedence comes
            // from the order passed to gridView12.FormatConditions.AddRange further down: 2, 1, 3,
            // 5, 4, 6.
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition6 = new DevExpress.XtraGrid.StyleFormatCondition();
            // colProduceRightNum2 gets only focus, summary and visibility settings here. Unlike
            // every other column in this method, it sets AllowFocus false without also setting
            // AllowEdit false.
            this.colProduceRightNum2.OptionsColumn.AllowFocus = false;
            // Footer total for colProduceRightNum2: a Sum shown with one decimal. For example,
            // rows holding 2.5 and 1.2 give 3.7, which the footer shows as "3.7".
            this.colProduceRightNum2.SummaryItem.DisplayFormat = "{0:f1}";
            this.colProduceRightNum2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProduceRightNum2.Visible = true;
            // The grid orders visible columns by ascending VisibleIndex, not by the order in which
            // they are configured. Index 22 therefore places this column after any visible column
            // with a lower index, wherever that column is set up.
            this.colProduceRightNum2.VisibleIndex = 22;
            // 
            // colgoi_t_principal
            // 
            this.colgoi_t_principal.Caption = "担当";
            // FieldName must match a column name of the bound data table exactly, including case
            // and underscores. The caption above is display text only and plays no part in
            // binding.
            this.colgoi_t_principal.FieldName = "goi_t_principal";
            this.colgoi_t_principal.Name = "colgoi_t_principal";
            // Every column below sets both AllowEdit false and AllowFocus false. Their cells can
            // neither be edited nor receive the focus cell, so these grids work as display-only
            // views and keyboard cell navigation passes over them.
            this.colgoi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgoi_t_principal.Visible = true;
            this.colgoi_t_principal.VisibleIndex = 8;
            // 
            // colProductExamineFan
            // 
            this.colProductExamineFan.Caption = "初检匹数";
            this.colProductExamineFan.FieldName = "ProductExamineFan";
            this.colProductExamineFan.Name = "colProductExamineFan";
            this.colProductExamineFan.OptionsColumn.AllowEdit = false;
            this.colProductExamineFan.OptionsColumn.AllowFocus = false;
            // Sum footers with "{0:f0}" round to whole numbers. For example, rows of 7 and 5.6 sum
            // to 12.6, which the footer shows as "13". The underlying values keep their decimals.
            this.colProductExamineFan.SummaryItem.DisplayFormat = "{0:f0}";
            this.colProductExamineFan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProductExamineFan.Visible = true;
            // This column and the next two use indices 25, 27 and 29. Only their order relative to
            // other visible columns affects layout, so the gaps between the numbers do not leave
            // empty slots.
            this.colProductExamineFan.VisibleIndex = 25;
            // 
            // colArrangeSendFan
            // 
            this.colArrangeSendFan.Caption = "发染厂匹数";
            this.colArrangeSendFan.FieldName = "ArrangeSendFan";
            this.colArrangeSendFan.Name = "colArrangeSendFan";
            this.colArrangeSendFan.OptionsColumn.AllowEdit = false;
            this.colArrangeSendFan.OptionsColumn.AllowFocus = false;
            this.colArrangeSendFan.SummaryItem.DisplayFormat = "{0:f0}";
            this.colArrangeSendFan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colArrangeSendFan.Visible = true;
            this.colArrangeSendFan.VisibleIndex = 27;
            // Width is in pixels. Columns in this method that set no Width keep whatever width the
            // grid assigns them.
            this.colArrangeSendFan.Width = 85;
            // 
            // colArrangeReceiveFan
            // 
            this.colArrangeReceiveFan.Caption = "染厂回匹数";
            this.colArrangeReceiveFan.FieldName = "ArrangeReceiveFan";
            this.colArrangeReceiveFan.Name = "colArrangeReceiveFan";
            this.colArrangeReceiveFan.OptionsColumn.AllowEdit = false;
            this.colArrangeReceiveFan.OptionsColumn.AllowFocus = false;
            this.colArrangeReceiveFan.SummaryItem.DisplayFormat = "{0:f0}";
            this.colArrangeReceiveFan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colArrangeReceiveFan.Visible = true;
            this.colArrangeReceiveFan.VisibleIndex = 29;
            this.colArrangeReceiveFan.Width = 85;
            // 
            // colgad_d_receiveSample
            // 
            this.colgad_d_receiveSample.Caption = "大货样日期";
            // The date columns at indices 31 through 38 all set Width 95. Widening one of them
            // makes that one column stand out from the block.
            this.colgad_d_receiveSample.FieldName = "gad_d_receiveSample";
            this.colgad_d_receiveSample.Name = "colgad_d_receiveSample";
            this.colgad_d_receiveSample.OptionsColumn.AllowEdit = false;
            this.colgad_d_receiveSample.OptionsColumn.AllowFocus = false;
            this.colgad_d_receiveSample.Visible = true;
            this.colgad_d_receiveSample.VisibleIndex = 31;
            // A width of 95 px is the value shared by the date-like columns here. It is enough for
            // a short date string without ellipsis at the default font, but not enough for a long
            // date-time string.
            this.colgad_d_receiveSample.Width = 95;
            // 
            // colOutcomePlanDate
            // 
            this.colOutcomePlanDate.Caption = "出货通知日期";
            this.colOutcomePlanDate.FieldName = "OutcomePlanDate";
            this.colOutcomePlanDate.Name = "colOutcomePlanDate";
            this.colOutcomePlanDate.OptionsColumn.AllowEdit = false;
            this.colOutcomePlanDate.OptionsColumn.AllowFocus = false;
            this.colOutcomePlanDate.Visible = true;
            this.colOutcomePlanDate.VisibleIndex = 32;
            this.colOutcomePlanDate.Width = 95;
            // 
            // colgpi_da_income
            // 
            this.colgpi_da_income.Caption = "入库日期";
            this.colgpi_da_income.FieldName = "gpi_da_income";
            this.colgpi_da_income.Name = "colgpi_da_income";
            this.colgpi_da_income.OptionsColumn.AllowEdit = false;
            this.colgpi_da_income.OptionsColumn.AllowFocus = false;
            this.colgpi_da_income.Visible = true;
            this.colgpi_da_income.VisibleIndex = 33;
            this.colgpi_da_income.Width = 95;
            // 
            // colgpo_da_outcome
            // 
            this.colgpo_da_outcome.Caption = "出库日期";
            this.colgpo_da_outcome.FieldName = "gpo_da_outcome";
            this.colgpo_da_outcome.Name = "colgpo_da_outcome";
            this.colgpo_da_outcome.OptionsColumn.AllowEdit = false;
            this.colgpo_da_outcome.OptionsColumn.AllowFocus = false;
            this.colgpo_da_outcome.Visible = true;
            this.colgpo_da_outcome.VisibleIndex = 34;
            this.colgpo_da_outcome.Width = 95;
            // 
            // colgpod_d_checkInvoice
            // 
            this.colgpod_d_checkInvoice.Caption = "对账日期";
            this.colgpod_d_checkInvoice.FieldName = "gpod_d_checkInvoice";
            this.colgpod_d_checkInvoice.Name = "colgpod_d_checkInvoice";
            this.colgpod_d_checkInvoice.OptionsColumn.AllowEdit = false;
            this.colgpod_d_checkInvoice.OptionsColumn.AllowFocus = false;
            this.colgpod_d_checkInvoice.Visible = true;
            this.colgpod_d_checkInvoice.VisibleIndex = 35;
            this.colgpod_d_checkInvoice.Width = 95;
            // 
            // colgpod_d_invoiceTime
            // 
            this.colgpod_d_invoiceTime.Caption = "开票日期";
            this.colgpod_d_invoiceTime.FieldName = "gpod_d_invoiceTime";
            this.colgpod_d_invoiceTime.Name = "colgpod_d_invoiceTime";
            this.colgpod_d_invoiceTime.OptionsColumn.AllowEdit = false;
            this.colgpod_d_invoiceTime.OptionsColumn.AllowFocus = false;
            this.colgpod_d_invoiceTime.Visible = true;
            this.colgpod_d_invoiceTime.VisibleIndex = 36;
            this.colgpod_d_invoiceTime.Width = 95;
            // 
            // colgpod_d_cashTime
            // 
            this.colgpod_d_cashTime.Caption = "回款日期";
            this.colgpod_d_cashTime.FieldName = "gpod_d_cashTime";
            this.colgpod_d_cashTime.Name = "colgpod_d_cashTime";
            this.colgpod_d_cashTime.OptionsColumn.AllowEdit = false;
            this.colgpod_d_cashTime.OptionsColumn.AllowFocus = false;
            this.colgpod_d_cashTime.Visible = true;
            this.colgpod_d_cashTime.VisibleIndex = 37;
            this.colgpod_d_cashTime.Width = 95;
            // 
            // colgod_da_delivery1
            // 
            this.colgod_da_delivery1.Caption = "交期";
            // Although this delivery-date column is configured after the block at indices 31–38,
            // VisibleIndex 1 places it near the left edge. Configuration order never decides
            // column position; VisibleIndex does.
            this.colgod_da_delivery1.FieldName = "god_da_delivery";
            this.colgod_da_delivery1.Name = "colgod_da_delivery1";
            this.colgod_da_delivery1.OptionsColumn.AllowEdit = false;
            this.colgod_da_delivery1.OptionsColumn.AllowFocus = false;
            this.colgod_da_delivery1.Visible = true;
            this.colgod_da_delivery1.VisibleIndex = 1;
            this.colgod_da_delivery1.Width = 95;
            // 
            // colgod_d_receive_time
            // 
            this.colgod_d_receive_time.Caption = "采购收单日期";
            this.colgod_d_receive_time.FieldName = "god_d_receive_time";
            this.colgod_d_receive_time.Name = "colgod_d_receive_time";
            this.colgod_d_receive_time.OptionsColumn.AllowEdit = false;
            this.colgod_d_receive_time.OptionsColumn.AllowFocus = false;
            this.colgod_d_receive_time.Visible = true;
            this.colgod_d_receive_time.VisibleIndex = 38;
            this.colgod_d_receive_time.Width = 95;
            // 
            // colOrderProduceDays
            // 
            this.colOrderProduceDays.Caption = "生产货期";
            this.colOrderProduceDays.FieldName = "OrderProduceDays";
            this.colOrderProduceDays.Name = "colOrderProduceDays";
            this.colOrderProduceDays.OptionsColumn.AllowEdit = false;
            this.colOrderProduceDays.OptionsColumn.AllowFocus = false;
            this.colOrderProduceDays.SummaryItem.DisplayFormat = "{0:f1}";
            // This is the only footer in the method that uses Average instead of Sum or Count. For
            // example, three rows of 10, 12 and 14 give 12, which "{0:f1}" shows as "12.0".
            this.colOrderProduceDays.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colOrderProduceDays.Visible = true;
            this.colOrderProduceDays.VisibleIndex = 39;
            // 
            // colProduceMachine
            // 
            this.colProduceMachine.Caption = "机台";
            this.colProduceMachine.FieldName = "ProduceMachine";
            this.colProduceMachine.Name = "colProduceMachine";
            this.colProduceMachine.OptionsColumn.AllowEdit = false;
            this.colProduceMachine.OptionsColumn.AllowFocus = false;
            this.colProduceMachine.Visible = true;
            this.colProduceMachine.VisibleIndex = 40;
            // The machine column is given Width 100, wider than the date columns, to fit machine
            // names.
            this.colProduceMachine.Width = 100;
            // 
            // colMlColor
            // 
            this.colMlColor.Caption = "底布";
            this.colMlColor.FieldName = "MlColor";
            this.colMlColor.Name = "colMlColor";
            this.colMlColor.OptionsColumn.AllowEdit = false;
            this.colMlColor.OptionsColumn.AllowFocus = false;
            this.colMlColor.Visible = true;
            this.colMlColor.VisibleIndex = 41;

            // 
            // colBxColor
            // 
            this.colBxColor.Caption = "表线";
            this.colBxColor.FieldName = "BxColor";
            this.colBxColor.Name = "colBxColor";
            this.colBxColor.OptionsColumn.AllowEdit = false;
            this.colBxColor.OptionsColumn.AllowFocus = false;
            this.colBxColor.Visible = true;
            this.colBxColor.VisibleIndex = 42;
            // At Width 150, this column is one of the widest set here, apart from the remark
            // column at 200.
            this.colBxColor.Width = 150;
            // 
            // colFinishProduceRemark
            // 
            this.colFinishProduceRemark.Caption = "下机备注";
            this.colFinishProduceRemark.FieldName = "FinishProduceRemark";
            this.colFinishProduceRemark.Name = "colFinishProduceRemark";
            this.colFinishProduceRemark.OptionsColumn.AllowEdit = false;
            this.colFinishProduceRemark.OptionsColumn.AllowFocus = false;
            this.colFinishProduceRemark.Visible = true;
            this.colFinishProduceRemark.VisibleIndex = 43;
            // The remark column is the widest at 200 px. It has no summary, so its footer cell
            // stays empty.
            this.colFinishProduceRemark.Width = 200;
            // 
            // colgod_d_shippingSamplePlan1
            // 
            this.colgod_d_shippingSamplePlan1.Caption = "大货版期";
            this.colgod_d_shippingSamplePlan1.FieldName = "god_d_shippingSamplePlan";
            this.colgod_d_shippingSamplePlan1.Name = "colgod_d_shippingSamplePlan1";
            this.colgod_d_shippingSamplePlan1.OptionsColumn.AllowEdit = false;
            this.colgod_d_shippingSamplePlan1.OptionsColumn.AllowFocus = false;
            this.colgod_d_shippingSamplePlan1.Visible = true;
            this.colgod_d_shippingSamplePlan1.VisibleIndex = 4;
            // VisibleIndex 4 places this plan-date column among the leftmost, next to the delivery
            // column at index 1.
            this.colgod_d_shippingSamplePlan1.Width = 95;
            // 
            // colgod_t_confirmMachineFinish_people
            // 
            this.colgod_t_confirmMachineFinish_people.Caption = "下机收单人员";
            this.colgod_t_confirmMachineFinish_people.FieldName = "god_t_confirmMachineFinish_people";
            this.colgod_t_confirmMachineFinish_people.Name = "colgod_t_confirmMachineFinish_people";
            this.colgod_t_confirmMachineFinish_people.OptionsColumn.AllowEdit = false;
            this.colgod_t_confirmMachineFinish_people.OptionsColumn.AllowFocus = false;
            this.colgod_t_confirmMachineFinish_people.Visible = true;
            this.colgod_t_confirmMachineFinish_people.VisibleIndex = 44;
            this.colgod_t_confirmMachineFinish_people.Width = 95;
            // 
            // colgod_t_confirmMachineFinish_time
            // 
            this.colgod_t_confirmMachineFinish_time.Caption = "下机收单日期";
            this.colgod_t_confirmMachineFinish_time.FieldName = "god_t_confirmMachineFinish_time";
            this.colgod_t_confirmMachineFinish_time.Name = "colgod_t_confirmMachineFinish_time";
            this.colgod_t_confirmMachineFinish_time.OptionsColumn.AllowEdit = false;
            this.colgod_t_confirmMachineFinish_time.OptionsColumn.AllowFocus = false;
            this.colgod_t_confirmMachineFinish_time.Visible = true;
            this.colgod_t_confirmMachineFinish_time.VisibleIndex = 45;
            this.colgod_t_confirmMachineFinish_time.Width = 95;
            // 
            // colgbp_n_leftBadPiece_machine
            // 
            this.colgbp_n_leftBadPiece_machine.Caption = "机台左不良条数";
            // The same repository editor, f0_TextEdit5, serves as ColumnEdit for five columns: the
            // four bad-piece counts and colProduceBadFan. Changing its format changes how all five
            // display at once.
            this.colgbp_n_leftBadPiece_machine.ColumnEdit = this.f0_TextEdit5;
            this.colgbp_n_leftBadPiece_machine.FieldName = "gbp_n_leftBadPiece_machine";
            this.colgbp_n_leftBadPiece_machine.Name = "colgbp_n_leftBadPiece_machine";
            this.colgbp_n_leftBadPiece_machine.OptionsColumn.AllowEdit = false;
            this.colgbp_n_leftBadPiece_machine.OptionsColumn.AllowFocus = false;
            // The cell editor and the footer are formatted independently. Even with f0_TextEdit5
            // as the cell editor, the footer needs its own "{0:f0}" DisplayFormat to show a
            // whole-number total.
            this.colgbp_n_leftBadPiece_machine.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_leftBadPiece_machine.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_leftBadPiece_machine.Visible = true;
            this.colgbp_n_leftBadPiece_machine.VisibleIndex = 46;
            this.colgbp_n_leftBadPiece_machine.Width = 115;
            // 
            // colgbp_n_rightBadPiece_machine
            // 
            this.colgbp_n_rightBadPiece_machine.Caption = "机台右不良条数";
            this.colgbp_n_rightBadPiece_machine.ColumnEdit = this.f0_TextEdit5;
            this.colgbp_n_rightBadPiece_machine.FieldName = "gbp_n_rightBadPiece_machine";
            this.colgbp_n_rightBadPiece_machine.Name = "colgbp_n_rightBadPiece_machine";
            this.colgbp_n_rightBadPiece_machine.OptionsColumn.AllowEdit = false;
            this.colgbp_n_rightBadPiece_machine.OptionsColumn.AllowFocus = false;
            this.colgbp_n_rightBadPiece_machine.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_rightBadPiece_machine.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_rightBadPiece_machine.Visible = true;
            this.colgbp_n_rightBadPiece_machine.VisibleIndex = 47;
            this.colgbp_n_rightBadPiece_machine.Width = 115;
            // 
            // colgbp_n_leftBadPiece_firstExamine
            // 
            this.colgbp_n_leftBadPiece_firstExamine.Caption = "检验左不良条数";
            this.colgbp_n_leftBadPiece_firstExamine.ColumnEdit = this.f0_TextEdit5;
            this.colgbp_n_leftBadPiece_firstExamine.FieldName = "gbp_n_leftBadPiece_firstExamine";
            this.colgbp_n_leftBadPiece_firstExamine.Name = "colgbp_n_leftBadPiece_firstExamine";
            this.colgbp_n_leftBadPiece_firstExamine.OptionsColumn.AllowEdit = false;
            this.colgbp_n_leftBadPiece_firstExamine.OptionsColumn.AllowFocus = false;
            this.colgbp_n_leftBadPiece_firstExamine.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_leftBadPiece_firstExamine.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_leftBadPiece_firstExamine.Visible = true;
            this.colgbp_n_leftBadPiece_firstExamine.VisibleIndex = 48;
            this.colgbp_n_leftBadPiece_firstExamine.Width = 115;
            // 
            // colgbp_n_rightBadPiece_firstExamine
            // 
            this.colgbp_n_rightBadPiece_firstExamine.Caption = "检验右不良条数";
            this.colgbp_n_rightBadPiece_firstExamine.ColumnEdit = this.f0_TextEdit5;
            this.colgbp_n_rightBadPiece_firstExamine.FieldName = "gbp_n_rightBadPiece_firstExamine";
            this.colgbp_n_rightBadPiece_firstExamine.Name = "colgbp_n_rightBadPiece_firstExamine";
            this.colgbp_n_rightBadPiece_firstExamine.OptionsColumn.AllowEdit = false;
            this.colgbp_n_rightBadPiece_firstExamine.OptionsColumn.AllowFocus = false;
            this.colgbp_n_rightBadPiece_firstExamine.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_rightBadPiece_firstExamine.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_rightBadPiece_firstExamine.Visible = true;
            this.colgbp_n_rightBadPiece_firstExamine.VisibleIndex = 49;
            this.colgbp_n_rightBadPiece_firstExamine.Width = 115;
            // 
            // colProduceBadFan
            // 
            this.colProduceBadFan.Caption = "报废匹数";
            // colProduceBadFan shares f0_TextEdit5 with the four bad-piece columns but defines no
            // SummaryItem, so its footer cell shows no total. Its VisibleIndex of 16 puts it well
            // left of those columns, which sit at 46–49.
            this.colProduceBadFan.ColumnEdit = this.f0_TextEdit5;
            this.colProduceBadFan.FieldName = "ProduceBadFan";
            this.colProduceBadFan.Name = "colProduceBadFan";
            this.colProduceBadFan.OptionsColumn.AllowEdit = false;
            this.colProduceBadFan.OptionsColumn.AllowFocus = false;
            this.colProduceBadFan.Visible = true;
            this.colProduceBadFan.VisibleIndex = 16;
            // 
            // machine_on_produceTableAdapter
            // 
            this.machine_on_produceTableAdapter.ClearBeforeFill = true;

            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.simpleButton_onProduce_outcomeExcel);
            // panel7 docks to the top at a height of 28 px. panel8 below it fills the rest. At
            // design size, 28 + 488 = 516 px of height, both 778 px wide.
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(778, 28);
            this.panel7.TabIndex = 1;
            // 
            // simpleButton_onProduce_outcomeExcel
            // 
            this.simpleButton_onProduce_outcomeExcel.Location = new System.Drawing.Point(5, 2);
            this.simpleButton_onProduce_outcomeExcel.Name = "simpleButton_onProduce_outcomeExcel";
            this.simpleButton_onProduce_outcomeExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_onProduce_outcomeExcel.TabIndex = 0;
            this.simpleButton_onProduce_outcomeExcel.Text = "导出Excel";
            // Click handlers are attached with +=. This method must therefore run once per form
            // instance; a second call would attach every handler again and run each one twice per
            // click.
            this.simpleButton_onProduce_outcomeExcel.Click += new System.EventHandler(this.simpleButton_onProduce_outcomeExcel_Click);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.gridControl8);
            // Dock Fill makes panel8, and gridControl8 inside it, take all space not used by the
            // top-docked export bar, and resize with the form.
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(0, 28);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(778, 488);
            this.panel8.TabIndex = 2;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.simpleButton_confirmMachineFinish);
            // Controls in panel9 are placed by absolute Location, not by docking, so the order of
            // these Add calls does not affect their positions.
            this.panel9.Controls.Add(this.simpleButton_finishProduce_outcomeExcel);
            this.panel9.Controls.Add(this.labelControl21);
            this.panel9.Controls.Add(this.finishProduce_dateEdit_end);
            this.panel9.Controls.Add(this.finishProduce_dateEdit_start);
            this.panel9.Controls.Add(this.labelControl38);
            this.panel9.Controls.Add(this.simpleButton_finishProduce_query);
            // panel9 is a 28 px top bar holding the date range, query, export and confirm buttons.
            // panel10 below it fills the remaining height.
            this.panel9.Dock = DockStyle.Top;
            this.panel9.Location = new Point(0, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new Size(1264, 28);
            this.panel9.TabIndex = 1;
            // 
            // simpleButton_confirmMachineFinish
            // 
            this.simpleButton_confirmMachineFinish.Location = new Point(426, 2);
            this.simpleButton_confirmMachineFinish.Name = "simpleButton_confirmMachineFinish";
            this.simpleButton_confirmMachineFinish.Size = new Size(75, 23);
            // Tab order follows ascending TabIndex, not screen position. The query button (68)
            // comes before the start editor (70) and end editor (71), even though it sits to their
            // right. The export button follows at 73 and this confirm button at 74.
            this.simpleButton_confirmMachineFinish.TabIndex = 74;
            this.simpleButton_confirmMachineFinish.Text = "下机收单";
            // This button and the two below all route to handlers on this form. Their enabling and
            // any checks on the selected rows happen in those handlers, not in this layout code.
            this.simpleButton_confirmMachineFinish.Click += new System.EventHandler(this.simpleButton_confirmMachineFinish_Click);
            // 
            // simpleButton_finishProduce_outcomeExcel
            // 
            this.simpleButton_finishProduce_outcomeExcel.Location = new Point(345, 2);
            this.simpleButton_finishProduce_outcomeExcel.Name = "simpleButton_finishProduce_outcomeExcel";
            this.simpleButton_finishProduce_outcomeExcel.Size = new Size(75, 23);
            // The three buttons are each 75 px wide with 6 px gaps. Query runs from x 264 to 339,
            // export from 345 to 420, and this confirm button starts at 426. Moving one means
            // moving the others to keep the spacing.
            this.simpleButton_finishProduce_outcomeExcel.TabIndex = 73;
            this.simpleButton_finishProduce_outcomeExcel.Text = "导出Excel";
            this.simpleButton_finishProduce_outcomeExcel.Click += new System.EventHandler(this.simpleButton_finishProduce_outcomeExcel_Click);
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new Point(146, 6);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new Size(4, 14);
            this.labelControl21.TabIndex = 72;
            this.labelControl21.Text = "-";
            // 
            // finishProduce_dateEdit_end
            // 
            this.finishProduce_dateEdit_end.EditValue = null;
            // The range editors line up left to right: the label at x 8, the start editor from 38
            // to 138, the dash label at 146 (4 px wide), and this end editor from 158 to 258. The
            // query button follows at 264.
            this.finishProduce_dateEdit_end.Location = new Point(158, 4);
            this.finishProduce_dateEdit_end.Name = "finishProduce_dateEdit_end";
            // The Combo predefined button is the dropdown arrow that opens the calendar. It is the
            // only button these editors get in their main Buttons collection.
            this.finishProduce_dateEdit_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // One default EditorButton is added to the Vista-style time section. This is the same
            // setup that InitializeEndDateButtons builds in a loop for com_dateEdit_end.
            this.finishProduce_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.finishProduce_dateEdit_end.Size = new Size(100, 21);
            this.finishProduce_dateEdit_end.TabIndex = 71;
            // 
            // finishProduce_dateEdit_start
            // 
            this.finishProduce_dateEdit_start.EditValue = null;
            // Both range editors start with EditValue null, so they show empty. Any code that
            // reads them before the user picks a date gets null, not a DateTime.
            this.finishProduce_dateEdit_start.Location = new Point(38, 4);
            this.finishProduce_dateEdit_start.Name = "finishProduce_dateEdit_start";
            this.finishProduce_dateEdit_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.finishProduce_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.finishProduce_dateEdit_start.Size = new Size(100, 21);
            // The start editor takes TabIndex 70, one below the end editor's 71, so Tab moves from
            // start to end.
            this.finishProduce_dateEdit_start.TabIndex = 70;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new Point(8, 8);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new Size(24, 14);
            this.labelControl38.TabIndex = 69;
            this.labelControl38.Text = "日期";
            // 
            // simpleButton_finishProduce_query
            // 
            this.simpleButton_finishProduce_query.Location = new Point(264, 2);
            this.simpleButton_finishProduce_query.Name = "simpleButton_finishProduce_query";
            this.simpleButton_finishProduce_query.Size = new Size(75, 23);
            this.simpleButton_finishProduce_query.TabIndex = 68;
            this.simpleButton_finishProduce_query.Text = "查询";
            // The query handler is attached here alongside the date editors in the same panel. It
            // is the control a user tabs to first in this bar, at TabIndex 68.
            this.simpleButton_finishProduce_query.Click += new System.EventHandler(this.simpleButton_finishProduce_query_Click);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.panel12);
            // panel12 (Fill) is added before panel11 (Bottom). WinForms docks children in reverse
            // order of the Controls collection, so panel11 claims its 228 px first and panel12
            // takes the remaining 434 px. Reversing these Add calls would let the Fill panel
            // spread underneath the bottom panel.
            this.panel10.Controls.Add(this.panel11);
            this.panel10.Dock = DockStyle.Fill;
            this.panel10.Location = new Point(0, 28);
            this.panel10.Name = "panel10";
            this.panel10.Size = new Size(1264, 662);
            // At design size, panel10's height of 662 px plus the 28 px top bar makes 690 px.
            // Inside it, 434 px goes to the list grid and 228 px to the detail tabs.
            this.panel10.TabIndex = 2;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.gridControl9);
            // panel12 fills whatever panel11 leaves, so the main grid, gridControl9, grows and
            // shrinks with the window while the detail area keeps a fixed height.
            this.panel12.Dock = DockStyle.Fill;
            this.panel12.Location = new Point(0, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new Size(1264, 434);
            this.panel12.TabIndex = 2;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.xtraTabControl3);
            // The bottom panel keeps a fixed 228 px height when the form resizes, so extra height
            // always goes to the grid above it.
            this.panel11.Dock = DockStyle.Bottom;
            this.panel11.Location = new Point(0, 434);
            this.panel11.Name = "panel11";
            this.panel11.Size = new Size(1264, 228);
            this.panel11.TabIndex = 1;
            // 
            // xtraTabControl3
            // 
            this.xtraTabControl3.Dock = DockStyle.Fill;
            // HeaderLocation Right draws the tab headers down the right edge instead of across the
            // top.
            this.xtraTabControl3.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtraTabControl3.Location = new Point(0, 0);
            this.xtraTabControl3.Name = "xtraTabControl3";
            // xtraTabPage7 is preselected so the detail grid page is the one visible first. It is
            // also listed first in the AddRange below.
            this.xtraTabControl3.SelectedTabPage = this.xtraTabPage7;
            this.xtraTabControl3.Size = new Size(1264, 228);
            this.xtraTabControl3.TabIndex = 0;
            this.xtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage7,
            this.xtraTabPage8});
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Controls.Add(this.gridControl10);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new Size(1255, 196);
            this.xtraTabPage7.Text = "加工指示";
            // 
            // gridControl10
            // 
            this.gridControl10.DataSource = this.machinefinishdetailBindingSource;
            // gridControl10 reads its rows through machinefinishdetailBindingSource from the
            // machine_finish_detail table of ds_XSCZS. Whatever refills that table changes this
            // grid. Table adapters here set ClearBeforeFill, so each Fill replaces the table's
            // rows instead of appending to them.
            this.gridControl10.Dock = DockStyle.Fill;
            this.gridControl10.Location = new Point(0, 0);
            // The MainView must also appear in the grid's ViewCollection, which is done by the
            // ViewCollection.AddRange below. The two settings name the same gridView11.
            this.gridControl10.MainView = this.gridView11;
            this.gridControl10.Name = "gridControl10";
            // The three editors used as ColumnEdit by gridView11's columns (f2_TextEdit,
            // f1_TextEdit4 and f0_TextEdit4) are registered in this grid's own repository.
            // gridView12's editors are registered separately on gridControl11.
            this.gridControl10.RepositoryItems.AddRange(new RepositoryItem[] {
            this.f2_TextEdit,
            this.f1_TextEdit4,
            this.f0_TextEdit4});
            this.gridControl10.Size = new Size(1255, 196);
            this.gridControl10.TabIndex = 0;
            this.gridControl10.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView11});
            // 
            // machinefinishdetailBindingSource
            // 
            this.machinefinishdetailBindingSource.DataMember = "machine_finish_detail";
            // The binding source exposes the named table only once both DataMember and DataSource
            // are set. The grid above is pointed at this binding source before it is configured,
            // and it picks up the list when this line runs.
            this.machinefinishdetailBindingSource.DataSource = this.ds_XSCZS;
            // 
            // gridView11
            // 
            this.gridView11.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgul_t_name4,
            this.colgws_d_finish_date2,
            this.colgws_n_pieceOrderNum1,
            this.colgws_t_unit1,
            this.colgbp_n_produceFan3,
            this.colgbp_n_leftPiece2,
            this.colgbp_n_rightPiece2,
            this.colgbp_n_leftBadPiece2,
            this.colgbp_n_rightBadPiece2,
            this.colProduceLeftNum1,
            this.colProduceRightNum1,
            this.colgws_t_offMachineRemark1});
            // GridControl links the view back to its owner, matching the MainView assignment made
            // on gridControl10.
            this.gridView11.GridControl = this.gridControl10;
            this.gridView11.Name = "gridView11";
            // The auto filter row gives each column a filter cell above the data. It still works
            // with AllowFocus false on every column, because it is a separate row.
            this.gridView11.OptionsView.ShowAutoFilterRow = true;
            // ShowFooter must be true for any column SummaryItem to be visible. Without it, the
            // Count and Sum settings on the columns below would be computed but never shown.
            this.gridView11.OptionsView.ShowFooter = true;
            this.gridView11.OptionsView.ShowGroupPanel = false;
            // 
            // colgul_t_name4
            // 
            this.colgul_t_name4.Caption = "机台";
            this.colgul_t_name4.FieldName = "gul_t_name";
            this.colgul_t_name4.Name = "colgul_t_name4";
            this.colgul_t_name4.OptionsColumn.AllowEdit = false;
            this.colgul_t_name4.OptionsColumn.AllowFocus = false;
            this.colgul_t_name4.SummaryItem.DisplayFormat = "{0:f0}";
            // Count fits a text field like the machine name, where Sum would not apply. With three
            // detail rows, the footer reads "3"; "{0:f0}" keeps it free of decimals.
            this.colgul_t_name4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgul_t_name4.Visible = true;
            this.colgul_t_name4.VisibleIndex = 0;
            // 
            // colgws_d_finish_date2
            // 
            this.colgws_d_finish_date2.Caption = "下机日期";
            this.colgws_d_finish_date2.FieldName = "gws_d_finish_date";
            this.colgws_d_finish_date2.Name = "colgws_d_finish_date2";
            this.colgws_d_finish_date2.OptionsColumn.AllowEdit = false;
            this.colgws_d_finish_date2.OptionsColumn.AllowFocus = false;
            this.colgws_d_finish_date2.Visible = true;
            this.colgws_d_finish_date2.VisibleIndex = 1;
            // 
            // colgws_n_pieceOrderNum1
            // 
            this.colgws_n_pieceOrderNum1.Caption = "每条数量";
            // The per-piece quantity uses the two-decimal editor but defines no SummaryItem, since
            // adding up a per-piece figure across rows would not give a total quantity.
            this.colgws_n_pieceOrderNum1.ColumnEdit = this.f2_TextEdit;
            this.colgws_n_pieceOrderNum1.FieldName = "gws_n_pieceOrderNum";
            this.colgws_n_pieceOrderNum1.Name = "colgws_n_pieceOrderNum1";
            this.colgws_n_pieceOrderNum1.OptionsColumn.AllowEdit = false;
            this.colgws_n_pieceOrderNum1.OptionsColumn.AllowFocus = false;
            this.colgws_n_pieceOrderNum1.Visible = true;
            this.colgws_n_pieceOrderNum1.VisibleIndex = 2;
            // 
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            // f2_TextEdit formats numbers with two decimals for both display and editing. For
            // example, 1.5 shows as "1.50" and 3 as "3.00". Display and edit formats are kept
            // identical so a value would look the same if editing were ever enabled.
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // colgws_t_unit1
            // 
            this.colgws_t_unit1.Caption = "计量单位";
            this.colgws_t_unit1.FieldName = "gws_t_unit";
            this.colgws_t_unit1.Name = "colgws_t_unit1";
            this.colgws_t_unit1.OptionsColumn.AllowEdit = false;
            this.colgws_t_unit1.OptionsColumn.AllowFocus = false;
            this.colgws_t_unit1.Visible = true;
            this.colgws_t_unit1.VisibleIndex = 3;
            // 
            // colgbp_n_produceFan3
            // 
            this.colgbp_n_produceFan3.Caption = "上机匹数";
            // Cells use the one-decimal editor, and the footer matches with "{0:f1}". For example,
            // rows of 1.2 and 1.04 show as "1.2" and "1.0", and their total of 2.24 shows as
            // "2.2".
            this.colgbp_n_produceFan3.ColumnEdit = this.f1_TextEdit4;
            this.colgbp_n_produceFan3.FieldName = "gbp_n_produceFan";
            this.colgbp_n_produceFan3.Name = "colgbp_n_produceFan3";
            this.colgbp_n_produceFan3.OptionsColumn.AllowEdit = false;
            this.colgbp_n_produceFan3.OptionsColumn.AllowFocus = false;
            this.colgbp_n_produceFan3.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgbp_n_produceFan3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_produceFan3.Visible = true;
            this.colgbp_n_produceFan3.VisibleIndex = 4;
            // 
            // f1_TextEdit4
            // 
            this.f1_TextEdit4.AutoHeight = false;
            // f1_TextEdit4 formats with one decimal for both display and edit. The same settings
            // are repeated in f1_TextEdit6 for the other grid, because each grid registers its own
            // editor instances.
            this.f1_TextEdit4.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit4.EditFormat.FormatString = "f1";
            this.f1_TextEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit4.Name = "f1_TextEdit4";
            // 
            // colgbp_n_leftPiece2
            // 
            this.colgbp_n_leftPiece2.Caption = "左条数";
            // The piece-count columns in this view share f0_TextEdit4: left and right pieces, and
            // left and right bad pieces. Each also sets its own whole-number Sum footer.
            this.colgbp_n_leftPiece2.ColumnEdit = this.f0_TextEdit4;
            this.colgbp_n_leftPiece2.FieldName = "gbp_n_leftPiece";
            this.colgbp_n_leftPiece2.Name = "colgbp_n_leftPiece2";
            this.colgbp_n_leftPiece2.OptionsColumn.AllowEdit = false;
            this.colgbp_n_leftPiece2.OptionsColumn.AllowFocus = false;
            this.colgbp_n_leftPiece2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_leftPiece2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_leftPiece2.Visible = true;
            this.colgbp_n_leftPiece2.VisibleIndex = 5;
            // 
            // f0_TextEdit4
            // 
            this.f0_TextEdit4.AutoHeight = false;
            // f0_TextEdit4 shows whole numbers. For example, 3.0 displays as "3" and 2.6 as "3",
            // with rounding applied only to the display.
            this.f0_TextEdit4.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit4.EditFormat.FormatString = "f0";
            this.f0_TextEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit4.Name = "f0_TextEdit4";
            // 
            // colgbp_n_rightPiece2
            // 
            this.colgbp_n_rightPiece2.Caption = "右条数";
            this.colgbp_n_rightPiece2.ColumnEdit = this.f0_TextEdit4;
            this.colgbp_n_rightPiece2.FieldName = "gbp_n_rightPiece";
            this.colgbp_n_rightPiece2.Name = "colgbp_n_rightPiece2";
            this.colgbp_n_rightPiece2.OptionsColumn.AllowEdit = false;
            this.colgbp_n_rightPiece2.OptionsColumn.AllowFocus = false;
            this.colgbp_n_rightPiece2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_rightPiece2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_rightPiece2.Visible = true;
            this.colgbp_n_rightPiece2.VisibleIndex = 6;
            // 
            // colgbp_n_leftBadPiece2
            // 
            this.colgbp_n_leftBadPiece2.Caption = "左不良";
            this.colgbp_n_leftBadPiece2.ColumnEdit = this.f0_TextEdit4;
            this.colgbp_n_leftBadPiece2.FieldName = "gbp_n_leftBadPiece";
            this.colgbp_n_leftBadPiece2.Name = "colgbp_n_leftBadPiece2";
            this.colgbp_n_leftBadPiece2.OptionsColumn.AllowEdit = false;
            this.colgbp_n_leftBadPiece2.OptionsColumn.AllowFocus = false;
            this.colgbp_n_leftBadPiece2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_leftBadPiece2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_leftBadPiece2.Visible = true;
            this.colgbp_n_leftBadPiece2.VisibleIndex = 7;
            // 
            // colgbp_n_rightBadPiece2
            // 
            this.colgbp_n_rightBadPiece2.Caption = "右不良";
            this.colgbp_n_rightBadPiece2.ColumnEdit = this.f0_TextEdit4;
            this.colgbp_n_rightBadPiece2.FieldName = "gbp_n_rightBadPiece";
            this.colgbp_n_rightBadPiece2.Name = "colgbp_n_rightBadPiece2";
            this.colgbp_n_rightBadPiece2.OptionsColumn.AllowEdit = false;
            this.colgbp_n_rightBadPiece2.OptionsColumn.AllowFocus = false;
            this.colgbp_n_rightBadPiece2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_rightBadPiece2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_rightBadPiece2.Visible = true;
            this.colgbp_n_rightBadPiece2.VisibleIndex = 8;
            // 
            // colProduceLeftNum1
            // 
            this.colProduceLeftNum1.Caption = "左数量";
            // Left and right quantities pair the two-decimal editor with a two-decimal Sum. For
            // example, rows of 1.25 and 2.5 give 3.75, shown as "3.75". These are the only footers
            // in this view with two decimals.
            this.colProduceLeftNum1.ColumnEdit = this.f2_TextEdit;
            this.colProduceLeftNum1.FieldName = "ProduceLeftNum";
            this.colProduceLeftNum1.Name = "colProduceLeftNum1";
            this.colProduceLeftNum1.OptionsColumn.AllowEdit = false;
            this.colProduceLeftNum1.OptionsColumn.AllowFocus = false;
            this.colProduceLeftNum1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colProduceLeftNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProduceLeftNum1.Visible = true;
            this.colProduceLeftNum1.VisibleIndex = 9;
            // 
            // colProduceRightNum1
            // 
            this.colProduceRightNum1.Caption = "右数量";
            this.colProduceRightNum1.ColumnEdit = this.f2_TextEdit;
            this.colProduceRightNum1.FieldName = "ProduceRightNum";
            this.colProduceRightNum1.Name = "colProduceRightNum1";
            this.colProduceRightNum1.OptionsColumn.AllowEdit = false;
            this.colProduceRightNum1.OptionsColumn.AllowFocus = false;
            this.colProduceRightNum1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colProduceRightNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProduceRightNum1.Visible = true;
            this.colProduceRightNum1.VisibleIndex = 10;
            // 
            // colgws_t_offMachineRemark1
            // 
            this.colgws_t_offMachineRemark1.Caption = "下机备注";
            this.colgws_t_offMachineRemark1.FieldName = "gws_t_offMachineRemark";
            this.colgws_t_offMachineRemark1.Name = "colgws_t_offMachineRemark1";
            this.colgws_t_offMachineRemark1.OptionsColumn.AllowEdit = false;
            this.colgws_t_offMachineRemark1.OptionsColumn.AllowFocus = false;
            this.colgws_t_offMachineRemark1.Visible = true;
            // As the last visible column, at VisibleIndex 11, the remark sits at the right edge of
            // the detail grid. It has no summary.
            this.colgws_t_offMachineRemark1.VisibleIndex = 11;
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Name = "xtraTabPage8";
            // xtraTabPage8 receives no child controls here, and its caption is left equal to its
            // control name.
            this.xtraTabPage8.Size = new Size(1255, 196);
            this.xtraTabPage8.Text = "xtraTabPage8";
            // 
            // machine_finish_produceTableAdapter
            // 
            this.machine_finish_produceTableAdapter.ClearBeforeFill = true;
            // 
            // machine_finish_detailTableAdapter
            // 
            this.machine_finish_detailTableAdapter.ClearBeforeFill = true;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel14);
            // panel14 (Fill) is added before panel13. Because children dock in reverse collection
            // order, panel13 docks first and panel14 fills the rest. The same Fill-first ordering
            // is repeated for panel16, panel18 and panel26 inside it.
            this.tabPage1.Controls.Add(this.panel13);
            // tabPage1 is a standard Windows Forms TabPage, hence System.Drawing types and
            // UseVisualStyleBackColor. The location (4, 22) and size 1264 × 690 are set for the
            // design-time layout.
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(1264, 690);
            this.tabPage1.TabIndex = 3;
            this.tabPage1.Text = "材料准备";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.panel16);
            this.panel14.Controls.Add(this.panel15);
            this.panel14.Dock = DockStyle.Fill;
            // The y offset of 30 leaves 30 px above panel14 at design size. Once docking applies,
            // the Dock setting governs its position, not this Location.
            this.panel14.Location = new Point(0, 30);
            this.panel14.Name = "panel14";
            this.panel14.Size = new Size(1264, 660);
            this.panel14.TabIndex = 1;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.panel18);
            // panel18 (Fill) is added before panel17, so panel17 docks first and panel18 takes the
            // rest of the width.
            this.panel16.Controls.Add(this.panel17);
            this.panel16.Dock = DockStyle.Fill;
            this.panel16.Location = new Point(0, 0);
            this.panel16.Name = "panel16";
            // At design size, panel16 uses 347 of panel14's 660 px of height, leaving 313 px for
            // its sibling panel15.
            this.panel16.Size = new Size(1264, 347);
            this.panel16.TabIndex = 3;
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.panel26);
            this.panel18.Controls.Add(this.panel25);
            this.panel18.Dock = DockStyle.Fill;
            // An x offset of 267 plus a width of 997 equals the full 1264 px. This leaves a 267 px
            // strip to the left at design size.
            this.panel18.Location = new Point(267, 0);
            this.panel18.Name = "panel18";
            this.panel18.Size = new Size(997, 347);
            this.panel18.TabIndex = 2;
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.gridControl11);
            this.panel26.Dock = DockStyle.Fill;
            this.panel26.Location = new Point(0, 0);
            this.panel26.Name = "panel26";
            // panel26 is 317 px tall against panel18's 347, leaving a 30 px band for panel25
            // alongside it.
            this.panel26.Size = new Size(997, 317);
            this.panel26.TabIndex = 2;
            // 
            // gridControl11
            // 
            this.gridControl11.DataSource = this.machinepreparematerialBindingSource;
            // gridControl11 shows the machine_prepare_material table of ds_XSCZS through
            // machinepreparematerialBindingSource. gridView12's focus handler and format
            // conditions all act on rows from that table.
            this.gridControl11.Dock = DockStyle.Fill;
            this.gridControl11.Location = new Point(0, 0);
            this.gridControl11.MainView = this.gridView12;
            this.gridControl11.Name = "gridControl11";
            // f0_TextEdit6 and f1_TextEdit6 are the only editors registered for this grid. Every
            // gridView12 column that sets a ColumnEdit uses one of these two.
            this.gridControl11.RepositoryItems.AddRange(new RepositoryItem[] {
            this.f0_TextEdit6,
            this.f1_TextEdit6});
            this.gridControl11.Size = new Size(997, 317);
            this.gridControl11.TabIndex = 0;
            this.gridControl11.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView12});
            // 
            // machinepreparematerialBindingSource
            // 
            this.machinepreparematerialBindingSource.DataMember = "machine_prepare_material";
            // This binding source shares ds_XSCZS with the finished-run detail binding, so both
            // grids draw on the same dataset instance but on different tables.
            this.machinepreparematerialBindingSource.DataSource = this.ds_XSCZS;
            // 
            // gridView12
            // 
            this.gridView12.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgws_a_id4,
            this.colgoi_a_id3,
            this.colgpl_a_id4,
            this.colgul_a_id2,
            this.colgul_t_name5,
            this.colgod_a_id3,
            this.colgpl_t_code3,
            this.colgpl_t_colorNo3,
            this.colgot_n_number_01,
            this.colgws_n_average2,
            this.colgws_n_quantity3,
            this.colProduceFan,
            this.colMaterialFanCost,
            this.colMaterialPrepareUnit,
            this.colMaterialPrepareTotal,
            this.colMaterialPrepareRemain,
            this.colMaterialPrepareRemainDays,
            this.colDailyProduceFan,
            this.colNeedPrepare_1,
            this.colNeedPrepare_2,
            this.colNeedPrepare_3,
            this.colgsl_t_needleDistance,
            this.colgsl_t_technique,
            this.colCustomizeNeedPrepare,
            this.colgws_t_setState1,
            this.colgot_n_number_11,
            this.colgws_t_plan_history,
            this.colgsl_n_totalWidth});
            // Each condition compares the colgws_t_setState1 cell value to its Value1 string with
            // Equal. A state value that differs in any character, including spacing, matches no
            // condition and keeps the view's normal background.
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Lime;
            // UseBackColor must be true for the condition's BackColor to override the view's
            // default appearance. Without it, the colour would be stored but not applied.
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colgws_t_setState1;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "准备中";
            // LimeGreen is a different colour from the Lime used by the three preparation-related
            // states. Only this state gets it.
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colgws_t_setState1;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "上机中";
            // Yellow is used by this state alone, so it stands apart from both green shades.
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.Yellow;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.colgws_t_setState1;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "暂停";
            // Silver is the only grey background among the six conditions.
            styleFormatCondition5.Appearance.BackColor = System.Drawing.Color.Silver;
            styleFormatCondition5.Appearance.Options.UseBackColor = true;
            styleFormatCondition5.Column = this.colgws_t_setState1;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition5.Value1 = "已下机";
            styleFormatCondition4.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition4.Appearance.Options.UseBackColor = true;
            styleFormatCondition4.Column = this.colgws_t_setState1;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition4.Value1 = "网布准备中";
            styleFormatCondition6.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition6.Appearance.Options.UseBackColor = true;
            styleFormatCondition6.Column = this.colgws_t_setState1;
            styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition6.Value1 = "表线准备中";
            // All six conditions test the same column with different Value1 strings, so at most
            // one can match any given row. Their order in this array therefore does not change
            // which colour a row gets.
            this.gridView12.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition2,
            styleFormatCondition1,
            styleFormatCondition3,
            styleFormatCondition5,
            styleFormatCondition4,
            styleFormatCondition6});
            // The GridControl back-reference pairs gridView12 with gridControl11, matching that
            // grid's MainView and ViewCollection.
            this.gridView12.GridControl = this.gridControl11;
            this.gridView12.Name = "gridView12";
            // AllowSort false stops header clicks from sorting, so rows stay in the order the
            // bound table supplies them.
            this.gridView12.OptionsCustomization.AllowSort = false;
            // With ColumnAutoWidth off, the Width values below (45 and 100 px) are used as given.
            // When the total exceeds the grid's width, the grid scrolls horizontally instead of
            // squeezing columns.
            this.gridView12.OptionsView.ColumnAutoWidth = false;
            // The auto filter row still filters rows even though sorting is disabled. Filtering
            // hides rows without reordering the rest.
            this.gridView12.OptionsView.ShowAutoFilterRow = true;
            // The footer shows the Sum totals for the remaining-quantity and the three NeedPrepare
            // columns. Other columns in this view define no summary.
            this.gridView12.OptionsView.ShowFooter = true;
            this.gridView12.OptionsView.ShowGroupPanel = false;
            // The handler is attached with +=, so it runs once per focus change only if this
            // method runs once per form. It fires whenever the focused row of gridView12 changes,
            // including changes caused by the user or by the data.
            this.gridView12.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView12_FocusedRowChanged);
            // 
            // colgws_a_id4
            // 
            this.colgws_a_id4.Caption = "指示ID";
            this.colgws_a_id4.FieldName = "gws_a_id";
            this.colgws_a_id4.Name = "colgws_a_id4";
            this.colgws_a_id4.OptionsColumn.AllowEdit = false;
            this.colgws_a_id4.OptionsColumn.AllowFocus = false;
            // ReadOnly is set in addition to AllowEdit false on this ID column, as it is on
            // colgod_a_id3 and the material columns. Each of these flags on its own prevents
            // editing.
            this.colgws_a_id4.OptionsColumn.ReadOnly = true;
            this.colgws_a_id4.Visible = true;
            this.colgws_a_id4.VisibleIndex = 1;
            // 
            // colgoi_a_id3
            // 
            this.colgoi_a_id3.Caption = "goi_a_id";
            // This column and the next two never set Visible, so they stay hidden in the grid.
            // They remain in the view's Columns collection, and their captions just repeat their
            // field names.
            this.colgoi_a_id3.FieldName = "goi_a_id";
            this.colgoi_a_id3.Name = "colgoi_a_id3";
            this.colgoi_a_id3.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id3.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id4
            // 
            this.colgpl_a_id4.Caption = "gpl_a_id";
            this.colgpl_a_id4.FieldName = "gpl_a_id";
            this.colgpl_a_id4.Name = "colgpl_a_id4";
            this.colgpl_a_id4.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id4.OptionsColumn.AllowFocus = false;
            // 
            // colgul_a_id2
            // 
            this.colgul_a_id2.Caption = "gul_a_id";
            this.colgul_a_id2.FieldName = "gul_a_id";
            this.colgul_a_id2.Name = "colgul_a_id2";
            this.colgul_a_id2.OptionsColumn.AllowEdit = false;
            this.colgul_a_id2.OptionsColumn.AllowFocus = false;
            // 
            // colgul_t_name5
            // 
            this.colgul_t_name5.Caption = "机台";
            this.colgul_t_name5.FieldName = "gul_t_name";
            // Fixed Left pins the machine column to the left edge while the grid scrolls
            // horizontally. This matters here because ColumnAutoWidth is off and the columns can
            // exceed the grid's width.
            this.colgul_t_name5.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgul_t_name5.Name = "colgul_t_name5";
            this.colgul_t_name5.OptionsColumn.AllowEdit = false;
            this.colgul_t_name5.OptionsColumn.AllowFocus = false;
            this.colgul_t_name5.Visible = true;
            // VisibleIndex 0 is consistent with the pinning: the machine column comes first and
            // stays in place.
            this.colgul_t_name5.VisibleIndex = 0;
            // 
            // colgod_a_id3
            // 
            this.colgod_a_id3.Caption = "大货ID";
            this.colgod_a_id3.FieldName = "god_a_id";
            this.colgod_a_id3.Name = "colgod_a_id3";
            this.colgod_a_id3.OptionsColumn.AllowEdit = false;
            this.colgod_a_id3.OptionsColumn.AllowFocus = false;
            this.colgod_a_id3.OptionsColumn.ReadOnly = true;
            this.colgod_a_id3.Visible = true;
            // The order column takes index 2, after the instruction ID at 1. Code column 4 and
            // colour column 5 follow in the columns below.
            this.colgod_a_id3.VisibleIndex = 2;
            // 
            // colgpl_t_code3
            // 
            this.colgpl_t_code3.Caption = "品号";
            this.colgpl_t_code3.FieldName = "gpl_t_code";
            this.colgpl_t_code3.Name = "colgpl_t_code3";
            this.colgpl_t_code3.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code3.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code3.Visible = true;
            this.colgpl_t_code3.VisibleIndex = 4;

            // 
            // colgpl_t_colorNo3
            // 
            this.colgpl_t_colorNo3.Caption = "颜色";
            this.colgpl_t_colorNo3.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo3.Name = "colgpl_t_colorNo3";
            this.colgpl_t_colorNo3.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo3.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo3.Visible = true;
            this.colgpl_t_colorNo3.VisibleIndex = 5;
            // 
            // colgot_n_number_01
            // 
            this.colgot_n_number_01.Caption = "每匹针数";
            // The whole-number editor f0_TextEdit6 serves this count and the next two integer-like
            // columns, and colgot_n_number_11 further down.
            this.colgot_n_number_01.ColumnEdit = this.f0_TextEdit6;
            this.colgot_n_number_01.FieldName = "got_n_number_01";
            this.colgot_n_number_01.Name = "colgot_n_number_01";
            this.colgot_n_number_01.OptionsColumn.AllowEdit = false;
            this.colgot_n_number_01.OptionsColumn.AllowFocus = false;
            this.colgot_n_number_01.Visible = true;
            this.colgot_n_number_01.VisibleIndex = 7;
            // 
            // f0_TextEdit6
            // 
            this.f0_TextEdit6.AutoHeight = false;
            // f0_TextEdit6 shows whole numbers for both display and edit. For example, 1200.0
            // shows as "1200".
            this.f0_TextEdit6.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit6.EditFormat.FormatString = "f0";
            this.f0_TextEdit6.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit6.Name = "f0_TextEdit6";
            // 
            // colgws_n_average2
            // 
            this.colgws_n_average2.Caption = "机台效率";
            this.colgws_n_average2.ColumnEdit = this.f0_TextEdit6;
            this.colgws_n_average2.FieldName = "gws_n_average";
            this.colgws_n_average2.Name = "colgws_n_average2";
            this.colgws_n_average2.OptionsColumn.AllowEdit = false;
            this.colgws_n_average2.OptionsColumn.AllowFocus = false;
            this.colgws_n_average2.Visible = true;
            this.colgws_n_average2.VisibleIndex = 8;
            // 
            // colgws_n_quantity3
            // 
            this.colgws_n_quantity3.Caption = "指示匹数";
            this.colgws_n_quantity3.ColumnEdit = this.f0_TextEdit6;
            this.colgws_n_quantity3.FieldName = "gws_n_quantity";
            this.colgws_n_quantity3.Name = "colgws_n_quantity3";
            this.colgws_n_quantity3.OptionsColumn.AllowEdit = false;
            this.colgws_n_quantity3.OptionsColumn.AllowFocus = false;
            this.colgws_n_quantity3.Visible = true;
            this.colgws_n_quantity3.VisibleIndex = 9;
            // 
            // colProduceFan
            // 
            this.colProduceFan.Caption = "生产匹数";
            // ProduceFan uses the one-decimal editor and is ReadOnly as well as non-editable. It
            // has no footer sum.
            this.colProduceFan.ColumnEdit = this.f1_TextEdit6;
            this.colProduceFan.FieldName = "ProduceFan";
            this.colProduceFan.Name = "colProduceFan";
            this.colProduceFan.OptionsColumn.AllowEdit = false;
            this.colProduceFan.OptionsColumn.AllowFocus = false;
            this.colProduceFan.OptionsColumn.ReadOnly = true;
            this.colProduceFan.Visible = true;
            this.colProduceFan.VisibleIndex = 10;
            // 
            // f1_TextEdit6
            // 
            this.f1_TextEdit6.AutoHeight = false;
            // f1_TextEdit6 is the one-decimal editor for most material columns. For example, 12.34
            // shows as "12.3". Changing it affects every column below that names it.
            this.f1_TextEdit6.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit6.EditFormat.FormatString = "f1";
            this.f1_TextEdit6.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit6.Name = "f1_TextEdit6";
            // 
            // colMaterialFanCost
            // 
            this.colMaterialFanCost.Caption = "每匹用量";
            // MaterialFanCost never sets Visible, so the cost-per-piece figure is hidden, although
            // it keeps the one-decimal editor.
            this.colMaterialFanCost.ColumnEdit = this.f1_TextEdit6;
            this.colMaterialFanCost.FieldName = "MaterialFanCost";
            this.colMaterialFanCost.Name = "colMaterialFanCost";
            this.colMaterialFanCost.OptionsColumn.AllowEdit = false;
            this.colMaterialFanCost.OptionsColumn.AllowFocus = false;
            this.colMaterialFanCost.OptionsColumn.ReadOnly = true;
            // 
            // colMaterialPrepareUnit
            // 
            this.colMaterialPrepareUnit.Caption = "单位";
            // The unit column has no ColumnEdit, so it shows its raw text. Like the column above,
            // it stays hidden because Visible is not set.
            this.colMaterialPrepareUnit.FieldName = "MaterialPrepareUnit";
            this.colMaterialPrepareUnit.Name = "colMaterialPrepareUnit";
            this.colMaterialPrepareUnit.OptionsColumn.AllowEdit = false;
            this.colMaterialPrepareUnit.OptionsColumn.AllowFocus = false;
            this.colMaterialPrepareUnit.OptionsColumn.ReadOnly = true;
            // 
            // colMaterialPrepareTotal
            // 
            this.colMaterialPrepareTotal.Caption = "已准备";
            // The prepared-total column is visible at index 11, shows one decimal, and has no
            // footer sum.
            this.colMaterialPrepareTotal.ColumnEdit = this.f1_TextEdit6;
            this.colMaterialPrepareTotal.FieldName = "MaterialPrepareTotal";
            this.colMaterialPrepareTotal.Name = "colMaterialPrepareTotal";
            this.colMaterialPrepareTotal.OptionsColumn.AllowEdit = false;
            this.colMaterialPrepareTotal.OptionsColumn.AllowFocus = false;
            this.colMaterialPrepareTotal.OptionsColumn.ReadOnly = true;
            this.colMaterialPrepareTotal.Visible = true;
            this.colMaterialPrepareTotal.VisibleIndex = 11;
            // 
            // colMaterialPrepareRemain
            // 
            this.colMaterialPrepareRemain.Caption = "剩余匹数";
            this.colMaterialPrepareRemain.ColumnEdit = this.f1_TextEdit6;
            this.colMaterialPrepareRemain.FieldName = "MaterialPrepareRemain";
            this.colMaterialPrepareRemain.Name = "colMaterialPrepareRemain";
            this.colMaterialPrepareRemain.OptionsColumn.AllowEdit = false;
            this.colMaterialPrepareRemain.OptionsColumn.AllowFocus = false;
            this.colMaterialPrepareRemain.OptionsColumn.ReadOnly = true;
            // The remaining quantity is one of four summed footers in this view, shown with one
            // decimal. For example, rows of 3.5 and 4.2 give 7.7.
            this.colMaterialPrepareRemain.SummaryItem.DisplayFormat = "{0:f1}";
            this.colMaterialPrepareRemain.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colMaterialPrepareRemain.Visible = true;
            this.colMaterialPrepareRemain.VisibleIndex = 12;
            // 
            // colMaterialPrepareRemainDays
            // 
            this.colMaterialPrepareRemainDays.Caption = "可用小时";
            this.colMaterialPrepareRemainDays.ColumnEdit = this.f1_TextEdit6;
            this.colMaterialPrepareRemainDays.FieldName = "MaterialPrepareRemainDays";
            this.colMaterialPrepareRemainDays.Name = "colMaterialPrepareRemainDays";
            this.colMaterialPrepareRemainDays.OptionsColumn.AllowEdit = false;
            this.colMaterialPrepareRemainDays.OptionsColumn.AllowFocus = false;
            this.colMaterialPrepareRemainDays.OptionsColumn.ReadOnly = true;
            this.colMaterialPrepareRemainDays.Visible = true;
            this.colMaterialPrepareRemainDays.VisibleIndex = 13;
            // 
            // colDailyProduceFan
            // 
            this.colDailyProduceFan.Caption = "每天匹数";
            this.colDailyProduceFan.ColumnEdit = this.f1_TextEdit6;
            // The daily-production column has no summary, since adding up per-day rates across
            // different machines would not give a meaningful total.
            this.colDailyProduceFan.FieldName = "DailyProduceFan";
            this.colDailyProduceFan.Name = "colDailyProduceFan";
            this.colDailyProduceFan.OptionsColumn.AllowEdit = false;
            this.colDailyProduceFan.OptionsColumn.AllowFocus = false;
            this.colDailyProduceFan.OptionsColumn.ReadOnly = true;
            this.colDailyProduceFan.Visible = true;
            this.colDailyProduceFan.VisibleIndex = 14;
            // 
            // colNeedPrepare_1
            // 
            this.colNeedPrepare_1.Caption = "24小时";
            // The three NeedPrepare columns, at indices 15, 16 and 17, share the one-decimal
            // editor and a one-decimal Sum footer. For example, rows of 2.5 and 1.2 in any of them
            // total "3.7".
            this.colNeedPrepare_1.ColumnEdit = this.f1_TextEdit6;
            this.colNeedPrepare_1.FieldName = "NeedPrepare_1";
            this.colNeedPrepare_1.Name = "colNeedPrepare_1";
            this.colNeedPrepare_1.OptionsColumn.AllowEdit = false;
            this.colNeedPrepare_1.OptionsColumn.AllowFocus = false;
            this.colNeedPrepare_1.SummaryItem.DisplayFormat = "{0:f1}";
            this.colNeedPrepare_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colNeedPrepare_1.Visible = true;
            this.colNeedPrepare_1.VisibleIndex = 15;
            // 
            // colNeedPrepare_2
            // 
            this.colNeedPrepare_2.Caption = "36小时";
            this.colNeedPrepare_2.ColumnEdit = this.f1_TextEdit6;
            this.colNeedPrepare_2.FieldName = "NeedPrepare_2";
            this.colNeedPrepare_2.Name = "colNeedPrepare_2";
            this.colNeedPrepare_2.OptionsColumn.AllowEdit = false;
            this.colNeedPrepare_2.OptionsColumn.AllowFocus = false;
            this.colNeedPrepare_2.SummaryItem.DisplayFormat = "{0:f1}";
            this.colNeedPrepare_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colNeedPrepare_2.Visible = true;
            this.colNeedPrepare_2.VisibleIndex = 16;
            // 
            // colNeedPrepare_3
            // 
            this.colNeedPrepare_3.Caption = "48小时";
            this.colNeedPrepare_3.ColumnEdit = this.f1_TextEdit6;
            this.colNeedPrepare_3.FieldName = "NeedPrepare_3";
            this.colNeedPrepare_3.Name = "colNeedPrepare_3";
            this.colNeedPrepare_3.OptionsColumn.AllowEdit = false;
            this.colNeedPrepare_3.OptionsColumn.AllowFocus = false;
            this.colNeedPrepare_3.SummaryItem.DisplayFormat = "{0:f1}";
            this.colNeedPrepare_3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colNeedPrepare_3.Visible = true;
            this.colNeedPrepare_3.VisibleIndex = 17;
            // 
            // colgsl_t_needleDistance
            // 
            this.colgsl_t_needleDistance.Caption = "针距";
            this.colgsl_t_needleDistance.FieldName = "gsl_t_needleDistance";
            this.colgsl_t_needleDistance.Name = "colgsl_t_needleDistance";
            this.colgsl_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgsl_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgsl_t_needleDistance.Visible = true;
            this.colgsl_t_needleDistance.VisibleIndex = 18;
            // The needle-distance column is narrowed to 45 px. This width is honoured because
            // ColumnAutoWidth is off for this view.
            this.colgsl_t_needleDistance.Width = 45;
            // 
            // colgsl_t_technique
            // 
            this.colgsl_t_technique.Caption = "刺绣方式";
            this.colgsl_t_technique.FieldName = "gsl_t_technique";
            this.colgsl_t_technique.Name = "colgsl_t_technique";
            this.colgsl_t_technique.OptionsColumn.AllowEdit = false;
            this.colgsl_t_technique.OptionsColumn.AllowFocus = false;
            this.colgsl_t_technique.Visible = true;
            this.colgsl_t_technique.VisibleIndex = 20;
            this.colgsl_t_technique.Width = 100;
            // 
            // colCustomizeNeedPrepare
            // 
            this.colCustomizeNeedPrepare.Caption = "准备xx小时";
            // At VisibleIndex 19, this column sits between needle distance (18) and technique
            // (20), even though it is configured after both. The view orders columns by index
            // alone.
            this.colCustomizeNeedPrepare.ColumnEdit = this.f1_TextEdit6;
            this.colCustomizeNeedPrepare.FieldName = "CustomizeNeedPrepare";
            this.colCustomizeNeedPrepare.Name = "colCustomizeNeedPrepare";
            this.colCustomizeNeedPrepare.OptionsColumn.AllowEdit = false;
            this.colCustomizeNeedPrepare.OptionsColumn.AllowFocus = false;
            this.colCustomizeNeedPrepare.Visible = true;
            this.colCustomizeNeedPrepare.VisibleIndex = 19;
            this.colCustomizeNeedPrepare.Width = 100;
            // 
            // colgot_n_number_11
            // 
            this.colgot_n_number_11.Caption = "每匹条数";
            // The per-piece count column uses the whole-number editor and takes VisibleIndex 21,
            // the highest index among the shown gridView12 columns.
            this.colgot_n_number_11.ColumnEdit = this.f0_TextEdit6;
            this.colgot_n_number_11.FieldName = "got_n_number_11";
            this.colgot_n_number_11.Name = "colgot_n_number_11";
            this.colgot_n_number_11.OptionsColumn.AllowEdit = false;
            this.colgot_n_number_11.OptionsColumn.AllowFocus = false;
            this.colgot_n_number_11.Visible = true;
            this.colgot_n_number_11.VisibleIndex = 21;
            // 
            // colgws_t_plan_history
            // 
            this.colgws_t_plan_history.Caption = "机台计划变动";
        }
	}
}
