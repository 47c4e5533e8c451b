/*
 * Lists the order lines of one fixed salesman in a date range, splits each unit price into cost
 * shares, and works out a commission per line. Two fixed user names may also edit purchased cost
 * or hand an order back to its principal. The date buttons set the two date editors and then call
 * the query handler. That handler reloads listDataSource, fills the computed columns row by row
 * and binds the grid to the result. Load prepares the editors and column rights, and Shown then
 * runs the current-month query; export and the context menu act on whatever the grid holds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// Grid columns bind by FieldName to the aliases in the query's SQL, so renaming an alias
    /// without changing the matching FieldName leaves that column empty.
    /// </summary>
    public class FrmSZOfficeMoney : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Sets the range to the whole current month and queries; Shown also calls its handler
        /// directly, with null arguments.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_currentmonth;
        /// <summary>
        /// Steps from the month of the end editor, not the start editor, so a hand-typed range is
        /// replaced by a single whole month.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextmonth;
        /// <summary>
        /// Also anchored on the end editor's month; the start editor's value is ignored when
        /// stepping back.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_premonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ToExcel;
        /// <summary>
        /// Every date button and Shown end in this button's handler, so the query always runs with
        /// whatever the two editors hold at that moment.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_query;
        /// <summary>
        /// Read through Text to decide whether the bound is empty and through DateTime for its
        /// value; the month buttons also take their anchor month from it.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEdit_endDate;
        private DevExpress.XtraEditors.LabelControl labelControl_split;
        private DevExpress.XtraEditors.DateEdit dateEdit_startDate;
        private DevExpress.XtraEditors.LabelControl labelControl_date;
        /// <summary>
        /// Its DataSource is set only after the query loop has filled the computed columns, so the
        /// grid never shows the SQL placeholders.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Shows a filter row and footer sums; its CellValueChanged and MouseUp handlers lead to
        /// the only database writes this form makes.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Hidden key column; the context-menu and cost-edit handlers read the order id from it, so
        /// it must stay among the view's columns though not visible.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        /// <summary>
        /// The footer shows a Count summary on this column, so it counts detail lines, not distinct
        /// orders.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgbt_t_traceSate_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgbt_t_dealDepartment_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgbt_t_dealPeople_ComboBox;
        /// <summary>
        /// Also hidden; together with the order id it selects the single detail row that a cost
        /// edit updates.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_n_price_rmb;
        /// <summary>
        /// Computed by the SQL as ordered quantity times RMB price; the loop leaves it as loaded.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colOrderMoneyRMB;
        /// <summary>
        /// Shared two-decimal numeric display for the quantity, price and money columns; the footer
        /// sums use their own {0:f2} format.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        /// <summary>
        /// The SQL only supplies a zero placeholder here; the query loop fills the real value and
        /// the cost-edit handler overwrites it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colOrderCommissionMoney;
        /// <summary>
        /// Filled by the query loop only when the row has a yard price above zero; otherwise it
        /// keeps the SQL's 0.000.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colCalFee01;
        private DevExpress.XtraGrid.Columns.GridColumn colCalFee02;
        private DevExpress.XtraGrid.Columns.GridColumn colCalFee03;
        /// <summary>
        /// These five cost fields stay hidden, but the query loop reads them from each row to split
        /// the unit price into CalFee01 to CalFee03.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_totalCostFanPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_machineFanPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_calYardPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_calMeterPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_n_calFlowerPrice;
        /// <summary>
        /// Sum over outgoing detail rows for the same order and pattern id; a line with no
        /// shipments gets SQL NULL here.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_d_outcomeMeter;
        /// <summary>
        /// Shipped quantity times unit price, rounded to two places in the loop rather than in SQL.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colOutcomeMoneyRMB;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// The only popup item; its ItemClick handler reassigns the focused order's salesman in the
        /// database.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        /// <summary>
        /// Shown by gridView1_MouseUp; its single item runs barButtonItem1_ItemClick against the
        /// focused row.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        /// <summary>
        /// Read-only by default; Load makes it editable and focusable for the two fixed user names,
        /// and gridView1_CellValueChanged handles edits to it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_n_unitCost;
        /// <summary>
        /// Holds the empty string from the SQL unless the negative-margin branch of the query loop
        /// writes a text into it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colFeeRemark;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns barManager1 and popupMenu1, which were created with it, so disposing
            // it releases them too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colgbt_t_traceSate_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.simpleButton_currentmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_nextmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_premonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_ToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_query = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit_endDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_split = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_startDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_date = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_price_rmb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderMoneyRMB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderCommissionMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCalFee01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCalFee02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCalFee03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_totalCostFanPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_machineFanPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_calYardPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_calMeterPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_calFlowerPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_outcomeMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutcomeMoneyRMB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_unitCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFeeRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgbt_t_dealDepartment_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgbt_t_dealPeople_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.colgbt_t_traceSate_ComboBox)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbt_t_dealDepartment_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbt_t_dealPeople_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // colgbt_t_traceSate_ComboBox
            // 
            this.colgbt_t_traceSate_ComboBox.AutoComplete = false;
            this.colgbt_t_traceSate_ComboBox.AutoHeight = false;
            this.colgbt_t_traceSate_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgbt_t_traceSate_ComboBox.DropDownRows = 20;
            this.colgbt_t_traceSate_ComboBox.Items.AddRange(new object[] {
            "待处理",
            "处理中",
            "已处理"});
            this.colgbt_t_traceSate_ComboBox.Name = "colgbt_t_traceSate_ComboBox";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButton_currentmonth);
            this.panel1.Controls.Add(this.simpleButton_nextmonth);
            this.panel1.Controls.Add(this.simpleButton_premonth);
            this.panel1.Controls.Add(this.simpleButton_ToExcel);
            this.panel1.Controls.Add(this.simpleButton_query);
            this.panel1.Controls.Add(this.dateEdit_endDate);
            this.panel1.Controls.Add(this.labelControl_split);
            this.panel1.Controls.Add(this.dateEdit_startDate);
            this.panel1.Controls.Add(this.labelControl_date);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1264, 35);
            this.panel1.TabIndex = 0;
            // 
            // simpleButton_currentmonth
            // 
            this.simpleButton_currentmonth.Location = new System.Drawing.Point(345, 6);
            this.simpleButton_currentmonth.Name = "simpleButton_currentmonth";
            this.simpleButton_currentmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_currentmonth.TabIndex = 30;
            this.simpleButton_currentmonth.Text = "当月";
            this.simpleButton_currentmonth.Click += new System.EventHandler(this.simpleButton_currentmonth_Click);
            // 
            // simpleButton_nextmonth
            // 
            this.simpleButton_nextmonth.Location = new System.Drawing.Point(507, 6);
            this.simpleButton_nextmonth.Name = "simpleButton_nextmonth";
            this.simpleButton_nextmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextmonth.TabIndex = 32;
            this.simpleButton_nextmonth.Text = "下一月";
            this.simpleButton_nextmonth.Click += new System.EventHandler(this.simpleButton_nextmonth_Click);
            // 
            // simpleButton_premonth
            // 
            this.simpleButton_premonth.Location = new System.Drawing.Point(426, 6);
            this.simpleButton_premonth.Name = "simpleButton_premonth";
            this.simpleButton_premonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_premonth.TabIndex = 31;
            this.simpleButton_premonth.Text = "上一月";
            this.simpleButton_premonth.Click += new System.EventHandler(this.simpleButton_premonth_Click);
            // 
            // simpleButton_ToExcel
            // 
            this.simpleButton_ToExcel.Location = new System.Drawing.Point(588, 5);
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ToExcel.TabIndex = 33;
            this.simpleButton_ToExcel.Text = "导出Excel";
            this.simpleButton_ToExcel.Click += new System.EventHandler(this.simpleButton_ToExcel_Click);
            // 
            // simpleButton_query
            // 
            this.simpleButton_query.Location = new System.Drawing.Point(264, 6);
            this.simpleButton_query.Name = "simpleButton_query";
            this.simpleButton_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_query.TabIndex = 29;
            this.simpleButton_query.Text = "查询";
            this.simpleButton_query.Click += new System.EventHandler(this.simpleButton_query_Click);
            // 
            // dateEdit_endDate
            // 
            this.dateEdit_endDate.EditValue = null;
            this.dateEdit_endDate.Location = new System.Drawing.Point(158, 7);
            this.dateEdit_endDate.Name = "dateEdit_endDate";
            this.dateEdit_endDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_endDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_endDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_endDate.TabIndex = 28;
            // 
            // labelControl_split
            // 
            this.labelControl_split.Location = new System.Drawing.Point(148, 11);
            this.labelControl_split.Name = "labelControl_split";
            this.labelControl_split.Size = new System.Drawing.Size(4, 14);
            this.labelControl_split.TabIndex = 27;
            this.labelControl_split.Text = "-";
            // 
            // dateEdit_startDate
            // 
            this.dateEdit_startDate.EditValue = null;
            this.dateEdit_startDate.Location = new System.Drawing.Point(42, 7);
            this.dateEdit_startDate.Name = "dateEdit_startDate";
            this.dateEdit_startDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_startDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_startDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_startDate.TabIndex = 26;
            // 
            // labelControl_date
            // 
            this.labelControl_date.Location = new System.Drawing.Point(12, 10);
            this.labelControl_date.Name = "labelControl_date";
            this.labelControl_date.Size = new System.Drawing.Size(24, 14);
            this.labelControl_date.TabIndex = 25;
            this.labelControl_date.Text = "日期";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 35);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1264, 694);
            this.panel2.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit,
            this.colgbt_t_traceSate_ComboBox,
            this.colgbt_t_dealDepartment_ComboBox,
            this.colgbt_t_dealPeople_ComboBox,
            this.f2_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1264, 694);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgoi_da_order,
            this.colgoi_t_code,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgcl_t_code,
            this.colgoi_t_principal,
            this.colgod_d_num,
            this.colgpl_t_unit,
            this.colgod_n_price_rmb,
            this.colOrderMoneyRMB,
            this.colOrderCommissionMoney,
            this.colCalFee01,
            this.colCalFee02,
            this.colCalFee03,
            this.colgsc_n_totalCostFanPrice,
            this.colgsc_n_machineFanPrice,
            this.colgsc_n_calYardPrice,
            this.colgsc_n_calMeterPrice,
            this.colgsc_n_calFlowerPrice,
            this.colgpod_d_outcomeMeter,
            this.colOutcomeMoneyRMB,
            this.colgod_n_unitCost,
            this.colFeeRemark});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Yellow;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "待处理";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "处理中";
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.Silver;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "已处理";
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            this.colgoi_a_id.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_da_order
            // 
            this.colgoi_da_order.Caption = "订单日期";
            this.colgoi_da_order.FieldName = "goi_da_order";
            this.colgoi_da_order.Name = "colgoi_da_order";
            this.colgoi_da_order.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order.OptionsColumn.AllowFocus = false;
            this.colgoi_da_order.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgoi_da_order.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgoi_da_order.Visible = true;
            this.colgoi_da_order.VisibleIndex = 0;
            this.colgoi_da_order.Width = 95;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 2;
            this.colgoi_t_code.Width = 85;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "花型号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 3;
            this.colgpl_t_code.Width = 100;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "色号";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 4;
            this.colgpl_t_colorNo.Width = 100;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 1;
            this.colgcl_t_code.Width = 150;
            // 
            // colgoi_t_principal
            // 
            this.colgoi_t_principal.Caption = "跟单";
            this.colgoi_t_principal.FieldName = "goi_t_principal";
            this.colgoi_t_principal.Name = "colgoi_t_principal";
            this.colgoi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgoi_t_principal.Visible = true;
            this.colgoi_t_principal.VisibleIndex = 5;
            // 
            // colgod_d_num
            // 
            this.colgod_d_num.Caption = "订单数量";
            this.colgod_d_num.ColumnEdit = this.f2_TextEdit;
            this.colgod_d_num.FieldName = "god_d_num";
            this.colgod_d_num.Name = "colgod_d_num";
            this.colgod_d_num.OptionsColumn.AllowEdit = false;
            this.colgod_d_num.OptionsColumn.AllowFocus = false;
            this.colgod_d_num.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgod_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_d_num.Visible = true;
            this.colgod_d_num.VisibleIndex = 6;
            // 
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 7;
            this.colgpl_t_unit.Width = 45;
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
            this.colgod_n_price_rmb.VisibleIndex = 8;
            // 
            // colOrderMoneyRMB
            // 
            this.colOrderMoneyRMB.Caption = "订单金额RMB";
            this.colOrderMoneyRMB.ColumnEdit = this.f2_TextEdit;
            this.colOrderMoneyRMB.FieldName = "OrderMoneyRMB";
            this.colOrderMoneyRMB.Name = "colOrderMoneyRMB";
            this.colOrderMoneyRMB.OptionsColumn.AllowEdit = false;
            this.colOrderMoneyRMB.OptionsColumn.AllowFocus = false;
            this.colOrderMoneyRMB.SummaryItem.DisplayFormat = "{0:f2}";
            this.colOrderMoneyRMB.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colOrderMoneyRMB.Visible = true;
            this.colOrderMoneyRMB.VisibleIndex = 9;
            this.colOrderMoneyRMB.Width = 95;
            // 
            // colOrderCommissionMoney
            // 
            this.colOrderCommissionMoney.Caption = "销售提成";
            this.colOrderCommissionMoney.ColumnEdit = this.f2_TextEdit;
            this.colOrderCommissionMoney.FieldName = "OrderCommissionMoney";
            this.colOrderCommissionMoney.Name = "colOrderCommissionMoney";
            this.colOrderCommissionMoney.OptionsColumn.AllowEdit = false;
            this.colOrderCommissionMoney.OptionsColumn.AllowFocus = false;
            this.colOrderCommissionMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colOrderCommissionMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colOrderCommissionMoney.Visible = true;
            this.colOrderCommissionMoney.VisibleIndex = 12;
            // 
            // colCalFee01
            // 
            this.colCalFee01.Caption = "(材料+后整)/单位";
            this.colCalFee01.FieldName = "CalFee01";
            this.colCalFee01.Name = "colCalFee01";
            this.colCalFee01.OptionsColumn.AllowEdit = false;
            this.colCalFee01.OptionsColumn.AllowFocus = false;
            this.colCalFee01.Visible = true;
            this.colCalFee01.VisibleIndex = 13;
            this.colCalFee01.Width = 125;
            // 
            // colCalFee02
            // 
            this.colCalFee02.Caption = "工费/单位";
            this.colCalFee02.FieldName = "CalFee02";
            this.colCalFee02.Name = "colCalFee02";
            this.colCalFee02.OptionsColumn.AllowEdit = false;
            this.colCalFee02.OptionsColumn.AllowFocus = false;
            this.colCalFee02.Visible = true;
            this.colCalFee02.VisibleIndex = 14;
            // 
            // colCalFee03
            // 
            this.colCalFee03.Caption = "(工费*0.9)/单位";
            this.colCalFee03.FieldName = "CalFee03";
            this.colCalFee03.Name = "colCalFee03";
            this.colCalFee03.OptionsColumn.AllowEdit = false;
            this.colCalFee03.OptionsColumn.AllowFocus = false;
            this.colCalFee03.Visible = true;
            this.colCalFee03.VisibleIndex = 15;
            this.colCalFee03.Width = 115;
            // 
            // colgsc_n_totalCostFanPrice
            // 
            this.colgsc_n_totalCostFanPrice.Caption = "gsc_n_totalCostFanPrice";
            this.colgsc_n_totalCostFanPrice.FieldName = "gsc_n_totalCostFanPrice";
            this.colgsc_n_totalCostFanPrice.Name = "colgsc_n_totalCostFanPrice";
            this.colgsc_n_totalCostFanPrice.OptionsColumn.AllowEdit = false;
            this.colgsc_n_totalCostFanPrice.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_n_machineFanPrice
            // 
            this.colgsc_n_machineFanPrice.Caption = "gsc_n_machineFanPrice";
            this.colgsc_n_machineFanPrice.FieldName = "gsc_n_machineFanPrice";
            this.colgsc_n_machineFanPrice.Name = "colgsc_n_machineFanPrice";
            this.colgsc_n_machineFanPrice.OptionsColumn.AllowEdit = false;
            this.colgsc_n_machineFanPrice.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_n_calYardPrice
            // 
            this.colgsc_n_calYardPrice.Caption = "gsc_n_calYardPrice";
            this.colgsc_n_calYardPrice.FieldName = "gsc_n_calYardPrice";
            this.colgsc_n_calYardPrice.Name = "colgsc_n_calYardPrice";
            this.colgsc_n_calYardPrice.OptionsColumn.AllowEdit = false;
            this.colgsc_n_calYardPrice.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_n_calMeterPrice
            // 
            this.colgsc_n_calMeterPrice.Caption = "gsc_n_calMeterPrice";
            this.colgsc_n_calMeterPrice.FieldName = "gsc_n_calMeterPrice";
            this.colgsc_n_calMeterPrice.Name = "colgsc_n_calMeterPrice";
            this.colgsc_n_calMeterPrice.OptionsColumn.AllowEdit = false;
            this.colgsc_n_calMeterPrice.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_n_calFlowerPrice
            // 
            this.colgsc_n_calFlowerPrice.Caption = "gsc_n_calFlowerPrice";
            this.colgsc_n_calFlowerPrice.FieldName = "gsc_n_calFlowerPrice";
            this.colgsc_n_calFlowerPrice.Name = "colgsc_n_calFlowerPrice";
            this.colgsc_n_calFlowerPrice.OptionsColumn.AllowEdit = false;
            this.colgsc_n_calFlowerPrice.OptionsColumn.AllowFocus = false;
            // 
            // colgpod_d_outcomeMeter
            // 
            this.colgpod_d_outcomeMeter.Caption = "实际出货";
            this.colgpod_d_outcomeMeter.ColumnEdit = this.f2_TextEdit;
            this.colgpod_d_outcomeMeter.FieldName = "gpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter.Name = "colgpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter.OptionsColumn.AllowEdit = false;
            this.colgpod_d_outcomeMeter.OptionsColumn.AllowFocus = false;
            this.colgpod_d_outcomeMeter.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpod_d_outcomeMeter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpod_d_outcomeMeter.Visible = true;
            this.colgpod_d_outcomeMeter.VisibleIndex = 10;
            // 
            // colOutcomeMoneyRMB
            // 
            this.colOutcomeMoneyRMB.Caption = "出货金额RMB";
            this.colOutcomeMoneyRMB.ColumnEdit = this.f2_TextEdit;
            this.colOutcomeMoneyRMB.FieldName = "OutcomeMoneyRMB";
            this.colOutcomeMoneyRMB.Name = "colOutcomeMoneyRMB";
            this.colOutcomeMoneyRMB.OptionsColumn.AllowEdit = false;
            this.colOutcomeMoneyRMB.OptionsColumn.AllowFocus = false;
            this.colOutcomeMoneyRMB.SummaryItem.DisplayFormat = "{0:f2}";
            this.colOutcomeMoneyRMB.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colOutcomeMoneyRMB.Visible = true;
            this.colOutcomeMoneyRMB.VisibleIndex = 11;
            this.colOutcomeMoneyRMB.Width = 95;
            // 
            // colgod_n_unitCost
            // 
            this.colgod_n_unitCost.Caption = "外购成本";
            this.colgod_n_unitCost.FieldName = "god_n_unitCost";
            this.colgod_n_unitCost.Name = "colgod_n_unitCost";
            this.colgod_n_unitCost.OptionsColumn.AllowEdit = false;
            this.colgod_n_unitCost.OptionsColumn.AllowFocus = false;
            this.colgod_n_unitCost.Visible = true;
            this.colgod_n_unitCost.VisibleIndex = 16;
            // 
            // colFeeRemark
            // 
            this.colFeeRemark.Caption = "备注";
            this.colFeeRemark.FieldName = "FeeRemark";
            this.colFeeRemark.Name = "colFeeRemark";
            this.colFeeRemark.OptionsColumn.AllowEdit = false;
            this.colFeeRemark.OptionsColumn.AllowFocus = false;
            this.colFeeRemark.Visible = true;
            this.colFeeRemark.VisibleIndex = 17;
            this.colFeeRemark.Width = 150;
            // 
            // g_DateEdit
            // 
            this.g_DateEdit.AutoHeight = false;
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
            // colgbt_t_dealDepartment_ComboBox
            // 
            this.colgbt_t_dealDepartment_ComboBox.AutoComplete = false;
            this.colgbt_t_dealDepartment_ComboBox.AutoHeight = false;
            this.colgbt_t_dealDepartment_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgbt_t_dealDepartment_ComboBox.DropDownRows = 20;
            this.colgbt_t_dealDepartment_ComboBox.Name = "colgbt_t_dealDepartment_ComboBox";
            // 
            // colgbt_t_dealPeople_ComboBox
            // 
            this.colgbt_t_dealPeople_ComboBox.AutoComplete = false;
            this.colgbt_t_dealPeople_ComboBox.AutoHeight = false;
            this.colgbt_t_dealPeople_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgbt_t_dealPeople_ComboBox.DropDownRows = 20;
            this.colgbt_t_dealPeople_ComboBox.Name = "colgbt_t_dealPeople_ComboBox";
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1});
            this.barManager1.MaxItemId = 1;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "取消深圳办订单";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // FrmSZOfficeMoney
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 729);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmSZOfficeMoney";
            this.Text = "深圳办绩效";
            this.Load += new System.EventHandler(this.FrmSZOfficeMoney_Load);
            this.Shown += new System.EventHandler(this.FrmSZOfficeMoney_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.colgbt_t_traceSate_ComboBox)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbt_t_dealDepartment_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbt_t_dealPeople_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Replaced on every query; the grid is bound to its first table, so rows edited or deleted
        /// in the grid change that table.
        /// </summary>
        System.Data.DataSet listDataSource = new DataSet();
        /// <summary>
        /// Only builds the controls; the first query runs from Shown, after Load has set the column
        /// rights.
        /// </summary>
        public FrmSZOfficeMoney()
        {
            InitializeComponent();
        }

        private void FrmSZOfficeMoney_Load(object sender, System.EventArgs e)
        {
            // Parsing the date-only string drops the time of day, so the range starts at midnight
            // three months back; Shown replaces both values with the current month soon after.
            this.dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(-3);
            // End is today at midnight; because the query compares yyyy-MM-dd text, orders dated
            // today are still included.
            this.dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));


            // Only these two exact names, compared case-sensitively, may edit purchased cost;
            // everyone else sees the column read-only.
            if ("Admin".Equals(GlobalManager.UserName) || "李总".Equals(GlobalManager.UserName))
            {
                // AllowFocus is turned on as well, since a column that cannot take focus cannot
                // open its editor for the cell.
                this.colgod_n_unitCost.OptionsColumn.AllowEdit = true;
                this.colgod_n_unitCost.OptionsColumn.AllowFocus = true;
            }

        }

        /// <summary>
        /// Shown fires once after the form first appears, so the initial query runs while the form
        /// is already on screen.
        /// </summary>
        private void FrmSZOfficeMoney_Shown(object sender, System.EventArgs e)
        {
            // Null arguments are fine because the handler ignores them; this sets the current
            // month and runs the first query once the form is visible.
            this.simpleButton_currentmonth_Click(null, null);
            // Leaves keyboard focus on the query button rather than on the start date editor.
            this.simpleButton_query.Focus();
        }

        /// <summary>
        /// Builds the range from the editors, loads the rows, computes fees and commission in
        /// place, then rebinds the grid.
        /// </summary>
        private void simpleButton_query_Click(object sender, System.EventArgs e)
        {
            // Wide fallback bounds mean an empty date editor leaves that side of the range open.
            DateTime startDate = new DateTime(1901, 1, 1);
            DateTime endDate = new DateTime(2901, 1, 1);

            // Emptiness is judged on the editor's Text, and only then is the value taken from its
            // DateTime.
            if (!GlobalManager.IsObjectNullOrEmpty(this.dateEdit_startDate.Text))
            {
                startDate = this.dateEdit_startDate.DateTime;
            }
            // Each bound is checked on its own, so one empty editor opens just that side of the
            // range.
            if (!GlobalManager.IsObjectNullOrEmpty(this.dateEdit_endDate.Text))
            {
                endDate = this.dateEdit_endDate.DateTime;
            }

            // Returns one row per order detail line of the fixed salesman, with shipped quantity
            // summed from outgoing details matched on order and pattern id. The 0.000 and ''
            // columns are placeholders that the loop fills. Both date bounds are inclusive and are
            // compared as yyyy-MM-dd text. A NULL god_a_id fails god_a_id > -1, so orders without
            // a detail line are left out.
            listDataSource = GlobalManager.GetDataSetFromDB("select gh_order_info.goi_a_id,goi_da_order,goi_t_code,gh_order_detail.gpl_a_id,gh_customer_list.gcl_t_code,gpl_t_code,gpl_t_colorNo,goi_t_principal,god_d_num,gpl_t_unit,god_n_price_rmb,(god_d_num * god_n_price_rmb) as OrderMoneyRMB,0.000 as OrderCommissionMoney,0.000 as CalFee01,0.000 as CalFee02,0.000 as CalFee03,gsc_n_totalCostFanPrice,gsc_n_machineFanPrice,gsc_n_calYardPrice,gsc_n_calMeterPrice,gsc_n_calFlowerPrice,(select sum(gpod_d_outcomeMeter) from gh_product_outcomedetail where gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id and gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id) as gpod_d_outcomeMeter,0.000 as OutcomeMoneyRMB,god_n_unitCost,'' as FeeRemark from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id and gh_sample_color.gsc_t_colorNo = gh_order_detail.gpl_t_colorNo where goi_t_salesman = '陈明' and goi_da_order >= '" + startDate.ToString("yyyy-MM-dd") + "' and goi_da_order <= '" + endDate.ToString("yyyy-MM-dd") + "' and god_a_id > -1 order by goi_da_order ", "List");
            // Each row is changed in place in the loaded table before binding; nothing in this
            // loop writes back to the database.
            foreach (DataRow dr in listDataSource.Tables[0].Rows)
            {
                // The unit text decides which of the three sample prices feeds the cost split
                // below.
                string gpl_t_unit = GlobalManager.PStr(dr["gpl_t_unit"]);
                decimal god_d_num = GlobalManager.PNumber(dr["god_d_num"]);
                // The RMB unit price feeds the shipped amount, the margin and both commission
                // formulas.
                decimal god_n_price_rmb = GlobalManager.PNumber(dr["god_n_price_rmb"]);
                decimal gsc_n_totalCostFanPrice = GlobalManager.PNumber(dr["gsc_n_totalCostFanPrice"]);
                decimal gsc_n_machineFanPrice = GlobalManager.PNumber(dr["gsc_n_machineFanPrice"]);
                decimal gsc_n_calYardPrice = GlobalManager.PNumber(dr["gsc_n_calYardPrice"]);
                decimal gsc_n_calMeterPrice = GlobalManager.PNumber(dr["gsc_n_calMeterPrice"]);
                decimal gsc_n_calFlowerPrice = GlobalManager.PNumber(dr["gsc_n_calFlowerPrice"]);
                decimal gpod_d_outcomeMeter = GlobalManager.PNumber(dr["gpod_d_outcomeMeter"]);
                // Purchased cost is read once here, so the override at the end uses the stored
                // value, not anything computed in this loop.
                decimal god_n_unitCost = GlobalManager.PNumber(dr["god_n_unitCost"]);
                // Shipped amount uses shipped quantity, not ordered quantity; for example, 100
                // shipped at 12.00 gives 1200.00.
                dr["OutcomeMoneyRMB"] = decimal.Round(gpod_d_outcomeMeter * god_n_price_rmb, 2);

                // The cost split runs only when a yard price is set, whatever the unit. A unit
                // other than meter, yard or the flower unit leaves Price at 0, so all three fees
                // become 0.
                if (gsc_n_calYardPrice > 0)
                {
                    decimal Price = 0.000M;
                    // Matching is exact and case-sensitive, so a unit must be spelled just as in
                    // these literals; a lowercase m, for example, matches no branch.
                    if ("M".Equals(gpl_t_unit) || "米".Equals(gpl_t_unit))
                    {
                        Price = gsc_n_calMeterPrice;
                    }
                    else if ("Y".Equals(gpl_t_unit) || "码".Equals(gpl_t_unit))
                    {
                        Price = gsc_n_calYardPrice;
                    }
                    else if ("朵".Equals(gpl_t_unit))
                    {
                        Price = gsc_n_calFlowerPrice;
                    }

                    // The unit price is split in proportion to the two cost parts: Price 10, total
                    // cost 3 and machine 1 give CalFee01 = 10*3/4 = 7.50, CalFee02 = 2.50 and
                    // CalFee03 = 0.9*10*1/4 = 2.25.
                    if (gsc_n_totalCostFanPrice + gsc_n_machineFanPrice != 0)
                    {
                        // All three use the same denominator; when it is zero the fees keep their
                        // 0.000 placeholders and the commission line below subtracts nothing,
                        // giving 0.85 times shipped times price.
                        dr["CalFee01"] = decimal.Round(Price * gsc_n_totalCostFanPrice / (gsc_n_totalCostFanPrice + gsc_n_machineFanPrice), 2);
                        // CalFee02 is for display only; the commission subtracts CalFee01 and
                        // CalFee03, never CalFee02.
                        dr["CalFee02"] = decimal.Round(Price * gsc_n_machineFanPrice / (gsc_n_totalCostFanPrice + gsc_n_machineFanPrice), 2);
                        // Before rounding, CalFee03 is always nine tenths of CalFee02, since both
                        // share the same numerator apart from the 0.90 factor.
                        dr["CalFee03"] = decimal.Round(0.90M * Price * gsc_n_machineFanPrice / (gsc_n_totalCostFanPrice + gsc_n_machineFanPrice), 2);
                    }
                    // Commission is 85% of shipped quantity times the margin over both rounded
                    // fees; with price 12.00 and 100 shipped, 0.85*100*(12-7.50-2.25) = 191.25.
                    dr["OrderCommissionMoney"] = decimal.Round(0.85M * gpod_d_outcomeMeter * (god_n_price_rmb - GlobalManager.PNumber(dr["CalFee01"]) - GlobalManager.PNumber(dr["CalFee03"])), 2);

                    // A negative margin switches to a tenth of the rate and leaves out the labour
                    // fee: with price 9.00, 0.85*0.1*100*(9-7.50) = 12.75, and the remark column
                    // marks the row.
                    if (GlobalManager.PNumber(dr["OrderCommissionMoney"]) < 0)
                    {
                        // Both fees are read back from the row, so the rounded values stored above
                        // are used; leaving out CalFee03 can make the result positive again, but
                        // it may still be negative.
                        dr["OrderCommissionMoney"] = decimal.Round(0.85M * 0.1M * gpod_d_outcomeMeter * (god_n_price_rmb - GlobalManager.PNumber(dr["CalFee01"])), 2);
                        // Rows that never reach this branch keep the empty remark from the SQL, so
                        // the remark column shows which rows took the reduced rate.
                        dr["FeeRemark"] = "客户转单";
                    }


                }

                // A positive purchased cost replaces whatever was computed above, even on rows
                // without a yard price, while any remark set above stays; cost 8.00, price 12.00
                // and 100 shipped give 0.85*100*4 = 340.00.
                if (god_n_unitCost > 0)
                {
                    // Uses the purchased cost as stored, unrounded, and ignores CalFee01 to
                    // CalFee03, which stay in the row as computed for display.
                    dr["OrderCommissionMoney"] = decimal.Round(0.85M * gpod_d_outcomeMeter * (god_n_price_rmb - god_n_unitCost), 2);
                }
            }

            // Binding happens after the loop, so the grid and its footer sums show the filled
            // values.
            this.gridControl1.DataSource = listDataSource.Tables[0];
        }

        /// <summary>
        /// Also called from Shown with null arguments; every path through it ends in a fresh query.
        /// </summary>
        private void simpleButton_currentmonth_Click(object sender, System.EventArgs e)
        {
            // The yyyy-MM-01 string gives the first of this month, and adding a month then
            // subtracting a day gives its last day, whatever the month's length.
            this.dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            this.dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1);

            // Calling the handler directly reruns the query, so a month change always shows
            // matching data.
            this.simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// Moves the range to the whole month before the end editor's month, whatever the start
        /// editor holds.
        /// </summary>
        private void simpleButton_premonth_Click(object sender, System.EventArgs e)
        {
            // If the end date lies in month M, this gives the first of month M-1; for January,
            // AddMonths rolls back to December of the previous year.
            this.dateEdit_startDate.EditValue = DateTime.Parse(this.dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(-1);
            // AddMonths(0) keeps the first of month M, and one day less is the last day of M-1, so
            // both bounds fall in the same month.
            this.dateEdit_endDate.EditValue = DateTime.Parse(this.dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(0).AddDays(-1);

            this.simpleButton_query_Click(null, null);
        }

        private void simpleButton_nextmonth_Click(object sender, System.EventArgs e)
        {
            // Start becomes the first of the month after the end date's month; the end is that
            // first day plus two months minus one day, i.e. the last day of the following month.
            this.dateEdit_startDate.EditValue = DateTime.Parse(this.dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(1);
            this.dateEdit_endDate.EditValue = DateTime.Parse(this.dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(2).AddDays(-1);

            // Both editors are set before the query runs, so it reads the new range.
            this.simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// Exports what gridView1 holds, with the loop's computed values, without querying again.
        /// </summary>
        private void simpleButton_ToExcel_Click(object sender, System.EventArgs e)
        {
            // Writes to a fixed file in the preview folder under the program folder, replacing the
            // previous export, then opens it with the program associated with .xls.
            try
            {
                // The preview folder is not created here; a missing folder raises
                // DirectoryNotFoundException, which derives from IOException and so ends in the
                // first message box.
                gridView1.ExportToXls(Application.StartupPath + @"\preview\SZOfficeMoney.xls");
                // Opens the file through the shell, so a program must be registered for the .xls
                // extension.
                Process.Start(Application.StartupPath + @"\preview\SZOfficeMoney.xls");
            }
            catch (System.IO.IOException ex)
            {
                // Shows the exception text and keeps the form open.
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                // Raised when the folder or file cannot be written with the current user's rights.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Fires for every mouse button; only a right-button release while a data row is focused
        /// shows the menu.
        /// </summary>
        private void gridView1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Same name check as in Load, so only those users get the context menu.
            if ("Admin".Equals(GlobalManager.UserName) || "李总".Equals(GlobalManager.UserName))
            {
                // 弹出菜单      
                if (gridView1.FocusedRowHandle > -1) // 若点击行不是表尾“过滤”行   
                {
                    // The check is on the focused row handle, not a hit test, so the menu acts on
                    // whichever row holds focus.
                    if (e.Button == MouseButtons.Right)
                    {
                        // Control.MousePosition is in screen coordinates, so the menu opens at the
                        // pointer.
                        this.popupMenu1.ShowPopup(Control.MousePosition);
                    }
                }
            }
        }

        /// <summary>
        /// Acts on the focused row, which MouseUp required to be a data row before showing the
        /// menu.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The order id comes from the hidden column; pattern and colour are read only to name
            // the line in the confirmation prompt.
            int goi_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(this.colgoi_a_id));
            string gpl_t_code = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(this.colgpl_t_code));
            string gpl_t_colorNo = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(this.colgpl_t_colorNo));
            // Choosing No leaves both the database and the grid unchanged.
            if (System.Windows.Forms.DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定取消" + gpl_t_code + " " + gpl_t_colorNo + "深圳办订单？"))
            {
                // Hands every line of the order to its principal so it no longer matches the
                // salesman filter; only the focused row leaves the grid, and other lines of that
                // order drop out at the next query.
                GlobalManager.ExecuteUpdate("update gh_order_info set goi_t_salesman = goi_t_principal where goi_a_id = '" + goi_a_id.ToString() + "'");
                // Removes only the focused detail line from the bound table; the database change
                // was already made by the update above.
                gridView1.DeleteRow(gridView1.FocusedRowHandle);

                // Shown only after the update and the row removal; choosing No gives no message.
                GlobalManager.ShowMessage("取消成功");
            }
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only the purchased-cost column can be made editable, so only cost edits reach here;
            // the filter row has a negative handle and is skipped.
            if (gridView1.FocusedRowHandle > -1)
            {
                // All five values are read before the column check, on every cell change, but they
                // are used only in the cost branch.
                int goi_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(this.colgoi_a_id));
                int gpl_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(this.colgpl_a_id));
                decimal god_n_unitCost = GlobalManager.PNumber(gridView1.GetFocusedRowCellValue(this.colgod_n_unitCost));
                decimal god_n_price_rmb = GlobalManager.PNumber(gridView1.GetFocusedRowCellValue(this.colgod_n_price_rmb));
                // Shipped quantity as loaded by the query, the same input the query's
                // purchased-cost override uses.
                decimal gpod_d_outcomeMeter = GlobalManager.PNumber(gridView1.GetFocusedRowCellValue(this.colgpod_d_outcomeMeter));

                // Writing the commission column below raises this event again, and this check
                // makes that second call do nothing.
                if (e.Column == this.colgod_n_unitCost)
                {
                    // Choosing No skips both the database update and the recalculation, but the
                    // cell keeps the edited cost until the next query reloads the rows.
                    if (System.Windows.Forms.DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定修改外购成本？"))
                    {
                        // The grid already holds the new cost when this event fires, so the value
                        // read from the focused row is the edited one.
                        GlobalManager.ExecuteUpdate("update gh_order_detail set god_n_unitCost = '" + god_n_unitCost.ToString() + "' where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString());
                        // Same formula as the query's purchased-cost override, but applied for any
                        // cost including zero; writing the commission column cannot prompt again
                        // because only the cost column is checked.
                        gridView1.SetFocusedRowCellValue(this.colOrderCommissionMoney, decimal.Round(0.85M * gpod_d_outcomeMeter * (god_n_price_rmb - god_n_unitCost), 2));
                    }
                }

            }
        }
    }
}
