/*
 * Records finished-goods shipments against job cards and lists them in a grid. The operator scans
 * or picks a card number in the lower panel, and QueryBarcodeInfo fills style, spec, colour and
 * dye-house colour from the matching product order. The operator then adds weight or length,
 * courier and package count, and simpleButton_income_Click validates and inserts one 订单成品出货 row
 * into wk_product_inout before re-running the list query. The upper panel lists those rows by
 * shipment-date range, limited to the current user unless AllowAllQuery is set, and supports
 * delete and Excel export, each gated by an inherited Allow* flag. A one-second timer drains
 * printList, printing a QR-coded label per queued entry, with isPrinting making sure only one
 * entry is handled at a time.
 */
using DevExpress.XtraEditors;
using kanban.Common;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Text;
using System.Timers;
using System.Windows.Forms;
using ThoughtWorks.QRCode.Codec;

namespace kanban
{
    /// <summary>
    /// 成品出货单
    /// </summary>
    public class FrmOrderOutcome : ComBaseForm
    {
        /// <summary>
        /// Splits the form vertically: Panel1 above holds the filter bar and the grid, and Panel2
        /// below, fixed at 260 pixels, holds the entry fields, so resizing the window only changes
        /// the grid's height.
        /// </summary>
        DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Spec box with eight preset items. A scan overwrites it from the order, but a change of
        /// card number leaves it alone, so the last spec carries over to the next shipment.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit wpl_t_spec_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Colour box. A scan fills it from the order, every card change clears it, and saving
        /// requires it.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit wpl_t_color_comboBoxEdit;
        /// <summary>
        /// Dye-house colour box. Like the colour box, a scan fills it and a card change clears it,
        /// but saving does not require it.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit wpl_t_itemNo_comboBoxEdit;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        /// <summary>
        /// Bound to the first table of listDataSource after each query. Every column has editing
        /// and focus turned off, so rows can be removed but not changed in place.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Also shows the auto-filter row, so operators can narrow the loaded rows without running
        /// a new query.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Holds the most recent query result; each query replaces it rather than merging, and its
        /// first table is what the grid is bound to.
        /// </summary>
        private DataSet listDataSource = new DataSet();
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_today;
        private DevExpress.XtraEditors.SimpleButton simpleButton_currentmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_premonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeToExcel;
        protected System.Windows.Forms.ToolStrip com_toolStrip;
        protected System.Windows.Forms.ToolStripButton com_btn_new;
        protected System.Windows.Forms.ToolStripButton com_btn_modify;
        protected System.Windows.Forms.ToolStripButton com_btn_delete;
        private DevExpress.XtraEditors.SimpleButton simpleButton_query;
        /// <summary>
        /// End of the list filter. When its text is empty, the query falls back to an open upper
        /// bound.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEdit_endDate;
        private DevExpress.XtraEditors.LabelControl labelControl_split;
        /// <summary>
        /// Start of the list filter. When its text is empty, the query falls back to an open lower
        /// bound.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEdit_startDate;
        private DevExpress.XtraEditors.LabelControl labelControl_date;
        /// <summary>
        /// Uses the "g" pattern, a short date plus a short time, and is applied to the entry-time
        /// column.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        /// <summary>
        /// Shows weight and length with one decimal, the same precision as the footer sums' {0:f1}
        /// format.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private System.Media.SoundPlayer sndPlayerOk = new System.Media.SoundPlayer("ok.wav");
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit wpio_t_remark_textEdit;
        /// <summary>
        /// Shipment date box. Load sets it to today at midnight, and saving refuses a date more
        /// than 15 days before server time or later than server time.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit wpio_d_input_dateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        /// <summary>
        /// Weight box. Either this box or the length box must hold a value, and its text goes into
        /// the insert unquoted after GM.PStrNull.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit wpio_n_num_02_textEdit;
        /// <summary>
        /// Hidden at design time; its CheckedChanged handler only recolours it.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit_autoPrint;
        private DevExpress.XtraBars.BarManager barManager1;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Context menu with one item, 打印标签, managed by barManager1.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        /// <summary>
        /// Print queue read by AutoPrint; each entry's ToString must be "id,count", and the head
        /// entry is removed once it has been handled, or by the catch after an exception.
        /// </summary>
        private ArrayList printList = ArrayList.Synchronized(new ArrayList());
        /// <summary>
        /// Set while AutoPrint works on the queue head, so a tick that arrives during a slow print
        /// returns at once instead of printing the same entry twice.
        /// </summary>
        private bool isPrinting = false;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        /// <summary>
        /// Card number entry. Focusing it clears it, pressing Enter runs the order lookup, and the
        /// 选择 button opens a picker. Every change of its value empties the card-dependent fields.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit wpo_t_sheetCode_textEdit;
        /// <summary>
        /// Large green message label; QueryBarcodeInfo blanks it at the start of each lookup.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl_scanMsg;
        /// <summary>
        /// Customer box with five preset names. A scan never fills it, and it survives card
        /// changes, so one customer can be reused across several cards.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit wcl_t_shortName_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        /// <summary>
        /// Style box. A scan fills it from the order's wpo_t_customer_purpose, and every card
        /// change clears it.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit wpo_t_customer_purpose_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit wpio_n_num_03_textEdit;
        /// <summary>
        /// Courier box preset with four carriers. Saving requires it, and it is kept between
        /// entries.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit wpio_t_text_02_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        /// <summary>
        /// Package-count box. It has the same numeric mask as weight, yet its text is stored as a
        /// quoted string in wpio_t_text_03.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit wpio_t_text_03_textEdit;
        /// <summary>
        /// Started in Load and auto-resetting, so AutoPrint is called about once a second on a
        /// timer thread for the life of the form.
        /// </summary>
        private System.Timers.Timer oTimer = new System.Timers.Timer(1000);//1000为1s
        /// <summary>
        /// Hidden id column. The delete handler reads the row id from it, so it must stay in the
        /// view even though it is not shown.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_d_updateTime;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_d_input;
        /// <summary>
        /// Hidden because the query returns only 订单成品出货 rows, so this column would show the same
        /// value on every row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_sheetCode;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_sheetCode;
        private DevExpress.XtraGrid.Columns.GridColumn colwcl_t_shortName;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_customer_purpose;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_itemNo;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_n_num_02;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_n_num_03;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_text_02;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_text_03;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_remark;
        private DevExpress.XtraEditors.SimpleButton simpleButton_income;
        public FrmOrderOutcome()
        {
            // Builds the controls only; the timer start and the default dates come later, in Load.
            InitializeComponent();
        }

        /// <summary>
        /// Builds the layout: the upper split panel holds the date filter, the buttons and the
        /// read-only shipment grid, whose footer counts customers and sums weight and length to one
        /// decimal; the lower panel holds the entry fields. The weight, length and package-count
        /// boxes use a regex mask that accepts up to eight integer digits with up to three
        /// decimals, so 12345678.125 is accepted while a ninth integer digit is refused.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOrderOutcome));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colwpio_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_d_updateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colwpio_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_sheetCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_sheetCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwcl_t_shortName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_customer_purpose = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_itemNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_n_num_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colwpio_n_num_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_text_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_text_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_nextmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_today = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_currentmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_premonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outcomeToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.com_toolStrip = new System.Windows.Forms.ToolStrip();
            this.com_btn_new = new System.Windows.Forms.ToolStripButton();
            this.com_btn_modify = new System.Windows.Forms.ToolStripButton();
            this.com_btn_delete = new System.Windows.Forms.ToolStripButton();
            this.simpleButton_query = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit_endDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_split = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_startDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_date = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.wpio_t_text_03_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.wpio_t_text_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.wpio_n_num_03_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.wpo_t_customer_purpose_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.wcl_t_shortName_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_scanMsg = new DevExpress.XtraEditors.LabelControl();
            this.wpo_t_sheetCode_textEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_autoPrint = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.wpio_n_num_02_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.wpio_d_input_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.wpio_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.wpl_t_spec_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_income = new DevExpress.XtraEditors.SimpleButton();
            this.wpl_t_itemNo_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.wpl_t_color_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.com_toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_t_text_03_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_t_text_02_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_n_num_03_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_customer_purpose_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_shortName_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_sheetCode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_autoPrint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_n_num_02_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_d_input_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_d_input_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_spec_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_itemNo_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_color_comboBoxEdit.Properties)).BeginInit();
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
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl7);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpio_t_text_03_textEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpio_t_text_02_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl6);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl5);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpio_n_num_03_textEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_customer_purpose_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl4);
            this.splitContainerControl1.Panel2.Controls.Add(this.wcl_t_shortName_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl12);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl_scanMsg);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_sheetCode_textEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl13);
            this.splitContainerControl1.Panel2.Controls.Add(this.checkEdit_autoPrint);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl10);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpio_n_num_02_textEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl9);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpio_d_input_dateEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpio_t_remark_textEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl8);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpl_t_spec_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl1);
            this.splitContainerControl1.Panel2.Controls.Add(this.simpleButton_income);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpl_t_itemNo_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl2);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl3);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpl_t_color_comboBoxEdit);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1264, 729);
            this.splitContainerControl1.SplitterPosition = 260;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 57);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1260, 402);
            this.panelControl2.TabIndex = 3;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 2);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit,
            this.g_DateEdit,
            this.f2_TextEdit,
            this.f0_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1256, 398);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colwpio_a_id,
            this.colwpio_t_updatePeople,
            this.colwpio_d_updateTime,
            this.colwpio_d_input,
            this.colwpio_t_type,
            this.colwpio_t_sheetCode,
            this.colwpo_t_sheetCode,
            this.colwcl_t_shortName,
            this.colwpo_t_customer_purpose,
            this.colwpl_t_spec,
            this.colwpl_t_color,
            this.colwpl_t_itemNo,
            this.colwpio_n_num_02,
            this.colwpio_n_num_03,
            this.colwpio_t_text_02,
            this.colwpio_t_text_03,
            this.colwpio_t_remark});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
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
            // colwpio_t_updatePeople
            // 
            this.colwpio_t_updatePeople.Caption = "录入人员";
            this.colwpio_t_updatePeople.FieldName = "wpio_t_updatePeople";
            this.colwpio_t_updatePeople.Name = "colwpio_t_updatePeople";
            this.colwpio_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colwpio_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colwpio_t_updatePeople.Visible = true;
            this.colwpio_t_updatePeople.VisibleIndex = 11;
            // 
            // colwpio_d_updateTime
            // 
            this.colwpio_d_updateTime.Caption = "录入时间";
            this.colwpio_d_updateTime.ColumnEdit = this.g_DateEdit;
            this.colwpio_d_updateTime.FieldName = "wpio_d_updateTime";
            this.colwpio_d_updateTime.Name = "colwpio_d_updateTime";
            this.colwpio_d_updateTime.OptionsColumn.AllowEdit = false;
            this.colwpio_d_updateTime.OptionsColumn.AllowFocus = false;
            this.colwpio_d_updateTime.Visible = true;
            this.colwpio_d_updateTime.VisibleIndex = 12;
            this.colwpio_d_updateTime.Width = 115;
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
            // 
            // g_DateEdit.VistaTimeProperties
            // 
            this.g_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colwpio_d_input
            // 
            this.colwpio_d_input.Caption = "出货日期";
            this.colwpio_d_input.FieldName = "wpio_d_input";
            this.colwpio_d_input.Name = "colwpio_d_input";
            this.colwpio_d_input.OptionsColumn.AllowEdit = false;
            this.colwpio_d_input.OptionsColumn.AllowFocus = false;
            this.colwpio_d_input.Visible = true;
            this.colwpio_d_input.VisibleIndex = 7;
            this.colwpio_d_input.Width = 95;
            // 
            // colwpio_t_type
            // 
            this.colwpio_t_type.Caption = "出货类型";
            this.colwpio_t_type.FieldName = "wpio_t_type";
            this.colwpio_t_type.Name = "colwpio_t_type";
            this.colwpio_t_type.OptionsColumn.AllowEdit = false;
            this.colwpio_t_type.OptionsColumn.AllowFocus = false;
            // 
            // colwpio_t_sheetCode
            // 
            this.colwpio_t_sheetCode.Caption = "出货编号";
            this.colwpio_t_sheetCode.FieldName = "wpio_t_sheetCode";
            this.colwpio_t_sheetCode.Name = "colwpio_t_sheetCode";
            this.colwpio_t_sheetCode.OptionsColumn.AllowEdit = false;
            this.colwpio_t_sheetCode.OptionsColumn.AllowFocus = false;
            // 
            // colwpo_t_sheetCode
            // 
            this.colwpo_t_sheetCode.Caption = "流转卡号";
            this.colwpo_t_sheetCode.FieldName = "wpo_t_sheetCode";
            this.colwpo_t_sheetCode.Name = "colwpo_t_sheetCode";
            this.colwpo_t_sheetCode.OptionsColumn.AllowEdit = false;
            this.colwpo_t_sheetCode.OptionsColumn.AllowFocus = false;
            this.colwpo_t_sheetCode.Visible = true;
            this.colwpo_t_sheetCode.VisibleIndex = 13;
            this.colwpo_t_sheetCode.Width = 125;
            // 
            // colwcl_t_shortName
            // 
            this.colwcl_t_shortName.Caption = "客户";
            this.colwcl_t_shortName.FieldName = "wcl_t_shortName";
            this.colwcl_t_shortName.Name = "colwcl_t_shortName";
            this.colwcl_t_shortName.OptionsColumn.AllowEdit = false;
            this.colwcl_t_shortName.OptionsColumn.AllowFocus = false;
            this.colwcl_t_shortName.SummaryItem.DisplayFormat = "{0:f0}";
            this.colwcl_t_shortName.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colwcl_t_shortName.Visible = true;
            this.colwcl_t_shortName.VisibleIndex = 0;
            // 
            // colwpo_t_customer_purpose
            // 
            this.colwpo_t_customer_purpose.Caption = "款号";
            this.colwpo_t_customer_purpose.FieldName = "wpo_t_customer_purpose";
            this.colwpo_t_customer_purpose.Name = "colwpo_t_customer_purpose";
            this.colwpo_t_customer_purpose.OptionsColumn.AllowEdit = false;
            this.colwpo_t_customer_purpose.OptionsColumn.AllowFocus = false;
            this.colwpo_t_customer_purpose.Visible = true;
            this.colwpo_t_customer_purpose.VisibleIndex = 1;
            this.colwpo_t_customer_purpose.Width = 150;
            // 
            // colwpl_t_spec
            // 
            this.colwpl_t_spec.Caption = "品种/规格";
            this.colwpl_t_spec.FieldName = "wpl_t_spec";
            this.colwpl_t_spec.Name = "colwpl_t_spec";
            this.colwpl_t_spec.OptionsColumn.AllowEdit = false;
            this.colwpl_t_spec.OptionsColumn.AllowFocus = false;
            this.colwpl_t_spec.Visible = true;
            this.colwpl_t_spec.VisibleIndex = 2;
            this.colwpl_t_spec.Width = 100;
            // 
            // colwpl_t_color
            // 
            this.colwpl_t_color.Caption = "色号";
            this.colwpl_t_color.FieldName = "wpl_t_color";
            this.colwpl_t_color.Name = "colwpl_t_color";
            this.colwpl_t_color.OptionsColumn.AllowEdit = false;
            this.colwpl_t_color.OptionsColumn.AllowFocus = false;
            this.colwpl_t_color.Visible = true;
            this.colwpl_t_color.VisibleIndex = 3;
            this.colwpl_t_color.Width = 150;
            // 
            // colwpl_t_itemNo
            // 
            this.colwpl_t_itemNo.Caption = "染厂色号";
            this.colwpl_t_itemNo.FieldName = "wpl_t_itemNo";
            this.colwpl_t_itemNo.Name = "colwpl_t_itemNo";
            this.colwpl_t_itemNo.OptionsColumn.AllowEdit = false;
            this.colwpl_t_itemNo.OptionsColumn.AllowFocus = false;
            this.colwpl_t_itemNo.Visible = true;
            this.colwpl_t_itemNo.VisibleIndex = 4;
            // 
            // colwpio_n_num_02
            // 
            this.colwpio_n_num_02.Caption = "重量";
            this.colwpio_n_num_02.ColumnEdit = this.f1_TextEdit;
            this.colwpio_n_num_02.FieldName = "wpio_n_num_02";
            this.colwpio_n_num_02.Name = "colwpio_n_num_02";
            this.colwpio_n_num_02.OptionsColumn.AllowEdit = false;
            this.colwpio_n_num_02.OptionsColumn.AllowFocus = false;
            this.colwpio_n_num_02.SummaryItem.DisplayFormat = "{0:f1}";
            this.colwpio_n_num_02.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colwpio_n_num_02.Visible = true;
            this.colwpio_n_num_02.VisibleIndex = 5;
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
            // colwpio_n_num_03
            // 
            this.colwpio_n_num_03.Caption = "米数";
            this.colwpio_n_num_03.ColumnEdit = this.f1_TextEdit;
            this.colwpio_n_num_03.FieldName = "wpio_n_num_03";
            this.colwpio_n_num_03.Name = "colwpio_n_num_03";
            this.colwpio_n_num_03.OptionsColumn.AllowEdit = false;
            this.colwpio_n_num_03.OptionsColumn.AllowFocus = false;
            this.colwpio_n_num_03.SummaryItem.DisplayFormat = "{0:f1}";
            this.colwpio_n_num_03.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colwpio_n_num_03.Visible = true;
            this.colwpio_n_num_03.VisibleIndex = 6;
            // 
            // colwpio_t_text_02
            // 
            this.colwpio_t_text_02.Caption = "快递";
            this.colwpio_t_text_02.FieldName = "wpio_t_text_02";
            this.colwpio_t_text_02.Name = "colwpio_t_text_02";
            this.colwpio_t_text_02.OptionsColumn.AllowEdit = false;
            this.colwpio_t_text_02.OptionsColumn.AllowFocus = false;
            this.colwpio_t_text_02.Visible = true;
            this.colwpio_t_text_02.VisibleIndex = 8;
            // 
            // colwpio_t_text_03
            // 
            this.colwpio_t_text_03.Caption = "件数/箱数";
            this.colwpio_t_text_03.FieldName = "wpio_t_text_03";
            this.colwpio_t_text_03.Name = "colwpio_t_text_03";
            this.colwpio_t_text_03.OptionsColumn.AllowEdit = false;
            this.colwpio_t_text_03.OptionsColumn.AllowFocus = false;
            this.colwpio_t_text_03.Visible = true;
            this.colwpio_t_text_03.VisibleIndex = 9;
            // 
            // colwpio_t_remark
            // 
            this.colwpio_t_remark.Caption = "备注";
            this.colwpio_t_remark.FieldName = "wpio_t_remark";
            this.colwpio_t_remark.Name = "colwpio_t_remark";
            this.colwpio_t_remark.OptionsColumn.AllowEdit = false;
            this.colwpio_t_remark.OptionsColumn.AllowFocus = false;
            this.colwpio_t_remark.Visible = true;
            this.colwpio_t_remark.VisibleIndex = 10;
            this.colwpio_t_remark.Width = 150;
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
            // f0_TextEdit
            // 
            this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.simpleButton_nextmonth);
            this.panelControl1.Controls.Add(this.simpleButton_today);
            this.panelControl1.Controls.Add(this.simpleButton_currentmonth);
            this.panelControl1.Controls.Add(this.simpleButton_premonth);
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
            this.panelControl1.TabIndex = 2;
            // 
            // simpleButton_nextmonth
            // 
            this.simpleButton_nextmonth.Location = new System.Drawing.Point(608, 29);
            this.simpleButton_nextmonth.Name = "simpleButton_nextmonth";
            this.simpleButton_nextmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextmonth.TabIndex = 13;
            this.simpleButton_nextmonth.Text = "下一月";
            this.simpleButton_nextmonth.Click += new System.EventHandler(this.simpleButton_nextmonth_Click);
            // 
            // simpleButton_today
            // 
            this.simpleButton_today.Location = new System.Drawing.Point(365, 29);
            this.simpleButton_today.Name = "simpleButton_today";
            this.simpleButton_today.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_today.TabIndex = 7;
            this.simpleButton_today.Text = "当天";
            this.simpleButton_today.Click += new System.EventHandler(this.simpleButton_today_Click);
            // 
            // simpleButton_currentmonth
            // 
            this.simpleButton_currentmonth.Location = new System.Drawing.Point(446, 29);
            this.simpleButton_currentmonth.Name = "simpleButton_currentmonth";
            this.simpleButton_currentmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_currentmonth.TabIndex = 9;
            this.simpleButton_currentmonth.Text = "当月";
            this.simpleButton_currentmonth.Click += new System.EventHandler(this.simpleButton_currentmonth_Click);
            // 
            // simpleButton_premonth
            // 
            this.simpleButton_premonth.Location = new System.Drawing.Point(527, 29);
            this.simpleButton_premonth.Name = "simpleButton_premonth";
            this.simpleButton_premonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_premonth.TabIndex = 11;
            this.simpleButton_premonth.Text = "上一月";
            this.simpleButton_premonth.Click += new System.EventHandler(this.simpleButton_premonth_Click);
            // 
            // simpleButton_outcomeToExcel
            // 
            this.simpleButton_outcomeToExcel.Location = new System.Drawing.Point(689, 29);
            this.simpleButton_outcomeToExcel.Name = "simpleButton_outcomeToExcel";
            this.simpleButton_outcomeToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeToExcel.TabIndex = 19;
            this.simpleButton_outcomeToExcel.Text = "导出Excel";
            this.simpleButton_outcomeToExcel.Click += new System.EventHandler(this.simpleButton_outcomeToExcel_Click);
            // 
            // com_toolStrip
            // 
            this.com_toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.com_btn_new,
            this.com_btn_modify,
            this.com_btn_delete});
            this.com_toolStrip.Location = new System.Drawing.Point(2, 2);
            this.com_toolStrip.Name = "com_toolStrip";
            this.com_toolStrip.Size = new System.Drawing.Size(1256, 25);
            this.com_toolStrip.TabIndex = 5;
            // 
            // com_btn_new
            // 
            this.com_btn_new.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_new.Image")));
            this.com_btn_new.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_new.Name = "com_btn_new";
            this.com_btn_new.Size = new System.Drawing.Size(52, 22);
            this.com_btn_new.Text = "新增";
            this.com_btn_new.Visible = false;
            // 
            // com_btn_modify
            // 
            this.com_btn_modify.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_modify.Image")));
            this.com_btn_modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_modify.Name = "com_btn_modify";
            this.com_btn_modify.Size = new System.Drawing.Size(52, 22);
            this.com_btn_modify.Text = "修改";
            this.com_btn_modify.Visible = false;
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
            this.simpleButton_query.Location = new System.Drawing.Point(284, 29);
            this.simpleButton_query.Name = "simpleButton_query";
            this.simpleButton_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_query.TabIndex = 5;
            this.simpleButton_query.Text = "查询";
            this.simpleButton_query.Click += new System.EventHandler(this.simpleButton_query_Click);
            // 
            // dateEdit_endDate
            // 
            this.dateEdit_endDate.EditValue = null;
            this.dateEdit_endDate.Location = new System.Drawing.Point(178, 30);
            this.dateEdit_endDate.Name = "dateEdit_endDate";
            this.dateEdit_endDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_endDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_endDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_endDate.TabIndex = 3;
            // 
            // labelControl_split
            // 
            this.labelControl_split.Location = new System.Drawing.Point(168, 34);
            this.labelControl_split.Name = "labelControl_split";
            this.labelControl_split.Size = new System.Drawing.Size(4, 14);
            this.labelControl_split.TabIndex = 2;
            this.labelControl_split.Text = "-";
            // 
            // dateEdit_startDate
            // 
            this.dateEdit_startDate.EditValue = null;
            this.dateEdit_startDate.Location = new System.Drawing.Point(62, 30);
            this.dateEdit_startDate.Name = "dateEdit_startDate";
            this.dateEdit_startDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_startDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_startDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_startDate.TabIndex = 1;
            // 
            // labelControl_date
            // 
            this.labelControl_date.Location = new System.Drawing.Point(8, 33);
            this.labelControl_date.Name = "labelControl_date";
            this.labelControl_date.Size = new System.Drawing.Size(48, 14);
            this.labelControl_date.TabIndex = 0;
            this.labelControl_date.Text = "录入日期";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(831, 174);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(105, 29);
            this.labelControl7.TabIndex = 117;
            this.labelControl7.Text = "件数/箱数";
            // 
            // wpio_t_text_03_textEdit
            // 
            this.wpio_t_text_03_textEdit.Location = new System.Drawing.Point(942, 171);
            this.wpio_t_text_03_textEdit.Name = "wpio_t_text_03_textEdit";
            this.wpio_t_text_03_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpio_t_text_03_textEdit.Properties.Appearance.Options.UseFont = true;
            this.wpio_t_text_03_textEdit.Properties.DisplayFormat.FormatString = "f3";
            this.wpio_t_text_03_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wpio_t_text_03_textEdit.Properties.EditFormat.FormatString = "f3";
            this.wpio_t_text_03_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wpio_t_text_03_textEdit.Properties.Mask.EditMask = "-?([1-9]\\d{0,7}\\.\\d{0,3}|0\\.\\d{0,3}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.wpio_t_text_03_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.wpio_t_text_03_textEdit.Size = new System.Drawing.Size(80, 35);
            this.wpio_t_text_03_textEdit.TabIndex = 21;
            // 
            // wpio_t_text_02_comboBoxEdit
            // 
            this.wpio_t_text_02_comboBoxEdit.Location = new System.Drawing.Point(672, 171);
            this.wpio_t_text_02_comboBoxEdit.Name = "wpio_t_text_02_comboBoxEdit";
            this.wpio_t_text_02_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpio_t_text_02_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpio_t_text_02_comboBoxEdit.Properties.AutoComplete = false;
            this.wpio_t_text_02_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpio_t_text_02_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpio_t_text_02_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "韵达",
            "顺丰",
            "特级送",
            "顺丰重货"});
            this.wpio_t_text_02_comboBoxEdit.Size = new System.Drawing.Size(155, 35);
            this.wpio_t_text_02_comboBoxEdit.TabIndex = 19;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(618, 174);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 29);
            this.labelControl6.TabIndex = 115;
            this.labelControl6.Text = "快递";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(329, 177);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 29);
            this.labelControl5.TabIndex = 113;
            this.labelControl5.Text = "米数";
            // 
            // wpio_n_num_03_textEdit
            // 
            this.wpio_n_num_03_textEdit.Location = new System.Drawing.Point(383, 174);
            this.wpio_n_num_03_textEdit.Name = "wpio_n_num_03_textEdit";
            this.wpio_n_num_03_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpio_n_num_03_textEdit.Properties.Appearance.Options.UseFont = true;
            this.wpio_n_num_03_textEdit.Properties.DisplayFormat.FormatString = "f3";
            this.wpio_n_num_03_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wpio_n_num_03_textEdit.Properties.EditFormat.FormatString = "f3";
            this.wpio_n_num_03_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wpio_n_num_03_textEdit.Properties.Mask.EditMask = "-?([1-9]\\d{0,7}\\.\\d{0,3}|0\\.\\d{0,3}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.wpio_n_num_03_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.wpio_n_num_03_textEdit.Size = new System.Drawing.Size(145, 35);
            this.wpio_n_num_03_textEdit.TabIndex = 17;
            // 
            // wpo_t_customer_purpose_comboBoxEdit
            // 
            this.wpo_t_customer_purpose_comboBoxEdit.Location = new System.Drawing.Point(672, 48);
            this.wpo_t_customer_purpose_comboBoxEdit.Name = "wpo_t_customer_purpose_comboBoxEdit";
            this.wpo_t_customer_purpose_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpo_t_customer_purpose_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_customer_purpose_comboBoxEdit.Properties.AutoComplete = false;
            this.wpo_t_customer_purpose_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpo_t_customer_purpose_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpo_t_customer_purpose_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpo_t_customer_purpose_comboBoxEdit.TabIndex = 5;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(618, 51);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 29);
            this.labelControl4.TabIndex = 110;
            this.labelControl4.Text = "款号";
            // 
            // wcl_t_shortName_comboBoxEdit
            // 
            this.wcl_t_shortName_comboBoxEdit.Location = new System.Drawing.Point(178, 51);
            this.wcl_t_shortName_comboBoxEdit.Name = "wcl_t_shortName_comboBoxEdit";
            this.wcl_t_shortName_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wcl_t_shortName_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wcl_t_shortName_comboBoxEdit.Properties.AutoComplete = false;
            this.wcl_t_shortName_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wcl_t_shortName_comboBoxEdit.Properties.DropDownRows = 50;
            this.wcl_t_shortName_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "客户甲",
            "客户乙",
            "客户丙",
            "客户丁",
            "客户戊"});
            this.wcl_t_shortName_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wcl_t_shortName_comboBoxEdit.TabIndex = 3;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(124, 54);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(48, 29);
            this.labelControl12.TabIndex = 109;
            this.labelControl12.Text = "客户";
            // 
            // labelControl_scanMsg
            // 
            this.labelControl_scanMsg.Appearance.BackColor = System.Drawing.Color.Lime;
            this.labelControl_scanMsg.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.labelControl_scanMsg.Appearance.Options.UseBackColor = true;
            this.labelControl_scanMsg.Appearance.Options.UseFont = true;
            this.labelControl_scanMsg.Location = new System.Drawing.Point(538, 14);
            this.labelControl_scanMsg.Name = "labelControl_scanMsg";
            this.labelControl_scanMsg.Size = new System.Drawing.Size(0, 39);
            this.labelControl_scanMsg.TabIndex = 107;
            // 
            // wpo_t_sheetCode_textEdit
            // 
            this.wpo_t_sheetCode_textEdit.Location = new System.Drawing.Point(178, 9);
            this.wpo_t_sheetCode_textEdit.Name = "wpo_t_sheetCode_textEdit";
            this.wpo_t_sheetCode_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpo_t_sheetCode_textEdit.Properties.Appearance.Options.UseFont = true;
            serializableAppearanceObject1.Font = new System.Drawing.Font("Tahoma", 18F);
            serializableAppearanceObject1.Options.UseFont = true;
            this.wpo_t_sheetCode_textEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "选择", 55, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1)});
            this.wpo_t_sheetCode_textEdit.Size = new System.Drawing.Size(350, 36);
            this.wpo_t_sheetCode_textEdit.TabIndex = 1;
            this.wpo_t_sheetCode_textEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.wpo_t_sheetCode_textEdit_ButtonClick);
            this.wpo_t_sheetCode_textEdit.EditValueChanged += new System.EventHandler(this.wpo_t_sheetCode_textEdit_EditValueChanged);
            this.wpo_t_sheetCode_textEdit.Enter += new System.EventHandler(this.wpo_t_sheetCode_textEdit_Enter);
            this.wpo_t_sheetCode_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.wpo_t_sheetCode_textEdit_KeyDown);
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(76, 12);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(96, 29);
            this.labelControl13.TabIndex = 106;
            this.labelControl13.Text = "流转卡号";
            // 
            // checkEdit_autoPrint
            // 
            this.checkEdit_autoPrint.Location = new System.Drawing.Point(828, 215);
            this.checkEdit_autoPrint.Name = "checkEdit_autoPrint";
            this.checkEdit_autoPrint.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.checkEdit_autoPrint.Properties.Appearance.Options.UseFont = true;
            this.checkEdit_autoPrint.Properties.Caption = "同步打印标签";
            this.checkEdit_autoPrint.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_autoPrint.Size = new System.Drawing.Size(194, 34);
            this.checkEdit_autoPrint.TabIndex = 27;
            this.checkEdit_autoPrint.Visible = false;
            this.checkEdit_autoPrint.CheckedChanged += new System.EventHandler(this.checkEdit_autoPrint_CheckedChanged);
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(124, 177);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(48, 29);
            this.labelControl10.TabIndex = 31;
            this.labelControl10.Text = "重量";
            // 
            // wpio_n_num_02_textEdit
            // 
            this.wpio_n_num_02_textEdit.Location = new System.Drawing.Point(178, 174);
            this.wpio_n_num_02_textEdit.Name = "wpio_n_num_02_textEdit";
            this.wpio_n_num_02_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpio_n_num_02_textEdit.Properties.Appearance.Options.UseFont = true;
            this.wpio_n_num_02_textEdit.Properties.DisplayFormat.FormatString = "f3";
            this.wpio_n_num_02_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wpio_n_num_02_textEdit.Properties.EditFormat.FormatString = "f3";
            this.wpio_n_num_02_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wpio_n_num_02_textEdit.Properties.Mask.EditMask = "-?([1-9]\\d{0,7}\\.\\d{0,3}|0\\.\\d{0,3}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.wpio_n_num_02_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.wpio_n_num_02_textEdit.Size = new System.Drawing.Size(145, 35);
            this.wpio_n_num_02_textEdit.TabIndex = 15;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(76, 136);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(96, 29);
            this.labelControl9.TabIndex = 29;
            this.labelControl9.Text = "出货日期";
            // 
            // wpio_d_input_dateEdit
            // 
            this.wpio_d_input_dateEdit.EditValue = null;
            this.wpio_d_input_dateEdit.Location = new System.Drawing.Point(178, 133);
            this.wpio_d_input_dateEdit.Name = "wpio_d_input_dateEdit";
            this.wpio_d_input_dateEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpio_d_input_dateEdit.Properties.Appearance.Options.UseFont = true;
            this.wpio_d_input_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpio_d_input_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.wpio_d_input_dateEdit.Size = new System.Drawing.Size(350, 35);
            this.wpio_d_input_dateEdit.TabIndex = 11;
            this.wpio_d_input_dateEdit.EditValueChanged += new System.EventHandler(this.wpio_d_input_dateEdit_EditValueChanged);
            // 
            // wpio_t_remark_textEdit
            // 
            this.wpio_t_remark_textEdit.Location = new System.Drawing.Point(178, 215);
            this.wpio_t_remark_textEdit.Name = "wpio_t_remark_textEdit";
            this.wpio_t_remark_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpio_t_remark_textEdit.Properties.Appearance.Options.UseFont = true;
            this.wpio_t_remark_textEdit.Size = new System.Drawing.Size(350, 35);
            this.wpio_t_remark_textEdit.TabIndex = 23;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(124, 218);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 29);
            this.labelControl8.TabIndex = 27;
            this.labelControl8.Text = "备注";
            // 
            // wpl_t_spec_comboBoxEdit
            // 
            this.wpl_t_spec_comboBoxEdit.Location = new System.Drawing.Point(178, 92);
            this.wpl_t_spec_comboBoxEdit.Name = "wpl_t_spec_comboBoxEdit";
            this.wpl_t_spec_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpl_t_spec_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpl_t_spec_comboBoxEdit.Properties.AutoComplete = false;
            this.wpl_t_spec_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpl_t_spec_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpl_t_spec_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "涤丝线",
            "乌利纱",
            "涤棉线",
            "梭芯",
            "锦复美国网",
            "涤复美国网",
            "涤6430网",
            "锦6430网"});
            this.wpl_t_spec_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpl_t_spec_comboBoxEdit.TabIndex = 7;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(67, 95);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(105, 29);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "品种/规格";
            // 
            // simpleButton_income
            // 
            this.simpleButton_income.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.simpleButton_income.Appearance.Options.UseFont = true;
            this.simpleButton_income.Location = new System.Drawing.Point(672, 214);
            this.simpleButton_income.Name = "simpleButton_income";
            this.simpleButton_income.Size = new System.Drawing.Size(150, 36);
            this.simpleButton_income.TabIndex = 25;
            this.simpleButton_income.Text = "出货";
            this.simpleButton_income.Click += new System.EventHandler(this.simpleButton_income_Click);
            // 
            // wpl_t_itemNo_comboBoxEdit
            // 
            this.wpl_t_itemNo_comboBoxEdit.Location = new System.Drawing.Point(672, 130);
            this.wpl_t_itemNo_comboBoxEdit.Name = "wpl_t_itemNo_comboBoxEdit";
            this.wpl_t_itemNo_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpl_t_itemNo_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpl_t_itemNo_comboBoxEdit.Properties.AutoComplete = false;
            this.wpl_t_itemNo_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpl_t_itemNo_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpl_t_itemNo_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpl_t_itemNo_comboBoxEdit.TabIndex = 13;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(618, 91);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 29);
            this.labelControl2.TabIndex = 18;
            this.labelControl2.Text = "色号";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(570, 132);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(96, 29);
            this.labelControl3.TabIndex = 20;
            this.labelControl3.Text = "染厂色号";
            // 
            // wpl_t_color_comboBoxEdit
            // 
            this.wpl_t_color_comboBoxEdit.Location = new System.Drawing.Point(672, 89);
            this.wpl_t_color_comboBoxEdit.Name = "wpl_t_color_comboBoxEdit";
            this.wpl_t_color_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpl_t_color_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpl_t_color_comboBoxEdit.Properties.AutoComplete = false;
            this.wpl_t_color_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpl_t_color_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpl_t_color_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpl_t_color_comboBoxEdit.TabIndex = 9;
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
            // FrmOrderOutcome
            // 
            this.ClientSize = new System.Drawing.Size(1264, 729);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmOrderOutcome";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "成品出货单";
            this.Load += new System.EventHandler(this.FrmProductIncome_Load);
            this.Shown += new System.EventHandler(this.FrmProductIncome_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.com_toolStrip.ResumeLayout(false);
            this.com_toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_t_text_03_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_t_text_02_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_n_num_03_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_customer_purpose_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_shortName_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_sheetCode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_autoPrint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_n_num_02_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_d_input_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_d_input_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_spec_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_itemNo_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_color_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);

        }

        #region 事件处理
        private void FrmProductIncome_Load(object sender, EventArgs e)
        {
            // Subscribed in Load, so the handler is attached once per form instance; enabling the
            // timer starts the ticks immediately, even while the queue is empty.
            oTimer.Elapsed += new ElapsedEventHandler(AutoPrint);

            oTimer.AutoReset = true;
            oTimer.Enabled = true;
            // Formatting to yyyy-MM-dd and parsing back drops the time of day, so the shipment
            // date starts at midnight today and the list filter runs from one month back to today.
            wpio_d_input_dateEdit.DateTime = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            // AddMonths clamps to the last valid day of the month, so on the 31st of March the
            // start becomes the 28th or 29th of February.
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(-1);
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }
        /// <summary>
        /// 窗口打开时事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmProductIncome_Shown(object sender, EventArgs e)
        {
            // Runs the first query once the form is visible, syncs the auto-print checkbox colour
            // with its initial state, then moves focus to the card field, whose Enter handler
            // clears it for the first scan.
            simpleButton_query_Click(null, null);
            // Passing nulls works because the handler reads only the checkbox itself, not its
            // arguments.
            checkEdit_autoPrint_CheckedChanged(null, null);

            wpo_t_sheetCode_textEdit.Focus();
        }

        /// <summary>
        /// SQL文本中的单引号转义
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Doubles every single quote, so AB'C becomes AB''C inside a quoted SQL literal; null
            // passes through unchanged, and string concatenation then treats it as empty.
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// 查询数据库符合要求的记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_query_Click(object sender, EventArgs e)
        {
            // Permission is checked first; without AllowQuery the grid keeps whatever it showed
            // before.
            if (!AllowQuery)
            {
                GM.ShowWarninggMessage("没有查询权限");
                return;
            }

            // These bounds apply when a date box is empty, leaving that side of the range
            // effectively open.
            DateTime startDate = new DateTime(1901, 1, 1);
            DateTime endDate = new DateTime(2901, 1, 1);
            // The box's Text is tested rather than its value, so a box the user has cleared falls
            // back to the open bound above.
            if (!GM.IsObjectNullOrEmpty(dateEdit_startDate.Text))
            {
                // The value is later formatted as yyyy-MM-dd, so any time part it carries is
                // dropped from the filter.
                startDate = dateEdit_startDate.DateTime;
            }
            if (!GM.IsObjectNullOrEmpty(dateEdit_endDate.Text))
            {
                endDate = dateEdit_endDate.DateTime;
            }

            // Extra filters are appended after the type filter and before the order by, each
            // starting with " and ".
            string condition = string.Empty;

            // Users without AllowAllQuery see only the rows they entered themselves, matched on
            // the stored user name.
            if (!AllowAllQuery)
            {
                condition += " and wpio_t_updatePeople = '" + EscapeSql(GM.UserName) + "'";
            }
            // Both bounds are inclusive and passed as yyyy-MM-dd, so a range from the 1st to the
            // 31st includes shipments dated on both days; only 订单成品出货 rows are returned, newest id
            // first.
            listDataSource = GM.GetDataSetFromDB("select wpio_a_id,wpio_t_updatePeople,wpio_d_updateTime,wpio_d_input,wpio_t_type,wpio_t_sheetCode,wpo_t_sheetCode,wcl_t_shortName,wpo_t_customer_purpose,wpl_t_spec,wpl_t_color,wpl_t_itemNo,wpio_n_num_02,wpio_n_num_03,wpio_t_text_02,wpio_t_text_03,wpio_t_remark from wk_product_inout where wpio_d_input >= '" + startDate.ToString("yyyy-MM-dd")
            + "' and wpio_d_input <= '" + endDate.ToString("yyyy-MM-dd") + "' and wpio_t_type = '订单成品出货' " + condition + " order by wpio_a_id desc ", "List");
            // The grid is rebound to the freshly fetched table on every query.
            gridControl1.DataSource = listDataSource.Tables[0];
        }

        /// <summary>
        /// 录入到数据库
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_income_Click(object sender, EventArgs e)
        {
            // Without AllowAdd nothing is validated or saved.
            if (!AllowAdd)
            {
                GM.ShowWarninggMessage("没有出货权限");
                return;
            }
            // Server time, not the local clock, bounds the shipment date below.
            DateTime serverTime = GM.GetServerTime();

            // Card number, style, spec, colour and dye-house colour are upper-cased and written
            // back to their boxes before validation, so the stored text matches what the user
            // sees.
            wpo_t_sheetCode_textEdit.Text = wpo_t_sheetCode_textEdit.Text.ToUpper();
            wpo_t_customer_purpose_comboBoxEdit.Text = wpo_t_customer_purpose_comboBoxEdit.Text.ToUpper();
            wpl_t_spec_comboBoxEdit.Text = wpl_t_spec_comboBoxEdit.Text.ToUpper();
            wpl_t_color_comboBoxEdit.Text = wpl_t_color_comboBoxEdit.Text.ToUpper();
            wpl_t_itemNo_comboBoxEdit.Text = wpl_t_itemNo_comboBoxEdit.Text.ToUpper();

            // The checks run in this order and stop at the first failure, so one click shows one
            // warning: for the first empty field among customer, spec, colour, date, weight or
            // length, courier and packages.
            if (GM.IsObjectNullOrEmpty(wcl_t_shortName_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("客户不能为空");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wpl_t_spec_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("品种/规格不能为空");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wpl_t_color_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("色号不能为空");
                return;
            }

            // Text is tested here, so a cleared date box is refused before the range check reads
            // DateTime.
            if (GM.IsObjectNullOrEmpty(wpio_d_input_dateEdit.Text))
            {
                GM.ShowWarninggMessage("出货日期不能为空");
                return;
            }
            // DateTime here is midnight of the chosen day, so today passes the upper check at any
            // hour. At 10:00 on the 20th, the lower bound is the 5th at 10:00: the 5th is refused,
            // the 6th is accepted, and any future day is refused.
            if (wpio_d_input_dateEdit.DateTime < serverTime.AddDays(-15) || wpio_d_input_dateEdit.DateTime > serverTime)
            {
                GM.ShowWarninggMessage("出货日期不在范围内");
                return;
            }
            // Weight and length are alternatives: at least one must be filled, and the other may
            // stay blank.
            if (GM.IsObjectNullOrEmpty(wpio_n_num_02_textEdit.Text) && GM.IsObjectNullOrEmpty(wpio_n_num_03_textEdit.Text))
            {
                GM.ShowWarninggMessage("重量，米数不能同时为空");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wpio_t_text_02_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("快递不能为空");
                return;
            }
            if (GM.IsObjectNullOrEmpty(wpio_t_text_03_textEdit.Text))
            {
                GM.ShowWarninggMessage("件数/箱数不能为空");
                return;
            }

            // Two codes are drawn: this one becomes the row id wpio_a_id, and the one from the
            // 仓库出库单号 call becomes the shipment number wpio_t_sheetCode.
            string sheetCode = GM.GetSheetNewSequenceCode("产品入出库");
            // Fixed value written to wpio_t_destination.
            string destination = "客户";

            // Both codes are drawn only after every check has passed, so a refused entry consumes
            // neither the row id nor the shipment number.
            string sheet_code = GM.GetSheetNewMonthDayCode("仓库出库单号");
            // Only the date part is stored, which matches the yyyy-MM-dd comparison in the list
            // query.
            string wpio_d_input = wpio_d_input_dateEdit.DateTime.ToString("yyyy-MM-dd");
            // Storage and source both take this same fixed value.
            string wpio_t_storage = "仓库";
            string wpio_t_source = "仓库";
            // Every text value goes through EscapeSql before being placed between quotes in the
            // insert.
            string wpo_t_sheetCode = EscapeSql(wpo_t_sheetCode_textEdit.Text);
            string wcl_t_shortName = EscapeSql(wcl_t_shortName_comboBoxEdit.Text);
            string wpo_t_customer_purpose = EscapeSql(wpo_t_customer_purpose_comboBoxEdit.Text);
            string wpl_t_spec = EscapeSql(wpl_t_spec_comboBoxEdit.Text);
            string wpl_t_color = EscapeSql(wpl_t_color_comboBoxEdit.Text);
            string wpl_t_itemNo = EscapeSql(wpl_t_itemNo_comboBoxEdit.Text);
            // The two numbers are placed in the statement unquoted, so whatever GM.PStrNull
            // returns appears there as a bare SQL token.
            string wpio_n_num_02 = GM.PStrNull(wpio_n_num_02_textEdit.Text);
            string wpio_n_num_03 = GM.PStrNull(wpio_n_num_03_textEdit.Text);
            string wpio_t_text_02 = EscapeSql(wpio_t_text_02_comboBoxEdit.Text);
            string wpio_t_text_03 = EscapeSql(wpio_t_text_03_textEdit.Text);
            string wpio_t_remark = EscapeSql(wpio_t_remark_textEdit.Text);
            // The update time comes from the database's getDate(), while the shipment date is the
            // day chosen in the form; storage and source are fixed to 仓库, destination to 客户, and
            // the type to 订单成品出货.
            GM.ExecuteUpdate("insert into wk_product_inout(wpio_a_id,wpio_t_updatePeople,wpio_d_updateTime,wpio_d_input,wpio_t_type,wpio_t_sheetCode,wpio_t_storage,wpio_t_source,wpio_t_destination,wpo_t_sheetCode,wcl_t_shortName,wpo_t_customer_purpose,wpl_t_spec,wpl_t_color,wpl_t_itemNo,wpio_n_num_02,wpio_n_num_03,wpio_t_text_02,wpio_t_text_03,wpio_t_remark) values('" +
             sheetCode.ToString() + "','" + EscapeSql(GM.UserName) + "',getDate(),'" + wpio_d_input + "','订单成品出货','" + sheet_code + "','" + wpio_t_storage + "','"
            + wpio_t_source + "','" + destination + "','" + wpo_t_sheetCode + "','" + wcl_t_shortName + "','" + wpo_t_customer_purpose + "','"
            + wpl_t_spec + "','" + wpl_t_color + "','" + wpl_t_itemNo + "'," + wpio_n_num_02 + "," + wpio_n_num_03 + ",'" + wpio_t_text_02 + "','"
            + wpio_t_text_03 + "','" + wpio_t_remark + "')");

            // After saving, the list is re-read so the new row appears, and focus returns to the
            // card box, whose Enter handler clears it. The card-dependent fields are then emptied,
            // while customer, spec, courier and date are left for the next entry.
            simpleButton_query_Click(null, null);
            // The query has already run, so the grid shows the new row by the time this message
            // appears.
            GM.ShowMessage("出货成功");
            // Focus moves from the 出货 button back to the card box, so its Enter handler runs and
            // clears the card number.
            wpo_t_sheetCode_textEdit.Focus();
            // Called directly because clearing a box that is already empty raises no change event.
            // The card-dependent fields are emptied either way.
            wpo_t_sheetCode_textEdit_EditValueChanged(null, null);
        }

        /// <summary>
        /// 自动打印
        /// </summary>
        /// <param name="source"></param>
        /// <param name="e"></param>
        public void AutoPrint(object source, System.Timers.ElapsedEventArgs e)
        {
            // Each tick prints at most the head entry; a tick that finds a job in progress or an
            // empty queue does nothing.
            if (!isPrinting)
            {
                // The count is read without the lock. The lock below claims the queue, and the
                // second test of isPrinting inside it stops two ticks that both saw false from
                // both going on.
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
                        // The head is read without being removed. It is removed only after the
                        // print loop or in the catch, so a failure mid-print still drops it
                        // exactly once.
                        string infos = printList[0].ToString();
                        // An entry splits into an id and a copy count, so "1024,3" prints the
                        // label for row 1024 three times; an entry with any other number of parts
                        // is removed without printing.
                        string[] infoList = infos.Split(new char[] { ',' });
                        if (infoList.Length == 2)
                        {
                            // The id is placed as a quoted text literal in the query below.
                            string printId = infoList[0];
                            // A non-numeric count throws into the catch below, which removes
                            // the entry, so it is not attempted again on every later tick.
                            int printNum = int.Parse(infoList[1]);

                            string wpio_t_barcode = string.Empty;
                            string wpl_t_spec = string.Empty;
                            string wpl_t_itemNo = string.Empty;
                            string wpl_t_color = string.Empty;
                            string wpio_t_text_01 = string.Empty;
                            string wpio_t_lotnumber = string.Empty;
                            string wpio_t_storePosition = string.Empty;
                            // Stays 0 when no row matches, so the label then prints a quantity of
                            // 0.
                            decimal wpio_n_outcomeNum = 0;
                            string wpio_t_unit = string.Empty;
                            string wpl_t_factory = string.Empty;
                            string wpio_t_remark = string.Empty;

                            // Matches only 订单成品出货 rows, so an id that belongs to another entry
                            // type returns no row and the defaults above stand.
                            DataSet dataSource = GM.GetDataSetFromDB("select wpio_a_id,wpio_t_updatePeople,wpio_d_updateTime,wpio_d_input,wpio_t_type,wpio_t_sheetCode,wcl_t_shortName,wpo_t_type,wpo_t_sheetCode,wpl_t_spec,wpl_t_itemNo,wpio_n_outcomeNum,wpio_t_unit,wpio_n_num_01,wpl_t_type,wpl_t_color,wpio_t_text_01,wpio_t_lotnumber,wpio_t_storePosition,wpl_t_factory,wpio_t_remark,wpio_t_barcode from wk_product_inout where wpio_t_type = '订单成品出货' and wpio_a_id = '" + printId + "' order by wpio_a_id desc ", "List");
                            // If no shipment row has that id, the label is still built from the
                            // initial field values.
                            if (dataSource.Tables[0].Rows.Count > 0)
                            {
                                DataRow row = dataSource.Tables[0].Rows[0];
                                wpio_t_barcode = GM.PStr(row["wpio_t_barcode"]);
                                wpl_t_spec = GM.PStr(row["wpl_t_spec"]);
                                wpl_t_itemNo = GM.PStr(row["wpl_t_itemNo"]);
                                wpl_t_color = GM.PStr(row["wpl_t_color"]);
                                wpio_t_text_01 = GM.PStr(row["wpio_t_text_01"]);
                                wpio_t_lotnumber = GM.PStr(row["wpio_t_lotnumber"]);
                                wpio_t_storePosition = GM.PStr(row["wpio_t_storePosition"]);
                                // Read as a decimal through GM.PNumber and rounded only when the
                                // label text is built.
                                wpio_n_outcomeNum = GM.PNumber(row["wpio_n_outcomeNum"]);
                                wpio_t_unit = GM.PStr(row["wpio_t_unit"]);
                                wpl_t_factory = GM.PStr(row["wpl_t_factory"]);
                                wpio_t_remark = GM.PStr(row["wpio_t_remark"]);
                            }


                            //生成码
                            ThoughtWorks.QRCode.Codec.QRCodeEncoder qrCodeEncoder = new ThoughtWorks.QRCode.Codec.QRCodeEncoder();
                            // Byte mode with UTF-8 encoding lets the barcode text carry any
                            // characters; scale 2 sets the module size, and H is the highest QR
                            // error-correction level.
                            qrCodeEncoder.QRCodeEncodeMode = ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE.BYTE;
                            qrCodeEncoder.QRCodeScale = 2;
                            // Version 0 lets the ThoughtWorks encoder pick the smallest QR version
                            // that holds the data.
                            qrCodeEncoder.QRCodeVersion = 0;
                            qrCodeEncoder.QRCodeErrorCorrect = ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION.H;//纠错率

                            Image qrCode = qrCodeEncoder.Encode(wpio_t_barcode, Encoding.UTF8);



                            // A new report is created for each entry, so each label carries only
                            // its own text and QR image.
                            XtraReport_IncomeLabel xtreport_orderpreviews = new XtraReport_IncomeLabel();

                            // One line each for spec, colour, dye-house colour, lot, shelf,
                            // quantity with unit and factory, and remark plus barcode. The
                            // quantity is rounded to two decimals, with halves going to the even
                            // digit, so 12.345 prints as 12.34.
                            string infostr = "规格: " + wpl_t_spec + "\r\n"
                               + "色号: " + wpl_t_itemNo + " " + wpl_t_color + "\r\n"
                                 + "染厂色号: " + wpio_t_text_01 + "\r\n"
                                   + "缸号: " + wpio_t_lotnumber + "\r\n"
                                    + "货架号: " + wpio_t_storePosition + "\r\n"
                               + "出货数量: " + decimal.Round(wpio_n_outcomeNum, 2).ToString() + wpio_t_unit + " " + wpl_t_factory + "\r\n"
                               + "备注: " + wpio_t_remark + " " + wpio_t_barcode;

                            //传参数
                            xtreport_orderpreviews.SetPrintInfo(infostr,
                            qrCode);

                            // The document is rendered once and printed printNum times; the margin
                            // and status dialogs are switched off so that printing from the timer
                            // raises no prompts.
                            xtreport_orderpreviews.CreateDocument();
                            // 关闭边距警示 
                            xtreport_orderpreviews.PrintingSystem.ShowMarginsWarning = false;
                            // 关闭打印完成的警示 
                            xtreport_orderpreviews.PrintingSystem.ShowPrintStatusDialog = false;

                            // A count of 0 or below skips the loop, yet the entry is still removed
                            // afterwards, so nothing is printed for it.
                            for (int i = 0; i < printNum; i++)
                            {
                                xtreport_orderpreviews.Print();
                            }
                        }
                        // The head is removed here when the block above completes, including when
                        // the entry had the wrong shape.
                        printList.RemoveAt(0);
                    }
                    catch (Exception)
                    {
                        // Covers failures from the query, the encoding and the printer alike. The
                        // message is shown once per failed entry, not once per copy.
                        printList.RemoveAt(0);
                        GM.ShowWarninggMessage("打印时出错");
                    }
                    finally
                    {
                        // Cleared in finally so that a failed print does not leave the queue
                        // blocked on later ticks.
                        isPrinting = false;
                    }
                }
            }
        }

        private void wpl_t_type_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {

        }

        private void wpio_d_input_dateEdit_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void simpleButton_today_Click(object sender, EventArgs e)
        {
            // Sets both ends of the range to today, then queries.
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            simpleButton_query_Click(null, null);
        }

        private void simpleButton_currentmonth_Click(object sender, EventArgs e)
        {
            // Runs from the first day of the current month to the day before the next month's
            // first, e.g. the 1st to the 30th in a 30-day month.
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            // For February in a leap year, the range becomes the 1st to the 29th.
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1);
            simpleButton_query_Click(null, null);
        }

        private void simpleButton_premonth_Click(object sender, EventArgs e)
        {
            // Both ends come from the end date's month, not from today: with an end date anywhere
            // in month M, the range becomes the 1st to the last day of month M-1, so repeated
            // clicks step back one month at a time.
            dateEdit_startDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(-1);
            // Example: an end date of 15 May gives a start of 1 April and an end of 30 April, the
            // day before 1 May.
            dateEdit_endDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(0).AddDays(-1);
            simpleButton_query_Click(null, null);
        }

        private void simpleButton_nextmonth_Click(object sender, EventArgs e)
        {
            // Mirror of the previous-month step: from an end date in month M, it selects the whole
            // of month M+1.
            dateEdit_startDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(1);
            // Example: an end date of 15 May gives a start of 1 June and an end of 30 June, the
            // day before 1 July.
            dateEdit_endDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(2).AddDays(-1);
            simpleButton_query_Click(null, null);
        }

        private void simpleButton_outcomeToExcel_Click(object sender, EventArgs e)
        {
            // Export needs AllowOutcome.
            if (!AllowOutcome)
            {
                GM.ShowWarninggMessage("没有导出权限");
                return;
            }

            // Each export writes to the same fixed path under the program's preview folder,
            // replacing the previous file, then opens it with the application associated with
            // .xls.
            string filePath = Application.StartupPath + @"\preview\OrderProductOutcome.xls";
            // Exports the grid view with the same columns it shows.
            gridView1.ExportToXls(filePath);
            System.Diagnostics.Process.Start(filePath);
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void com_btn_delete_Click(object sender, EventArgs e)
        {
            // Row handles below zero are not data rows, so nothing happens when no record is
            // focused.
            if (gridView1.FocusedRowHandle > -1)
            {
                // Permission is checked only after a row is focused, so pressing delete with no
                // row selected gives no warning.
                if (!AllowDelete)
                {
                    GM.ShowWarninggMessage("没有删除权限");
                    return;
                }
                // Id, author and shipment date are read from the focused row up front, since the
                // checks and the delete all need them.
                int wpio_a_id = GM.PInt(gridView1.GetFocusedRowCellValue(colwpio_a_id));
                string wpio_t_updatePeople = GM.PStr(gridView1.GetFocusedRowCellValue(colwpio_t_updatePeople));
                // Stored shipment dates carry no time, so the row counts as midnight of its date
                // in the age check.
                DateTime wpio_d_input = GM.PDateTime(gridView1.GetFocusedRowCellValue(colwpio_d_input));

                // Deleting someone else's record needs AllowAllDelete; the user-name comparison is
                // exact and case-sensitive.
                if (!wpio_t_updatePeople.Equals(GM.UserName) && !AllowAllDelete)
                {
                    GM.ShowWarninggMessage("只能由录入人员删除记录");
                    return;
                }
                // At noon on the 31st the lower bound is the 1st at noon, so a record dated the
                // 1st is refused and one dated the 2nd may be deleted.
                if (wpio_d_input < GM.GetServerTime().AddDays(-30))
                {
                    GM.ShowWarninggMessage("只能删除30天内的记录");
                    return;
                }
                // Any answer other than Yes leaves the database and the grid unchanged.
                if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定删除选中的记录？"))
                {                     
                    // The id is an int and goes in unquoted; afterwards the row is removed from
                    // the grid directly, without re-querying.
                    GM.ExecuteUpdate("delete from wk_product_inout where wpio_a_id = " + wpio_a_id);

                    // Removing the row through the view also removes it from the bound table, so
                    // the footer count and sums drop without a new query.
                    gridView1.DeleteRow(gridView1.FocusedRowHandle);
                    GM.ShowMessage("删除成功");
                }
            }
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 46 is the Delete key; it goes through the toolbar handler, so all of its
            // permission, owner and age checks apply.
            if (e != null && 46 == e.KeyValue)
            {
                // The auto-filter row and an empty selection both have negative handles, so
                // pressing Delete while typing a filter does nothing here.
                if (gridView1.FocusedRowHandle > -1)
                {
                    // Passing nulls works because the delete handler reads only the view's focused
                    // row.
                    com_btn_delete_Click(null, null);
                }
            }
        }

        private void checkEdit_autoPrint_CheckedChanged(object sender, EventArgs e)
        {
            // The background is green while checked and transparent otherwise.
            if (checkEdit_autoPrint.Checked)
            {
                checkEdit_autoPrint.BackColor = Color.Lime;
            }
            else
            {
                checkEdit_autoPrint.BackColor = Color.Transparent;
            }
        }


        #endregion



        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }




        #region 扫描流转卡   

        private void wpo_t_sheetCode_textEdit_Enter(object sender, EventArgs e)
        {
            // Entering the box clears it, so a new scan does not append to the previous card
            // number; when the box held text, the clear also fires EditValueChanged, emptying the
            // card-dependent fields.
            wpo_t_sheetCode_textEdit.Text = string.Empty;
        }

        private void wpo_t_sheetCode_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter triggers the lookup, so a scanned code ending in Enter is processed as
            // soon as it arrives.
            if (e != null && e.KeyCode == Keys.Enter)
            {
                // Other keys, Tab included, do not run the lookup, so tabbing away leaves the
                // typed number without the order fields filled.
                QueryBarcodeInfo();
            }
        }

        private void QueryBarcodeInfo()
        {
            // Scanning is gated by the same AllowAdd flag as saving.
            if (!AllowAdd)
            {
                GM.ShowWarninggMessage("没有扫码权限");
                return;
            }
            // Cleared before the empty check, so even a refused lookup removes any earlier
            // message.
            labelControl_scanMsg.Text = string.Empty;
            if (GM.IsObjectNullOrEmpty(wpo_t_sheetCode_textEdit.Text))
            {
                // Reached when Enter is pressed on an empty box, or when the picker returned no
                // gpo_t_code.
                GM.ShowWarninggMessage("条码不能为空");
                return;
            }
            // Several orders can share a card number; ordering by wpo_a_id descending and taking
            // the first row picks the newest.
            DataSet ds = GM.GetDataSetFromDB("select wpo_a_id,wpo_t_customer_purpose,wpl_t_spec,wpl_t_color,wpl_t_itemNo from wk_product_order where wpo_t_sheetCode = '" + EscapeSql(wpo_t_sheetCode_textEdit.Text) + "' order by wpo_a_id desc ", "List");
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow row = ds.Tables[0].Rows[0];
                // Only style, spec, colour and dye-house colour come from the order; customer,
                // quantities, courier and package count are left to the operator.
                wpo_t_customer_purpose_comboBoxEdit.EditValue = row["wpo_t_customer_purpose"];
                // The spec is overwritten here with the order's value, replacing any spec carried
                // over from the previous shipment.
                wpl_t_spec_comboBoxEdit.EditValue = row["wpl_t_spec"];
                wpl_t_color_comboBoxEdit.EditValue = row["wpl_t_color"];
                wpl_t_itemNo_comboBoxEdit.EditValue = row["wpl_t_itemNo"];
            }
            else
            {
                // Clearing the text also empties the card-dependent fields through
                // EditValueChanged, so no details from an earlier card survive.
                GM.ShowWarninggMessage("流转卡号在系统中不存在，请核查");
                wpo_t_sheetCode_textEdit.Text = string.Empty;
            }
        }
        #endregion

        private void wpo_t_sheetCode_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Runs on every change to the card number, per keystroke or from code, and resets the
            // fields tied to the previous card; spec, customer, courier and date are not touched,
            // so they carry over between shipments.
            wpo_t_customer_purpose_comboBoxEdit.Text = string.Empty;
            wpl_t_color_comboBoxEdit.Text = string.Empty;
            wpl_t_itemNo_comboBoxEdit.Text = string.Empty;

            wpio_n_num_02_textEdit.Text = string.Empty;
            wpio_n_num_03_textEdit.Text = string.Empty;
            wpio_t_text_03_textEdit.Text = string.Empty;

            wpio_t_remark_textEdit.Text = string.Empty;
        }

        private void wpo_t_sheetCode_textEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The picker dialog returns the chosen sheet code under gpo_t_code in FormResults;
            // assigning it clears the old card's fields, and QueryBarcodeInfo then fills them for
            // the new card.
            FrmSelectOutcomeProduct frm = new FrmSelectOutcomeProduct();
            if (DialogResult.OK == frm.ShowDialog())
            {
                Hashtable results = frm.FormResults;
                // A Hashtable returns null for a missing key. That leaves the box empty, and the
                // lookup below then warns that the code is empty.
                wpo_t_sheetCode_textEdit.EditValue = results["gpo_t_code"];
                // Called directly because setting EditValue from code sends no Enter key.
                QueryBarcodeInfo();
            }
        }
    }
}
