/*
 * Windows form for printing colour labels. The operator enters spec, colour number, lot, an
 * optional weight and tube type. The print button writes one 色标打印 record into wk_product_inout,
 * refreshes the history grid and queues a print job. A one-second System.Timers.Timer drains that
 * queue on a pool thread: it reads each record back by its key, prints the chosen label report the
 * requested number of times and stamps the print audit columns. The grid lists those records by
 * input date and, without the all-query permission, only the current user's, with delete, Excel
 * export and month shortcuts. The queue printList and the isPrinting flag are the state shared
 * between the UI thread and the timer callback.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Media;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using kanban.Common;
using System.Timers;

namespace kanban
{
    /// <summary>
    /// Reads the permission flags AllowQuery, AllowAdd, AllowDelete, AllowAllDelete, AllowAllQuery
    /// and AllowOutcome, which this class uses but does not declare.
    /// </summary>
    public class FrmPrintColorLabel : ComBaseForm
    {
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_d_updateTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_d_input;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_query;
        private DevExpress.XtraEditors.DateEdit dateEdit_endDate;
        private DevExpress.XtraEditors.LabelControl labelControl_split;
        private DevExpress.XtraEditors.DateEdit dateEdit_startDate;
        private DevExpress.XtraEditors.LabelControl labelControl_date;
        protected System.Windows.Forms.ToolStrip com_toolStrip;
        protected System.Windows.Forms.ToolStripButton com_btn_new;
        protected System.Windows.Forms.ToolStripButton com_btn_modify;
        protected System.Windows.Forms.ToolStripButton com_btn_delete;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEdit_scanBarcode;
        private DevExpress.XtraEditors.LabelControl labelControl_scanMsg;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_sheetCode;
        private DevExpress.XtraGrid.Columns.GridColumn colwcl_t_shortName;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_sheetCode;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_itemNo;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_n_incomeNum;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_unit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_today;
        private DevExpress.XtraEditors.SimpleButton simpleButton_currentmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_premonth;
        private DevExpress.XtraEditors.TextEdit wcl_t_shortName_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit wpl_t_color_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit wpo_t_customer_productCode_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_lotNumber;
        private DevExpress.XtraEditors.TextEdit textEdit_printCount;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SimpleButton simpleButton_printLabel;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_customer_productCode;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_lotnumber;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_color;
        private DevExpress.XtraEditors.ComboBoxEdit wpl_t_spec_textEdit;
        private DevExpress.XtraEditors.ComboBoxEdit wpl_t_itemNo_textEdit;
        private DevExpress.XtraEditors.TextEdit wpio_n_num_01_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.ComboBoxEdit wpio_t_text_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_n_num_01;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_text_01;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeToExcel;

        /// <summary>
        /// Holds the most recent query result; its first table is rebound to gridControl1 after
        /// every query.
        /// </summary>
        private DataSet listDataSource = new DataSet();

        private System.Media.SoundPlayer sndPlayerOk = new System.Media.SoundPlayer("ok.wav");

        //定时打印队列
        private ArrayList printList = ArrayList.Synchronized(new ArrayList());

        //是否正在打印标记
        private bool isPrinting = false;

        /// <summary>
        /// Fires AutoPrint about once a second after FrmCustomer_Load enables it. Elapsed runs on a
        /// thread-pool thread, which is why printList is a synchronized ArrayList and isPrinting is
        /// re-checked under its SyncRoot lock. Each queue entry is a string of the form key,count.
        /// </summary>
        private System.Timers.Timer oTimer = new System.Timers.Timer(1000);

        /// <summary>
        /// Only builds the controls; data loading and the timer start happen in the Load event.
        /// </summary>
        public FrmPrintColorLabel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Designer layout: a vertical split with the date toolbar and read-only history grid on
        /// top and the large-font entry panel fixed at the bottom; the scan, customer, colour and
        /// customer-code fields exist but are hidden. The print-count mask accepts 1 to 999, and
        /// the weight mask allows up to eight integer digits with up to three decimals. All event
        /// handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPrintColorLabel));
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
            this.colwcl_t_shortName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_sheetCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_itemNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_n_incomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colwpio_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_customer_productCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_lotnumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_n_num_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_text_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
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
            this.wpio_t_text_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.wpio_n_num_01_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.wpl_t_itemNo_textEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.wpl_t_spec_textEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_printLabel = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_printCount = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_lotNumber = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.wpo_t_customer_productCode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.wpl_t_color_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.wcl_t_shortName_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_scanMsg = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_scanBarcode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.com_toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_t_text_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_n_num_01_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_itemNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_spec_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_printCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_lotNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_customer_productCode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_color_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_shortName_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_scanBarcode.Properties)).BeginInit();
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
            this.splitContainerControl1.Panel2.Controls.Add(this.wpio_t_text_01_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl10);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpio_n_num_01_textEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl9);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpl_t_itemNo_textEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpl_t_spec_textEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.simpleButton_printLabel);
            this.splitContainerControl1.Panel2.Controls.Add(this.textEdit_printCount);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl8);
            this.splitContainerControl1.Panel2.Controls.Add(this.comboBoxEdit_lotNumber);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl7);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_customer_productCode_textEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl6);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl5);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpl_t_color_textEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl4);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl3);
            this.splitContainerControl1.Panel2.Controls.Add(this.wcl_t_shortName_textEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl2);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl_scanMsg);
            this.splitContainerControl1.Panel2.Controls.Add(this.textEdit_scanBarcode);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1264, 729);
            this.splitContainerControl1.SplitterPosition = 329;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 57);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1260, 333);
            this.panelControl2.TabIndex = 2;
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
            this.gridControl1.Size = new System.Drawing.Size(1256, 329);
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
            this.colwcl_t_shortName,
            this.colwpo_t_type,
            this.colwpo_t_sheetCode,
            this.colwpl_t_spec,
            this.colwpl_t_itemNo,
            this.colwpio_n_incomeNum,
            this.colwpio_t_unit,
            this.colwpl_t_color,
            this.colwpo_t_customer_productCode,
            this.colwpio_t_lotnumber,
            this.colwpio_n_num_01,
            this.colwpio_t_text_01});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // colwpio_a_id
            // 
            this.colwpio_a_id.Caption = "wcl_a_id";
            this.colwpio_a_id.FieldName = "wpio_a_id";
            this.colwpio_a_id.Name = "colwpio_a_id";
            this.colwpio_a_id.OptionsColumn.AllowEdit = false;
            this.colwpio_a_id.OptionsColumn.AllowFocus = false;
            this.colwpio_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colwpio_t_updatePeople
            // 
            this.colwpio_t_updatePeople.Caption = "更新人员";
            this.colwpio_t_updatePeople.FieldName = "wpio_t_updatePeople";
            this.colwpio_t_updatePeople.Name = "colwpio_t_updatePeople";
            this.colwpio_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colwpio_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colwpio_t_updatePeople.Visible = true;
            this.colwpio_t_updatePeople.VisibleIndex = 7;
            // 
            // colwpio_d_updateTime
            // 
            this.colwpio_d_updateTime.Caption = "更新时间";
            this.colwpio_d_updateTime.ColumnEdit = this.g_DateEdit;
            this.colwpio_d_updateTime.FieldName = "wpio_d_updateTime";
            this.colwpio_d_updateTime.Name = "colwpio_d_updateTime";
            this.colwpio_d_updateTime.OptionsColumn.AllowEdit = false;
            this.colwpio_d_updateTime.OptionsColumn.AllowFocus = false;
            this.colwpio_d_updateTime.Visible = true;
            this.colwpio_d_updateTime.VisibleIndex = 9;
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
            this.g_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colwpio_d_input
            // 
            this.colwpio_d_input.Caption = "录入日期";
            this.colwpio_d_input.FieldName = "wpio_d_input";
            this.colwpio_d_input.Name = "colwpio_d_input";
            this.colwpio_d_input.OptionsColumn.AllowEdit = false;
            this.colwpio_d_input.OptionsColumn.AllowFocus = false;
            this.colwpio_d_input.Visible = true;
            this.colwpio_d_input.VisibleIndex = 8;
            this.colwpio_d_input.Width = 95;
            // 
            // colwpio_t_type
            // 
            this.colwpio_t_type.Caption = "操作类型";
            this.colwpio_t_type.FieldName = "wpio_t_type";
            this.colwpio_t_type.Name = "colwpio_t_type";
            this.colwpio_t_type.OptionsColumn.AllowEdit = false;
            this.colwpio_t_type.OptionsColumn.AllowFocus = false;
            this.colwpio_t_type.SummaryItem.DisplayFormat = "{0:f0}";
            this.colwpio_t_type.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colwpio_t_type.Visible = true;
            this.colwpio_t_type.VisibleIndex = 0;
            this.colwpio_t_type.Width = 100;
            // 
            // colwpio_t_sheetCode
            // 
            this.colwpio_t_sheetCode.Caption = "色标打印单号";
            this.colwpio_t_sheetCode.FieldName = "wpio_t_sheetCode";
            this.colwpio_t_sheetCode.Name = "colwpio_t_sheetCode";
            this.colwpio_t_sheetCode.OptionsColumn.AllowEdit = false;
            this.colwpio_t_sheetCode.OptionsColumn.AllowFocus = false;
            this.colwpio_t_sheetCode.Width = 150;
            // 
            // colwcl_t_shortName
            // 
            this.colwcl_t_shortName.Caption = "客户";
            this.colwcl_t_shortName.FieldName = "wcl_t_shortName";
            this.colwcl_t_shortName.Name = "colwcl_t_shortName";
            this.colwcl_t_shortName.OptionsColumn.AllowEdit = false;
            this.colwcl_t_shortName.OptionsColumn.AllowFocus = false;
            // 
            // colwpo_t_type
            // 
            this.colwpo_t_type.Caption = "订单类型";
            this.colwpo_t_type.FieldName = "wpo_t_type";
            this.colwpo_t_type.Name = "colwpo_t_type";
            this.colwpo_t_type.OptionsColumn.AllowEdit = false;
            this.colwpo_t_type.OptionsColumn.AllowFocus = false;
            // 
            // colwpo_t_sheetCode
            // 
            this.colwpo_t_sheetCode.Caption = "订单编号";
            this.colwpo_t_sheetCode.FieldName = "wpo_t_sheetCode";
            this.colwpo_t_sheetCode.Name = "colwpo_t_sheetCode";
            this.colwpo_t_sheetCode.OptionsColumn.AllowEdit = false;
            this.colwpo_t_sheetCode.OptionsColumn.AllowFocus = false;
            this.colwpo_t_sheetCode.Width = 135;
            // 
            // colwpl_t_spec
            // 
            this.colwpl_t_spec.Caption = "纱线规格";
            this.colwpl_t_spec.FieldName = "wpl_t_spec";
            this.colwpl_t_spec.Name = "colwpl_t_spec";
            this.colwpl_t_spec.OptionsColumn.AllowEdit = false;
            this.colwpl_t_spec.OptionsColumn.AllowFocus = false;
            this.colwpl_t_spec.Visible = true;
            this.colwpl_t_spec.VisibleIndex = 1;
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
            this.colwpl_t_itemNo.VisibleIndex = 2;
            this.colwpl_t_itemNo.Width = 100;
            // 
            // colwpio_n_incomeNum
            // 
            this.colwpio_n_incomeNum.Caption = "打印张数";
            this.colwpio_n_incomeNum.ColumnEdit = this.f0_TextEdit;
            this.colwpio_n_incomeNum.FieldName = "wpio_n_incomeNum";
            this.colwpio_n_incomeNum.Name = "colwpio_n_incomeNum";
            this.colwpio_n_incomeNum.OptionsColumn.AllowEdit = false;
            this.colwpio_n_incomeNum.OptionsColumn.AllowFocus = false;
            this.colwpio_n_incomeNum.SummaryItem.DisplayFormat = "{0:f0}";
            this.colwpio_n_incomeNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colwpio_n_incomeNum.Visible = true;
            this.colwpio_n_incomeNum.VisibleIndex = 6;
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
            // colwpio_t_unit
            // 
            this.colwpio_t_unit.Caption = "单位";
            this.colwpio_t_unit.FieldName = "wpio_t_unit";
            this.colwpio_t_unit.Name = "colwpio_t_unit";
            this.colwpio_t_unit.OptionsColumn.AllowEdit = false;
            this.colwpio_t_unit.OptionsColumn.AllowFocus = false;
            this.colwpio_t_unit.Width = 45;
            // 
            // colwpl_t_color
            // 
            this.colwpl_t_color.Caption = "颜色";
            this.colwpl_t_color.FieldName = "wpl_t_color";
            this.colwpl_t_color.Name = "colwpl_t_color";
            this.colwpl_t_color.OptionsColumn.AllowEdit = false;
            this.colwpl_t_color.OptionsColumn.AllowFocus = false;
            this.colwpl_t_color.Width = 100;
            // 
            // colwpo_t_customer_productCode
            // 
            this.colwpo_t_customer_productCode.Caption = "客户色号";
            this.colwpo_t_customer_productCode.FieldName = "wpo_t_customer_productCode";
            this.colwpo_t_customer_productCode.Name = "colwpo_t_customer_productCode";
            this.colwpo_t_customer_productCode.OptionsColumn.AllowEdit = false;
            this.colwpo_t_customer_productCode.OptionsColumn.AllowFocus = false;
            this.colwpo_t_customer_productCode.Width = 95;
            // 
            // colwpio_t_lotnumber
            // 
            this.colwpio_t_lotnumber.Caption = "缸号";
            this.colwpio_t_lotnumber.FieldName = "wpio_t_lotnumber";
            this.colwpio_t_lotnumber.Name = "colwpio_t_lotnumber";
            this.colwpio_t_lotnumber.OptionsColumn.AllowEdit = false;
            this.colwpio_t_lotnumber.OptionsColumn.AllowFocus = false;
            this.colwpio_t_lotnumber.Visible = true;
            this.colwpio_t_lotnumber.VisibleIndex = 3;
            // 
            // colwpio_n_num_01
            // 
            this.colwpio_n_num_01.Caption = "重量公斤";
            this.colwpio_n_num_01.FieldName = "wpio_n_num_01";
            this.colwpio_n_num_01.Name = "colwpio_n_num_01";
            this.colwpio_n_num_01.OptionsColumn.AllowEdit = false;
            this.colwpio_n_num_01.OptionsColumn.AllowFocus = false;
            this.colwpio_n_num_01.Visible = true;
            this.colwpio_n_num_01.VisibleIndex = 4;
            // 
            // colwpio_t_text_01
            // 
            this.colwpio_t_text_01.Caption = "纱管类型";
            this.colwpio_t_text_01.FieldName = "wpio_t_text_01";
            this.colwpio_t_text_01.Name = "colwpio_t_text_01";
            this.colwpio_t_text_01.OptionsColumn.AllowEdit = false;
            this.colwpio_t_text_01.OptionsColumn.AllowFocus = false;
            this.colwpio_t_text_01.Visible = true;
            this.colwpio_t_text_01.VisibleIndex = 5;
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
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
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
            // wpio_t_text_01_comboBoxEdit
            // 
            this.wpio_t_text_01_comboBoxEdit.EditValue = "";
            this.wpio_t_text_01_comboBoxEdit.Location = new System.Drawing.Point(151, 211);
            this.wpio_t_text_01_comboBoxEdit.Name = "wpio_t_text_01_comboBoxEdit";
            this.wpio_t_text_01_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.wpio_t_text_01_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpio_t_text_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpio_t_text_01_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpio_t_text_01_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "中管",
            "大管"});
            this.wpio_t_text_01_comboBoxEdit.Size = new System.Drawing.Size(300, 45);
            this.wpio_t_text_01_comboBoxEdit.TabIndex = 9;
            this.wpio_t_text_01_comboBoxEdit.EditValueChanged += new System.EventHandler(this.wpio_t_text_01_comboBoxEdit_EditValueChanged);
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(17, 214);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(128, 39);
            this.labelControl10.TabIndex = 22;
            this.labelControl10.Text = "纱管类型";
            // 
            // wpio_n_num_01_textEdit
            // 
            this.wpio_n_num_01_textEdit.Location = new System.Drawing.Point(151, 160);
            this.wpio_n_num_01_textEdit.Name = "wpio_n_num_01_textEdit";
            this.wpio_n_num_01_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.wpio_n_num_01_textEdit.Properties.Appearance.Options.UseFont = true;
            this.wpio_n_num_01_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,3}|0\\.\\d{0,3}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.wpio_n_num_01_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.wpio_n_num_01_textEdit.Size = new System.Drawing.Size(300, 45);
            this.wpio_n_num_01_textEdit.TabIndex = 7;
            this.wpio_n_num_01_textEdit.EditValueChanged += new System.EventHandler(this.wpio_n_num_01_textEdit_EditValueChanged);
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(17, 160);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(128, 39);
            this.labelControl9.TabIndex = 20;
            this.labelControl9.Text = "重量公斤";
            // 
            // wpl_t_itemNo_textEdit
            // 
            this.wpl_t_itemNo_textEdit.EditValue = "";
            this.wpl_t_itemNo_textEdit.Location = new System.Drawing.Point(151, 58);
            this.wpl_t_itemNo_textEdit.Name = "wpl_t_itemNo_textEdit";
            this.wpl_t_itemNo_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.wpl_t_itemNo_textEdit.Properties.Appearance.Options.UseFont = true;
            this.wpl_t_itemNo_textEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpl_t_itemNo_textEdit.Properties.DropDownRows = 50;
            this.wpl_t_itemNo_textEdit.Size = new System.Drawing.Size(300, 45);
            this.wpl_t_itemNo_textEdit.TabIndex = 3;
            this.wpl_t_itemNo_textEdit.Leave += new System.EventHandler(this.wpl_t_itemNo_textEdit_Leave);
            // 
            // wpl_t_spec_textEdit
            // 
            this.wpl_t_spec_textEdit.EditValue = "PE108D/2";
            this.wpl_t_spec_textEdit.Location = new System.Drawing.Point(151, 7);
            this.wpl_t_spec_textEdit.Name = "wpl_t_spec_textEdit";
            this.wpl_t_spec_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.wpl_t_spec_textEdit.Properties.Appearance.Options.UseFont = true;
            this.wpl_t_spec_textEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpl_t_spec_textEdit.Properties.DropDownRows = 50;
            this.wpl_t_spec_textEdit.Properties.Items.AddRange(new object[] {
            "PE108D/2"});
            this.wpl_t_spec_textEdit.Size = new System.Drawing.Size(300, 45);
            this.wpl_t_spec_textEdit.TabIndex = 1;
            // 
            // simpleButton_printLabel
            // 
            this.simpleButton_printLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.simpleButton_printLabel.Appearance.Options.UseFont = true;
            this.simpleButton_printLabel.Location = new System.Drawing.Point(251, 270);
            this.simpleButton_printLabel.Name = "simpleButton_printLabel";
            this.simpleButton_printLabel.Size = new System.Drawing.Size(200, 45);
            this.simpleButton_printLabel.TabIndex = 13;
            this.simpleButton_printLabel.Text = "打印标签";
            this.simpleButton_printLabel.Click += new System.EventHandler(this.simpleButton_printLabel_Click);
            // 
            // textEdit_printCount
            // 
            this.textEdit_printCount.Location = new System.Drawing.Point(151, 270);
            this.textEdit_printCount.Name = "textEdit_printCount";
            this.textEdit_printCount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.textEdit_printCount.Properties.Appearance.Options.UseFont = true;
            this.textEdit_printCount.Properties.Mask.EditMask = "[1-9]\\d{0,2}";
            this.textEdit_printCount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_printCount.Size = new System.Drawing.Size(90, 45);
            this.textEdit_printCount.TabIndex = 11;
            this.textEdit_printCount.Enter += new System.EventHandler(this.textEdit_printCount_Enter);
            this.textEdit_printCount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit_printCount_KeyDown);
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(15, 271);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(128, 39);
            this.labelControl8.TabIndex = 15;
            this.labelControl8.Text = "打印张数";
            // 
            // comboBoxEdit_lotNumber
            // 
            this.comboBoxEdit_lotNumber.Location = new System.Drawing.Point(151, 109);
            this.comboBoxEdit_lotNumber.Name = "comboBoxEdit_lotNumber";
            this.comboBoxEdit_lotNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.comboBoxEdit_lotNumber.Properties.Appearance.Options.UseFont = true;
            this.comboBoxEdit_lotNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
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
            this.comboBoxEdit_lotNumber.Size = new System.Drawing.Size(300, 45);
            this.comboBoxEdit_lotNumber.TabIndex = 5;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(81, 110);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(64, 39);
            this.labelControl7.TabIndex = 13;
            this.labelControl7.Text = "缸号";
            // 
            // wpo_t_customer_productCode_textEdit
            // 
            this.wpo_t_customer_productCode_textEdit.Location = new System.Drawing.Point(956, 106);
            this.wpo_t_customer_productCode_textEdit.Name = "wpo_t_customer_productCode_textEdit";
            this.wpo_t_customer_productCode_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.wpo_t_customer_productCode_textEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_customer_productCode_textEdit.Properties.ReadOnly = true;
            this.wpo_t_customer_productCode_textEdit.Size = new System.Drawing.Size(300, 45);
            this.wpo_t_customer_productCode_textEdit.TabIndex = 12;
            this.wpo_t_customer_productCode_textEdit.Visible = false;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(820, 109);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(128, 39);
            this.labelControl6.TabIndex = 11;
            this.labelControl6.Text = "客户色号";
            this.labelControl6.Visible = false;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(886, 160);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(64, 39);
            this.labelControl5.TabIndex = 10;
            this.labelControl5.Text = "颜色";
            this.labelControl5.Visible = false;
            // 
            // wpl_t_color_textEdit
            // 
            this.wpl_t_color_textEdit.Location = new System.Drawing.Point(956, 157);
            this.wpl_t_color_textEdit.Name = "wpl_t_color_textEdit";
            this.wpl_t_color_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.wpl_t_color_textEdit.Properties.Appearance.Options.UseFont = true;
            this.wpl_t_color_textEdit.Size = new System.Drawing.Size(300, 45);
            this.wpl_t_color_textEdit.TabIndex = 9;
            this.wpl_t_color_textEdit.Visible = false;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(81, 61);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(64, 39);
            this.labelControl4.TabIndex = 8;
            this.labelControl4.Text = "色号";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(81, 10);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(64, 39);
            this.labelControl3.TabIndex = 7;
            this.labelControl3.Text = "规格";
            // 
            // wcl_t_shortName_textEdit
            // 
            this.wcl_t_shortName_textEdit.Location = new System.Drawing.Point(956, 55);
            this.wcl_t_shortName_textEdit.Name = "wcl_t_shortName_textEdit";
            this.wcl_t_shortName_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.wcl_t_shortName_textEdit.Properties.Appearance.Options.UseFont = true;
            this.wcl_t_shortName_textEdit.Properties.ReadOnly = true;
            this.wcl_t_shortName_textEdit.Size = new System.Drawing.Size(300, 45);
            this.wcl_t_shortName_textEdit.TabIndex = 4;
            this.wcl_t_shortName_textEdit.Visible = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(886, 58);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(64, 39);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "客户";
            this.labelControl2.Visible = false;
            // 
            // labelControl_scanMsg
            // 
            this.labelControl_scanMsg.Appearance.BackColor = System.Drawing.Color.Lime;
            this.labelControl_scanMsg.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.labelControl_scanMsg.Appearance.Options.UseBackColor = true;
            this.labelControl_scanMsg.Appearance.Options.UseFont = true;
            this.labelControl_scanMsg.Location = new System.Drawing.Point(1256, 10);
            this.labelControl_scanMsg.Name = "labelControl_scanMsg";
            this.labelControl_scanMsg.Size = new System.Drawing.Size(0, 39);
            this.labelControl_scanMsg.TabIndex = 2;
            this.labelControl_scanMsg.Visible = false;
            // 
            // textEdit_scanBarcode
            // 
            this.textEdit_scanBarcode.Location = new System.Drawing.Point(956, 4);
            this.textEdit_scanBarcode.Name = "textEdit_scanBarcode";
            this.textEdit_scanBarcode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.textEdit_scanBarcode.Properties.Appearance.Options.UseFont = true;
            this.textEdit_scanBarcode.Size = new System.Drawing.Size(300, 45);
            this.textEdit_scanBarcode.TabIndex = 1;
            this.textEdit_scanBarcode.Visible = false;
            this.textEdit_scanBarcode.EditValueChanged += new System.EventHandler(this.textEdit_scanBarcode_EditValueChanged);
            this.textEdit_scanBarcode.Enter += new System.EventHandler(this.textEdit_scanBarcode_Enter);
            this.textEdit_scanBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit_scanBarcode_KeyDown);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(886, 7);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(64, 39);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "扫码";
            this.labelControl1.Visible = false;
            // 
            // FrmPrintColorLabel
            // 
            this.ClientSize = new System.Drawing.Size(1264, 729);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "FrmPrintColorLabel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "纱管标签打印";
            this.Load += new System.EventHandler(this.FrmCustomer_Load);
            this.Shown += new System.EventHandler(this.FrmCustomer_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.com_toolStrip.ResumeLayout(false);
            this.com_toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_t_text_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_n_num_01_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_itemNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_spec_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_printCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_lotNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_customer_productCode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_color_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcl_t_shortName_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_scanBarcode.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        //SQL文本转义
        private static string SqlText(string value)
        {
            // Doubles every single quote so the value can sit inside a quoted SQL literal, for
            // example a'b becomes a''b; null is returned unchanged.
            return value == null ? null : value.Replace("'", "''");
        }

        //****************************************************************
        //事件
        //****************************************************************

        //FrmCustomer_Load
        private void FrmCustomer_Load(object sender, EventArgs e)
        {
            //设置定时器
            oTimer.Elapsed += new System.Timers.ElapsedEventHandler(AutoPrint);
            // Keeps firing at every interval rather than once, so the queue is polled for the life
            // of the form.
            oTimer.AutoReset = true; //设置是执行一次（false）还是一直执行(true)；   
            // Starts the timer only after AutoPrint has been subscribed above.
            oTimer.Enabled = true; //是否执行System.Timers.Timer.Elapsed事件；

            //初始化日期查询框
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddDays(-3);
            // With the start three days earlier, the default window spans four calendar days;
            // formatting to yyyy-MM-dd and parsing back drops the time of day.
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            //色号下拉
            DataSet dsJf = GM.GetDataSetFromDB("select replace(gjf_t_color,'SP','UP') as gjf_t_color from gh_jf_color order by replace(gjf_t_color,'SP','UP')", "List");
            // Fills the colour-number drop-down with every code from gh_jf_color, with SP replaced
            // by UP and sorted by that replaced text; items are appended, so the list is built
            // once per load.
            foreach (DataRow row in dsJf.Tables[0].Rows)
            {
                wpl_t_itemNo_textEdit.Properties.Items.Add(GM.PStr(row["gjf_t_color"]));
            }
        }

        //FrmCustomer_Shown
        private void FrmCustomer_Shown(object sender, EventArgs e)
        {
            // Loads the history grid once the form is displayed, then moves focus to the query
            // button.
            simpleButton_query_Click(null, null);

            simpleButton_query.Focus();
        }

        //simpleButton_query_Click
        private void simpleButton_query_Click(object sender, EventArgs e)
        {
            // Every query path, including the date shortcut buttons and the refresh after
            // printing, passes through this permission check.
            if (!AllowQuery)
            {
                GM.ShowWarninggMessage("没有查询权限");
                return;
            }

            // Wide fallback bounds used when a date box is empty, so an empty start or end leaves
            // that side effectively open.
            DateTime dt_start = new DateTime(1901, 1, 1);
            DateTime dt_end = new DateTime(2901, 1, 1);

            //日期起始数据获取
            if (!GM.IsObjectNullOrEmpty(dateEdit_startDate.Text))
            {
                dt_start = dateEdit_startDate.DateTime;
            }
            if (!GM.IsObjectNullOrEmpty(dateEdit_endDate.Text))
            {
                dt_end = dateEdit_endDate.DateTime;
            }

            string userCondition = string.Empty;
            // Without the all-records permission, only rows whose update person is the logged-in
            // user are listed.
            if (!AllowAllQuery)
            {
                userCondition = userCondition + " and wpio_t_updatePeople = '" + SqlText(GM.UserName) + "'";
            }

            //查询
            listDataSource = GM.GetDataSetFromDB("select wpio_a_id,wpio_t_updatePeople,wpio_d_updateTime,wpio_d_input,wpio_t_type,wpio_t_sheetCode,wcl_t_shortName,wpo_t_type,wpo_t_sheetCode,wpl_t_spec,wpl_t_itemNo,wpio_n_incomeNum,wpio_t_unit,wpio_n_num_01,wpio_t_lotnumber,wpo_t_customer_productCode,wpl_t_color,wpio_t_text_01 from wk_product_inout where wpio_d_input >= '" + dt_start.ToString("yyyy-MM-dd") + "' and wpio_d_input <= '" + dt_end.ToString("yyyy-MM-dd") + "' and wpio_t_type = '色标打印' " + userCondition + " order by wpio_a_id desc ", "List");
            // Rows are filtered on wpio_d_input, inclusive of both formatted days, limited to type
            // 色标打印 and sorted newest key first; the result replaces the grid's data source.
            gridControl1.DataSource = listDataSource.Tables[0];
        }

        //simpleButton_outcomeToExcel_Click
        private void simpleButton_outcomeToExcel_Click(object sender, EventArgs e)
        {
            if (!AllowOutcome)
            {
                GM.ShowWarninggMessage("没有导出权限");
                return;
            }

            try
            {
                // Writes the grid view to a fixed file under the application's preview folder and
                // opens it with the associated program. A locked file or missing folder raises an
                // IOException, which is shown as a message.
                gridView1.ExportToXls(Application.StartupPath + "\\preview\\ProductOutcome.xls");
                Process.Start(Application.StartupPath + "\\preview\\ProductOutcome.xls");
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

        //com_btn_delete_Click
        private void com_btn_delete_Click(object sender, EventArgs e)
        {
            // Does nothing when no data row is focused; the auto-filter row also has a negative
            // handle, so it is excluded too.
            if (gridView1.FocusedRowHandle > -1)
            {
                if (!AllowDelete)
                {
                    GM.ShowWarninggMessage("没有删除权限");
                    return;
                }

                int a_id = GM.PInt(gridView1.GetFocusedRowCellValue(colwpio_a_id));
                string createMan = GM.PStr(gridView1.GetFocusedRowCellValue(colwpio_t_updatePeople));
                DateTime createTime = GM.PDateTime(gridView1.GetFocusedRowCellValue(colwpio_d_input));

                // Other users' records may be deleted only with the all-delete permission.
                if (!createMan.Equals(GM.UserName) && !AllowAllDelete)
                {
                    GM.ShowWarninggMessage("只能由录入人员删除记录");
                    return;
                }

                // Refuses records whose input date is more than 30 days before the server clock;
                // the local clock is not used.
                if (createTime < GM.GetServerTime().AddDays(-30))
                {
                    GM.ShowWarninggMessage("只能删除3天内的记录");
                    return;
                }

                if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定删除选中的记录？"))
                {
                    // Removes the record by key, then drops the focused row from the grid without
                    // re-querying.
                    GM.ExecuteUpdate("delete from wk_product_inout where wpio_a_id = " + a_id);
                    gridView1.DeleteRow(gridView1.FocusedRowHandle);

                    GM.ShowMessage("删除成功");
                }
            }
        }

        //gridView1_KeyDown
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // 46 is the key value of the Delete key, so pressing Delete on a row goes through the
            // same checks as the toolbar button.
            if (e != null && 46 == e.KeyValue)
            {
                if (gridView1.FocusedRowHandle > -1)
                {
                    com_btn_delete_Click(null, null);
                }
            }
        }

        //textEdit_scanBarcode_KeyDown
        private void textEdit_scanBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            // Acts only on Enter, which submits the whole scanned code.
            if (e != null && e.KeyCode == Keys.Return)
            {
                if (!AllowAdd)
                {
                    GM.ShowWarninggMessage("没有扫码权限");
                    return;
                }

                labelControl_scanMsg.Text = string.Empty;

                if (GM.IsObjectNullOrEmpty(textEdit_scanBarcode.Text))
                {
                    GM.ShowWarninggMessage("扫码单号不能为空");
                    return;
                }

                //扫码操作，由工单号或LOT生产条码两种，工单经过系统匹配后自动插入操作记录表；LOT条码直接插入操作记录表
                //【订单表需要数据】产品编码、产品名称、客户编码、客户名称、规格、型号、数量、打包方式、颜色、质检状态
                //再通过扫描的作业找到对应作业的设备，插入设备的操作记录
                int wpo_a_id = -1;//订单ID
                int wcl_a_id = -1;//客户ID
                string wcl_t_code = string.Empty;//客户编码
                string wcl_t_name = string.Empty;//客户名称
                string wcl_t_shortName = string.Empty;//客户助记符
                string wpo_t_type = string.Empty;//订单类型
                string wpo_t_sheetCode = string.Empty;//订单编号
                int wpl_a_id = -1;//产品ID
                string wpl_t_type = string.Empty;//产品类型
                string wpl_t_code = string.Empty;//产品编码
                string wpl_t_spec = string.Empty;//规格
                string wpl_t_itemNo = string.Empty;//型号
                string wpl_t_factory = string.Empty;//厂区
                string wpl_t_class = string.Empty;//班次
                string wpl_t_color = string.Empty;//颜色
                decimal wpo_n_orderNum = 0;//订单数量
                string wpo_t_unit = string.Empty;//订单单位
                string wpo_t_customer_productCode = string.Empty;//客户色号
                string wpo_t_text_12 = string.Empty;//LOT/缸号

                //普通工单号
                DataSet orderSet = GM.GetDataSetFromDB("select * from wk_product_order where wpo_t_sheetCode = '" + SqlText(textEdit_scanBarcode.Text) + "' order by wpo_a_id desc", "List");
                // An unknown code clears the scan box, and its EditValueChanged handler then
                // blanks the dependent fields as well.
                if (orderSet.Tables[0].Rows.Count == 0)
                {
                    GM.ShowWarninggMessage("扫码单号在系统中不存在，请核查");
                    textEdit_scanBarcode.Text = string.Empty;
                    return;
                }

                // If several orders share the code, the one with the highest wpo_a_id is used.
                DataRow dataRow = orderSet.Tables[0].Rows[0];
                wpo_a_id = GM.PInt(dataRow["wpo_a_id"]);
                wcl_a_id = GM.PInt(dataRow["wcl_a_id"]);
                wcl_t_code = GM.PStr(dataRow["wcl_t_code"]);
                wcl_t_name = GM.PStr(dataRow["wcl_t_name"]);
                wcl_t_shortName = GM.PStr(dataRow["wcl_t_shortName"]);
                wpo_t_type = GM.PStr(dataRow["wpo_t_type"]);
                wpo_t_sheetCode = GM.PStr(dataRow["wpo_t_sheetCode"]);
                wpl_a_id = GM.PInt(dataRow["wpl_a_id"]);
                wpl_t_type = GM.PStr(dataRow["wpl_t_type"]);
                wpl_t_code = GM.PStr(dataRow["wpl_t_code"]);
                wpl_t_spec = GM.PStr(dataRow["wpl_t_spec"]);
                wpl_t_itemNo = GM.PStr(dataRow["wpl_t_itemNo"]);
                wpl_t_factory = GM.PStr(dataRow["wpl_t_factory"]);
                wpl_t_class = GM.PStr(dataRow["wpl_t_class"]);
                wpl_t_color = GM.PStr(dataRow["wpl_t_color"]);
                wpo_n_orderNum = GM.PNumber(dataRow["wpo_n_orderNum"]);
                wpo_t_unit = GM.PStr(dataRow["wpo_t_unit"]);
                wpo_t_customer_productCode = GM.PStr(dataRow["wpo_t_customer_productCode"]);
                wpo_t_text_12 = GM.PStr(dataRow["wpo_t_text_12"]);

                // Copies the order's values into the entry fields. This must come after the
                // barcode text is final, because any change to the scan box blanks these same
                // fields.
                wcl_t_shortName_textEdit.Text = wcl_t_shortName;
                wpl_t_spec_textEdit.Text = wpl_t_spec;
                wpl_t_itemNo_textEdit.Text = wpl_t_itemNo;
                wpl_t_color_textEdit.Text = wpl_t_color;
                wpo_t_customer_productCode_textEdit.Text = wpo_t_customer_productCode;
                comboBoxEdit_lotNumber.Text = wpo_t_text_12;

                //如果是订单绑定的，数量直接过来!
                if (wpo_n_orderNum > 0)
                {
                    // Any positive order quantity presets the print count to 2 rather than
                    // deriving it from the quantity.
                    textEdit_printCount.Text = "2";
                }
            }
        }

        //simpleButton_today_Click
        private void simpleButton_today_Click(object sender, EventArgs e)
        {
            // Both bounds become today at midnight, then the grid is re-queried.
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            simpleButton_query_Click(null, null);
        }

        //simpleButton_currentmonth_Click
        private void simpleButton_currentmonth_Click(object sender, EventArgs e)
        {
            // Start is the first of the current month; end is that day plus one month minus one
            // day, which is the month's last day for any month length.
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1);
            simpleButton_query_Click(null, null);
        }

        //simpleButton_premonth_Click
        private void simpleButton_premonth_Click(object sender, EventArgs e)
        {
            // Steps back from the month of the end date, not the start date: an end date anywhere
            // in March gives the whole of February.
            dateEdit_startDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(-1);
            dateEdit_endDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(0).AddDays(-1);
            simpleButton_query_Click(null, null);
        }

        //simpleButton_nextmonth_Click
        private void simpleButton_nextmonth_Click(object sender, EventArgs e)
        {
            // Likewise based on the end date's month: an end date in March gives the first to the
            // last day of April.
            dateEdit_startDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(1);
            dateEdit_endDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(2).AddDays(-1);
            simpleButton_query_Click(null, null);
        }

        //textEdit_scanBarcode_Enter
        private void textEdit_scanBarcode_Enter(object sender, EventArgs e)
        {
            // Clears the box on focus so the next scan replaces rather than appends; this clear
            // also triggers the reset in EditValueChanged.
            textEdit_scanBarcode.Text = string.Empty;
        }

        //textEdit_scanBarcode_EditValueChanged
        private void textEdit_scanBarcode_EditValueChanged(object sender, EventArgs e)
        {
            // Any change to the scanned text blanks the values from the previous order lookup,
            // including the print count.
            wcl_t_shortName_textEdit.Text = string.Empty;
            wpl_t_spec_textEdit.Text = string.Empty;
            wpl_t_itemNo_textEdit.Text = string.Empty;
            wpl_t_color_textEdit.Text = string.Empty;
            wpo_t_customer_productCode_textEdit.Text = string.Empty;
            comboBoxEdit_lotNumber.Text = string.Empty;
            textEdit_printCount.Text = string.Empty;
        }

        //textEdit_printCount_Enter
        private void textEdit_printCount_Enter(object sender, EventArgs e)
        {
            // Clears the count on focus so a typed value replaces a calculated or preset one.
            textEdit_printCount.Text = string.Empty;
        }

        //textEdit_printCount_KeyDown
        private void textEdit_printCount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && e.KeyCode == Keys.Return)
            {
                // Enter prints only when a count is present, and reuses every check of the print
                // button.
                if (!GM.IsObjectNullOrEmpty(textEdit_printCount.Text))
                {
                    simpleButton_printLabel_Click(null, null);
                }
            }
        }

        //simpleButton_printLabel_Click
        private void simpleButton_printLabel_Click(object sender, EventArgs e)
        {
            // Checks run in a fixed order and stop at the first failure: permission, spec, colour
            // number, lot, then print count. Weight and tube type are optional.
            if (!AllowAdd)
            {
                GM.ShowWarninggMessage("没有打印权限");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wpl_t_spec_textEdit.Text))
            {
                GM.ShowWarninggMessage("规格不能为空");
                return;
            }
            if (GM.IsObjectNullOrEmpty(wpl_t_itemNo_textEdit.Text))
            {
                GM.ShowWarninggMessage("色号不能为空");
                return;
            }
            if (GM.IsObjectNullOrEmpty(comboBoxEdit_lotNumber.Text))
            {
                GM.ShowWarninggMessage("缸号不能为空");
                return;
            }
            if (GM.IsObjectNullOrEmpty(textEdit_printCount.Text))
            {
                GM.ShowWarninggMessage("打印张数不能为空");
                return;
            }

            // This record is not tied to an order or customer, so the order, customer and product
            // columns are written with -1 or empty values.
            int wpo_a_id = -1;//订单ID，无此属性
            int wcl_a_id = -1;//客户ID，无此属性
            string wcl_t_code = string.Empty;//客户编码，无此属性
            string wcl_t_name = string.Empty;//客户名称，无此属性
            string wcl_t_shortName = string.Empty;//客户助记符，无此属性
            string wpo_t_type = string.Empty;//订单类型，无此属性
            string wpo_t_sheetCode = string.Empty;//订单编号，无此属性
            int wpl_a_id = -1;//产品ID，无此属性
            string wpl_t_type = string.Empty;//产品类型，无此属性
            string wpl_t_code = string.Empty;//产品编码，无此属性
            string wpl_t_spec = SqlText(wpl_t_spec_textEdit.Text);//规格
            string wpl_t_itemNo = SqlText(wpl_t_itemNo_textEdit.Text);//型号
            string wpl_t_factory = string.Empty;//厂区，无此属性
            string wpl_t_class = string.Empty;//班次，无此属性
            string wpl_t_color = string.Empty;//颜色
            decimal wpo_n_orderNum = 0;//订单数量，无此属性
            string wpo_t_unit = string.Empty;//订单单位，无此属性
            string wpo_t_customer_contractCode = string.Empty;//客户合同号，无此属性
            string wpo_t_customer_purchaseCode = string.Empty;//客户采购单号，无此属性
            string wpo_t_customer_productCode = string.Empty;//客户色号，无此属性
            string wpo_t_customer_productSpec = string.Empty;//客户规格，无此属性
            string wpo_t_customer_productItemNo = string.Empty;//客户型号，无此属性
            string wpo_t_customer_purpose = string.Empty;//客户用途，无此属性

            // The new sequence code becomes the record key. It is the first value of the insert,
            // which targets wpio_a_id, and it is what the print queue later uses to read the
            // record back.
            string wpio_t_sheetCode = GM.GetSheetNewSequenceCode("产品入出库");//进出库明细单号
            string wpio_t_storage = "色标";//库存点
            string wpio_t_storePosition = "";//库位
            string wpio_t_source = "车间";//来源方
            string wpio_t_destination = "色标";//目的方
            // Stores whatever text the hidden scan box holds as the barcode.
            string wpio_t_barcode = SqlText(textEdit_scanBarcode.Text);//二维码
            string wpio_t_lotnumber = SqlText(comboBoxEdit_lotNumber.Text);//lot/缸号
            // A given weight is parsed and formatted with the invariant culture, so the decimal
            // separator is always a point, and it is inserted without quotes. An empty weight
            // inserts whatever GM.PStrNull returns for it.
            string wpio_n_num_01 = GM.IsObjectNullOrEmpty(wpio_n_num_01_textEdit.Text) ? GM.PStrNull(wpio_n_num_01_textEdit.Text) : GM.PNumber(wpio_n_num_01_textEdit.Text).ToString(CultureInfo.InvariantCulture);//重量
            // Also formatted with the invariant culture, but inserted inside quotes.
            string wpio_n_incomeNum = GM.PNumber(textEdit_printCount.Text).ToString(CultureInfo.InvariantCulture);//打印张数
            string wpio_t_text_01 = SqlText(wpio_t_text_01_comboBoxEdit.Text);//纱管类型

            // The colour comes from the hidden colour box, which only an order scan fills.
            wpl_t_color = SqlText(wpl_t_color_textEdit.Text);

            // The column list and the value list must stay in the same order. The input date is
            // the server date in yyyy-MM-dd form (style 23), the update time is getDate(), and the
            // type is fixed to 色标打印. The displayed sheet number comes from a yearly sequence, and
            // the unit is fixed to 张.
            string optSql = "insert into wk_product_inout(" +
            "wpio_a_id,wpio_t_updatePeople,wpio_d_updateTime,wpio_d_input,wpio_t_type,wpio_t_sheetCode," +//完全一样
            "wpo_a_id,wcl_a_id,wcl_t_code,wcl_t_name,wcl_t_shortName,wpo_t_type,wpo_t_sheetCode," +//省略工单里的产品信息也是大多信息一样
            "wpl_a_id,wpl_t_type,wpl_t_code,wpl_t_spec,wpl_t_itemNo,wpl_t_factory,wpl_t_class,wpl_t_color,wpio_t_storage,wpio_t_storePosition,wpio_t_source,wpio_t_destination,wpio_t_barcode,wpio_t_lotnumber,wpio_n_incomeNum,wpio_t_unit,wpio_n_num_01," +//插入LOT的号码
            "wpo_t_customer_contractCode,wpo_t_customer_purchaseCode,wpo_t_customer_productCode,wpo_t_customer_productSpec,wpo_t_customer_productItemNo,wpo_t_customer_purpose,wpio_t_text_01" +//客户信息
            ") values('" +
            wpio_t_sheetCode + "','" + SqlText(GM.UserName) + "',getDate(),convert(varchar(100),getDate(),23),'色标打印','" + GM.GetSheetNewYearCode("色标打印单号") + "','" +
            wpo_a_id + "'," + wcl_a_id + ",'" + wcl_t_code + "','" + wcl_t_name + "','" + wcl_t_shortName + "','" + wpo_t_type + "','" + wpo_t_sheetCode + "'," +
            wpl_a_id + ",'" + wpl_t_type + "','" + wpl_t_code + "','" + wpl_t_spec + "','" + wpl_t_itemNo + "','" + wpl_t_factory + "','" + wpl_t_class + "','" + wpl_t_color + "','" + wpio_t_storage + "','" + wpio_t_storePosition + "','" + wpio_t_source + "','" + wpio_t_destination + "','" + wpio_t_barcode + "','" + wpio_t_lotnumber + "','" + wpio_n_incomeNum + "','张'," + wpio_n_num_01 + ",'" +
            wpo_t_customer_contractCode + "','" + wpo_t_customer_purchaseCode + "','" + wpo_t_customer_productCode + "','" + wpo_t_customer_productSpec + "','" + wpo_t_customer_productItemNo + "','" + wpo_t_customer_purpose + "','" + wpio_t_text_01 + "')";
            // The record is written before the job is queued, because AutoPrint reads the label
            // data back from this row; a job whose row is missing prints nothing.
            GM.ExecuteUpdate(optSql);

            // Refreshes the grid so the new record appears at the top.
            simpleButton_query_Click(null, null);

            // The queued count is half the entered count, rounded up, and AutoPrint calls Print
            // that many times: 78 queues 39, 77 also queues 39, and 1 queues 1.
            int printCount = (int)Math.Ceiling(GM.PNumber(textEdit_printCount.Text) / 2);
            // AutoPrint splits the entry on commas, so a key containing a comma yields more than
            // two parts and the entry is dropped without printing.
            printList.Add(wpio_t_sheetCode.ToString() + "," + printCount.ToString());

            // The message confirms that the record was saved and queued; the physical print
            // happens on a later timer tick.
            GM.ShowMessage("打印成功");

            // Keeps the spec for the next label; colour number, lot, count, weight and tube type
            // are cleared.
            wpl_t_itemNo_textEdit.Text = string.Empty;
            comboBoxEdit_lotNumber.Text = string.Empty;
            textEdit_printCount.Text = string.Empty;
            wpio_n_num_01_textEdit.Text = string.Empty;
            wpio_t_text_01_comboBoxEdit.Text = string.Empty;
        }

        //AutoPrint
        public void AutoPrint(object source, ElapsedEventArgs e)
        {
            // The unlocked checks cheaply skip ticks while a job runs or the queue is empty. The
            // flag is then tested and set again inside the lock, so two overlapping ticks cannot
            // both take the head entry.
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
                        // Only the head entry is handled per tick, so three queued jobs need at
                        // least three ticks.
                        string[] sArrayTemp1 = printList[0].ToString().Split(',');
                        // An entry without exactly two parts is skipped, but it is still removed
                        // below.
                        if (sArrayTemp1.Length == 2)
                        {
                            string p_wpio_a_id = sArrayTemp1[0];
                            // int.Parse throws on a non-numeric count; the catch below then drops
                            // the entry.
                            int printNum = int.Parse(sArrayTemp1[1]);
                            DataSet printSet = GM.GetDataSetFromDB("select wpio_a_id,wpio_d_input,wpl_t_spec,wpl_t_itemNo,wpl_t_color,wpo_t_customer_productCode,wcl_t_shortName,wpio_t_lotnumber from wk_product_inout where wpio_a_id = '" + SqlText(p_wpio_a_id) + "'", "Print");
                            // If no row matches the key, nothing prints and the entry is still
                            // removed.
                            if (printSet.Tables[0].Rows.Count > 0)
                            {
                                DataRow printRow = printSet.Tables[0].Rows[0];
                                DateTime printTime = GM.PDateTime(printRow["wpio_d_input"]);
                                string printSpec = GM.PStr(printRow["wpl_t_spec"]);//纱线规格
                                string printItemNo = GM.PStr(printRow["wpl_t_itemNo"]);
                                string printColor = GM.PStr(printRow["wpl_t_color"]);
                                string printCustomerProductCode = GM.PStr(printRow["wpo_t_customer_productCode"]);
                                string printCustomerShortName = GM.PStr(printRow["wcl_t_shortName"]);
                                string printLotNum = GM.PStr(printRow["wpio_t_lotnumber"]);

                                //打印
                                if ("示例客户".Equals(wcl_t_shortName_textEdit.Text))
                                {
                                    // The layout is chosen from the customer short name currently
                                    // shown in the form, not from the record. One fixed name
                                    // selects the _LC report, with spec and lot joined and a
                                    // yyyy.MM.dd date; any other value selects _DDYL, with spec
                                    // and lot separate and a yy.MM.dd date.
                                    XtraReport_ColorLabel_LC report = new XtraReport_ColorLabel_LC();

                                    report.SetPrintInfo(
                                        printItemNo,//色号
                                        printCustomerProductCode,//客户色号
                                        printSpec + " " + printLotNum,//纱线规格 缸号
                                        printCustomerShortName + " " + printColor,//客户 颜色
                                        printTime.ToString("yyyy.MM.dd")//日期
                                    );
                                    // The document is built once and sent to the printer printNum
                                    // times.
                                    report.CreateDocument();
                                    // Margin warnings and the print status dialog are turned off,
                                    // so printing shows neither.
                                    report.PrintingSystem.ShowMarginsWarning = false;
                                    report.PrintingSystem.ShowPrintStatusDialog = false;
                                    for (int i = 0; i < printNum; i++)
                                    {
                                        report.Print();
                                    }
                                }
                                else
                                {
                                    XtraReport_ColorLabel_DDYL report = new XtraReport_ColorLabel_DDYL();

                                    report.SetPrintInfo(
                                        printItemNo,//色号
                                        printCustomerProductCode,//客户色号
                                        printSpec,//纱线规格
                                        printLotNum,//缸号
                                        printTime.ToString("yy.MM.dd")//日期
                                    );
                                    report.CreateDocument();
                                    report.PrintingSystem.ShowMarginsWarning = false;
                                    report.PrintingSystem.ShowPrintStatusDialog = false;
                                    for (int i = 0; i < printNum; i++)
                                    {
                                        report.Print();
                                    }
                                }

                                // After all copies are sent, the record is stamped with the
                                // current user and server time. Its label counter rises by one per
                                // job, not per copy, and isnull makes a first print start from
                                // zero.
                                GM.ExecuteUpdate("update wk_product_inout set wpio_t_printLabelPeople = '" + SqlText(GM.UserName) + "',wpio_d_printLabelTime = getDate(),wpio_n_printLabelCount = isnull(wpio_n_printLabelCount,0) + 1 where wpio_a_id = '" + SqlText(p_wpio_a_id) + "'");
                            }
                        }

                        // The entry is removed only after printing, so it stays at the head while
                        // it prints and new jobs queue behind it.
                        printList.RemoveAt(0);
                    }
                    catch (Exception)
                    {
                        // A failing job is dropped rather than retried, so one bad entry does not
                        // hold up the queue.
                        printList.RemoveAt(0);
                        GM.ShowWarninggMessage("打印时出错");
                    }
                    finally
                    {
                        // Clearing the flag in finally lets the next tick take the next entry
                        // whether or not this one failed.
                        isPrinting = false;
                    }
                }
            }
        }

        //wpl_t_itemNo_textEdit_Leave
        private void wpl_t_itemNo_textEdit_Leave(object sender, EventArgs e)
        {
            // Upper-cases the typed colour number, then proposes the next lot for this spec and
            // colour.
            wpl_t_itemNo_textEdit.Text = wpl_t_itemNo_textEdit.Text.ToUpper();
            // The lot is cleared first, so an empty colour number leaves it empty.
            comboBoxEdit_lotNumber.Text = string.Empty;

            if (!GM.IsObjectNullOrEmpty(wpl_t_itemNo_textEdit.Text))
            {
                int newLotNumber = 0;
                // Reads the lot of the newest 色标打印 record with the same spec and colour number.
                DataSet ds = GM.GetDataSetFromDB("select top 1 wpio_t_lotnumber from wk_product_inout where wpio_t_type = '色标打印' and wpl_t_spec = '" + SqlText(wpl_t_spec_textEdit.Text) + "' and wpl_t_itemNo = '" + SqlText(wpl_t_itemNo_textEdit.Text) + "' order by wpio_a_id desc ", "List");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string nowLotNum = GM.PStr(ds.Tables[0].Rows[0]["wpio_t_lotnumber"]).Replace("LOT", "");
                    newLotNumber = GM.PInt(nowLotNum);
                }
                // Adds one to the previous lot's number once LOT is removed: LOT7 gives LOT8. With
                // no earlier record the number stays 0 and the proposal is LOT1.
                comboBoxEdit_lotNumber.Text = "LOT" + (newLotNumber + 1);
            }
        }

        //wpio_n_num_01_textEdit_EditValueChanged
        private void wpio_n_num_01_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Weight and tube type both feed the count, so a change to either recomputes it.
            CalPrintCount();
        }

        //wpio_t_text_01_comboBoxEdit_EditValueChanged
        private void wpio_t_text_01_comboBoxEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalPrintCount();
        }

        /// <summary>
        /// Derives the print count from net weight and tube type: the weight divided by that type's
        /// per-tube weight, plus one, rounded to a whole number. For 5 kg on 中管 (0.065) that is
        /// 76.92 + 1 = 77.92, shown as 78. An unknown or empty tube type, or a zero weight, leaves
        /// the count unchanged.
        /// </summary>
        private void CalPrintCount()
        {
            decimal ntWeight = GM.PNumber(wpio_n_num_01_textEdit.Text);
            decimal tubeWeight = 0;

            string tubeType = wpio_t_text_01_comboBoxEdit.Text;
            if ("中管".Equals(tubeType))
            {
                tubeWeight = (decimal)0.065;
            }
            else if ("大管".Equals(tubeType))
            {
                tubeWeight = (decimal)0.079;
            }

            if (ntWeight > 0 && tubeWeight > 0)
            {
                // Decimal.Round uses banker's rounding, so an exact half goes to the even
                // neighbour: 0.2275 kg on 中管 gives 3.5 + 1 = 4.5, shown as 4.
                textEdit_printCount.Text = Decimal.Round(Decimal.Divide(ntWeight, tubeWeight) + 1, 0).ToString();
            }
        }
    }
}
