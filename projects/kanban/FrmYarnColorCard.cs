/*
 * Shows yarn colour-card orders from wk_product_order in a grid and tints each row's colour cell
 * from a looked-up colour value. Users with modify rights can change the dye-house number and the
 * remark, either through the popup menu item or by editing the cell directly; both paths confirm
 * before writing back by wpo_a_id. Load wires a one-second timer and unlocks the editable columns,
 * and Shown then runs the first query. On each timer tick AutoPrint takes the job at the head of
 * printList, with isPrinting keeping ticks from overlapping.
 */
using kanban.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Media;
using System.Text;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using ThoughtWorks.QRCode.Codec;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;

namespace kanban
{
    /// <summary>
    /// Permission checks rely on AllowAllModify and AllowOutcome, which come from ComBaseForm.
    /// </summary>
    public class FrmYarnColorCard : ComBaseForm
    {
        private SplitContainerControl splitContainerControl1;
        private PanelControl panelControl1;
        private SimpleButton simpleButton_outcomeToExcel;
        private SimpleButton simpleButton_query;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        /// <summary>
        /// Replaced on every query; the grid binds its first table, so every field the handlers
        /// read by column must be in the query's select list.
        /// </summary>
        private DataSet listDataSource = new DataSet();
        private DevExpress.XtraBars.BarManager barManager1;
        private IContainer components;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_itemNo;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_10;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_pantoneColorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_customer_purpose;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_spec;
        /// <summary>
        /// Not made visible, so it is not shown, but it stays bound so CustomDrawCell can read the
        /// colour value for each row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpt_t_color_number;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        SoundPlayer sndPlayerOk = new SoundPlayer("ok.wav");
        /// <summary>
        /// Queue of pending label jobs, each written as "id,copies"; for example "1205,3" prints
        /// three labels for receipt row 1205. Only the head entry is ever processed.
        /// </summary>
        System.Collections.ArrayList printList = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList());
        /// <summary>
        /// Set while AutoPrint handles an entry, so a tick that arrives during a slow print returns
        /// at once instead of starting a second job.
        /// </summary>
        bool isPrinting = false;

        /// <summary>
        /// Raises Elapsed every 1000 ms on a thread-pool thread, not the UI thread.
        /// </summary>
        System.Timers.Timer oTimer = new System.Timers.Timer(1000);

        /// <summary>
        /// 构造函数。
        /// </summary>
        public FrmYarnColorCard()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colwpo_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_itemNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_pantoneColorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_customer_purpose = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpt_t_color_number = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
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
            this.colwpo_a_id,
            this.colwpl_t_itemNo,
            this.colwpl_t_color,
            this.colwpo_t_text_10,
            this.colwpl_t_pantoneColorNo,
            this.colwpo_t_remark,
            this.colwpo_t_customer_purpose,
            this.colwpl_t_spec,
            this.colgpt_t_color_number});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            // 
            // colwpo_a_id
            // 
            this.colwpo_a_id.Caption = "wpo_a_id";
            this.colwpo_a_id.FieldName = "wpo_a_id";
            this.colwpo_a_id.Name = "colwpo_a_id";
            this.colwpo_a_id.OptionsColumn.AllowEdit = false;
            this.colwpo_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colwpl_t_itemNo
            // 
            this.colwpl_t_itemNo.Caption = "染厂色号";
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
            this.colwpl_t_color.Width = 150;
            // 
            // colwpo_t_text_10
            // 
            this.colwpo_t_text_10.Caption = "客户色号";
            this.colwpo_t_text_10.FieldName = "wpo_t_text_10";
            this.colwpo_t_text_10.Name = "colwpo_t_text_10";
            this.colwpo_t_text_10.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_10.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_10.Visible = true;
            this.colwpo_t_text_10.VisibleIndex = 2;
            this.colwpo_t_text_10.Width = 100;
            // 
            // colwpl_t_pantoneColorNo
            // 
            this.colwpl_t_pantoneColorNo.Caption = "潘通色号";
            this.colwpl_t_pantoneColorNo.FieldName = "wpl_t_pantoneColorNo";
            this.colwpl_t_pantoneColorNo.Name = "colwpl_t_pantoneColorNo";
            this.colwpl_t_pantoneColorNo.OptionsColumn.AllowEdit = false;
            this.colwpl_t_pantoneColorNo.OptionsColumn.AllowFocus = false;
            this.colwpl_t_pantoneColorNo.Visible = true;
            this.colwpl_t_pantoneColorNo.VisibleIndex = 5;
            this.colwpl_t_pantoneColorNo.Width = 100;
            // 
            // colwpo_t_remark
            // 
            this.colwpo_t_remark.Caption = "备注";
            this.colwpo_t_remark.FieldName = "wpo_t_remark";
            this.colwpo_t_remark.Name = "colwpo_t_remark";
            this.colwpo_t_remark.OptionsColumn.AllowEdit = false;
            this.colwpo_t_remark.OptionsColumn.AllowFocus = false;
            this.colwpo_t_remark.Visible = true;
            this.colwpo_t_remark.VisibleIndex = 6;
            this.colwpo_t_remark.Width = 250;
            // 
            // colwpo_t_customer_purpose
            // 
            this.colwpo_t_customer_purpose.Caption = "色卡";
            this.colwpo_t_customer_purpose.FieldName = "wpo_t_customer_purpose";
            this.colwpo_t_customer_purpose.Name = "colwpo_t_customer_purpose";
            this.colwpo_t_customer_purpose.OptionsColumn.AllowEdit = false;
            this.colwpo_t_customer_purpose.OptionsColumn.AllowFocus = false;
            this.colwpo_t_customer_purpose.SummaryItem.DisplayFormat = "{0:f0}";
            this.colwpo_t_customer_purpose.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colwpo_t_customer_purpose.Visible = true;
            this.colwpo_t_customer_purpose.VisibleIndex = 0;
            this.colwpo_t_customer_purpose.Width = 100;
            // 
            // colwpl_t_spec
            // 
            this.colwpl_t_spec.Caption = "规格";
            this.colwpl_t_spec.FieldName = "wpl_t_spec";
            this.colwpl_t_spec.Name = "colwpl_t_spec";
            this.colwpl_t_spec.OptionsColumn.AllowEdit = false;
            this.colwpl_t_spec.OptionsColumn.AllowFocus = false;
            this.colwpl_t_spec.Visible = true;
            this.colwpl_t_spec.VisibleIndex = 1;
            this.colwpl_t_spec.Width = 100;
            // 
            // colgpt_t_color_number
            // 
            this.colgpt_t_color_number.Caption = "颜色值";
            this.colgpt_t_color_number.FieldName = "gpt_t_color_number";
            this.colgpt_t_color_number.Name = "colgpt_t_color_number";
            this.colgpt_t_color_number.OptionsColumn.AllowEdit = false;
            this.colgpt_t_color_number.OptionsColumn.AllowFocus = false;
            // 
            // g_DateEdit
            // 
            this.g_DateEdit.AutoHeight = false;
            this.g_DateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit.DisplayFormat.FormatString = "g";
            this.g_DateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.EditFormat.FormatString = "g";
            this.g_DateEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.Mask.EditMask = "g";
            this.g_DateEdit.Name = "g_DateEdit";
            this.g_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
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
            this.barButtonItem1.Caption = "修改染厂色号";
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
            // FrmYarnColorCard
            // 
            this.ClientSize = new System.Drawing.Size(1264, 729);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmYarnColorCard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "纱线色卡";
            this.Load += new System.EventHandler(this.FrmYarnColorCard_Load);
            this.Shown += new System.EventHandler(this.FrmYarnColorCard_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Starts the print timer as soon as the form loads. For users with full modify rights it
        /// also opens the dye-house number and remark columns, which sends their edits to
        /// gridView1_CellValueChanged.
        /// </summary>
        private void FrmYarnColorCard_Load(object sender, EventArgs e)
        {
            oTimer.Elapsed += new System.Timers.ElapsedEventHandler(AutoPrint);//到达时间的时候执行事件；   
            oTimer.AutoReset = true;//设置是执行一次（false）还是一直执行(true)；  
            oTimer.Enabled = true;//是否执行System.Timers.Timer.Elapsed事件；   

            if (AllowAllModify)
            {
                colwpl_t_itemNo.OptionsColumn.AllowEdit = true;
                colwpl_t_itemNo.OptionsColumn.AllowFocus = true;
                colwpo_t_remark.OptionsColumn.AllowEdit = true;
                colwpo_t_remark.OptionsColumn.AllowFocus = true;
            }
        }

        private void FrmYarnColorCard_Shown(object sender, EventArgs e)
        {
            // Calls the query handler with null arguments; the handler does not use sender or e.
            this.simpleButton_query_Click(null, null);
        }

        private void simpleButton_query_Click(object sender, EventArgs e)
        {
            // The correlated subquery takes one gpt_t_color_number from gh_pantone_tpx whose code
            // equals the order's Pantone number. If nothing matches it gives NULL, and that row's
            // colour cell keeps its default look.
            this.listDataSource = GM.GetDataSetFromDB("select wpo_a_id,wpo_t_updatePeople,wpo_d_updateTime,wpo_d_input,wpl_t_itemNo,wpl_t_color,wpo_t_text_10,wpl_t_pantoneColorNo,wpo_t_remark,wpo_t_customer_purpose,wpl_t_spec,(select top 1 gpt_t_color_number from gh_pantone_tpx where gh_pantone_tpx.gpt_t_color_code = wk_product_order.wpl_t_pantoneColorNo) as gpt_t_color_number from wk_product_order where wpo_t_type = '纱线色卡' ", "List");
            this.gridControl1.DataSource = this.listDataSource.Tables[0];
        }

        /// <summary>
        /// Handles one job per tick: splits the head entry, reads the matching receipt row, encodes
        /// its barcode as a QR image, fills XtraReport_IncomeLabel and prints it the requested
        /// number of times.
        /// </summary>
        public void AutoPrint(object source, System.Timers.ElapsedEventArgs e)
        {
            if (!isPrinting)
            {
                if (printList.Count > 0)
                {
                    lock (printList.SyncRoot)
                    {
                        if (isPrinting)
                        {
                            return;
                        }
                        isPrinting = true;
                    }
                    try
                    {
                        // Any entry that does not split into exactly two parts is still removed at
                        // the end, but nothing is printed for it.
                        string[] waitPrintInfo = printList[0].ToString().Split(',');

                        if (waitPrintInfo.Length == 2)
                        {
                            string wpio_a_id = waitPrintInfo[0];
                            // A count that is not numeric throws here and goes to the catch, which
                            // drops the entry, so it is not tried again on every tick.
                            int printReportQty = int.Parse(waitPrintInfo[1]);

                            // These defaults stay empty or zero when no receipt row matches, so
                            // the label still prints with blank fields and an empty QR payload.
                            string wpio_t_barcode = string.Empty;
                            string wpl_t_spec = string.Empty;
                            string wpl_t_itemNo = string.Empty;
                            string wpl_t_color = string.Empty;
                            string wpio_t_text_01 = string.Empty;
                            string wpio_t_lotnumber = string.Empty;
                            string wpio_t_storePosition = string.Empty;
                            decimal wpio_n_num_input = 0;
                            string wpio_t_unit = string.Empty;
                            string wpl_t_factory = string.Empty;
                            string wpio_t_remark = string.Empty;

                            // Rows are limited to stock-receipt rows, and single quotes in the id
                            // are doubled inside the literal.
                            DataSet readDs = GM.GetDataSetFromDB("select wpio_a_id,wpio_t_updatePeople,wpio_d_updateTime,wpio_d_input,wpio_t_type,wpio_t_sheetCode,wcl_t_shortName,wpo_t_type,wpo_t_sheetCode,wpl_t_spec,wpl_t_itemNo,wpio_n_incomeNum,wpio_t_unit,wpio_n_num_01,wpl_t_type,wpl_t_color,wpio_t_text_01,wpio_t_lotnumber,wpio_t_storePosition,wpl_t_factory,wpio_t_remark,wpio_t_barcode from wk_product_inout where wpio_t_type = '仓库入库' and wpio_a_id = '" + wpio_a_id.Replace("'", "''") + "' order by wpio_a_id desc ", "List");
                            if (readDs.Tables[0].Rows.Count > 0)
                            {
                                DataRow readDr = readDs.Tables[0].Rows[0];
                                wpio_t_barcode = GM.PStr(readDr["wpio_t_barcode"]);
                                wpl_t_spec = GM.PStr(readDr["wpl_t_spec"]);
                                wpl_t_itemNo = GM.PStr(readDr["wpl_t_itemNo"]);
                                wpl_t_color = GM.PStr(readDr["wpl_t_color"]);
                                wpio_t_text_01 = GM.PStr(readDr["wpio_t_text_01"]);
                                wpio_t_lotnumber = GM.PStr(readDr["wpio_t_lotnumber"]);
                                wpio_t_storePosition = GM.PStr(readDr["wpio_t_storePosition"]);
                                // The quantity is read from wpio_n_incomeNum.
                                wpio_n_num_input = GM.PNumber(readDr["wpio_n_incomeNum"]);
                                wpio_t_unit = GM.PStr(readDr["wpio_t_unit"]);
                                wpl_t_factory = GM.PStr(readDr["wpl_t_factory"]);
                                wpio_t_remark = GM.PStr(readDr["wpio_t_remark"]);
                            }

                            //二维码生成
                            QRCodeEncoder qrCodeEncoder = new QRCodeEncoder();
                            // Byte mode with UTF-8 lets the barcode hold any characters. Version 0
                            // leaves the symbol size to the encoder, scale 2 draws each module as
                            // 2x2 pixels, and level H keeps the code readable even if part of it
                            // is damaged.
                            qrCodeEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
                            qrCodeEncoder.QRCodeScale = 2;
                            qrCodeEncoder.QRCodeVersion = 0;
                            qrCodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.H;
                            System.Drawing.Image image = qrCodeEncoder.Encode(wpio_t_barcode, System.Text.Encoding.UTF8);

                            XtraReport_IncomeLabel productLabelReport = new XtraReport_IncomeLabel();

                            // Lines are separated by CR LF. decimal.Round uses banker's rounding,
                            // so 12.345 becomes "12.34", and the unit follows with no space, as in
                            // "12.34kg".
                            string labelContent = "规格: " + wpl_t_spec + "\r" + "\n" + "色号: " + wpl_t_itemNo + " " + wpl_t_color + "\r" + "\n" + "染厂色号: " + wpio_t_text_01 + "\r" + "\n" + "缸号: " + wpio_t_lotnumber + "\r" + "\n" + "货架号: " + wpio_t_storePosition + "\r" + "\n" + "入库数量: " + decimal.Round(wpio_n_num_input, 2).ToString() + wpio_t_unit + " " + wpl_t_factory + "\r" + "\n" + "备注: " + wpio_t_remark + " " + wpio_t_barcode;

                            productLabelReport.SetPrintInfo(labelContent, image);
                            // The document is built once, before the loop, so every Print call
                            // reuses the same pages.
                            productLabelReport.CreateDocument();
                            // Both dialogs are turned off, so printing from the timer thread never
                            // waits on a margin prompt or a status window.
                            productLabelReport.PrintingSystem.ShowMarginsWarning = false;
                            productLabelReport.PrintingSystem.ShowPrintStatusDialog = false;

                            // A count of zero or less prints nothing but still removes the entry.
                            for (int i = 0; i < printReportQty; i++)
                            {
                                productLabelReport.Print();
                            }
                        }

                        printList.RemoveAt(0);
                    }
                    catch (Exception)
                    {
                        printList.RemoveAt(0);
                        GM.ShowWarninggMessage("打印时出错");
                    }
                    finally
                    {
                        // Cleared in finally, so a failed job does not block later ticks.
                        isPrinting = false;
                    }
                }
            }
        }
        /// <summary>
        /// Only users with AllowOutcome can export. The view's visible columns and filtered rows
        /// are written to a fixed file under preview next to the executable, which is then opened
        /// with its associated program.
        /// </summary>
        private void simpleButton_outcomeToExcel_Click(object sender, EventArgs e)
        {
            if (!AllowOutcome)
            {
                GM.ShowWarninggMessage("没有导出权限");
                return;
            }
            try
            {
                this.gridView1.ExportToXls(Application.StartupPath + @"\preview\YarnColorCard.xls");
                System.Diagnostics.Process.Start(Application.StartupPath + @"\preview\YarnColorCard.xls");
            }
            catch (System.IO.IOException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Sets the dye-house number on the focused row from the popup menu. The input is
        /// upper-cased and must start with "YLR-", and it is saved only after confirmation. Empty
        /// input cancels without a message; "ylr-0042" is stored as "YLR-0042".
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)//修改染厂色号
        {
            if (!AllowAllModify)
            {
                GM.ShowWarninggMessage("没有修改权限");
                return;
            }

            int wpo_a_id = GM.PInt(this.gridView1.GetFocusedRowCellValue(this.colwpo_a_id));
            // The customer colour number is used only in the confirmation text.
            string wpo_t_text_10 = GM.PStr(this.gridView1.GetFocusedRowCellValue(this.colwpo_t_text_10));

            string IPLuChangMin = GM.ShowInputBox("请输入染厂色号", "染厂色号", "", Control.MousePosition.X, Control.MousePosition.Y);
            if (GM.IsObjectNullOrEmpty(IPLuChangMin))
            {
                return;
            }
            IPLuChangMin = IPLuChangMin.ToUpper();
            if (!IPLuChangMin.StartsWith("YLR-"))
            {
                GM.ShowWarninggMessage("染厂色号必须以YLR-开头");
                return;
            }
            if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定 " + wpo_t_text_10 + " 录入染厂色号为" + IPLuChangMin + "？"))
            {
                GM.ExecuteUpdate("update wk_product_order set wpl_t_itemNo = '" + IPLuChangMin.Replace("'", "''") + "' where wpo_a_id = " + wpo_a_id.ToString());
                // Copies the saved value into the grid so it shows without running the query
                // again.
                this.gridView1.SetFocusedRowCellValue(this.colwpl_t_itemNo, IPLuChangMin);

                GM.ShowMessage("录入染厂色号成功");
            }
        }

        /// <summary>
        /// Handles inline edits: reads the focused row, then, depending on which column changed,
        /// confirms and writes either the dye-house number or the remark back by wpo_a_id.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (this.gridView1.FocusedRowHandle > -1)
            {
                int wpo_a_id = GM.PInt(this.gridView1.GetFocusedRowCellValue(this.colwpo_a_id));
                string wpl_t_itemNo = GM.PStr(this.gridView1.GetFocusedRowCellValue(this.colwpl_t_itemNo));
                string wpo_t_remark = GM.PStr(this.gridView1.GetFocusedRowCellValue(this.colwpo_t_remark));

                //修改染厂色号
                if (e.Column == this.colwpl_t_itemNo)
                {
                    // Only the local copy is upper-cased, so the grid keeps the text as typed. An
                    // empty value skips the prefix check and can be saved, which clears the
                    // number.
                    wpl_t_itemNo = wpl_t_itemNo.ToUpper();
                    if (!GM.IsObjectNullOrEmpty(wpl_t_itemNo))
                    {
                        if (!wpl_t_itemNo.StartsWith("YLR-"))
                        {
                            GM.ShowWarninggMessage("染厂色号必须以YLR-开头");
                            // Returning here leaves the rejected text in the grid cell but writes
                            // nothing to the database.
                            return;
                        }
                    }
                    if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定修改染厂色号？"))
                    {
                        GM.ExecuteUpdate("update wk_product_order set wpl_t_itemNo = '" + wpl_t_itemNo.Replace("'", "''") + "' where wpo_a_id = " + wpo_a_id.ToString());
                    }
                }

                //修改备注
                if (e.Column == this.colwpo_t_remark)
                {
                    // If the user answers no, the edited remark stays in the grid but is not
                    // saved.
                    if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定修改备注？"))
                    {
                        GM.ExecuteUpdate("update wk_product_order set wpo_t_remark = '" + wpo_t_remark.Replace("'", "''") + "' where wpo_a_id = " + wpo_a_id.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Colours only the colour column, per data row, using the hidden colour value. Negative
        /// row handles, such as the auto-filter row, are skipped.
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.RowHandle > -1)
            {
                if (e.Column == this.colwpl_t_color)
                {
                    if (!GM.IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(e.RowHandle, this.colgpt_t_color_number)))
                    {
                        e.Appearance.BackColor = GM.GetStrColor(this.gridView1.GetRowCellValue(e.RowHandle, this.colgpt_t_color_number).ToString());
                    }
                }
            }
        }
    }
}
