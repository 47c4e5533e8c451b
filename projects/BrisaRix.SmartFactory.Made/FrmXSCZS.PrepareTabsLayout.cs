/*
 * Sets up the board's panels, grid columns and three side tabs for preparation and weighing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace kanban
{
	internal partial class FrmXSCZS : kanban.Common.ComInputForm
	{
		#region 控件初始化
		/// <summary>
		/// Left and right overrun columns share p2_TextEdit1, so changing its format changes both.
		/// </summary>
		private void InitializePrepareTabs()
		{
			// com_panel4 is placed 3 px in from its parent's corner at 778×516. Its 778 width
			// matches the widths given to com_panel3 and com_panel2 below, so keep the three
			// widths equal when changing one.
			this.com_panel4.Controls.Add(this.panel8);
			this.com_panel4.Controls.Add(this.panel7);
			this.com_panel4.Location = new System.Drawing.Point(3, 3);
			this.com_panel4.Size = new System.Drawing.Size(778, 516);

			// com_panel3 keeps the shared 778 width but is given a height of 0, so this size alone
			// gives it no vertical room.
			this.com_panel3.Size = new System.Drawing.Size(778, 0);
			// com_panel5 is the widest container here at 1264×690 and receives panel10, then
			// panel9, so panel9 ends up later in its Controls collection.
			this.com_panel5.Controls.Add(this.panel10);
			this.com_panel5.Controls.Add(this.panel9);
			this.com_panel5.Size = new System.Drawing.Size(1264, 690);
			// com_panel2 receives panel2 and panel6 and gets the same 778 width as com_panel4,
			// with a height of 473.
			this.com_panel2.Controls.Add(this.panel2);
			this.com_panel2.Controls.Add(this.panel6);
			this.com_panel2.Size = new System.Drawing.Size(778, 473);

			// A days-ahead column that cannot be edited or focused. It has no ColumnEdit, so the
			// value shows with the grid's default formatting rather than one of the f1 editors
			// below.
			this.colAheadDays.Caption = "提前天数";
			this.colAheadDays.FieldName = "AheadDays";
			this.colAheadDays.Name = "colAheadDays";
			this.colAheadDays.OptionsColumn.AllowEdit = false;
			this.colAheadDays.OptionsColumn.AllowFocus = false;
			this.colAheadDays.OptionsColumn.ReadOnly = true;
			this.colAheadDays.Visible = true;
			this.colAheadDays.VisibleIndex = 7;

			// Remaining days are shown through f1_TextEdit, which changes only the display: a
			// value of 2.46 reads as 2.5 while the underlying cell still holds 2.46.
			this.colRemainNeedDays.Caption = "剩余天数";
			this.colRemainNeedDays.ColumnEdit = this.f1_TextEdit;
			this.colRemainNeedDays.FieldName = "RemainNeedDays";
			this.colRemainNeedDays.Name = "colRemainNeedDays";
			this.colRemainNeedDays.OptionsColumn.AllowEdit = false;
			this.colRemainNeedDays.OptionsColumn.AllowFocus = false;
			this.colRemainNeedDays.Visible = true;
			this.colRemainNeedDays.VisibleIndex = 3;

			// Numeric display and edit formats are both f1, so the text is the same whether the
			// cell is viewed or entered. AutoHeight false keeps this editor from changing the row
			// height.
			this.f1_TextEdit.AutoHeight = false;
			this.f1_TextEdit.DisplayFormat.FormatString = "f1";
			this.f1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f1_TextEdit.EditFormat.FormatString = "f1";
			this.f1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f1_TextEdit.Name = "f1_TextEdit";

			// Machine-on status is a plain text column placed second (VisibleIndex 1). Like the
			// others it is neither editable nor focusable.
			this.colgws_t_setState.Caption = "上机状态";
			this.colgws_t_setState.FieldName = "gws_t_setState";
			this.colgws_t_setState.Name = "colgws_t_setState";
			this.colgws_t_setState.OptionsColumn.AllowEdit = false;
			this.colgws_t_setState.OptionsColumn.AllowFocus = false;
			this.colgws_t_setState.Visible = true;
			this.colgws_t_setState.VisibleIndex = 1;

			// A second column bound to the same RemainNeedDays field, this time with a Sum footer
			// in f1. Rows of 1.2, 2.5 and 0.4 give a footer of 4.1.
			this.colRemainNeedDays1.Caption = "剩余天数";
			this.colRemainNeedDays1.ColumnEdit = this.f1_TextEdit3;
			this.colRemainNeedDays1.FieldName = "RemainNeedDays";
			this.colRemainNeedDays1.Name = "colRemainNeedDays1";
			this.colRemainNeedDays1.OptionsColumn.AllowEdit = false;
			this.colRemainNeedDays1.OptionsColumn.AllowFocus = false;
			this.colRemainNeedDays1.OptionsColumn.ReadOnly = true;
			this.colRemainNeedDays1.SummaryItem.DisplayFormat = "{0:f1}";
			this.colRemainNeedDays1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colRemainNeedDays1.Visible = true;
			this.colRemainNeedDays1.VisibleIndex = 12;

			// f1_TextEdit3 is a separate repository item with the same f1 formats as f1_TextEdit.
			// Changing one affects only the column that uses it, not the other remaining-days
			// column.
			this.f1_TextEdit3.AutoHeight = false;
			this.f1_TextEdit3.DisplayFormat.FormatString = "f1";
			this.f1_TextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f1_TextEdit3.EditFormat.FormatString = "f1";
			this.f1_TextEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f1_TextEdit3.Name = "f1_TextEdit3";

			// The left-overrun footer averages the rows instead of summing them. Rows of 0.02 and
			// 0.04 average to 0.03, which the p2 footer format shows as 3.00%.
			this.colProduceLeftOverRate.Caption = "左超出";
			this.colProduceLeftOverRate.ColumnEdit = this.p2_TextEdit1;
			this.colProduceLeftOverRate.FieldName = "ProduceLeftOverRate";
			this.colProduceLeftOverRate.Name = "colProduceLeftOverRate";
			this.colProduceLeftOverRate.OptionsColumn.AllowEdit = false;
			this.colProduceLeftOverRate.OptionsColumn.AllowFocus = false;
			this.colProduceLeftOverRate.SummaryItem.DisplayFormat = "{0:p2}";
			this.colProduceLeftOverRate.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
			this.colProduceLeftOverRate.Visible = true;
			this.colProduceLeftOverRate.VisibleIndex = 23;

			// The p2 format multiplies by 100 for display only: a stored fraction of 0.0523 is
			// shown as 5.23% and stays 0.0523 in the row.
			this.p2_TextEdit1.AutoHeight = false;
			this.p2_TextEdit1.DisplayFormat.FormatString = "p2";
			this.p2_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.p2_TextEdit1.EditFormat.FormatString = "p2";
			this.p2_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.p2_TextEdit1.Name = "p2_TextEdit1";

			// Right overrun takes VisibleIndex 24, directly after left overrun at 23, and uses the
			// same Average footer. A change to one footer format should be mirrored in the other.
			this.colProduceRightOverRate.Caption = "右超出";
			this.colProduceRightOverRate.ColumnEdit = this.p2_TextEdit1;
			this.colProduceRightOverRate.FieldName = "ProduceRightOverRate";
			this.colProduceRightOverRate.Name = "colProduceRightOverRate";
			this.colProduceRightOverRate.OptionsColumn.AllowEdit = false;
			this.colProduceRightOverRate.OptionsColumn.AllowFocus = false;
			this.colProduceRightOverRate.SummaryItem.DisplayFormat = "{0:p2}";
			this.colProduceRightOverRate.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
			this.colProduceRightOverRate.Visible = true;
			this.colProduceRightOverRate.VisibleIndex = 24;

			// Awaiting first inspection has no ColumnEdit, so only its footer is formatted. The
			// footer sums whole counts in f0, so rows of 3, 4 and 5 give 12.
			this.colRemainProductExamineFan.Caption = "待初检";
			this.colRemainProductExamineFan.FieldName = "RemainProductExamineFan";
			this.colRemainProductExamineFan.Name = "colRemainProductExamineFan";
			this.colRemainProductExamineFan.OptionsColumn.AllowEdit = false;
			this.colRemainProductExamineFan.OptionsColumn.AllowFocus = false;
			this.colRemainProductExamineFan.SummaryItem.DisplayFormat = "{0:f0}";
			this.colRemainProductExamineFan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colRemainProductExamineFan.Visible = true;
			this.colRemainProductExamineFan.VisibleIndex = 26;

			// Awaiting dispatch to the dye works uses the same pattern as the column before it: a
			// plain cell with an f0 Sum footer, placed at VisibleIndex 28.
			this.colRemainArrangeSendFan.Caption = "待发染厂";
			this.colRemainArrangeSendFan.FieldName = "RemainArrangeSendFan";
			this.colRemainArrangeSendFan.Name = "colRemainArrangeSendFan";
			this.colRemainArrangeSendFan.OptionsColumn.AllowEdit = false;
			this.colRemainArrangeSendFan.OptionsColumn.AllowFocus = false;
			this.colRemainArrangeSendFan.SummaryItem.DisplayFormat = "{0:f0}";
			this.colRemainArrangeSendFan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colRemainArrangeSendFan.Visible = true;
			this.colRemainArrangeSendFan.VisibleIndex = 28;

			// Awaiting return from the dye works completes the three counting columns at
			// VisibleIndex 26, 28 and 30. Each one has an f0 Sum footer.
			this.colRemainArrangeReceiveFan.Caption = "待染厂回";
			this.colRemainArrangeReceiveFan.FieldName = "RemainArrangeReceiveFan";
			this.colRemainArrangeReceiveFan.Name = "colRemainArrangeReceiveFan";
			this.colRemainArrangeReceiveFan.OptionsColumn.AllowEdit = false;
			this.colRemainArrangeReceiveFan.OptionsColumn.AllowFocus = false;
			this.colRemainArrangeReceiveFan.SummaryItem.DisplayFormat = "{0:f0}";
			this.colRemainArrangeReceiveFan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colRemainArrangeReceiveFan.Visible = true;
			this.colRemainArrangeReceiveFan.VisibleIndex = 30;

			// A second column on AheadDays with a short caption, a 45 px width and an Average
			// footer in f1. Rows of 2, 3 and 5 average 3.333, which is shown as 3.3.
			this.colAheadDays1.Caption = "提前";
			this.colAheadDays1.FieldName = "AheadDays";
			this.colAheadDays1.Name = "colAheadDays1";
			this.colAheadDays1.OptionsColumn.AllowEdit = false;
			this.colAheadDays1.OptionsColumn.AllowFocus = false;
			this.colAheadDays1.SummaryItem.DisplayFormat = "{0:f1}";
			this.colAheadDays1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
			this.colAheadDays1.Visible = true;
			this.colAheadDays1.VisibleIndex = 2;
			this.colAheadDays1.Width = 45;

			// A second column bound to gws_t_setState, placed at VisibleIndex 3 instead of 1 as
			// its twin is. It keeps the same non-editable, non-focusable settings.
			this.colgws_t_setState1.Caption = "上机状态";
			this.colgws_t_setState1.FieldName = "gws_t_setState";
			this.colgws_t_setState1.Name = "colgws_t_setState1";
			this.colgws_t_setState1.OptionsColumn.AllowEdit = false;
			this.colgws_t_setState1.OptionsColumn.AllowFocus = false;
			this.colgws_t_setState1.Visible = true;
			this.colgws_t_setState1.VisibleIndex = 3;

			// The caption reads available hours while the field is TotalMaterialPrepareRemainDays.
			// The cells use f1_TextEdit7, and the footer averages them in f1.
			this.colTotalMaterialPrepareRemainDays.Caption = "可用小时";
			this.colTotalMaterialPrepareRemainDays.ColumnEdit = this.f1_TextEdit7;
			this.colTotalMaterialPrepareRemainDays.FieldName = "TotalMaterialPrepareRemainDays";
			this.colTotalMaterialPrepareRemainDays.Name = "colTotalMaterialPrepareRemainDays";
			this.colTotalMaterialPrepareRemainDays.OptionsColumn.AllowEdit = false;
			this.colTotalMaterialPrepareRemainDays.OptionsColumn.AllowFocus = false;
			this.colTotalMaterialPrepareRemainDays.SummaryItem.DisplayFormat = "{0:f1}";
			this.colTotalMaterialPrepareRemainDays.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
			this.colTotalMaterialPrepareRemainDays.Visible = true;
			this.colTotalMaterialPrepareRemainDays.VisibleIndex = 2;

			// f1_TextEdit7 repeats the f1 display and edit formats as its own repository item, so
			// it can change independently of f1_TextEdit and f1_TextEdit3.
			this.f1_TextEdit7.AutoHeight = false;
			this.f1_TextEdit7.DisplayFormat.FormatString = "f1";
			this.f1_TextEdit7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f1_TextEdit7.EditFormat.FormatString = "f1";
			this.f1_TextEdit7.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f1_TextEdit7.Name = "f1_TextEdit7";

			// f0_TextEdit8 shows whole numbers in both display and edit, so 12.6 would read as 13.
			this.f0_TextEdit8.AutoHeight = false;
			this.f0_TextEdit8.DisplayFormat.FormatString = "f0";
			this.f0_TextEdit8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f0_TextEdit8.EditFormat.FormatString = "f0";
			this.f0_TextEdit8.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f0_TextEdit8.Name = "f0_TextEdit8";

			// The g format is the culture's short date followed by short time, used for display,
			// edit and mask alike. The Combo button opens the date picker.
			this.g_DateEdit5.AutoHeight = false;
			this.g_DateEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																									 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.g_DateEdit5.DisplayFormat.FormatString = "g";
			this.g_DateEdit5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.g_DateEdit5.EditFormat.FormatString = "g";
			this.g_DateEdit5.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.g_DateEdit5.Mask.EditMask = "g";
			this.g_DateEdit5.Name = "g_DateEdit5";
			// The extra button in VistaTimeProperties belongs to the time part of the date
			// editor's drop-down.
			this.g_DateEdit5.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																														 new DevExpress.XtraEditors.Controls.EditorButton()});

			// This binding source exposes the gh_worksheet_main_query table of ds_XSCZS. Refilling
			// that table changes whatever grid is bound through it.
			this.ghworksheetmainqueryBindingSource.DataMember = "gh_worksheet_main_query";
			this.ghworksheetmainqueryBindingSource.DataSource = this.ds_XSCZS;

			// IncludeSchema makes the typed DataSet carry its full schema whenever it is
			// serialized.
			this.ds_XSCZS.DataSetName = "ds_XSCZS";
			this.ds_XSCZS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

			// panel1 fills its parent and holds the side tab control and panel3. xtraTabControl1
			// is added first, so it sits before panel3 in the Controls collection.
			this.panel1.Controls.Add(this.xtraTabControl1);
			this.panel1.Controls.Add(this.panel3);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(769, 218);
			this.panel1.TabIndex = 1;
			// Tab headers are drawn on the left edge. The location 567 plus the width 202 equals
			// panel1's 769 width, so the tabs occupy the rightmost 202 px.
			this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
			this.xtraTabControl1.Location = new System.Drawing.Point(567, 0);
			this.xtraTabControl1.Name = "xtraTabControl1";
			// xtraTabPage1, the preparation plan page, is the page shown when the form opens.
			this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
			this.xtraTabControl1.Size = new System.Drawing.Size(202, 218);
			this.xtraTabControl1.TabIndex = 1;
			// The page order is the preparation plan, then actual preparation, then the weighing
			// record. Reordering this array changes the header order on the left edge.
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																							this.xtraTabPage1,
																							this.xtraTabPage2,
																							this.xtraTabPage3});

			// The preparation plan page holds only gridControl3, and that grid fills the page.
			this.xtraTabPage1.Controls.Add(this.gridControl3);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(166, 209);
			this.xtraTabPage1.Text = "准备计划";

			// Registering f0_TextEdit and f3_TextEdit1 on gridControl3 lets its columns reference
			// them as ColumnEdit. gridControl4 registers its own editors below.
			this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl3.Location = new System.Drawing.Point(0, 0);
			this.gridControl3.MainView = this.gridView3;
			this.gridControl3.Name = "gridControl3";
			this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																												 this.f0_TextEdit,
																												 this.f3_TextEdit1});
			this.gridControl3.Size = new System.Drawing.Size(166, 209);
			this.gridControl3.TabIndex = 0;
			this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																										this.gridView3});
			// gridView3 has five columns: times, count, grams, total weight in kg, and actual
			// preparation.
			this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																							 this.gridColumn1,
																							 this.gridColumn2,
																							 this.gridColumn3,
																							 this.gridColumn4,
																							 this.gridColumn5});
			this.gridView3.GridControl = this.gridControl3;
			this.gridView3.Name = "gridView3";
			// ShowFooter is what makes the Sum summaries on gridColumn2, gridColumn4 and
			// gridColumn5 visible. Hiding the group panel removes drag-to-group.
			this.gridView3.OptionsView.ShowFooter = true;
			this.gridView3.OptionsView.ShowGroupPanel = false;

			// The preparation times column has no summary, so its footer cell stays empty.
			this.gridColumn1.Caption = "次数";
			this.gridColumn1.FieldName = "PrepareTimes";
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.OptionsColumn.AllowEdit = false;
			this.gridColumn1.OptionsColumn.AllowFocus = false;
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 0;

			// The count is shown whole through f0_TextEdit and summed in the footer. Rows of 120
			// and 80 give 200.
			this.gridColumn2.Caption = "个数";
			this.gridColumn2.ColumnEdit = this.f0_TextEdit;
			this.gridColumn2.FieldName = "NeedleNum";
			this.gridColumn2.Name = "gridColumn2";
			this.gridColumn2.OptionsColumn.AllowEdit = false;
			this.gridColumn2.OptionsColumn.AllowFocus = false;
			this.gridColumn2.SummaryItem.DisplayFormat = "{0:f0}";
			this.gridColumn2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.gridColumn2.Visible = true;
			this.gridColumn2.VisibleIndex = 1;

			this.f0_TextEdit.AutoHeight = false;
			this.f0_TextEdit.DisplayFormat.FormatString = "f0";
			this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f0_TextEdit.EditFormat.FormatString = "f0";
			this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f0_TextEdit.Name = "f0_TextEdit";

			// The grams column shares f0_TextEdit with the count column but has no footer summary.
			this.gridColumn3.Caption = "重量G";
			this.gridColumn3.ColumnEdit = this.f0_TextEdit;
			this.gridColumn3.FieldName = "NeedleGram";
			this.gridColumn3.Name = "gridColumn3";
			this.gridColumn3.OptionsColumn.AllowEdit = false;
			this.gridColumn3.OptionsColumn.AllowFocus = false;
			this.gridColumn3.Visible = true;
			this.gridColumn3.VisibleIndex = 2;

			// PlanPrepareNum matches the field that CalPrepareNum fills in
			// textEdit_PlanPrepareNum. The f3 format matches its rounding to three decimals: 120 ×
			// 250 / 1000 = 30.000.
			this.gridColumn4.Caption = "总重KG";
			this.gridColumn4.ColumnEdit = this.f3_TextEdit1;
			this.gridColumn4.FieldName = "PlanPrepareNum";
			this.gridColumn4.Name = "gridColumn4";
			this.gridColumn4.OptionsColumn.AllowEdit = false;
			this.gridColumn4.OptionsColumn.AllowFocus = false;
			this.gridColumn4.SummaryItem.DisplayFormat = "{0:f3}";
			this.gridColumn4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.gridColumn4.Visible = true;
			this.gridColumn4.VisibleIndex = 3;

			// f3_TextEdit1 is shared by the planned and actual total columns, so a format change
			// here affects both.
			this.f3_TextEdit1.AutoHeight = false;
			this.f3_TextEdit1.DisplayFormat.FormatString = "f3";
			this.f3_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f3_TextEdit1.EditFormat.FormatString = "f3";
			this.f3_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f3_TextEdit1.Name = "f3_TextEdit1";

			// Actual preparation is shown in f3 with a Sum footer, so it can be compared directly
			// with the planned total beside it.
			this.gridColumn5.Caption = "实际准备";
			this.gridColumn5.ColumnEdit = this.f3_TextEdit1;
			this.gridColumn5.FieldName = "ActurePrepareNum";
			this.gridColumn5.Name = "gridColumn5";
			this.gridColumn5.OptionsColumn.AllowEdit = false;
			this.gridColumn5.OptionsColumn.AllowFocus = false;
			this.gridColumn5.SummaryItem.DisplayFormat = "{0:f3}";
			this.gridColumn5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.gridColumn5.Visible = true;
			this.gridColumn5.VisibleIndex = 4;

			// panel5 is added before panel4, which places panel4 later in the collection. WinForms
			// docks later controls first, so panel4 takes the bottom 51 px and panel5 fills the
			// rest: 158 + 51 = 209, the page height.
			this.xtraTabPage2.Controls.Add(this.panel5);
			this.xtraTabPage2.Controls.Add(this.panel4);
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.Size = new System.Drawing.Size(166, 209);
			this.xtraTabPage2.Text = "实际准备";

			// panel5 fills what panel4 leaves and gives it all to gridControl4.
			this.panel5.Controls.Add(this.gridControl4);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel5.Location = new System.Drawing.Point(0, 0);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(166, 158);
			this.panel5.TabIndex = 2;

			// gridControl4 shows the gh_worksheet_prepare table of ds_XSCZS through the binding
			// source configured a few lines below. Refilling that table refreshes this grid.
			this.gridControl4.DataSource = this.ghworksheetprepareBindingSource;
			this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl4.Location = new System.Drawing.Point(0, 0);
			this.gridControl4.MainView = this.gridView4;
			this.gridControl4.Name = "gridControl4";
			// The date editor and the whole-number editor are registered here so the preparation
			// columns can use them.
			this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																												 this.g_DateEdit1,
																												 this.f0_TextEdit1});
			this.gridControl4.Size = new System.Drawing.Size(166, 158);
			this.gridControl4.TabIndex = 0;
			this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																										this.gridView4});

			// The DataMember picks the gh_worksheet_prepare table out of the same ds_XSCZS that
			// the weighing grid and the main query use.
			this.ghworksheetprepareBindingSource.DataMember = "gh_worksheet_prepare";
			this.ghworksheetprepareBindingSource.DataSource = this.ds_XSCZS;
			
			// Twelve columns are declared. The three id columns have no Visible setting and stay
			// hidden, but their values still travel with each row.
			this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																							 this.colgwp_a_id,
																							 this.colgws_a_id2,
																							 this.colgpu_a_id1,
																							 this.colgwp_n_num,
																							 this.colgwp_n_count,
																							 this.colgwp_n_sum,
																							 this.colgwp_t_people,
																							 this.colgwp_d_prepare,
																							 this.colgwp_n_times,
																							 this.colgwp_t_lotNumber1,
																							 this.colgwp_n_weight1,
																							 this.colgwp_t_barcode1});
			// With ColumnAutoWidth off, columns keep their own widths (45, 65, 135) instead of
			// being stretched to the grid. A horizontal scroll bar appears when their total
			// exceeds 166 px.
			this.gridView4.GridControl = this.gridControl4;
			this.gridView4.Name = "gridView4";
			this.gridView4.OptionsView.ColumnAutoWidth = false;
			this.gridView4.OptionsView.ShowFooter = true;
			this.gridView4.OptionsView.ShowGroupPanel = false;

			// This is the row id, hidden and read-only. Code can still read it from the focused
			// row by field name even though the column is not displayed.
			this.colgwp_a_id.Caption = "gwp_a_id";
			this.colgwp_a_id.FieldName = "gwp_a_id";
			this.colgwp_a_id.Name = "colgwp_a_id";
			this.colgwp_a_id.OptionsColumn.AllowEdit = false;
			this.colgwp_a_id.OptionsColumn.AllowFocus = false;
			this.colgwp_a_id.OptionsColumn.ReadOnly = true;

			// Hidden worksheet id for each preparation row. It ties the row to the gws_a_id of a
			// worksheet.
			this.colgws_a_id2.Caption = "gws_a_id";
			this.colgws_a_id2.FieldName = "gws_a_id";
			this.colgws_a_id2.Name = "colgws_a_id2";
			this.colgws_a_id2.OptionsColumn.AllowEdit = false;
			this.colgws_a_id2.OptionsColumn.AllowFocus = false;

			// Hidden gpu_a_id of each preparation row, kept with the data but not displayed.
			this.colgpu_a_id1.Caption = "gpu_a_id";
			this.colgpu_a_id1.FieldName = "gpu_a_id";
			this.colgpu_a_id1.Name = "colgpu_a_id1";
			this.colgpu_a_id1.OptionsColumn.AllowEdit = false;
			this.colgpu_a_id1.OptionsColumn.AllowFocus = false;

			// Meter length per item, shown whole through f0_TextEdit1 at 45 px.
			this.colgwp_n_num.Caption = "米长";
			this.colgwp_n_num.ColumnEdit = this.f0_TextEdit1;
			this.colgwp_n_num.FieldName = "gwp_n_num";
			this.colgwp_n_num.Name = "colgwp_n_num";
			this.colgwp_n_num.OptionsColumn.AllowEdit = false;
			this.colgwp_n_num.OptionsColumn.AllowFocus = false;
			this.colgwp_n_num.Visible = true;
			this.colgwp_n_num.VisibleIndex = 2;
			this.colgwp_n_num.Width = 45;

			// f0_TextEdit1 is registered only on gridControl4, separate from f0_TextEdit on
			// gridControl3.
			this.f0_TextEdit1.AutoHeight = false;
			this.f0_TextEdit1.DisplayFormat.FormatString = "f0";
			this.f0_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f0_TextEdit1.EditFormat.FormatString = "f0";
			this.f0_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f0_TextEdit1.Name = "f0_TextEdit1";

			// The item count comes first after times (VisibleIndex 1), and its footer sums the
			// counts in f0.
			this.colgwp_n_count.Caption = "个数";
			this.colgwp_n_count.ColumnEdit = this.f0_TextEdit1;
			this.colgwp_n_count.FieldName = "gwp_n_count";
			this.colgwp_n_count.Name = "colgwp_n_count";
			this.colgwp_n_count.OptionsColumn.AllowEdit = false;
			this.colgwp_n_count.OptionsColumn.AllowFocus = false;
			this.colgwp_n_count.SummaryItem.DisplayFormat = "{0:f0}";
			this.colgwp_n_count.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colgwp_n_count.Visible = true;
			this.colgwp_n_count.VisibleIndex = 1;
			this.colgwp_n_count.Width = 45;

			// Total meter length has no ColumnEdit; only its footer is formatted, as an f0 sum. It
			// gets 65 px, wider than the 45 px length and count columns.
			this.colgwp_n_sum.Caption = "总米长";
			this.colgwp_n_sum.FieldName = "gwp_n_sum";
			this.colgwp_n_sum.Name = "colgwp_n_sum";
			this.colgwp_n_sum.OptionsColumn.AllowEdit = false;
			this.colgwp_n_sum.OptionsColumn.AllowFocus = false;
			this.colgwp_n_sum.SummaryItem.DisplayFormat = "{0:f0}";
			this.colgwp_n_sum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colgwp_n_sum.Visible = true;
			this.colgwp_n_sum.VisibleIndex = 3;
			this.colgwp_n_sum.Width = 65;

			// Name of the person who recorded the preparation, shown as plain text.
			this.colgwp_t_people.Caption = "准备人员";
			this.colgwp_t_people.FieldName = "gwp_t_people";
			this.colgwp_t_people.Name = "colgwp_t_people";
			this.colgwp_t_people.OptionsColumn.AllowEdit = false;
			this.colgwp_t_people.OptionsColumn.AllowFocus = false;
			this.colgwp_t_people.Visible = true;
			this.colgwp_t_people.VisibleIndex = 4;

			// Preparation time uses g_DateEdit1 and gets 135 px, enough for the short date plus
			// the short time.
			this.colgwp_d_prepare.Caption = "准备时间";
			this.colgwp_d_prepare.ColumnEdit = this.g_DateEdit1;
			this.colgwp_d_prepare.FieldName = "gwp_d_prepare";
			this.colgwp_d_prepare.Name = "colgwp_d_prepare";
			this.colgwp_d_prepare.OptionsColumn.AllowEdit = false;
			this.colgwp_d_prepare.OptionsColumn.AllowFocus = false;
			this.colgwp_d_prepare.Visible = true;
			this.colgwp_d_prepare.VisibleIndex = 5;
			this.colgwp_d_prepare.Width = 135;

			// The same g date-time setup as g_DateEdit5, but registered on gridControl4.
			this.g_DateEdit1.AutoHeight = false;
			this.g_DateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																									 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.g_DateEdit1.DisplayFormat.FormatString = "g";
			this.g_DateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.g_DateEdit1.EditFormat.FormatString = "g";
			this.g_DateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.g_DateEdit1.Mask.EditMask = "g";
			this.g_DateEdit1.Name = "g_DateEdit1";
			this.g_DateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																														 new DevExpress.XtraEditors.Controls.EditorButton()});

			// The footer counts rows instead of summing the times values, so three preparation
			// rows show 3 whatever their times numbers are.
			this.colgwp_n_times.Caption = "次数";
			this.colgwp_n_times.FieldName = "gwp_n_times";
			this.colgwp_n_times.Name = "colgwp_n_times";
			this.colgwp_n_times.OptionsColumn.AllowEdit = false;
			this.colgwp_n_times.OptionsColumn.AllowFocus = false;
			this.colgwp_n_times.SummaryItem.DisplayFormat = "{0:f0}";
			this.colgwp_n_times.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			this.colgwp_n_times.Visible = true;
			this.colgwp_n_times.VisibleIndex = 0;
			this.colgwp_n_times.Width = 45;

			// The lot number is plain text placed after the preparation time.
			this.colgwp_t_lotNumber1.Caption = "缸号";
			this.colgwp_t_lotNumber1.FieldName = "gwp_t_lotNumber";
			this.colgwp_t_lotNumber1.Name = "colgwp_t_lotNumber1";
			this.colgwp_t_lotNumber1.OptionsColumn.AllowEdit = false;
			this.colgwp_t_lotNumber1.OptionsColumn.AllowFocus = false;
			this.colgwp_t_lotNumber1.Visible = true;
			this.colgwp_t_lotNumber1.VisibleIndex = 6;

			// Weight per preparation row, summed in the footer with three decimals. Rows of 1.250
			// and 0.875 give 2.125.
			this.colgwp_n_weight1.Caption = "重量";
			this.colgwp_n_weight1.FieldName = "gwp_n_weight";
			this.colgwp_n_weight1.Name = "colgwp_n_weight1";
			this.colgwp_n_weight1.OptionsColumn.AllowEdit = false;
			this.colgwp_n_weight1.OptionsColumn.AllowFocus = false;
			this.colgwp_n_weight1.SummaryItem.DisplayFormat = "{0:f3}";
			this.colgwp_n_weight1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colgwp_n_weight1.Visible = true;
			this.colgwp_n_weight1.VisibleIndex = 7;

			// The barcode is the last visible column (VisibleIndex 8).
			this.colgwp_t_barcode1.Caption = "条码";
			this.colgwp_t_barcode1.FieldName = "gwp_t_barcode";
			this.colgwp_t_barcode1.Name = "colgwp_t_barcode1";
			this.colgwp_t_barcode1.OptionsColumn.AllowEdit = false;
			this.colgwp_t_barcode1.OptionsColumn.AllowFocus = false;
			this.colgwp_t_barcode1.Visible = true;
			this.colgwp_t_barcode1.VisibleIndex = 8;

			// The bottom input row of the actual preparation page: times, count, grams, the
			// computed total, and the record button.
			this.panel4.Controls.Add(this.simpleButton_prepare);
			this.panel4.Controls.Add(this.textEdit_PlanPrepareNum);
			this.panel4.Controls.Add(this.labelControl4);
			this.panel4.Controls.Add(this.textEdit_NeedleGram);
			this.panel4.Controls.Add(this.labelControl3);
			this.panel4.Controls.Add(this.textEdit_NeedleNum);
			this.panel4.Controls.Add(this.labelControl2);
			this.panel4.Controls.Add(this.comboBoxEdit_PrepareTimes);
			this.panel4.Controls.Add(this.labelControl1);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel4.Location = new System.Drawing.Point(0, 158);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(166, 51);
			this.panel4.TabIndex = 1;
			// The record button is wired to simpleButton_prepare_Click and is the only action in
			// this row.
			this.simpleButton_prepare.Location = new System.Drawing.Point(225, 22);
			this.simpleButton_prepare.Name = "simpleButton_prepare";
			this.simpleButton_prepare.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_prepare.TabIndex = 8;
			this.simpleButton_prepare.Text = "录入";
			this.simpleButton_prepare.Click += new System.EventHandler(this.simpleButton_prepare_Click);
			// Read-only because the total is computed. CalPrepareNum writes count × grams / 1000
			// rounded to three places, or null when either box is not a number.
			this.textEdit_PlanPrepareNum.Location = new System.Drawing.Point(176, 26);
			this.textEdit_PlanPrepareNum.Name = "textEdit_PlanPrepareNum";
			this.textEdit_PlanPrepareNum.Properties.ReadOnly = true;
			this.textEdit_PlanPrepareNum.Size = new System.Drawing.Size(45, 21);
			this.textEdit_PlanPrepareNum.TabIndex = 7;
			this.labelControl4.Location = new System.Drawing.Point(176, 6);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(39, 14);
			this.labelControl4.TabIndex = 6;
			this.labelControl4.Text = "总重KG";
			// The regex mask allows 1 to 999, with no leading zero and no decimal point, so
			// CalPrepareNum's TryParse fails only when the box is empty. The largest total is 999
			// × 999 / 1000 = 998.001.
			this.textEdit_NeedleGram.Location = new System.Drawing.Point(135, 26);
			this.textEdit_NeedleGram.Name = "textEdit_NeedleGram";
			this.textEdit_NeedleGram.Properties.Mask.EditMask = "[1-9]\\d{0,2}";
			this.textEdit_NeedleGram.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.textEdit_NeedleGram.Size = new System.Drawing.Size(35, 21);
			this.textEdit_NeedleGram.TabIndex = 5;
			// EditValueChanged fires on each change to the grams box, so the total can follow
			// every keystroke.
			this.textEdit_NeedleGram.EditValueChanged += new System.EventHandler(this.textEdit_NeedleGram_EditValueChanged);
			this.labelControl3.Location = new System.Drawing.Point(135, 6);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(24, 14);
			this.labelControl3.TabIndex = 4;
			this.labelControl3.Text = "克数";
			// The count box uses the same 1–999 mask. For example, 7 items of 13 g give 7 × 13 /
			// 1000 = 0.091 kg.
			this.textEdit_NeedleNum.Location = new System.Drawing.Point(95, 26);
			this.textEdit_NeedleNum.Name = "textEdit_NeedleNum";
			this.textEdit_NeedleNum.Properties.Mask.EditMask = "[1-9]\\d{0,2}";
			this.textEdit_NeedleNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.textEdit_NeedleNum.Size = new System.Drawing.Size(35, 21);
			this.textEdit_NeedleNum.TabIndex = 3;
			this.textEdit_NeedleNum.EditValueChanged += new System.EventHandler(this.textEdit_NeedleNum_EditValueChanged);
			this.labelControl2.Location = new System.Drawing.Point(95, 6);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(24, 14);
			this.labelControl2.TabIndex = 2;
			this.labelControl2.Text = "个数";
			// The times combo gets only its drop-down button here; its items are not filled by
			// this method.
			this.comboBoxEdit_PrepareTimes.Location = new System.Drawing.Point(3, 26);
			this.comboBoxEdit_PrepareTimes.Name = "comboBoxEdit_PrepareTimes";
			this.comboBoxEdit_PrepareTimes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																															  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboBoxEdit_PrepareTimes.Size = new System.Drawing.Size(86, 21);
			this.comboBoxEdit_PrepareTimes.TabIndex = 1;
			this.labelControl1.Location = new System.Drawing.Point(3, 6);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(24, 14);
			this.labelControl1.TabIndex = 0;
			this.labelControl1.Text = "次数";

			// The weighing page stacks gridControl5 at the top, with the input boxes and labels
			// placed below it by fixed coordinates.
			this.xtraTabPage3.Controls.Add(this.gridControl5);
			this.xtraTabPage3.Controls.Add(this.simpleButton_weightSave);
			this.xtraTabPage3.Controls.Add(this.gbw_n_needleFanCalUse_textEdit);
			this.xtraTabPage3.Controls.Add(this.labelControl11);
			this.xtraTabPage3.Controls.Add(this.gbw_n_needleFanUse_textEdit);
			this.xtraTabPage3.Controls.Add(this.labelControl8);
			this.xtraTabPage3.Controls.Add(this.gbw_n_produceFan_textEdit);
			this.xtraTabPage3.Controls.Add(this.labelControl5);
			this.xtraTabPage3.Controls.Add(this.gbw_n_weightRollNum_textEdit);
			this.xtraTabPage3.Controls.Add(this.labelControl6);
			this.xtraTabPage3.Controls.Add(this.gbw_n_afterWeight_textEdit);
			this.xtraTabPage3.Controls.Add(this.labelControl7);
			this.xtraTabPage3.Controls.Add(this.gbw_n_beforeWeight_textEdit);
			this.xtraTabPage3.Controls.Add(this.labelControl9);
			this.xtraTabPage3.Controls.Add(this.gbw_t_needle_comboBoxEdit);
			this.xtraTabPage3.Controls.Add(this.labelControl10);
			this.xtraTabPage3.Name = "xtraTabPage3";
			this.xtraTabPage3.Size = new System.Drawing.Size(166, 209);
			this.xtraTabPage3.Text = "称重记录";

			// gridControl5 shows gh_bx_weight. simpleButton_weightSave_Click and gridView5_KeyDown
			// both refill that table by the focused worksheet's gws_a_id, and that refill is what
			// refreshes this grid.
			this.gridControl5.DataSource = this.ghbxweightBindingSource;
			// Docked to the top at 153 px, so the input controls placed from y 159 downward sit
			// just below the grid.
			this.gridControl5.Dock = System.Windows.Forms.DockStyle.Top;
			this.gridControl5.Location = new System.Drawing.Point(0, 0);
			this.gridControl5.MainView = this.gridView5;
			this.gridControl5.Name = "gridControl5";
			this.gridControl5.Size = new System.Drawing.Size(166, 153);
			this.gridControl5.TabIndex = 31;
			this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																										this.gridView5});

			// Same ds_XSCZS, table gh_bx_weight, which the insert in simpleButton_weightSave_Click
			// writes to.
			this.ghbxweightBindingSource.DataMember = "gh_bx_weight";
			this.ghbxweightBindingSource.DataSource = this.ds_XSCZS;

			// There are 22 columns, 11 of them visible. The hidden id, type, gul_a_id, gws_a_id,
			// gpl_a_id, gbi_a_id, gsl_a_id, gsc_a_id, gsl_t_code, gsc_t_colorNo and gmc_a_id
			// values stay in each row without being displayed.
			this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																							 this.colgbw_a_id,
																							 this.colgbw_t_type,
																							 this.colgul_a_id1,
																							 this.colgul_t_name1,
																							 this.colgws_a_id3,
																							 this.colgpl_a_id2,
																							 this.colgbi_a_id,
																							 this.colgsl_a_id,
																							 this.colgsc_a_id,
																							 this.colgsl_t_code,
																							 this.colgsc_t_colorNo,
																							 this.colgbw_t_needle,
																							 this.colgbw_n_beforeWeight,
																							 this.colgbw_n_afterWeight,
																							 this.colgbw_n_weightRollNum,
																							 this.colgbw_n_produceFan,
																							 this.colgbw_n_needleFanUse,
																							 this.colgbw_n_needleFanCalUse,
																							 this.colgbw_t_people,
																							 this.colgbw_d_weight,
																							 this.colgmc_a_id1,
																							 this.colgmc_t_code1});
			this.gridView5.GridControl = this.gridControl5;
			this.gridView5.Name = "gridView5";
			// Columns keep their own widths, the group panel is hidden, and there is no footer, so
			// this grid shows no totals.
			this.gridView5.OptionsView.ColumnAutoWidth = false;
			this.gridView5.OptionsView.ShowGroupPanel = false;
			// gridView5_KeyDown acts only on Delete with a focused row. It reads gbw_a_id by field
			// name, asks for confirmation, deletes that one row, and then refills the grid for the
			// worksheet focused in gridView1.
			this.gridView5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView5_KeyDown);

			// Hidden and read-only, yet this is the id that the Delete handler reads from the
			// focused row to build its delete statement.
			this.colgbw_a_id.Caption = "gbw_a_id";
			this.colgbw_a_id.FieldName = "gbw_a_id";
			this.colgbw_a_id.Name = "colgbw_a_id";
			this.colgbw_a_id.OptionsColumn.AllowEdit = false;
			this.colgbw_a_id.OptionsColumn.AllowFocus = false;
			this.colgbw_a_id.OptionsColumn.ReadOnly = true;
			// Hidden type column; every row saved from this page is written with the face-yarn
			// type value.
			this.colgbw_t_type.Caption = "gbw_t_type";
			this.colgbw_t_type.FieldName = "gbw_t_type";
			this.colgbw_t_type.Name = "colgbw_t_type";
			this.colgbw_t_type.OptionsColumn.AllowEdit = false;
			this.colgbw_t_type.OptionsColumn.AllowFocus = false;
			// Hidden machine id, saved from gridView1's focused worksheet.
			this.colgul_a_id1.Caption = "gul_a_id";
			this.colgul_a_id1.FieldName = "gul_a_id";
			this.colgul_a_id1.Name = "colgul_a_id1";
			this.colgul_a_id1.OptionsColumn.AllowEdit = false;
			this.colgul_a_id1.OptionsColumn.AllowFocus = false;
			// The machine name is the first visible column, copied at save time from gridView1's
			// colgul_t_name.
			this.colgul_t_name1.Caption = "机台";
			this.colgul_t_name1.FieldName = "gul_t_name";
			this.colgul_t_name1.Name = "colgul_t_name1";
			this.colgul_t_name1.OptionsColumn.AllowEdit = false;
			this.colgul_t_name1.OptionsColumn.AllowFocus = false;
			this.colgul_t_name1.Visible = true;
			this.colgul_t_name1.VisibleIndex = 0;
			// Hidden worksheet id; it is the key the grid is refilled by after each save or
			// delete.
			this.colgws_a_id3.Caption = "gws_a_id";
			this.colgws_a_id3.FieldName = "gws_a_id";
			this.colgws_a_id3.Name = "colgws_a_id3";
			this.colgws_a_id3.OptionsColumn.AllowEdit = false;
			this.colgws_a_id3.OptionsColumn.AllowFocus = false;
			// Hidden gpl_a_id, saved from gridView1's focused row.
			this.colgpl_a_id2.Caption = "gpl_a_id";
			this.colgpl_a_id2.FieldName = "gpl_a_id";
			this.colgpl_a_id2.Name = "colgpl_a_id2";
			this.colgpl_a_id2.OptionsColumn.AllowEdit = false;
			this.colgpl_a_id2.OptionsColumn.AllowFocus = false;
			this.colgbi_a_id.Caption = "gbi_a_id";
			this.colgbi_a_id.FieldName = "gbi_a_id";
			this.colgbi_a_id.Name = "colgbi_a_id";
			this.colgbi_a_id.OptionsColumn.AllowEdit = false;
			this.colgbi_a_id.OptionsColumn.AllowFocus = false;
			this.colgsl_a_id.Caption = "gsl_a_id";
			this.colgsl_a_id.FieldName = "gsl_a_id";
			this.colgsl_a_id.Name = "colgsl_a_id";
			this.colgsl_a_id.OptionsColumn.AllowEdit = false;
			this.colgsl_a_id.OptionsColumn.AllowFocus = false;
			this.colgsc_a_id.Caption = "gsc_a_id";
			this.colgsc_a_id.FieldName = "gsc_a_id";
			this.colgsc_a_id.Name = "colgsc_a_id";
			this.colgsc_a_id.OptionsColumn.AllowEdit = false;
			this.colgsc_a_id.OptionsColumn.AllowFocus = false;
			this.colgsl_t_code.Caption = "gsl_t_code";
			this.colgsl_t_code.FieldName = "gsl_t_code";
			this.colgsl_t_code.Name = "colgsl_t_code";
			this.colgsl_t_code.OptionsColumn.AllowEdit = false;
			this.colgsl_t_code.OptionsColumn.AllowFocus = false;
			this.colgsc_t_colorNo.Caption = "gsc_t_colorNo";
			this.colgsc_t_colorNo.FieldName = "gsc_t_colorNo";
			this.colgsc_t_colorNo.Name = "colgsc_t_colorNo";
			this.colgsc_t_colorNo.OptionsColumn.AllowEdit = false;
			this.colgsc_t_colorNo.OptionsColumn.AllowFocus = false;
			// The needle position is saved from gbw_t_needle_comboBoxEdit.Text exactly as typed or
			// picked.
			this.colgbw_t_needle.Caption = "针位";
			this.colgbw_t_needle.FieldName = "gbw_t_needle";
			this.colgbw_t_needle.Name = "colgbw_t_needle";
			this.colgbw_t_needle.OptionsColumn.AllowEdit = false;
			this.colgbw_t_needle.OptionsColumn.AllowFocus = false;
			this.colgbw_t_needle.Visible = true;
			this.colgbw_t_needle.VisibleIndex = 1;
			this.colgbw_t_needle.Width = 45;
			// The weight at mounting is saved with decimal.Parse, and only after the save handler
			// has rejected an empty box.
			this.colgbw_n_beforeWeight.Caption = "上机称重";
			this.colgbw_n_beforeWeight.FieldName = "gbw_n_beforeWeight";
			this.colgbw_n_beforeWeight.Name = "colgbw_n_beforeWeight";
			this.colgbw_n_beforeWeight.OptionsColumn.AllowEdit = false;
			this.colgbw_n_beforeWeight.OptionsColumn.AllowFocus = false;
			this.colgbw_n_beforeWeight.Visible = true;
			this.colgbw_n_beforeWeight.VisibleIndex = 3;
			// The weight off the machine is subtracted from the weight at mounting in
			// CalNeedleFanUse.
			this.colgbw_n_afterWeight.Caption = "下机称重";
			this.colgbw_n_afterWeight.FieldName = "gbw_n_afterWeight";
			this.colgbw_n_afterWeight.Name = "colgbw_n_afterWeight";
			this.colgbw_n_afterWeight.OptionsColumn.AllowEdit = false;
			this.colgbw_n_afterWeight.OptionsColumn.AllowFocus = false;
			this.colgbw_n_afterWeight.Visible = true;
			this.colgbw_n_afterWeight.VisibleIndex = 4;
			// The count caption sits over gbw_n_weightRollNum, one of the two divisors in
			// CalNeedleFanUse.
			this.colgbw_n_weightRollNum.Caption = "个数";
			this.colgbw_n_weightRollNum.FieldName = "gbw_n_weightRollNum";
			this.colgbw_n_weightRollNum.Name = "colgbw_n_weightRollNum";
			this.colgbw_n_weightRollNum.OptionsColumn.AllowEdit = false;
			this.colgbw_n_weightRollNum.OptionsColumn.AllowFocus = false;
			this.colgbw_n_weightRollNum.Visible = true;
			this.colgbw_n_weightRollNum.VisibleIndex = 5;
			// Pieces is the second divisor. Because its box allows one decimal, a value such as
			// 2.5 is possible here.
			this.colgbw_n_produceFan.Caption = "匹数";
			this.colgbw_n_produceFan.FieldName = "gbw_n_produceFan";
			this.colgbw_n_produceFan.Name = "colgbw_n_produceFan";
			this.colgbw_n_produceFan.OptionsColumn.AllowEdit = false;
			this.colgbw_n_produceFan.OptionsColumn.AllowFocus = false;
			this.colgbw_n_produceFan.Visible = true;
			this.colgbw_n_produceFan.VisibleIndex = 6;
			// Use per piece is the value computed by CalNeedleFanUse and passed straight from the
			// box's EditValue into the insert.
			this.colgbw_n_needleFanUse.Caption = "每匹用量";
			this.colgbw_n_needleFanUse.FieldName = "gbw_n_needleFanUse";
			this.colgbw_n_needleFanUse.Name = "colgbw_n_needleFanUse";
			this.colgbw_n_needleFanUse.OptionsColumn.AllowEdit = false;
			this.colgbw_n_needleFanUse.OptionsColumn.AllowFocus = false;
			this.colgbw_n_needleFanUse.Visible = true;
			this.colgbw_n_needleFanUse.VisibleIndex = 7;
			// The process-spec use is saved as NULL whenever its box is empty.
			this.colgbw_n_needleFanCalUse.Caption = "工艺用量";
			this.colgbw_n_needleFanCalUse.FieldName = "gbw_n_needleFanCalUse";
			this.colgbw_n_needleFanCalUse.Name = "colgbw_n_needleFanCalUse";
			this.colgbw_n_needleFanCalUse.OptionsColumn.AllowEdit = false;
			this.colgbw_n_needleFanCalUse.OptionsColumn.AllowFocus = false;
			this.colgbw_n_needleFanCalUse.Visible = true;
			this.colgbw_n_needleFanCalUse.VisibleIndex = 8;
			// The weigher column holds GlobalManager.UserName from the moment of saving.
			this.colgbw_t_people.Caption = "称重人员";
			this.colgbw_t_people.FieldName = "gbw_t_people";
			this.colgbw_t_people.Name = "colgbw_t_people";
			this.colgbw_t_people.OptionsColumn.AllowEdit = false;
			this.colgbw_t_people.OptionsColumn.AllowFocus = false;
			this.colgbw_t_people.Visible = true;
			this.colgbw_t_people.VisibleIndex = 9;
			// The weighing date comes from the database's getDate() in the insert, not from the
			// client clock. The column gets 95 px.
			this.colgbw_d_weight.Caption = "称重日期";
			this.colgbw_d_weight.FieldName = "gbw_d_weight";
			this.colgbw_d_weight.Name = "colgbw_d_weight";
			this.colgbw_d_weight.OptionsColumn.AllowEdit = false;
			this.colgbw_d_weight.OptionsColumn.AllowFocus = false;
			this.colgbw_d_weight.Visible = true;
			this.colgbw_d_weight.VisibleIndex = 10;
			this.colgbw_d_weight.Width = 95;
			// Hidden material id, taken at save time from gridView2's focused row.
			this.colgmc_a_id1.Caption = "gmc_a_id";
			this.colgmc_a_id1.FieldName = "gmc_a_id";
			this.colgmc_a_id1.Name = "colgmc_a_id1";
			this.colgmc_a_id1.OptionsColumn.AllowEdit = false;
			this.colgmc_a_id1.OptionsColumn.AllowFocus = false;
			// The material code is visible third and comes from gridView2's colgmc_t_code.
			this.colgmc_t_code1.Caption = "物料编号";
			this.colgmc_t_code1.FieldName = "gmc_t_code";
			this.colgmc_t_code1.Name = "colgmc_t_code1";
			this.colgmc_t_code1.OptionsColumn.AllowEdit = false;
			this.colgmc_t_code1.OptionsColumn.AllowFocus = false;
			this.colgmc_t_code1.Visible = true;
			this.colgmc_t_code1.VisibleIndex = 2;

			// The save button checks that both grids have a focused row, that both weights are
			// filled, and that the per-piece use was computed, in that order, before it inserts.
			this.simpleButton_weightSave.Location = new System.Drawing.Point(296, 185);
			this.simpleButton_weightSave.Name = "simpleButton_weightSave";
			this.simpleButton_weightSave.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_weightSave.TabIndex = 30;
			this.simpleButton_weightSave.Text = "称重保存";
			this.simpleButton_weightSave.Click += new System.EventHandler(this.simpleButton_weightSave_Click);
			// Read-only with two decimals. Nothing on this page computes it, and an empty value is
			// saved as NULL.
			this.gbw_n_needleFanCalUse_textEdit.Location = new System.Drawing.Point(245, 187);
			this.gbw_n_needleFanCalUse_textEdit.Name = "gbw_n_needleFanCalUse_textEdit";
			this.gbw_n_needleFanCalUse_textEdit.Properties.DisplayFormat.FormatString = "f2";
			this.gbw_n_needleFanCalUse_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbw_n_needleFanCalUse_textEdit.Properties.EditFormat.FormatString = "f2";
			this.gbw_n_needleFanCalUse_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbw_n_needleFanCalUse_textEdit.Properties.Mask.EditMask = "f2";
			this.gbw_n_needleFanCalUse_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.gbw_n_needleFanCalUse_textEdit.Properties.ReadOnly = true;
			this.gbw_n_needleFanCalUse_textEdit.Size = new System.Drawing.Size(45, 21);
			this.gbw_n_needleFanCalUse_textEdit.TabIndex = 29;
			// Label for the process-spec use per piece, at 143 px next to its box at 245 px.
			this.labelControl11.Location = new System.Drawing.Point(143, 190);
			this.labelControl11.Name = "labelControl11";
			this.labelControl11.Size = new System.Drawing.Size(96, 14);
			this.labelControl11.TabIndex = 28;
			this.labelControl11.Text = "针位每匹工艺用量";
			// Read-only because CalNeedleFanUse fills it. The box displays two decimals of the
			// three-decimal value held in EditValue, and that EditValue is what gets saved.
			this.gbw_n_needleFanUse_textEdit.Location = new System.Drawing.Point(83, 187);
			this.gbw_n_needleFanUse_textEdit.Name = "gbw_n_needleFanUse_textEdit";
			this.gbw_n_needleFanUse_textEdit.Properties.DisplayFormat.FormatString = "f2";
			this.gbw_n_needleFanUse_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbw_n_needleFanUse_textEdit.Properties.EditFormat.FormatString = "f2";
			this.gbw_n_needleFanUse_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbw_n_needleFanUse_textEdit.Properties.Mask.EditMask = "f2";
			this.gbw_n_needleFanUse_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.gbw_n_needleFanUse_textEdit.Properties.ReadOnly = true;
			this.gbw_n_needleFanUse_textEdit.Size = new System.Drawing.Size(45, 21);
			this.gbw_n_needleFanUse_textEdit.TabIndex = 27;
			// Label for the measured use per piece, at the left edge of the bottom row.
			this.labelControl8.Location = new System.Drawing.Point(5, 190);
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Size = new System.Drawing.Size(72, 14);
			this.labelControl8.TabIndex = 26;
			this.labelControl8.Text = "针位每匹用量";
			// The pieces box allows one decimal. CalNeedleFanUse requires it to be above zero, so
			// 0 clears the use and makes save warn instead of insert.
			this.gbw_n_produceFan_textEdit.Location = new System.Drawing.Point(432, 159);
			this.gbw_n_produceFan_textEdit.Name = "gbw_n_produceFan_textEdit";
			this.gbw_n_produceFan_textEdit.Properties.DisplayFormat.FormatString = "f1";
			this.gbw_n_produceFan_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbw_n_produceFan_textEdit.Properties.EditFormat.FormatString = "f1";
			this.gbw_n_produceFan_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbw_n_produceFan_textEdit.Properties.Mask.EditMask = "f1";
			this.gbw_n_produceFan_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.gbw_n_produceFan_textEdit.Size = new System.Drawing.Size(45, 21);
			this.gbw_n_produceFan_textEdit.TabIndex = 25;
			// Each change reruns CalNeedleFanUse through
			// gbw_n_produceFan_textEdit_EditValueChanged.
			this.gbw_n_produceFan_textEdit.EditValueChanged += new System.EventHandler(this.gbw_n_produceFan_textEdit_EditValueChanged);
			this.labelControl5.Location = new System.Drawing.Point(402, 161);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(24, 14);
			this.labelControl5.TabIndex = 24;
			this.labelControl5.Text = "匹数";
			// Whole-number count. With before 1250, after 1100, count 4 and pieces 2.5,
			// CalNeedleFanUse gives 150 × 1000 / 4 / 2.5 = 15000.000.
			this.gbw_n_weightRollNum_textEdit.Location = new System.Drawing.Point(351, 159);
			this.gbw_n_weightRollNum_textEdit.Name = "gbw_n_weightRollNum_textEdit";
			this.gbw_n_weightRollNum_textEdit.Properties.DisplayFormat.FormatString = "f0";
			this.gbw_n_weightRollNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbw_n_weightRollNum_textEdit.Properties.EditFormat.FormatString = "f0";
			this.gbw_n_weightRollNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbw_n_weightRollNum_textEdit.Properties.Mask.EditMask = "f0";
			this.gbw_n_weightRollNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.gbw_n_weightRollNum_textEdit.Size = new System.Drawing.Size(45, 21);
			this.gbw_n_weightRollNum_textEdit.TabIndex = 23;
			// Each change to the count reruns CalNeedleFanUse.
			this.gbw_n_weightRollNum_textEdit.EditValueChanged += new System.EventHandler(this.gbw_n_weightRollNum_textEdit_EditValueChanged);
			this.labelControl6.Location = new System.Drawing.Point(321, 162);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(24, 14);
			this.labelControl6.TabIndex = 22;
			this.labelControl6.Text = "个数";
			// A whole-number weight off the machine. A 0 still parses, so only an empty box blocks
			// the save.
			this.gbw_n_afterWeight_textEdit.Location = new System.Drawing.Point(260, 160);
			this.gbw_n_afterWeight_textEdit.Name = "gbw_n_afterWeight_textEdit";
			this.gbw_n_afterWeight_textEdit.Properties.DisplayFormat.FormatString = "f0";
			this.gbw_n_afterWeight_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbw_n_afterWeight_textEdit.Properties.EditFormat.FormatString = "f0";
			this.gbw_n_afterWeight_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbw_n_afterWeight_textEdit.Properties.Mask.EditMask = "f0";
			this.gbw_n_afterWeight_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.gbw_n_afterWeight_textEdit.Size = new System.Drawing.Size(55, 21);
			this.gbw_n_afterWeight_textEdit.TabIndex = 21;
			// Each change to the weight off the machine reruns CalNeedleFanUse.
			this.gbw_n_afterWeight_textEdit.EditValueChanged += new System.EventHandler(this.gbw_n_afterWeight_textEdit_EditValueChanged);
			this.labelControl7.Location = new System.Drawing.Point(206, 163);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(48, 14);
			this.labelControl7.TabIndex = 20;
			this.labelControl7.Text = "下机称重";
			// Whole-number weight at mounting. CalNeedleFanUse does not check the sign, so before
			// 1000 and after 1100 with count 4 and pieces 2 give −12500.000.
			this.gbw_n_beforeWeight_textEdit.Location = new System.Drawing.Point(145, 160);
			this.gbw_n_beforeWeight_textEdit.Name = "gbw_n_beforeWeight_textEdit";
			this.gbw_n_beforeWeight_textEdit.Properties.DisplayFormat.FormatString = "f0";
			this.gbw_n_beforeWeight_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbw_n_beforeWeight_textEdit.Properties.EditFormat.FormatString = "f0";
			this.gbw_n_beforeWeight_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbw_n_beforeWeight_textEdit.Properties.Mask.EditMask = "f0";
			this.gbw_n_beforeWeight_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		}
		#endregion
	}
}
