/*
 * Lists goods received into stock with their quantity still on hand, lets users export that list
 * to Excel, and queues QR-code labels that print in the background. The query button reads every
 * receipt row from wk_product_inout, works out on-hand stock per row and binds the result to a
 * grid that hides zero stock. The popup's print item adds "id,count" strings to printList; a
 * one-second timer, started in Load, takes the head entry on each tick, re-reads that receipt,
 * encodes its barcode as a QR image and prints the label report. isPrinting makes a tick that
 * arrives while a job is still running do nothing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using kanban.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraBars;
using DevExpress.Utils;
using System.Media;
using ThoughtWorks.QRCode.Codec;

namespace kanban
{
	/// <summary>
	/// Shows a read-only grid of goods received into stock, with the stock still on hand for each
	/// receipt, and prints labels for chosen rows without blocking the screen. Load starts the
	/// timer before Shown runs the first query, so the print loop is already polling when data
	/// first appears. Each query builds a new DataSet, binds it to the grid and applies the
	/// non-zero stock filter again. Right-clicking a data row opens the popup, whose print item
	/// adds an entry to printList on the UI thread after a permission check and a confirmation. On
	/// every tick, AutoPrint takes one entry off printList on a pool thread, with isPrinting
	/// guarding against overlapping ticks. Export writes the current grid view to a fixed .xls path
	/// and opens it.
	/// </summary>
	public class FrmProductInstock : kanban.Common.ComBaseForm
	{
		#region 成员变量
		/// <summary>
		/// Splits the form top to bottom. Panel1 holds the button strip and the grid, and Panel2
		/// keeps a fixed size and has no controls added here.
		/// </summary>
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		/// <summary>
		/// Click handler checks AllowOutcome, then exports the grid as it is shown.
		/// </summary>
		private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeToExcel;
		/// <summary>
		/// Click handler reloads every receipt row. Shown also calls it once so the grid is filled
		/// at startup.
		/// </summary>
		private DevExpress.XtraEditors.SimpleButton simpleButton_query;
		private DevExpress.XtraEditors.PanelControl panelControl2;
		/// <summary>
		/// Hosts the popup menu and its single print item. The four dock controls are added to the
		/// form so the manager has somewhere to dock bars.
		/// </summary>
		private DevExpress.XtraBars.BarManager barManager1;
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// Replaced by a new DataSet on every query rather than refilled.
        /// </summary>
        private DataSet listDataSource = new System.Data.DataSet();
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		/// <summary>
		/// Opened by gridView1_MouseUp at the cursor. Its only link is barButtonItem1.
		/// </summary>
		private DevExpress.XtraBars.PopupMenu popupMenu1;
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Holds the receipt id that barButtonItem1_ItemClick queues. AutoPrint later matches that
        /// id against wpio_a_id when it reads the row back.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_d_input;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_itemNo;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_text_01;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_lotnumber;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_storePosition;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_factory;
        /// <summary>
        /// Bound to the InstockNum column that the query selects as 0.000 and then fills in code.
        /// The footer sums it, and the query sets a filter on it each time it binds.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colInstockNum;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_barcode;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
		/// <summary>
		/// Formats on-hand stock with one decimal, so 12.345 shows as 12.3. Only the display
		/// changes, and the footer sum still adds the full values.
		/// </summary>
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
		/// <summary>
		/// Its ItemClick checks AllowAdd, asks for confirmation, then queues the focused row's
		/// label.
		/// </summary>
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        SoundPlayer sndPlayerOk = new SoundPlayer("ok.wav");
        /// <summary>
        /// Print queue of "wpio_a_id,copies" strings, handled first-in first-out from index 0; the
        /// UI thread adds entries and the timer thread removes them.
        /// </summary>
        System.Collections.ArrayList printList = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList());
        /// <summary>
        /// Set for the length of one print job so that a later timer tick skips the queue instead
        /// of starting a second job.
        /// </summary>
        bool isPrinting = false;
        /// <summary>
        /// Interval is 1000 ms, so at most one queued label job starts per second.
        /// </summary>
        System.Timers.Timer oTimer = new System.Timers.Timer(1000);
        #endregion

        #region 构造主函数
		/// <summary>
		/// Only builds the controls and wires their events. Timer polling does not start until the
		/// Load event.
		/// </summary>
		public FrmProductInstock()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		#endregion

        #region 窗体设计生成代码
        /// <summary>
        /// The grid is read-only: every column blocks editing and focus, and sorting is turned off.
        /// The footer counts rows under the input date and sums on-hand stock under InstockNum with
        /// one decimal. wpio_a_id is bound but never made visible, so the print handler can still
        /// read it from the focused row.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colwpio_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_itemNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_text_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_lotnumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_storePosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_factory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInstockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colwpio_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_outcomeToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_query = new DevExpress.XtraEditors.SimpleButton();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl2);
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1264, 729);
            this.splitContainerControl1.SplitterPosition = 25;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 33);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1260, 661);
            this.panelControl2.TabIndex = 3;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 2);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit,
            this.f1_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1256, 657);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colwpio_a_id,
            this.colwpio_d_input,
            this.colwpl_t_type,
            this.colwpl_t_spec,
            this.colwpl_t_itemNo,
            this.colwpl_t_color,
            this.colwpio_t_text_01,
            this.colwpio_t_lotnumber,
            this.colwpio_t_storePosition,
            this.colwpl_t_factory,
            this.colInstockNum,
            this.colwpio_t_unit,
            this.colwpio_t_remark,
            this.colwpio_t_barcode});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            // 
            // colwpio_a_id
            // 
            this.colwpio_a_id.Caption = "wpio_a_id";
            this.colwpio_a_id.FieldName = "wpio_a_id";
            this.colwpio_a_id.Name = "colwpio_a_id";
            this.colwpio_a_id.OptionsColumn.AllowEdit = false;
            this.colwpio_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colwpio_d_input
            // 
            this.colwpio_d_input.Caption = "入库日期";
            this.colwpio_d_input.FieldName = "wpio_d_input";
            this.colwpio_d_input.Name = "colwpio_d_input";
            this.colwpio_d_input.OptionsColumn.AllowEdit = false;
            this.colwpio_d_input.OptionsColumn.AllowFocus = false;
            this.colwpio_d_input.SummaryItem.DisplayFormat = "{0:f0}";
            this.colwpio_d_input.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colwpio_d_input.Visible = true;
            this.colwpio_d_input.VisibleIndex = 0;
            this.colwpio_d_input.Width = 95;
            // 
            // colwpl_t_type
            // 
            this.colwpl_t_type.Caption = "物料类型";
            this.colwpl_t_type.FieldName = "wpl_t_type";
            this.colwpl_t_type.Name = "colwpl_t_type";
            this.colwpl_t_type.OptionsColumn.AllowEdit = false;
            this.colwpl_t_type.OptionsColumn.AllowFocus = false;
            this.colwpl_t_type.Visible = true;
            this.colwpl_t_type.VisibleIndex = 1;
            // 
            // colwpl_t_spec
            // 
            this.colwpl_t_spec.Caption = "规格";
            this.colwpl_t_spec.FieldName = "wpl_t_spec";
            this.colwpl_t_spec.Name = "colwpl_t_spec";
            this.colwpl_t_spec.OptionsColumn.AllowEdit = false;
            this.colwpl_t_spec.OptionsColumn.AllowFocus = false;
            this.colwpl_t_spec.Visible = true;
            this.colwpl_t_spec.VisibleIndex = 2;
            this.colwpl_t_spec.Width = 100;
            // 
            // colwpl_t_itemNo
            // 
            this.colwpl_t_itemNo.Caption = "色号";
            this.colwpl_t_itemNo.FieldName = "wpl_t_itemNo";
            this.colwpl_t_itemNo.Name = "colwpl_t_itemNo";
            this.colwpl_t_itemNo.OptionsColumn.AllowEdit = false;
            this.colwpl_t_itemNo.OptionsColumn.AllowFocus = false;
            this.colwpl_t_itemNo.Visible = true;
            this.colwpl_t_itemNo.VisibleIndex = 3;
            this.colwpl_t_itemNo.Width = 100;
            // 
            // colwpl_t_color
            // 
            this.colwpl_t_color.Caption = "颜色";
            this.colwpl_t_color.FieldName = "wpl_t_color";
            this.colwpl_t_color.Name = "colwpl_t_color";
            this.colwpl_t_color.OptionsColumn.AllowEdit = false;
            this.colwpl_t_color.OptionsColumn.AllowFocus = false;
            this.colwpl_t_color.Visible = true;
            this.colwpl_t_color.VisibleIndex = 4;
            // 
            // colwpio_t_text_01
            // 
            this.colwpio_t_text_01.Caption = "染厂色号";
            this.colwpio_t_text_01.FieldName = "wpio_t_text_01";
            this.colwpio_t_text_01.Name = "colwpio_t_text_01";
            this.colwpio_t_text_01.OptionsColumn.AllowEdit = false;
            this.colwpio_t_text_01.OptionsColumn.AllowFocus = false;
            this.colwpio_t_text_01.Visible = true;
            this.colwpio_t_text_01.VisibleIndex = 5;
            // 
            // colwpio_t_lotnumber
            // 
            this.colwpio_t_lotnumber.Caption = "缸号";
            this.colwpio_t_lotnumber.FieldName = "wpio_t_lotnumber";
            this.colwpio_t_lotnumber.Name = "colwpio_t_lotnumber";
            this.colwpio_t_lotnumber.OptionsColumn.AllowEdit = false;
            this.colwpio_t_lotnumber.OptionsColumn.AllowFocus = false;
            this.colwpio_t_lotnumber.Visible = true;
            this.colwpio_t_lotnumber.VisibleIndex = 6;
            // 
            // colwpio_t_storePosition
            // 
            this.colwpio_t_storePosition.Caption = "货架号";
            this.colwpio_t_storePosition.FieldName = "wpio_t_storePosition";
            this.colwpio_t_storePosition.Name = "colwpio_t_storePosition";
            this.colwpio_t_storePosition.OptionsColumn.AllowEdit = false;
            this.colwpio_t_storePosition.OptionsColumn.AllowFocus = false;
            this.colwpio_t_storePosition.Visible = true;
            this.colwpio_t_storePosition.VisibleIndex = 7;
            // 
            // colwpl_t_factory
            // 
            this.colwpl_t_factory.Caption = "厂家";
            this.colwpl_t_factory.FieldName = "wpl_t_factory";
            this.colwpl_t_factory.Name = "colwpl_t_factory";
            this.colwpl_t_factory.OptionsColumn.AllowEdit = false;
            this.colwpl_t_factory.OptionsColumn.AllowFocus = false;
            this.colwpl_t_factory.Visible = true;
            this.colwpl_t_factory.VisibleIndex = 8;
            // 
            // colInstockNum
            // 
            this.colInstockNum.Caption = "在库数量";
            this.colInstockNum.ColumnEdit = this.f1_TextEdit;
            this.colInstockNum.FieldName = "InstockNum";
            this.colInstockNum.Name = "colInstockNum";
            this.colInstockNum.OptionsColumn.AllowEdit = false;
            this.colInstockNum.OptionsColumn.AllowFocus = false;
            this.colInstockNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colInstockNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colInstockNum.Visible = true;
            this.colInstockNum.VisibleIndex = 9;
            // 
            // f1_TextEdit
            // 
            this.f1_TextEdit.AutoHeight = false;
            this.f1_TextEdit.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.EditFormat.FormatString = "f1";
            this.f1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.Name = "f1_TextEdit";
            // 
            // colwpio_t_unit
            // 
            this.colwpio_t_unit.Caption = "单位";
            this.colwpio_t_unit.FieldName = "wpio_t_unit";
            this.colwpio_t_unit.Name = "colwpio_t_unit";
            this.colwpio_t_unit.OptionsColumn.AllowEdit = false;
            this.colwpio_t_unit.OptionsColumn.AllowFocus = false;
            this.colwpio_t_unit.Visible = true;
            this.colwpio_t_unit.VisibleIndex = 10;
            this.colwpio_t_unit.Width = 45;
            // 
            // colwpio_t_remark
            // 
            this.colwpio_t_remark.Caption = "备注";
            this.colwpio_t_remark.FieldName = "wpio_t_remark";
            this.colwpio_t_remark.Name = "colwpio_t_remark";
            this.colwpio_t_remark.OptionsColumn.AllowEdit = false;
            this.colwpio_t_remark.OptionsColumn.AllowFocus = false;
            this.colwpio_t_remark.Visible = true;
            this.colwpio_t_remark.VisibleIndex = 11;
            this.colwpio_t_remark.Width = 100;
            // 
            // colwpio_t_barcode
            // 
            this.colwpio_t_barcode.Caption = "条码";
            this.colwpio_t_barcode.FieldName = "wpio_t_barcode";
            this.colwpio_t_barcode.Name = "colwpio_t_barcode";
            this.colwpio_t_barcode.OptionsColumn.AllowEdit = false;
            this.colwpio_t_barcode.OptionsColumn.AllowFocus = false;
            this.colwpio_t_barcode.Visible = true;
            this.colwpio_t_barcode.VisibleIndex = 12;
            this.colwpio_t_barcode.Width = 135;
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
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.simpleButton_outcomeToExcel);
            this.panelControl1.Controls.Add(this.simpleButton_query);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1260, 33);
            this.panelControl1.TabIndex = 2;
            // 
            // simpleButton_outcomeToExcel
            // 
            this.simpleButton_outcomeToExcel.Location = new System.Drawing.Point(91, 5);
            this.simpleButton_outcomeToExcel.Name = "simpleButton_outcomeToExcel";
            this.simpleButton_outcomeToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeToExcel.TabIndex = 19;
            this.simpleButton_outcomeToExcel.Text = "导出Excel";
            this.simpleButton_outcomeToExcel.Click += new System.EventHandler(this.simpleButton_outcomeToExcel_Click);
            // 
            // simpleButton_query
            // 
            this.simpleButton_query.Location = new System.Drawing.Point(10, 5);
            this.simpleButton_query.Name = "simpleButton_query";
            this.simpleButton_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_query.TabIndex = 5;
            this.simpleButton_query.Text = "查询";
            this.simpleButton_query.Click += new System.EventHandler(this.simpleButton_query_Click);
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
            this.barButtonItem1.Caption = "打印标签";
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
            // FrmProductInstock
            // 
            this.ClientSize = new System.Drawing.Size(1264, 729);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmProductInstock";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "在库";
            this.Load += new System.EventHandler(this.FrmProductInstock_Load);
            this.Shown += new System.EventHandler(this.FrmProductInstock_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region 窗体事件
        private void FrmProductInstock_Load(object sender, System.EventArgs e)
        {
            // No SynchronizingObject is set, so AutoPrint runs on a thread-pool thread and not on
            // the UI thread.
            oTimer.Elapsed += new System.Timers.ElapsedEventHandler(this.AutoPrint);
            // AutoReset keeps Elapsed firing every interval instead of only once.
            oTimer.AutoReset = true;
            // Starts the timer, so the first tick comes about one second after Load.
            oTimer.Enabled = true;
        }

        /// <summary>
        /// Passing null sender and args is fine because the query handler reads neither.
        /// </summary>
        private void FrmProductInstock_Shown(object sender, EventArgs e)
        {
            // Runs the first query once the form is on screen, so data loads without a click.
            simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// No criteria are taken from the form, so each call reads every receipt row and replaces
        /// the previous result.
        /// </summary>
        private void simpleButton_query_Click(object sender, System.EventArgs e)
        {            
            #region 放开2014-12-13
            // Only '仓库入库' rows are listed, newest id first. The two subqueries match return and
            // issue rows by barcode, so every row sharing a barcode gets the same totals. Supplier
            // returns are summed as -wpio_n_incomeNum, which turns a stored return of -10 into 10.
            // The literal 0.000 adds an empty numeric InstockNum column for the loop below to
            // fill.
            listDataSource = GM.GetDataSetFromDB("select wpio_a_id," +
                                                                                "wpio_d_input," +
                                                                                "wpl_t_type," +
                                                                                "wpl_t_spec," +
                                                                                "wpl_t_itemNo," +
                                                                                "wpl_t_color," +
                                                                                "wpio_t_text_01," +
                                                                                "wpio_t_lotnumber," +
                                                                                "wpio_t_storePosition," +
                                                                                "wpl_t_factory," +
                                                                                "wpio_t_remark," +
                                                                                "wpio_t_barcode," +
                                                                                "wpio_t_unit," +
                                                                                "wpio_n_incomeNum," +
                /*退供应商*/            "(select sum(-wpio_n_incomeNum) from wk_product_inout A where A.wpio_t_type = '仓库退供应商' and A.wpio_t_barcode = wk_product_inout.wpio_t_barcode) as SupplierReturnNum," +
                /*仓库出库*/            "(select sum(wpio_n_outcomeNum) from wk_product_inout B where B.wpio_t_type = '仓库出库' and B.wpio_t_barcode = wk_product_inout.wpio_t_barcode) as wpio_n_outcomeNum," +
                                                                                "0.000 as InstockNum " +
                                                            "from wk_product_inout where wpio_t_type = '仓库入库' order by wpio_a_id desc ", "List");
            // Example: received 100, SupplierReturnNum 10 and wpio_n_outcomeNum 30 give InstockNum
            // 60.
            foreach(DataRow row in listDataSource.Tables[0].Rows)
            {
                // 库存数：入库数量 － 退供应商数量 － 出库数量
                row["InstockNum"] = GM.PNumber(row["wpio_n_incomeNum"]) - GM.PNumber(row["SupplierReturnNum"]) - GM.PNumber(row["wpio_n_outcomeNum"]);
            }
            // Binding a new table drops the old rows. Setting FilterInfo right after it replaces
            // any filter the user had put on this column, so zero-stock rows are hidden again
            // after every query.
            gridControl1.DataSource = listDataSource.Tables[0];
            // The filter hides fully used rows, but negative results stay visible. Because the
            // auto-filter row is shown, users can clear the filter and see every row.
            colInstockNum.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("InstockNum <> 0");
            #endregion
        }

        /// <summary>
        /// A System.Timers.Timer can raise Elapsed again while an earlier handler is still running,
        /// because a label job may take longer than one second. The guards below deal with that
        /// overlap.
        /// </summary>
        public void AutoPrint(Object source, System.Timers.ElapsedEventArgs e)
        {
            // Handles at most one queue entry per tick. With an empty queue, or while a job is
            // running, the tick does nothing.
            if(isPrinting==false && printList.Count>0)
            {
                // The unlocked test above can pass on two overlapping ticks. Checking isPrinting
                // again inside the lock lets only one of them set the flag and go on.
                lock (printList.SyncRoot)
                {
                    if (isPrinting)
                    {
                        // This leaves without entering the try, so the finally below does not
                        // clear the flag the running job still owns.
                        return;
                    }
                    //开始打印
                    isPrinting=true;
                }
                // The try starts only after isPrinting is set, so the finally clears it on every
                // path that claimed the job.
                try
                {
                    // An entry that does not split into exactly two parts is removed without
                    // printing anything.
                    string[] printInfo = printList[0].ToString().Split(',');
                    // "15,1" splits into two parts and prints. "15" gives one part and "15,1,2"
                    // gives three, and both are dropped unprinted.
                    if(printInfo.Length==2)
                    {
                        string wmioids = printInfo[0];
                        // A count that is not an integer, such as "15,x", makes int.Parse throw,
                        // and the catch removes the entry. A count of 0 or less skips the print
                        // loop but still removes the entry.
                        int printNum = int.Parse(printInfo[1]);

                        #region 打印标签
                        string v_barcode = "";
                        string v_raw_spec = "";
                        string v_raw_itemno = "";
                        string v_raw_color = "";
                        string v_raw_text01 = "";
                        string v_raw_vat = "";
                        string v_storePosition = "";
                        decimal v_instore_num = 0;
                        string v_unit = "";
                        string v_factory = "";
                        string v_remark = "";
                        // Single quotes in the id are doubled before they go into the SQL. If no
                        // row matches, every label field keeps its empty default and the label is
                        // still built.
                        System.Data.DataSet printds = GM.GetDataSetFromDB("select wpio_a_id,wpio_t_updatePeople,wpio_d_updateTime,wpio_d_input,wpio_t_type,wpio_t_sheetCode,wcl_t_shortName,wpo_t_type,wpo_t_sheetCode,wpl_t_spec,wpl_t_itemNo,wpio_n_incomeNum,wpio_t_unit,wpio_n_num_01,wpl_t_type,wpl_t_color,wpio_t_text_01,wpio_t_lotnumber,wpio_t_storePosition,wpl_t_factory,wpio_t_remark,wpio_t_barcode from wk_product_inout where wpio_t_type = '仓库入库' and wpio_a_id = '"+wmioids.Replace("'", "''")+"' order by wpio_a_id desc ", "List");
                        // Only the first returned row feeds the label.
                        if (printds.Tables[0].Rows.Count > 0)
                        {
                            v_barcode = GM.PStr(printds.Tables[0].Rows[0]["wpio_t_barcode"]);
                            v_raw_spec = GM.PStr(printds.Tables[0].Rows[0]["wpl_t_spec"]);
                            v_raw_itemno = GM.PStr(printds.Tables[0].Rows[0]["wpl_t_itemNo"]);
                            v_raw_color = GM.PStr(printds.Tables[0].Rows[0]["wpl_t_color"]);
                            v_raw_text01 = GM.PStr(printds.Tables[0].Rows[0]["wpio_t_text_01"]);
                            v_raw_vat = GM.PStr(printds.Tables[0].Rows[0]["wpio_t_lotnumber"]);
                            v_storePosition = GM.PStr(printds.Tables[0].Rows[0]["wpio_t_storePosition"]);
                            // The label shows the quantity received on this row, not the on-hand
                            // figure from the grid.
                            v_instore_num = GM.PNumber(printds.Tables[0].Rows[0]["wpio_n_incomeNum"]);
                            v_unit = GM.PStr(printds.Tables[0].Rows[0]["wpio_t_unit"]);
                            v_factory = GM.PStr(printds.Tables[0].Rows[0]["wpl_t_factory"]);
                            v_remark = GM.PStr(printds.Tables[0].Rows[0]["wpio_t_remark"]); 
                        }

                        #region 二维码
                        QRCodeEncoder qrencode = new QRCodeEncoder();
                        qrencode.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
                        // Each QR module is drawn 2 pixels wide; the data is encoded as UTF-8
                        // bytes.
                        qrencode.QRCodeScale = 2;
                        qrencode.QRCodeVersion = 0;
                        // Level H is the highest QR error-correction level and can restore about
                        // 30% of damaged codewords. The cost is a larger symbol for the same
                        // barcode text.
                        qrencode.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.H; // 指定容错率 
                        System.Drawing.Image qrcode_image = qrencode.Encode(v_barcode, System.Text.Encoding.UTF8);
                        #endregion

                        // A new report object is built for each queue entry, so no label text or
                        // image carries over from the previous job.
                        XtraReport_IncomeLabel inCodeLabelXtraReport = new XtraReport_IncomeLabel();
                        // Example: a received quantity of 12.345 prints as 12.34, because
                        // decimal.Round rounds a midpoint to the even digit.
                        inCodeLabelXtraReport.SetPrintInfo("规格: " + v_raw_spec + "\r\n" + 
                                                                                        "色号: " + v_raw_itemno + " " + v_raw_color + "\r\n" +
                                                                                        "染厂色号: " + v_raw_text01 + "\r\n" + 
                                                                                        "缸号: " + v_raw_vat + "\r\n" +
                                                                                        "货架号: " + v_storePosition + "\r\n" +
                                                                                        "入库数量: " + decimal.Round(v_instore_num, 2).ToString() + v_unit + " " + v_factory  + "\r\n" +
                                                                                        "备注: " + v_remark + " " + v_barcode,                                                                                         
                                                                                        qrcode_image);
                        // The document is built once and then reused for every copy. The two flags
                        // stop margin warnings and print-status dialogs, because no user is at
                        // this background thread to dismiss them.
                        inCodeLabelXtraReport.CreateDocument();
                        inCodeLabelXtraReport.PrintingSystem.ShowMarginsWarning = false;
                        inCodeLabelXtraReport.PrintingSystem.ShowPrintStatusDialog = false;
                        #endregion
                        
                        #region 打印机打印
                        // Prints printNum copies one after another; entries added by the popup
                        // always ask for one copy.
                        for (int i = 0; i < printNum; i++)
                        {
                            // Print with no printer name sends each copy straight to the default
                            // printer without a dialog.
                            inCodeLabelXtraReport.Print();                            
                        }
                        #endregion
                    }
                    //完成一条打印任务，清除
                    printList.RemoveAt(0);
                }
                catch(Exception)
                {
                    // When an exception occurs the entry is removed too, so the next tick does
                    // not try it again.
                    printList.RemoveAt(0);
                    GM.ShowWarninggMessage("打印时出错");
                }
                finally
                {
                    // 标识结束打印
                    isPrinting = false;
                }
            }
        }

        /// <summary>
        /// ExportToXls writes the view, not the DataSet. Rows hidden by the InstockNum filter or
        /// the auto-filter row are left out, and so is the hidden wpio_a_id column.
        /// </summary>
        private void simpleButton_outcomeToExcel_Click(object sender, EventArgs e)
        {
            // AllowOutcome comes from the base form and is not set in this class.
            if(false == AllowOutcome)
            {
                GM.ShowWarninggMessage("没有导出权限");
                return;
            }

            // Writes to the same file path each time, so each export overwrites the last one.
            // Process.Start then opens the file in whatever program is registered for .xls.
            try
            {
                // The preview folder must already exist under the startup path. A missing folder
                // raises DirectoryNotFoundException, which is an IOException and so is caught
                // below.
                gridView1.ExportToXls(Application.StartupPath + @"\preview\ProductInstock.xls");
                System.Diagnostics.Process.Start(Application.StartupPath + @"\preview\ProductInstock.xls");
            }
            catch (System.IO.IOException ex)
            {
                // Only the IOException and UnauthorizedAccessException types are handled here.
                // Other exceptions from the export or Process.Start pass on to the caller.
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            // The auto-filter row and "no row focused" both have negative handles, so the menu
            // only opens for a real data row.
            if (gridView1.FocusedRowHandle > -1)
            {
                if (e.Button == System.Windows.Forms.MouseButtons.Right)
                {
                    // Control.MousePosition is in screen coordinates, which is what ShowPopup
                    // expects.
                    popupMenu1.ShowPopup(Control.MousePosition);
                }
            }
        }

        /// <summary>
        /// Runs two checks in order, the AllowAdd permission and then a yes/no confirmation. Only
        /// after both does it touch printList.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (AllowAdd == false)
            {
                GM.ShowWarninggMessage("没有打印权限"); 
                return;
            }
           
            // On No nothing is queued. On Yes the entry is only added, and the timer thread does
            // the slow database read and printing off the UI thread.
            if(System.Windows.Forms.DialogResult.Yes == GM.ShowYesNoDialogBox("确定打印标签？"))
            {
                // Reads the hidden id column of the focused row; an empty value would still be
                // queued.
                string strWpio = GM.PStr(gridView1.GetFocusedRowCellValue(colwpio_a_id));
                // The ",1" suffix asks AutoPrint for exactly one copy.
                printList.Add(strWpio + ",1");
                // Shown as soon as the entry is queued, before the timer has printed anything.
                GM.ShowMessage("打印成功");
            }
        }
        #endregion
    }
}
