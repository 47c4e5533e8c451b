/*
 * Prints routing labels for one order line, identified by goi_a_id and gpl_a_id from the form
 * parameters. OnLoad reads the order, fabric and thread data once and turns it into three editable
 * text blocks, and FreshListPageData loads one barcode row per piece into the grid. Single, all
 * and range printing each validate first, then either build an XtraReport per row for factory "SR"
 * or call printDocument1.Print, whose PrintPage handler draws one label onto a copy of a
 * background image. The field gob_a_id carries the row to print into PrintReportBarcode and
 * printDocument1_PrintPage, so it must be set before every call. Both print paths add one to
 * gob_n_printCount, and the grid handlers can delete, reset or reassign pieces.
 */
#region
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Threading;
using System.Windows.Forms;
using ThoughtWorks.QRCode.Codec;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;
using System.Collections.Generic;
using DevExpress.XtraBars;
using kanban.Common;
using Image =System.Drawing.Image;
#endregion

namespace kanban
{
    /// <summary>
    /// 流转条码
    /// </summary>
    class FrmLZTM : ComInputForm
    {
        #region 字段
        private GridControl gridControl1;
        private BindingSource ghorderbarcodeBindingSource;
        private IContainer components;
        private Made.DB.ds_LZTM ds_LZTM;
        private GridColumn colgob_a_id;
        private GridColumn colgoi_a_id;
        private GridColumn colgpl_a_id;
        private Made.DB.ds_LZTMTableAdapters.gh_order_barcodeTableAdapter gh_order_barcodeTableAdapter;
        /// <summary>
        /// Order id read from FormParameters in OnLoad. It stays -1 when the parameter is missing,
        /// and is concatenated into almost every query on this form.
        /// </summary>
        private int goi_a_id = -1;

        /// <summary>
        /// Product line id within the order, from FormParameters, -1 when absent. Every query pairs
        /// it with goi_a_id.
        /// </summary>
        private int gpl_a_id = -1;

        /// <summary>
        /// Row to print next. The print loops and SinglePrint assign it immediately before
        /// PrintReportBarcode or printDocument1.Print, because the PrintPage event carries no row
        /// argument and reads this field instead.
        /// </summary>
        private int gob_a_id = -1;

        /// <summary>
        /// Order code loaded in OnLoad. Only the "RL" layout in printDocument1_PrintPage draws it,
        /// next to the product code.
        /// </summary>
        private string goi_t_code = string.Empty;
        
        private GridColumn colgpl_t_code;
        private GridColumn colgpl_t_colorNo;
        private GridColumn colgob_d_update;
        private GridColumn colgob_t_updatePeople;
        private GridColumn colgob_t_remark;

        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit colorNo_textEdit;
        private DevExpress.XtraEditors.TextEdit code_textEdit;
        private GridColumn colgob_n_produceNum;
        private GridColumn colgob_t_barcode_1;
        private GridColumn colgob_t_barcode_2;
        private GridColumn colgob_t_barcode;
        private GridColumn colgob_n_fan;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private RichTextBox cloth_richTextBox;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private RichTextBox bottomline_richTextBox;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private RichTextBox faceline_richTextBox;
        private PrintDocument printDocument1;
        /// <summary>
        /// Starts true, so only factory "RL" can be blocked. OnLoad resets it to false for "RL" and
        /// sets it back to true only when a material outcome row of the checked type exists.
        /// </summary>
        private bool isMaterialOutcome = true;
        
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_startNo;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SimpleButton simpleButton_areaPrint;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_endNo;
        private GridColumn colgqqd_t_machine;
        private BarManager barManager1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private PopupMenu popupMenu1;
        private BarButtonItem barButtonItem1;
        private BarButtonItem barButtonItem2;
        private GridColumn colgob_n_printCount;
        private GridColumn colgqqd_d_yf;
        private GridColumn colgws_a_id;
        private GridColumn colgqqd_a_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgws_a_id_ButtonEdit;
        
        private DevExpress.XtraEditors.ComboBoxEdit gws_a_id_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl_gws_a_id;
        private DevExpress.XtraEditors.SimpleButton simpleButton_setWorksheetID;
        
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgqqd_d_yf_ButtonEdit;
        /// <summary>
        /// Material prepare state from the order detail, or -1 until OnLoad runs. For "RL", single
        /// and all printing require it to equal 1.
        /// </summary>
        private int god_i_materialPrepare_state = -1;
        /// <summary>
        /// Production count of the order line, rounded up in OnLoad.
        /// simpleButton_setPartPrepareFanNum_Click uses it as the upper bound for the partial
        /// prepare count.
        /// </summary>
        private decimal got_n_produceNum = 0;
        private GridColumn colgbp_n_runNeedle;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        /// <summary>
        /// Background template loaded in OnLoad. printDocument1_PrintPage clones it for each page,
        /// so drawing never alters this copy.
        /// </summary>
        private Image singleImage;
        /// <summary>
        /// Planned-use lots of the fabric rows, each followed by one space, built up in OnLoad. The
        /// "RL" label draws it on the lot line under the fabric text.
        /// </summary>
        string sMlLot = string.Empty;
        /// <summary>
        /// Planned-use lot of each face-thread row, in query order, even when the lot is empty.
        /// For "RL" a row gets one entry per needle line it produces, and the "RL" label pairs
        /// entry k-1 with face-thread text line k.
        /// </summary>
        ArrayList bxLotList = new ArrayList();
        private DevExpress.XtraEditors.TextEdit god_n_material_partPrepareFanNum_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SimpleButton simpleButton_setPartPrepareFanNum;
        private GridView gridView1;
        #endregion
        #region 构造
        /// <summary>
        /// Uses the shared ComInputForm layout but keeps only the list tab, and repurposes the
        /// inherited save and export buttons as the two print buttons.
        /// </summary>
        public FrmLZTM()
        {
            InitializeComponent();
            Name = "FrmLZTM";// 窗口列表的用户界面部分名称
            // Removes the trace and relation pages, so only com_listTabPage, which holds the grid
            // and the print controls, stays visible.
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);
            // com_btn_save_Click and com_btn_export_excel_Click are overridden below to run single
            // and all printing, so the captions are changed to match.
            com_btn_save.Text = "单个打印";
            com_btn_export_excel.Text = "全部打印";
        }
        #endregion

        #region InitializeComponent方法
        /// <summary>
        /// Designer layout. It binds gridControl1 through ghorderbarcodeBindingSource to the
        /// gh_order_barcode table of ds_LZTM, and wires the grid KeyDown and MouseUp events, the
        /// two grid-column button editors, the popup menu items and printDocument1.PrintPage. It
        /// also hides the inherited date-range query controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghorderbarcodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_LZTM = new kanban.Made.DB.ds_LZTM();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgob_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_n_produceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_t_barcode_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_t_barcode_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_n_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_n_printCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_machine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_d_yf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_d_yf_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgws_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_a_id_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgqqd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gh_order_barcodeTableAdapter = new kanban.Made.DB.ds_LZTMTableAdapters.gh_order_barcodeTableAdapter();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.colorNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.cloth_richTextBox = new System.Windows.Forms.RichTextBox();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.faceline_richTextBox = new System.Windows.Forms.RichTextBox();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.bottomline_richTextBox = new System.Windows.Forms.RichTextBox();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_startNo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_endNo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_areaPrint = new DevExpress.XtraEditors.SimpleButton();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.labelControl_gws_a_id = new DevExpress.XtraEditors.LabelControl();
            this.gws_a_id_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_setWorksheetID = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.god_n_material_partPrepareFanNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_setPartPrepareFanNum = new DevExpress.XtraEditors.SimpleButton();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_traceTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).BeginInit();
            this.com_panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderbarcodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_LZTM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_d_yf_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgws_a_id_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_startNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_endNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gws_a_id_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.god_n_material_partPrepareFanNum_textEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1072, 616);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1064, 590);
            this.com_listTabPage.Text = "流转条码";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_relationTabPage.Size = new System.Drawing.Size(784, 522);
            // 
            // com_traceTabPage
            // 
            this.com_traceTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_traceTabPage.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.simpleButton_setPartPrepareFanNum);
            this.com_panel1.Controls.Add(this.god_n_material_partPrepareFanNum_textEdit);
            this.com_panel1.Controls.Add(this.labelControl8);
            this.com_panel1.Controls.Add(this.simpleButton_setWorksheetID);
            this.com_panel1.Controls.Add(this.gws_a_id_comboBoxEdit);
            this.com_panel1.Controls.Add(this.labelControl_gws_a_id);
            this.com_panel1.Controls.Add(this.simpleButton_areaPrint);
            this.com_panel1.Controls.Add(this.comboBoxEdit_endNo);
            this.com_panel1.Controls.Add(this.labelControl7);
            this.com_panel1.Controls.Add(this.comboBoxEdit_startNo);
            this.com_panel1.Controls.Add(this.labelControl6);
            this.com_panel1.Controls.Add(this.labelControl5);
            this.com_panel1.Controls.Add(this.bottomline_richTextBox);
            this.com_panel1.Controls.Add(this.labelControl4);
            this.com_panel1.Controls.Add(this.faceline_richTextBox);
            this.com_panel1.Controls.Add(this.labelControl3);
            this.com_panel1.Controls.Add(this.cloth_richTextBox);
            this.com_panel1.Controls.Add(this.colorNo_textEdit);
            this.com_panel1.Controls.Add(this.code_textEdit);
            this.com_panel1.Controls.Add(this.labelControl2);
            this.com_panel1.Controls.Add(this.labelControl1);
            this.com_panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.com_panel1.Size = new System.Drawing.Size(1058, 166);
            this.com_panel1.Controls.SetChildIndex(this.labelControl1, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl2, 0);
            this.com_panel1.Controls.SetChildIndex(this.code_textEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.colorNo_textEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.cloth_richTextBox, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl3, 0);
            this.com_panel1.Controls.SetChildIndex(this.faceline_richTextBox, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl4, 0);
            this.com_panel1.Controls.SetChildIndex(this.bottomline_richTextBox, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl5, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl6, 0);
            this.com_panel1.Controls.SetChildIndex(this.comboBoxEdit_startNo, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl7, 0);
            this.com_panel1.Controls.SetChildIndex(this.comboBoxEdit_endNo, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_areaPrint, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl_gws_a_id, 0);
            this.com_panel1.Controls.SetChildIndex(this.gws_a_id_comboBoxEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_setWorksheetID, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl8, 0);
            this.com_panel1.Controls.SetChildIndex(this.god_n_material_partPrepareFanNum_textEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_setPartPrepareFanNum, 0);
            // 
            // com_btn_query
            // 
            this.com_btn_query.Location = new System.Drawing.Point(865, 9);
            this.com_btn_query.Visible = false;
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(573, 13);
            this.com_label1.Visible = false;
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Location = new System.Drawing.Point(615, 10);
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.com_dateEdit_start.Visible = false;
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Location = new System.Drawing.Point(735, 10);
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.com_dateEdit_end.Visible = false;
            // 
            // com_label2
            // 
            this.com_label2.Location = new System.Drawing.Point(723, 13);
            this.com_label2.Visible = false;
            // 
            // com_panel4
            // 
            this.com_panel4.Size = new System.Drawing.Size(778, 346);
            // 
            // com_panel5
            // 
            this.com_panel5.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.gridControl1);
            this.com_panel2.Location = new System.Drawing.Point(3, 169);
            this.com_panel2.Size = new System.Drawing.Size(1058, 418);
            // 
            // closeStateCheckEdit
            // 
            this.closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghorderbarcodeBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgws_a_id_ButtonEdit,
            this.colgqqd_d_yf_ButtonEdit,
            this.f0_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1058, 418);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghorderbarcodeBindingSource
            // 
            this.ghorderbarcodeBindingSource.DataMember = "gh_order_barcode";
            this.ghorderbarcodeBindingSource.DataSource = this.ds_LZTM;
            // 
            // ds_LZTM
            // 
            this.ds_LZTM.DataSetName = "ds_LZTM";
            this.ds_LZTM.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgob_a_id,
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgob_d_update,
            this.colgob_t_updatePeople,
            this.colgob_t_remark,
            this.colgob_n_produceNum,
            this.colgob_t_barcode_1,
            this.colgob_t_barcode_2,
            this.colgob_t_barcode,
            this.colgob_n_fan,
            this.colgob_n_printCount,
            this.colgqqd_t_machine,
            this.colgqqd_d_yf,
            this.colgws_a_id,
            this.colgqqd_a_id,
            this.colgbp_n_runNeedle});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            // 
            // colgob_a_id
            // 
            this.colgob_a_id.Caption = "gob_a_id";
            this.colgob_a_id.FieldName = "gob_a_id";
            this.colgob_a_id.Name = "colgob_a_id";
            this.colgob_a_id.OptionsColumn.AllowEdit = false;
            this.colgob_a_id.OptionsColumn.AllowFocus = false;
            this.colgob_a_id.OptionsColumn.ReadOnly = true;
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
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 0;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 1;
            // 
            // colgob_d_update
            // 
            this.colgob_d_update.Caption = "打印时间";
            this.colgob_d_update.FieldName = "gob_d_update";
            this.colgob_d_update.Name = "colgob_d_update";
            this.colgob_d_update.OptionsColumn.AllowEdit = false;
            this.colgob_d_update.OptionsColumn.AllowFocus = false;
            this.colgob_d_update.Visible = true;
            this.colgob_d_update.VisibleIndex = 8;
            // 
            // colgob_t_updatePeople
            // 
            this.colgob_t_updatePeople.Caption = "打印人员";
            this.colgob_t_updatePeople.FieldName = "gob_t_updatePeople";
            this.colgob_t_updatePeople.Name = "colgob_t_updatePeople";
            this.colgob_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgob_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgob_t_updatePeople.Visible = true;
            this.colgob_t_updatePeople.VisibleIndex = 7;
            // 
            // colgob_t_remark
            // 
            this.colgob_t_remark.Caption = "备注";
            this.colgob_t_remark.FieldName = "gob_t_remark";
            this.colgob_t_remark.Name = "colgob_t_remark";
            this.colgob_t_remark.OptionsColumn.AllowEdit = false;
            this.colgob_t_remark.OptionsColumn.AllowFocus = false;
            this.colgob_t_remark.Visible = true;
            this.colgob_t_remark.VisibleIndex = 9;
            this.colgob_t_remark.Width = 150;
            // 
            // colgob_n_produceNum
            // 
            this.colgob_n_produceNum.Caption = "生产匹数";
            this.colgob_n_produceNum.FieldName = "gob_n_produceNum";
            this.colgob_n_produceNum.Name = "colgob_n_produceNum";
            this.colgob_n_produceNum.OptionsColumn.AllowEdit = false;
            this.colgob_n_produceNum.OptionsColumn.AllowFocus = false;
            this.colgob_n_produceNum.Visible = true;
            this.colgob_n_produceNum.VisibleIndex = 2;
            // 
            // colgob_t_barcode_1
            // 
            this.colgob_t_barcode_1.Caption = "条码前缀";
            this.colgob_t_barcode_1.FieldName = "gob_t_barcode_1";
            this.colgob_t_barcode_1.Name = "colgob_t_barcode_1";
            this.colgob_t_barcode_1.OptionsColumn.AllowEdit = false;
            this.colgob_t_barcode_1.OptionsColumn.AllowFocus = false;
            this.colgob_t_barcode_1.Visible = true;
            this.colgob_t_barcode_1.VisibleIndex = 4;
            // 
            // colgob_t_barcode_2
            // 
            this.colgob_t_barcode_2.Caption = "条码序号";
            this.colgob_t_barcode_2.FieldName = "gob_t_barcode_2";
            this.colgob_t_barcode_2.Name = "colgob_t_barcode_2";
            this.colgob_t_barcode_2.OptionsColumn.AllowEdit = false;
            this.colgob_t_barcode_2.OptionsColumn.AllowFocus = false;
            this.colgob_t_barcode_2.Visible = true;
            this.colgob_t_barcode_2.VisibleIndex = 5;
            // 
            // colgob_t_barcode
            // 
            this.colgob_t_barcode.Caption = "打印条码";
            this.colgob_t_barcode.FieldName = "gob_t_barcode";
            this.colgob_t_barcode.Name = "colgob_t_barcode";
            this.colgob_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgob_t_barcode.OptionsColumn.AllowFocus = false;
            // 
            // colgob_n_fan
            // 
            this.colgob_n_fan.Caption = "匹号";
            this.colgob_n_fan.FieldName = "gob_n_fan";
            this.colgob_n_fan.Name = "colgob_n_fan";
            this.colgob_n_fan.OptionsColumn.AllowEdit = false;
            this.colgob_n_fan.OptionsColumn.AllowFocus = false;
            this.colgob_n_fan.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgob_n_fan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgob_n_fan.Visible = true;
            this.colgob_n_fan.VisibleIndex = 3;
            // 
            // colgob_n_printCount
            // 
            this.colgob_n_printCount.Caption = "打印次数";
            this.colgob_n_printCount.FieldName = "gob_n_printCount";
            this.colgob_n_printCount.Name = "colgob_n_printCount";
            this.colgob_n_printCount.OptionsColumn.AllowEdit = false;
            this.colgob_n_printCount.OptionsColumn.AllowFocus = false;
            this.colgob_n_printCount.Visible = true;
            this.colgob_n_printCount.VisibleIndex = 6;
            // 
            // colgqqd_t_machine
            // 
            this.colgqqd_t_machine.Caption = "生产机台";
            this.colgqqd_t_machine.FieldName = "gqqd_t_machine";
            this.colgqqd_t_machine.Name = "colgqqd_t_machine";
            this.colgqqd_t_machine.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_machine.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_machine.Visible = true;
            this.colgqqd_t_machine.VisibleIndex = 11;
            // 
            // colgqqd_d_yf
            // 
            this.colgqqd_d_yf.Caption = "绗缝日期";
            this.colgqqd_d_yf.ColumnEdit = this.colgqqd_d_yf_ButtonEdit;
            this.colgqqd_d_yf.FieldName = "gqqd_d_yf";
            this.colgqqd_d_yf.Name = "colgqqd_d_yf";
            this.colgqqd_d_yf.OptionsColumn.AllowEdit = false;
            this.colgqqd_d_yf.OptionsColumn.AllowFocus = false;
            this.colgqqd_d_yf.Visible = true;
            this.colgqqd_d_yf.VisibleIndex = 10;
            this.colgqqd_d_yf.Width = 95;
            // 
            // colgqqd_d_yf_ButtonEdit
            // 
            this.colgqqd_d_yf_ButtonEdit.AutoHeight = false;
            this.colgqqd_d_yf_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "修改", -1, true, true, true, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colgqqd_d_yf_ButtonEdit.Name = "colgqqd_d_yf_ButtonEdit";
            this.colgqqd_d_yf_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgqqd_d_yf_ButtonEdit_ButtonClick);
            // 
            // colgws_a_id
            // 
            this.colgws_a_id.Caption = "指示ID";
            this.colgws_a_id.ColumnEdit = this.colgws_a_id_ButtonEdit;
            this.colgws_a_id.FieldName = "gws_a_id";
            this.colgws_a_id.Name = "colgws_a_id";
            this.colgws_a_id.OptionsColumn.AllowEdit = false;
            this.colgws_a_id.OptionsColumn.AllowFocus = false;
            this.colgws_a_id.Visible = true;
            this.colgws_a_id.VisibleIndex = 12;
            // 
            // colgws_a_id_ButtonEdit
            // 
            this.colgws_a_id_ButtonEdit.AutoHeight = false;
            this.colgws_a_id_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "修改", -1, true, true, true, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colgws_a_id_ButtonEdit.Name = "colgws_a_id_ButtonEdit";
            this.colgws_a_id_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgws_a_id_ButtonEdit_ButtonClick);
            // 
            // colgqqd_a_id
            // 
            this.colgqqd_a_id.Caption = "gqqd_a_id";
            this.colgqqd_a_id.FieldName = "gqqd_a_id";
            this.colgqqd_a_id.Name = "colgqqd_a_id";
            this.colgqqd_a_id.OptionsColumn.AllowEdit = false;
            this.colgqqd_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgbp_n_runNeedle
            // 
            this.colgbp_n_runNeedle.Caption = "开动针数";
            this.colgbp_n_runNeedle.ColumnEdit = this.f0_TextEdit;
            this.colgbp_n_runNeedle.FieldName = "gbp_n_runNeedle";
            this.colgbp_n_runNeedle.Name = "colgbp_n_runNeedle";
            this.colgbp_n_runNeedle.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_runNeedle.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_runNeedle.Visible = true;
            this.colgbp_n_runNeedle.VisibleIndex = 13;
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
            // gh_order_barcodeTableAdapter
            // 
            this.gh_order_barcodeTableAdapter.ClearBeforeFill = true;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(17, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 53;
            this.labelControl1.Text = "品号";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(153, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 54;
            this.labelControl2.Text = "颜色";
            // 
            // code_textEdit
            // 
            this.code_textEdit.Location = new System.Drawing.Point(47, 6);
            this.code_textEdit.Name = "code_textEdit";
            this.code_textEdit.Properties.ReadOnly = true;
            this.code_textEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.code_textEdit.Size = new System.Drawing.Size(100, 21);
            this.code_textEdit.TabIndex = 55;
            // 
            // colorNo_textEdit
            // 
            this.colorNo_textEdit.Location = new System.Drawing.Point(183, 6);
            this.colorNo_textEdit.Name = "colorNo_textEdit";
            this.colorNo_textEdit.Properties.ReadOnly = true;
            this.colorNo_textEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.colorNo_textEdit.Size = new System.Drawing.Size(100, 21);
            this.colorNo_textEdit.TabIndex = 56;
            // 
            // cloth_richTextBox
            // 
            this.cloth_richTextBox.Location = new System.Drawing.Point(17, 53);
            this.cloth_richTextBox.Name = "cloth_richTextBox";
            this.cloth_richTextBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cloth_richTextBox.Size = new System.Drawing.Size(160, 107);
            this.cloth_richTextBox.TabIndex = 57;
            this.cloth_richTextBox.Text = "";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(82, 33);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 58;
            this.labelControl3.Text = "面料";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(248, 33);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 60;
            this.labelControl4.Text = "表线";
            // 
            // faceline_richTextBox
            // 
            this.faceline_richTextBox.Location = new System.Drawing.Point(183, 53);
            this.faceline_richTextBox.Name = "faceline_richTextBox";
            this.faceline_richTextBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.faceline_richTextBox.Size = new System.Drawing.Size(160, 107);
            this.faceline_richTextBox.TabIndex = 59;
            this.faceline_richTextBox.Text = "";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(414, 33);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 14);
            this.labelControl5.TabIndex = 62;
            this.labelControl5.Text = "里线";
            // 
            // bottomline_richTextBox
            // 
            this.bottomline_richTextBox.Location = new System.Drawing.Point(349, 53);
            this.bottomline_richTextBox.Name = "bottomline_richTextBox";
            this.bottomline_richTextBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bottomline_richTextBox.Size = new System.Drawing.Size(160, 107);
            this.bottomline_richTextBox.TabIndex = 61;
            this.bottomline_richTextBox.Text = "";
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(289, 9);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 63;
            this.labelControl6.Text = "开始匹号";
            // 
            // comboBoxEdit_startNo
            // 
            this.comboBoxEdit_startNo.Location = new System.Drawing.Point(343, 6);
            this.comboBoxEdit_startNo.Name = "comboBoxEdit_startNo";
            this.comboBoxEdit_startNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_startNo.Properties.DropDownRows = 20;
            this.comboBoxEdit_startNo.Size = new System.Drawing.Size(55, 21);
            this.comboBoxEdit_startNo.TabIndex = 64;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(404, 9);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 65;
            this.labelControl7.Text = "结束匹号";
            // 
            // comboBoxEdit_endNo
            // 
            this.comboBoxEdit_endNo.Location = new System.Drawing.Point(458, 6);
            this.comboBoxEdit_endNo.Name = "comboBoxEdit_endNo";
            this.comboBoxEdit_endNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_endNo.Properties.DropDownRows = 20;
            this.comboBoxEdit_endNo.Size = new System.Drawing.Size(55, 21);
            this.comboBoxEdit_endNo.TabIndex = 66;
            // 
            // simpleButton_areaPrint
            // 
            this.simpleButton_areaPrint.Location = new System.Drawing.Point(519, 4);
            this.simpleButton_areaPrint.Name = "simpleButton_areaPrint";
            this.simpleButton_areaPrint.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_areaPrint.TabIndex = 67;
            this.simpleButton_areaPrint.Text = "区间打印";
            this.simpleButton_areaPrint.Click += new System.EventHandler(this.simpleButton_areaPrint_Click);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2});
            this.barManager1.MaxItemId = 2;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "清空打印次数";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "清空生产记录";
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // labelControl_gws_a_id
            // 
            this.labelControl_gws_a_id.Location = new System.Drawing.Point(519, 140);
            this.labelControl_gws_a_id.Name = "labelControl_gws_a_id";
            this.labelControl_gws_a_id.Size = new System.Drawing.Size(60, 14);
            this.labelControl_gws_a_id.TabIndex = 68;
            this.labelControl_gws_a_id.Text = "外发指示ID";
            // 
            // gws_a_id_comboBoxEdit
            // 
            this.gws_a_id_comboBoxEdit.Location = new System.Drawing.Point(585, 137);
            this.gws_a_id_comboBoxEdit.Name = "gws_a_id_comboBoxEdit";
            this.gws_a_id_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gws_a_id_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.gws_a_id_comboBoxEdit.TabIndex = 69;
            // 
            // simpleButton_setWorksheetID
            // 
            this.simpleButton_setWorksheetID.Location = new System.Drawing.Point(666, 137);
            this.simpleButton_setWorksheetID.Name = "simpleButton_setWorksheetID";
            this.simpleButton_setWorksheetID.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_setWorksheetID.TabIndex = 70;
            this.simpleButton_setWorksheetID.Text = "设置";
            this.simpleButton_setWorksheetID.Click += new System.EventHandler(this.simpleButton_setWorksheetID_Click);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(747, 140);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(72, 14);
            this.labelControl8.TabIndex = 71;
            this.labelControl8.Text = "部分齐料匹数";
            // 
            // god_n_material_partPrepareFanNum_textEdit
            // 
            this.god_n_material_partPrepareFanNum_textEdit.Location = new System.Drawing.Point(825, 137);
            this.god_n_material_partPrepareFanNum_textEdit.Name = "god_n_material_partPrepareFanNum_textEdit";
            this.god_n_material_partPrepareFanNum_textEdit.Properties.Mask.EditMask = "f0";
            this.god_n_material_partPrepareFanNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.god_n_material_partPrepareFanNum_textEdit.Size = new System.Drawing.Size(45, 21);
            this.god_n_material_partPrepareFanNum_textEdit.TabIndex = 72;
            // 
            // simpleButton_setPartPrepareFanNum
            // 
            this.simpleButton_setPartPrepareFanNum.Location = new System.Drawing.Point(876, 137);
            this.simpleButton_setPartPrepareFanNum.Name = "simpleButton_setPartPrepareFanNum";
            this.simpleButton_setPartPrepareFanNum.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_setPartPrepareFanNum.TabIndex = 73;
            this.simpleButton_setPartPrepareFanNum.Text = "设置";
            this.simpleButton_setPartPrepareFanNum.Click += new System.EventHandler(this.simpleButton_setPartPrepareFanNum_Click);
            // 
            // FrmLZTM
            // 
            this.ClientSize = new System.Drawing.Size(1072, 641);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmLZTM";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "生产流转条码";
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.com_tabControl, 0);
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).EndInit();
            this.com_panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderbarcodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_LZTM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_d_yf_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgws_a_id_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_startNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_endNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gws_a_id_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.god_n_material_partPrepareFanNum_textEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region 重写基类方法
        /// <summary>
        /// 窗口初始化事件
        /// </summary>
        protected override void OnLoad()
        {
            // Loads the label background from the application folder, and Image.FromFile throws if
            // the file is missing. Factory "LC" swaps in a smaller picture that fits its narrower
            // paper size set in the print methods.
            singleImage = Image.FromFile(Application.StartupPath + "\\SinglePrintPicture.JPG");
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                singleImage = Image.FromFile(Application.StartupPath + "\\SinglePrintSmallPicture.JPG");
            }
            goi_a_id = -1;
            gpl_a_id = -1;
            // The parameters must be numeric text when present, since int.Parse throws on anything
            // else.
            if (!IsObjectNullOrEmpty(FormParameters["goi_a_id"]))
            {
                goi_a_id = int.Parse(FormParameters["goi_a_id"].ToString());
            }
            if (!IsObjectNullOrEmpty(FormParameters["gpl_a_id"]))
            {
                gpl_a_id = int.Parse(FormParameters["gpl_a_id"].ToString());
            }

            string t_code = string.Empty;
            string t_colorNo = string.Empty;

            // The left join to gh_order_tech_1 means the prepare state and production count can be
            // null for a line without tech data. Only the first row returned is used.
            DataSet dataSet = GetDataSetFromDB("select gh_order_info.goi_t_code,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,god_i_materialPrepare_state,got_n_produceNum from gh_order_info " +
                                               "left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id " +
                                               "left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id " +
                                               "and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id where gh_order_detail.goi_a_id = " + goi_a_id.ToString() + " and gh_order_detail.gpl_a_id = " + gpl_a_id.ToString(), "OrderInfo");
            if (dataSet.Tables["OrderInfo"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dataSet.Tables["OrderInfo"].Rows[0]["goi_t_code"]))
                {
                    goi_t_code = dataSet.Tables["OrderInfo"].Rows[0]["goi_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(dataSet.Tables["OrderInfo"].Rows[0]["gpl_t_code"]))
                {
                    t_code = dataSet.Tables["OrderInfo"].Rows[0]["gpl_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(dataSet.Tables["OrderInfo"].Rows[0]["gpl_t_colorNo"]))
                {
                    t_colorNo = dataSet.Tables["OrderInfo"].Rows[0]["gpl_t_colorNo"].ToString();
                }
                god_i_materialPrepare_state = GlobalManager.PInt(dataSet.Tables["OrderInfo"].Rows[0]["god_i_materialPrepare_state"]);
                // Rounded up, so a production count of 12.3 becomes 13. That is the largest
                // partial prepare count the set button accepts.
                got_n_produceNum = decimal.Ceiling(GlobalManager.PNumber(dataSet.Tables["OrderInfo"].Rows[0]["got_n_produceNum"]));
            }
            
            string ghxx = string.Empty;
            string mlxx = string.Empty;
            string dxxx = string.Empty;
            //表线
            ArrayList repeatBXList = new ArrayList();
            //底线
            ArrayList repeatDXList = new ArrayList();
            // Reads every material used by the product, ordered by gpu_t_color, which fixes the
            // order of lines in the text boxes. A subquery adds the first planned-use lot found
            // for that material in this order line.
            DataSet useMaterial = GetDataSetFromDB("select gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gpu_t_color,gpu_t_needle," +
                "(select top 1 gom_t_planUse_lot from gh_order_material where gh_order_material.gpu_a_id = gh_prodc_used.gpu_a_id and gh_order_material.goi_a_id = " + goi_a_id.ToString() + " and gh_order_material.gpl_a_id = " + gpl_a_id.ToString() +
                ") as gom_t_planUse_lot from gh_prodc_used where gpl_a_id = " + gpl_a_id.ToString()+ " order by gpu_t_color", "UseMaterial");
            // The first face-thread and the first bottom-thread entry each start a new line, and
            // later ones of the same type are joined onto that line with three spaces. For
            // example, face rows 1:K5 and 2:K6 give "\r\n1:K5   2:K6".
            bool isFirstBX = true;
            bool isFirstDX = true;
            foreach (DataRow row in useMaterial.Tables["UseMaterial"].Rows)
            {
                string tmc_t_name = string.Empty;
                string tmc_t_type = string.Empty;
                string tmc_t_texture = string.Empty;
                string tmc_t_spec = string.Empty;
                string tmc_t_colorNo = string.Empty;
                string tmc_t_color = string.Empty;
                string tgpu_t_color = string.Empty;
                string gom_t_planUse_lot = GlobalManager.PStr(row["gom_t_planUse_lot"]);
                if (!IsObjectNullOrEmpty(row["gmc_t_name"]))
                {
                    tmc_t_name = row["gmc_t_name"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gmc_t_type"]))
                {
                    tmc_t_type = row["gmc_t_type"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gmc_t_texture"]))
                {
                    tmc_t_texture = row["gmc_t_texture"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gmc_t_spec"]))
                {
                    tmc_t_spec = row["gmc_t_spec"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gmc_t_colorNo"]))
                {
                    tmc_t_colorNo = row["gmc_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gmc_t_color"]))
                {
                    tmc_t_color = row["gmc_t_color"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gpu_t_color"]))
                {
                    tgpu_t_color = row["gpu_t_color"].ToString();
                }
                
                // Collects each distinct thread spec per type. These become the first line of the
                // face and bottom text boxes.
                if ("表线".Equals(tmc_t_type) && !repeatBXList.Contains(tmc_t_spec))
                {
                    repeatBXList.Add(tmc_t_spec);
                }
                if ("底线".Equals(tmc_t_type) && !repeatDXList.Contains(tmc_t_spec))
                {
                    repeatDXList.Add(tmc_t_spec);
                }

                string lineStr = string.Empty;
                if ("表线".Equals(tmc_t_type) || "底线".Equals(tmc_t_type))
                {
                    // For "RL", gpu_t_color may list several positions separated by spaces, and
                    // each gets its own line with the same color number. "1 3" with K5 gives
                    // "\r\n1:K5\r\n3:K5", and empty tokens from repeated spaces are skipped.
                    if ("RL".Equals(GlobalManager.FactoryName))
                    {
                        string[] needleColor =  tgpu_t_color.Split(' ');
                        foreach (string color in needleColor)
                        {
                            if (!IsObjectNullOrEmpty(color))
                            {
                                lineStr += "\r\n" + color + ":" + tmc_t_colorNo;
                                if ("表线".Equals(tmc_t_type))
                                {
                                    bxLotList.Add(gom_t_planUse_lot);
                                }
                            }
                        }
                    }
                    else if ("表线".Equals(tmc_t_type))
                    {
                        if (isFirstBX)
                        {
                            lineStr += "\r\n" + tgpu_t_color + ":" + tmc_t_colorNo;
                            isFirstBX = false;
                        }
                        else
                        {
                            lineStr += "   " + tgpu_t_color + ":" + tmc_t_colorNo;
                        }       
                    }
                    else if ("底线".Equals(tmc_t_type))
                    {
                        if (isFirstDX)
                        {
                            lineStr += "\r\n" + tgpu_t_color + ":" + tmc_t_colorNo;
                            isFirstDX = false;
                        }
                        else
                        {
                            lineStr += "   " + tgpu_t_color + ":" + tmc_t_colorNo;
                        }
                    }
                }
                if ("表线".Equals(tmc_t_type))
                {
                    ghxx += lineStr;

                    // Outside "RL", added once per face-thread row, empty lots included, so the
                    // list keeps the row order used to build ghxx.
                    if (!"RL".Equals(GlobalManager.FactoryName))
                    {
                        bxLotList.Add(gom_t_planUse_lot);
                    }
                }
                else if ("底线".Equals(tmc_t_type))
                {
                    dxxx += lineStr;
                }
                else
                {
                    // Any row that is neither face nor bottom thread counts as fabric. Its color
                    // number is appended to the spec unless the spec already contains it.
                    if (!tmc_t_spec.Contains(tmc_t_colorNo))
                    {
                        tmc_t_spec += " " + tmc_t_colorNo;
                    }
                    // Only the first fabric line lacks a leading line break, so the box reads
                    // "1:SPEC K5\r\n2:SPEC2 K6" with no blank first line.
                    if (IsObjectNullOrEmpty(mlxx))
                    {
                        mlxx = tgpu_t_color + ":" + tmc_t_spec;
                    }
                    else
                    {
                        mlxx += "\r\n" + tgpu_t_color + ":" + tmc_t_spec;
                    }

                    // Empty lots are skipped, so sMlLot lists only real lots, each followed by a
                    // space.
                    if (!GlobalManager.IsObjectNullOrEmpty(gom_t_planUse_lot))
                    {
                        sMlLot = sMlLot + gom_t_planUse_lot + " ";
                    }
                }
                
            }


            code_textEdit.Text = t_code;
            colorNo_textEdit.Text = t_colorNo;

            // The distinct specs are joined with spaces, but the check is a substring test on the
            // joined text. After "40S " has been added, a later spec "40" is skipped because it is
            // contained in it.
            string s_BXDX = string.Empty;
            string s_DXDX = string.Empty;
            foreach (string s_repeatBX in repeatBXList)
            {
                if (!s_BXDX.Contains(s_repeatBX))
                {
                    s_BXDX = s_BXDX + s_repeatBX +" ";
                }
            }
            foreach (string s_repeatDX in repeatDXList)
            {
                if (!s_DXDX.Contains(s_repeatDX))
                {
                    s_DXDX = s_DXDX + s_repeatDX +" ";
                }
            }
            this.cloth_richTextBox.Text = mlxx;
            // ghxx starts with a line break, so the first line of the box is always the spec list
            // and the color lines follow. PrintReportBarcode and printDocument1_PrintPage rely on
            // this when they read Lines[0] as the type and Lines[1] onward as details.
            this.faceline_richTextBox.Text = s_BXDX + ghxx;
            this.bottomline_richTextBox.Text = s_DXDX + dxxx;

            // Only the "Admin" and "Tester" accounts may edit the outsourcing worksheet cell. Its
            // button editor writes the change straight to the database.
            if ("Admin".Equals(GlobalManager.UserName) || "Tester".Equals(GlobalManager.UserName))
            {
                colgws_a_id.OptionsColumn.AllowEdit = true;
                colgws_a_id.OptionsColumn.AllowFocus = true;
            }
            // Lists the worksheets of this order line whose unit workshop is '外发'.
            // simpleButton_setWorksheetID_Click accepts only ids present in this list.
            DataSet worksheetDataSet =
                   GetDataSetFromDB(
                       "select gws_a_id from gh_worksheet_main left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id where gh_worksheet_main.goi_a_id = " + goi_a_id.ToString() + " and gh_worksheet_main.gpl_a_id = " + gpl_a_id.ToString() + " and gh_unit_list.gul_t_workShop = '外发'", "Worksheet");
            gws_a_id_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow row in worksheetDataSet.Tables["Worksheet"].Rows)
            {
                gws_a_id_comboBoxEdit.Properties.Items.Add(row["gws_a_id"].ToString());
            }

            // For "RL", printing needs a material outcome record. The checked type is '表线' unless
            // the product uses '底布', in which case the outcome must be of '底布'.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                isMaterialOutcome = false;
                string mType = "表线";
                DataSet productMaterial = GetDataSetFromDB(
                "select gmc_a_id,gmc_t_type,gmc_t_name,gmc_t_spec,gmc_t_colorNo from gh_prodc_used where gmc_t_type = '底布' and gpl_a_id = " + gpl_a_id.ToString(), "ProductMaterial");
                if (productMaterial.Tables["ProductMaterial"].Rows.Count > 0)
                {
                    mType = "底布";
                }

                DataSet gh_material_outcomedetail = GetDataSetFromDB("select gmod_a_id from gh_material_outcomedetail where gmc_t_type = '" + mType + "' and goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString(), "gh_material_outcomedetail");
                if (gh_material_outcomedetail.Tables["gh_material_outcomedetail"].Rows.Count > 0)
                {
                    isMaterialOutcome = true;
                }
            }
        }

        /// <summary>
        /// 清楚命名空间所使用的资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Clears the product code and color number held in GlobalManager only when disposing
            // managed resources, before the components container is released.
            if (disposing && components != null)
            {
                GlobalManager.GPL_T_CODE = string.Empty;
                GlobalManager.GPL_T_COLORNO = string.Empty;
                components.Dispose();
            }
            
            base.Dispose(disposing);
        }

        /// <summary>
        /// 判断列表界面的查询条件是否正确
        /// </summary>
        /// <returns></returns>
        protected override bool IsListPageConditionInputOk()
        {
            // No query conditions are used on this list page, so the check always passes.
            return true;
        }

        /// <summary>
        /// 列表界面数据填充
        /// </summary>
        protected override void FreshListPageData()
        {
            // The table adapter has ClearBeforeFill set, so each call replaces the grid rows with
            // the current print counts from the database.
            gh_order_barcodeTableAdapter.Fill(ds_LZTM.gh_order_barcode, goi_a_id, gpl_a_id);
            comboBoxEdit_startNo.Properties.Items.Clear();
            comboBoxEdit_endNo.Properties.Items.Clear();
            // Loops over row handles 0 to DataRowCount-1, so an active auto-filter limits which
            // piece numbers reach the combos. Each distinct fan number is added once, in grid
            // order, as text, and rows with no fan are skipped.
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                if(!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgob_n_fan)))
                {
                    int fanNum =int.Parse(gridView1.GetRowCellValue(i, colgob_n_fan).ToString());
                    if (!comboBoxEdit_startNo.Properties.Items.Contains(fanNum.ToString()))
                    {
                        comboBoxEdit_startNo.Properties.Items.Add(fanNum.ToString());
                    }
                    if (!comboBoxEdit_endNo.Properties.Items.Contains(fanNum.ToString()))
                    {
                        comboBoxEdit_endNo.Properties.Items.Add(fanNum.ToString());
                    }
                } 
            }
        }

        /// <summary>
        /// Single print. SinglePrint runs only when every check passes, and the grid is reloaded
        /// afterwards so the new print count shows.
        /// </summary>
        protected override void com_btn_save_Click(object sender, EventArgs e)
        {
            if (IsSinglePrintOk() && SinglePrint())
            {
                FreshListPageData();
                ShowMessage("单个打印成功");
            }
        }

        private bool IsSinglePrintOk()
        {
            bool isOk = true;

            // For "RL", a line without full material preparation must use range printing instead,
            // because IsAreaPrintOk applies the partial prepare allowance.
            if ("RL".Equals(GlobalManager.FactoryName) && god_i_materialPrepare_state != 1)
            {
                MessageBox.Show("未齐料，请设置部分齐料匹数后，使用区间打印");
                return false;
            }
            if (!isMaterialOutcome)
            {
                MessageBox.Show("材料未出库，不能打印");
                return false;
            }

            if (string.Empty.Equals(code_textEdit.Text))
            {
                MessageBox.Show("品号不能为空");
                return false;
            }
            // A negative handle means no data row is focused, for example when only the
            // auto-filter row has focus.
            if (gridView1.FocusedRowHandle < 0)
            {
                MessageBox.Show("请选择一条记录进行打印");
                return false;
            }
            // For "RL", a piece can be printed only once. Reprinting needs the count cleared first
            // through the grid popup menu.
            if ("RL".Equals(GlobalManager.FactoryName) && !IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgob_n_printCount)) && int.Parse(gridView1.GetFocusedRowCellValue(colgob_n_printCount).ToString()) > 0)
            {
                ShowWarninggMessage("只能打印一次，如需重打，请联系管理员");
                return false;
            }

            // For "LC" the rule is reversed: single print works only on rows already printed at
            // least once, so it serves as a reprint. First prints go through all or range
            // printing.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                int printCount = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgob_n_printCount));
                if (printCount <= 0)
                {
                    ShowWarninggMessage("打印次数为0，不能重新打印");
                    return false;
                }
            }

            return isOk;
        }
        

        private bool SinglePrint()
        {
            bool printOk = true;

            // "SR" prints through an XtraReport with no printer dialog here. Every other factory
            // prints through printDocument1 after the user picks a printer.
            if ("SR".Equals(GlobalManager.FactoryName))
            {
                gob_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgob_a_id).ToString());
                PrintReportBarcode();

            }
            else
            {
                printDocument1.DocumentName = "水洗标打印";
                PrintDialog printDialog = new PrintDialog();
                printDialog.Document = printDocument1;
                // An 80 by 80 custom size by default, and 30 by 110 for "LC", converted by
                // GlobalManager.GetWidth.
                PaperSize paperSize = new PaperSize("Your Paper Name", GlobalManager.GetWidth(80), GlobalManager.GetWidth(80));
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    paperSize = new PaperSize("Your Paper Name", GlobalManager.GetWidth(30), GlobalManager.GetWidth(110));
                }
                paperSize.RawKind = 150;
                printDocument1.DefaultPageSettings.PaperSize = paperSize;
                // Cancelling returns false, so com_btn_save_Click neither reloads the grid nor
                // reports success.
                if (DialogResult.OK != printDialog.ShowDialog())
                {
                    return false;
                }
                // A printer paper named "barcx" replaces the custom size. If several match, the
                // last one wins.
                foreach (PaperSize size in printDocument1.PrinterSettings.PaperSizes)
                {
                    if (size.PaperName == "barcx")
                    {
                        printDocument1.DefaultPageSettings.PaperSize = size;
                    }
                }
                // Set just before Print, because printDocument1_PrintPage reads this field.
                // HasMorePages is never set, so each Print call produces one page and one count
                // increment.
                gob_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgob_a_id).ToString());
                printDocument1.Print();
            }

            return printOk;
        }

        /// <summary>
        /// Builds and prints the "SR" label for the row in gob_a_id. The barcode row is re-read
        /// from the database instead of the grid, and order tech, sample and delivery data are
        /// combined with the three text boxes into an OrderBarcodePrintInfo for
        /// XtraReport_Barcode_SR.
        /// </summary>
        private void PrintReportBarcode()
        {
            string gob_t_barcode_1 = string.Empty;
            string gob_t_barcode_2 = string.Empty;
            string gob_t_barcode = string.Empty;
            int gob_n_produceNum = 0;
            int gob_n_fan = 0;
            DataSet dataSet =
                   GetDataSetFromDB(
                       "select gob_t_barcode_1,gob_t_barcode_2,gob_t_barcode,gob_n_produceNum,gob_n_fan from gh_order_barcode where gob_a_id = " + gob_a_id.ToString(), "BarCode");
            if (dataSet.Tables["BarCode"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dataSet.Tables["BarCode"].Rows[0]["gob_t_barcode_1"]))
                {
                    gob_t_barcode_1 = dataSet.Tables["BarCode"].Rows[0]["gob_t_barcode_1"].ToString();
                }
                if (!IsObjectNullOrEmpty(dataSet.Tables["BarCode"].Rows[0]["gob_t_barcode_2"]))
                {
                    gob_t_barcode_2 = dataSet.Tables["BarCode"].Rows[0]["gob_t_barcode_2"].ToString();
                }
                if (!IsObjectNullOrEmpty(dataSet.Tables["BarCode"].Rows[0]["gob_t_barcode"]))
                {
                    gob_t_barcode = dataSet.Tables["BarCode"].Rows[0]["gob_t_barcode"].ToString();
                }
                if (!IsObjectNullOrEmpty(dataSet.Tables["BarCode"].Rows[0]["gob_n_produceNum"]))
                {
                    // The production count is rounded up before printing, so 2.5 appears as 3 in
                    // the "count - fan" text.
                    gob_n_produceNum = (int)Math.Ceiling(decimal.Parse(dataSet.Tables["BarCode"].Rows[0]["gob_n_produceNum"].ToString()));
                }
                if (!IsObjectNullOrEmpty(dataSet.Tables["BarCode"].Rows[0]["gob_n_fan"]))
                {
                    gob_n_fan = int.Parse(dataSet.Tables["BarCode"].Rows[0]["gob_n_fan"].ToString());
                }
            }
            decimal cai04 = 0;
            decimal cai08 = 0;
            string dayin = string.Empty;
            DataSet dataSet1 =
                   GetDataSetFromDB(
                       "select goi_a_id,gpl_a_id,got_n_number_04,got_n_number_08,got_t_updatePeople from gh_order_tech_1 where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString(), "OrderTech");
            if (dataSet1.Tables["OrderTech"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dataSet1.Tables["OrderTech"].Rows[0]["got_n_number_04"]))
                {
                    cai04 = decimal.Parse(dataSet1.Tables["OrderTech"].Rows[0]["got_n_number_04"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataSet1.Tables["OrderTech"].Rows[0]["got_n_number_08"]))
                {
                    cai08 = decimal.Parse(dataSet1.Tables["OrderTech"].Rows[0]["got_n_number_08"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataSet1.Tables["OrderTech"].Rows[0]["got_t_updatePeople"]))
                {
                    dayin = dataSet1.Tables["OrderTech"].Rows[0]["got_t_updatePeople"].ToString();
                }
            }
            string guizhen = string.Empty;
            decimal buliang = 0;
            decimal kezhang = 0;

            string zhusupinming = string.Empty;
            DataSet sample =
                       GetDataSetFromDB(
                           "select gh_sample_list.gsl_t_needleDistance,gh_sample_list.gsl_n_coursePiece,gh_sample_list.gsl_n_courseWidth,gh_sample_list.gsl_t_outsideCode,gh_sample_list.gsl_t_rl,gh_order_detail.god_da_delivery from gh_order_detail " +
                           "left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code where gh_order_detail.goi_a_id = " + goi_a_id.ToString() + " and gh_order_detail.gpl_a_id = " + gpl_a_id.ToString(), "SampleInfo");
            string jiaoqi = string.Empty;
            string rl = string.Empty;
            if (sample.Tables["SampleInfo"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(sample.Tables["SampleInfo"].Rows[0]["gsl_t_needleDistance"]))
                {
                    guizhen = sample.Tables["SampleInfo"].Rows[0]["gsl_t_needleDistance"].ToString();
                }
                if (!IsObjectNullOrEmpty(sample.Tables["SampleInfo"].Rows[0]["gsl_n_coursePiece"]))
                {
                    buliang = decimal.Parse(sample.Tables["SampleInfo"].Rows[0]["gsl_n_coursePiece"].ToString());
                }
                if (!IsObjectNullOrEmpty(sample.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidth"]))
                {
                    kezhang = decimal.Parse(sample.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidth"].ToString());
                }
                if (!IsObjectNullOrEmpty(sample.Tables["SampleInfo"].Rows[0]["gsl_t_outsideCode"]))
                {
                    zhusupinming = sample.Tables["SampleInfo"].Rows[0]["gsl_t_outsideCode"].ToString();
                }
                if (!IsObjectNullOrEmpty(sample.Tables["SampleInfo"].Rows[0]["gsl_t_rl"]))
                {
                    rl = sample.Tables["SampleInfo"].Rows[0]["gsl_t_rl"].ToString();
                }
                
                if (!IsObjectNullOrEmpty(sample.Tables["SampleInfo"].Rows[0]["god_da_delivery"]))
                {
                    // The delivery column is cast directly to DateTime and shown in two-digit year
                    // form.
                    DateTime dt = (DateTime)sample.Tables["SampleInfo"].Rows[0]["god_da_delivery"];
                    jiaoqi = dt.ToString("yy/MM/dd");
                }

            }

            // The text boxes are not read-only, so any edits the user made after load are what get
            // printed.
            string[] clothline = this.cloth_richTextBox.Lines;
            string[] facethline = this.faceline_richTextBox.Lines;
            string[] bottomline = this.bottomline_richTextBox.Lines;

            string ml1 = string.Empty;
            string ml2 = string.Empty;
            // The first fabric line goes to xrLabel_ml. The second and third are joined with a
            // space into xrLabel_srz, and any further lines are dropped.
            if (clothline.Length > 0)
            {
                ml1 = clothline[0];
            }
            if (clothline.Length > 1)
            {
                ml2 = clothline[1];
            }
            if (clothline.Length > 2)
            {
                ml2 = ml2 + " " + clothline[2];
            }

            string bx_type = string.Empty;
            string bx_detail = string.Empty;

            if (facethline.Length > 0)
            {
                bx_type = facethline[0];
            }
            if (facethline.Length > 1)
            {
                bx_detail = facethline[1];
            }

            string dx_type = string.Empty;
            string dx_detail = string.Empty;

            if (bottomline.Length > 0)
            {
                dx_type = bottomline[0];
            }
            if (bottomline.Length > 1)
            {
                dx_detail = bottomline[1];
            }

            OrderBarcodePrintInfo orderBarcodePrintInfo = new OrderBarcodePrintInfo();
            orderBarcodePrintInfo.xrLabel_code = code_textEdit.Text + " "+rl;
            orderBarcodePrintInfo.xrLabel_color = colorNo_textEdit.Text;
            orderBarcodePrintInfo.xrBarCode_fan = gob_t_barcode_1 + gob_t_barcode_2;
            // Human-readable form of the barcode. Parts "A12" and "0003" with count 20 and piece 3
            // give "A12 0003 20 - 3", while the barcode itself is the two parts joined without a
            // space.
            orderBarcodePrintInfo.xrLabel_barcode_fan = gob_t_barcode_1 + " " + gob_t_barcode_2 + " " + gob_n_produceNum.ToString() + " - " + gob_n_fan.ToString();
            orderBarcodePrintInfo.xrLabel_ml = ml1;
            orderBarcodePrintInfo.xrLabel_srz = ml2;
            orderBarcodePrintInfo.xrLabel_bx_type = bx_type;//表线
            orderBarcodePrintInfo.xrLabel_bx_detail = bx_detail;
            orderBarcodePrintInfo.xrLabel_dx_type = dx_type;//底线
            orderBarcodePrintInfo.xrLabel_dx_detail = dx_detail;
            // decimal.Round uses banker's rounding, so a course count of 12.5 prints as 12 and
            // 13.5 as 14. The width is kept to one decimal, so 25.04 prints as 25.0.
            orderBarcodePrintInfo.xrLabel_tech_info = guizhen + " " + decimal.Round(buliang, 0).ToString() + "条*" + decimal.Round(kezhang, 1) + "CM 交期:" + jiaoqi;

            orderBarcodePrintInfo.xrLabel_order_info = "款号:" + zhusupinming;

            // The QR code holds the two barcode parts joined, encoded as UTF-8 bytes with error
            // correction level H and module scale 2.
            QRCodeEncoder qrEncoder = new QRCodeEncoder();
            qrEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
            qrEncoder.QRCodeScale = 2;
            qrEncoder.QRCodeVersion = 0;
            qrEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.H; //指定纠错等级  
            Image rcBarcode = qrEncoder.Encode(gob_t_barcode_1 + gob_t_barcode_2, System.Text.Encoding.UTF8);

            XtraReport_Barcode_SR xr_Barcode_sr = new XtraReport_Barcode_SR();
            // dayin is the got_t_updatePeople of the order tech row, handed to the report together
            // with the text fields and the QR image.
            xr_Barcode_sr.SetOrderBarcodePrintInfo(orderBarcodePrintInfo, dayin, rcBarcode);

            xr_Barcode_sr.CreateDocument();
            // Turning off the margins warning and the status dialog keeps multi-row loops from
            // stopping at every label.
            xr_Barcode_sr.PrintingSystem.ShowMarginsWarning = false;
            xr_Barcode_sr.PrintingSystem.ShowPrintStatusDialog = false;
            xr_Barcode_sr.Print();
            // The count is raised only after Print returns. A null count starts from 0, and the
            // remark gains a timestamp in SQL style 121 plus the user name, appended and never
            // overwritten.
            ExecuteUpdate("update gh_order_barcode set gob_n_printCount = isnull(gob_n_printCount,0) + 1,gob_d_update = getDate(),gob_t_updatePeople = '"+EscapeSql(GlobalManager.UserName)+"',gob_t_remark = isnull(gob_t_remark,'') + convert(varchar(100),getDate(),121) + ' " + EscapeSql(GlobalManager.UserName) + " ' where gob_a_id = " + gob_a_id.ToString());
        }

        /// <summary>
        /// Draws one label for the row in gob_a_id. The query also follows the row's fan number
        /// into the question detail, worksheet and unit tables, so the "LC" layout can show the
        /// outsourcing id and unit name. gws_a_id stays -1 when none matches.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            string gob_t_barcode_1 = string.Empty;
            string gob_t_barcode_2 = string.Empty;
            string gob_t_barcode = string.Empty;
            int gob_n_produceNum = 0;
            int gob_n_fan = 0;
            int gws_a_id = -1;
            string gul_t_name = string.Empty;
            DataSet dataSet =
                   GetDataSetFromDB(
                       "select gob_t_barcode_1,gob_t_barcode_2,gob_t_barcode,gob_n_produceNum,gob_n_fan,gh_qzl_questiondetail.gws_a_id,gh_unit_list.gul_t_name from gh_order_barcode left outer join gh_qzl_questiondetail on gh_qzl_questiondetail.goi_a_id = gh_order_barcode.goi_a_id and gh_qzl_questiondetail.gpl_a_id = gh_order_barcode.gpl_a_id " +
                       "and gh_qzl_questiondetail.gqqd_t_fan = gh_order_barcode.gob_n_fan left outer join gh_worksheet_main on gh_worksheet_main.gws_a_id = gh_qzl_questiondetail.gws_a_id left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id where gob_a_id = " + gob_a_id.ToString(), "BarCode");
            if (dataSet.Tables["BarCode"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dataSet.Tables["BarCode"].Rows[0]["gob_t_barcode_1"]))
                {
                    gob_t_barcode_1 = dataSet.Tables["BarCode"].Rows[0]["gob_t_barcode_1"].ToString();
                }
                if (!IsObjectNullOrEmpty(dataSet.Tables["BarCode"].Rows[0]["gob_t_barcode_2"]))
                {
                    gob_t_barcode_2 = dataSet.Tables["BarCode"].Rows[0]["gob_t_barcode_2"].ToString();
                }
                if (!IsObjectNullOrEmpty(dataSet.Tables["BarCode"].Rows[0]["gob_t_barcode"]))
                {
                    gob_t_barcode = dataSet.Tables["BarCode"].Rows[0]["gob_t_barcode"].ToString();
                }
                if (!IsObjectNullOrEmpty(dataSet.Tables["BarCode"].Rows[0]["gob_n_produceNum"]))
                {
                    gob_n_produceNum = (int)Math.Ceiling(decimal.Parse(dataSet.Tables["BarCode"].Rows[0]["gob_n_produceNum"].ToString()));
                }
                if (!IsObjectNullOrEmpty(dataSet.Tables["BarCode"].Rows[0]["gob_n_fan"]))
                {
                    gob_n_fan = int.Parse(dataSet.Tables["BarCode"].Rows[0]["gob_n_fan"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataSet.Tables["BarCode"].Rows[0]["gws_a_id"]))
                {
                    gws_a_id = int.Parse(dataSet.Tables["BarCode"].Rows[0]["gws_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataSet.Tables["BarCode"].Rows[0]["gul_t_name"]))
                {
                    gul_t_name = dataSet.Tables["BarCode"].Rows[0]["gul_t_name"].ToString();
                }
            }
            decimal cai04 = 0;
            decimal cai08 = 0;
            DataSet dataSet1 =
                   GetDataSetFromDB(
                       "select goi_a_id,gpl_a_id,got_n_number_04,got_n_number_08 from gh_order_tech_1 where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString(), "OrderTech");
            if (dataSet1.Tables["OrderTech"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dataSet1.Tables["OrderTech"].Rows[0]["got_n_number_04"]))
                {
                    cai04 = decimal.Parse(dataSet1.Tables["OrderTech"].Rows[0]["got_n_number_04"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataSet1.Tables["OrderTech"].Rows[0]["got_n_number_08"]))
                {
                    cai08 = decimal.Parse(dataSet1.Tables["OrderTech"].Rows[0]["got_n_number_08"].ToString());
                }
            }

            DataSet sample =
                       GetDataSetFromDB(
                           "select gh_sample_list.gsl_t_needleDistance,gh_sample_list.gsl_n_coursePiece,gh_sample_list.gsl_n_courseWidth,gh_sample_list.gsl_t_outsideCode,gh_order_detail.god_da_delivery from gh_order_detail " +
                           "left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code where gh_order_detail.goi_a_id = " + goi_a_id.ToString() + " and gh_order_detail.gpl_a_id = " + gpl_a_id.ToString(), "SampleInfo");
            string zhusupinming = string.Empty;
            string guizhen = string.Empty;
            decimal buliang = 0;
            decimal kezhang = 0;
            string jiaoqi = string.Empty;
            if (sample.Tables["SampleInfo"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(sample.Tables["SampleInfo"].Rows[0]["gsl_t_needleDistance"]))
                {
                    guizhen = sample.Tables["SampleInfo"].Rows[0]["gsl_t_needleDistance"].ToString();
                }
                if (!IsObjectNullOrEmpty(sample.Tables["SampleInfo"].Rows[0]["gsl_n_coursePiece"]))
                {
                    buliang = decimal.Parse(sample.Tables["SampleInfo"].Rows[0]["gsl_n_coursePiece"].ToString());
                }
                if (!IsObjectNullOrEmpty(sample.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidth"]))
                {
                    kezhang = decimal.Parse(sample.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidth"].ToString());
                }
                if (!IsObjectNullOrEmpty(sample.Tables["SampleInfo"].Rows[0]["gsl_t_outsideCode"]))
                {
                    zhusupinming = sample.Tables["SampleInfo"].Rows[0]["gsl_t_outsideCode"].ToString();
                }
                if (!IsObjectNullOrEmpty(sample.Tables["SampleInfo"].Rows[0]["god_da_delivery"]))
                {
                    DateTime dt = (DateTime)sample.Tables["SampleInfo"].Rows[0]["god_da_delivery"];
                    jiaoqi = dt.ToString("yyyy-MM-dd");
                }
            }

            // Drawing happens on a clone, so singleImage stays blank for the next page.
            // Coordinates below are pixels of that image.
            Image imgPhoto = (Image)singleImage.Clone();
            Graphics g = Graphics.FromImage(imgPhoto);
            // "RL" layout: x=15 and y=30, text lines step by height1=15 and larger blocks by
            // height=25. The barcode column starts at bcx=165.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                Font font = new Font("宋体", 9, FontStyle.Regular);
                SolidBrush sb = new SolidBrush(Color.Black);
                StringFormat format = new StringFormat(StringFormatFlags.NoClip);

                Font fontb = new Font("宋体", 9, FontStyle.Bold);
                int x = 15;
                int y = 30;
                int height = 25;
                int height1 = 15;
                int bcx = 165;
                g.DrawString("品号:", font, sb, new PointF(x, y), format);
                g.DrawString(this.code_textEdit.Text + " " + goi_t_code, fontb, sb, new PointF(x + 36, y), format);
                Common.BarCode.Code128 c128 = new Common.BarCode.Code128();
                c128.ValueFont = new Font("宋体", 20);
                // The Code128 image encodes the full gob_t_barcode column, while the text under it
                // shows the two parts separated by a space.
                Image image1 = c128.GetCodeImage(gob_t_barcode, Common.BarCode.Code128.Encode.Code128C);
                g.DrawImage(image1, new PointF(bcx + 60, y));
                g.DrawString(gob_t_barcode_1 + " " + gob_t_barcode_2, fontb, sb, new PointF(bcx + 70, y + 2 * height -  10), format);
                g.DrawString("NO:", font, sb, new PointF(bcx + 55, y + 2 * height), format);
                g.DrawString(gob_n_produceNum.ToString() + " - " + gob_n_fan.ToString(), fontb, sb, new PointF(bcx + 55 + 18, y + 2 * height), format);
                // Footer fields for handwriting sit at y + 9*height = 255, across the bottom of
                // the label.
                g.DrawString("机台: ", font, sb, new PointF(x, y + 9 * height), format);
                g.DrawString("工号: ", font, sb, new PointF(x + 70, y + 9 * height), format);
                g.DrawString("  月   日 ", font, sb, new PointF(x + 170, y + 9 * height), format);
                g.DrawString("补绣: ", font, sb, new PointF(x + 250, y + 9 * height), format);
                
                string[] clothline = this.cloth_richTextBox.Lines;
                if (clothline.Length > 0)
                {
                    // Fabric occupies up to three lines at y+15, y+30 and y+45, and the lot line
                    // follows at y+60, which is where sMlLot is drawn.
                    g.DrawString("面料:", font, sb, new PointF(x, y + height1), format);
                    g.DrawString("缸号:", font, sb, new PointF(x, y + 4 * height1), format);
                    g.DrawString(clothline[0],fontb, sb, new PointF(x + 36, y + height1), format);
                }
                if (clothline.Length > 1)
                {
                    g.DrawString(clothline[1], fontb, sb, new PointF(x + 36, y + 2 * height1), format);
                }
                if (clothline.Length > 2)
                {
                    g.DrawString(clothline[2], fontb, sb, new PointF(x + 36, y + 3 * height1), format);
                }
                g.DrawString(sMlLot, fontb, sb, new PointF(x + 30, y + 4 * height1), format);

                string[] facethline = this.faceline_richTextBox.Lines;
                if (facethline.Length > 0)
                {
                    g.DrawString("表线:", font, sb, new PointF(x, y + height + 4 * height1), format);
                    g.DrawString("缸号:", font, sb, new PointF(x + 120, y + height + 4 * height1), format);
                    g.DrawString(facethline[0], fontb, sb, new PointF(x, y + height + 5 * height1), format);
                }
                if (facethline.Length > 1)
                {
                    g.DrawString(facethline[1], fontb, sb, new PointF(x, y + height + 6 * height1 + 5), format);
                    if (bxLotList.Count > 0)
                    {
                        g.DrawString(bxLotList[0].ToString(), fontb, sb, new PointF(x + 120, y + height + 6 * height1 + 5), format);
                    }
                }
                if (facethline.Length > 2)
                {
                    g.DrawString(facethline[2], fontb, sb, new PointF(x, y + height + 7 * height1 + 10), format);
                    if (bxLotList.Count > 1)
                    {
                        g.DrawString(bxLotList[1].ToString(), fontb, sb, new PointF(x + 120, y + height + 7 * height1 + 10), format);
                    }
                }
                if (facethline.Length > 3)
                {
                    g.DrawString(facethline[3], fontb, sb, new PointF(x, y + height + 8 * height1 + 15), format);
                    if (bxLotList.Count > 2)
                    {
                        g.DrawString(bxLotList[2].ToString(), fontb, sb, new PointF(x + 120, y + height + 8 * height1 + 15), format);
                    }
                }
                if (facethline.Length > 4)
                {
                    g.DrawString(facethline[4], fontb, sb, new PointF(x, y + height + 9 * height1 + 20), format);
                    if (bxLotList.Count > 3)
                    {
                        g.DrawString(bxLotList[3].ToString(), fontb, sb, new PointF(x + 120, y + height + 9 * height1 + 20), format);
                    }
                }
                if (facethline.Length > 5)
                {
                    g.DrawString(facethline[5], fontb, sb, new PointF(x, y + height + 10 * height1 + 25), format);
                    if (bxLotList.Count > 4)
                    {
                        g.DrawString(bxLotList[4].ToString(), fontb, sb, new PointF(x + 120, y + height + 10 * height1 + 25), format);
                    }
                }
                string[] bottomline = this.bottomline_richTextBox.Lines;
                if (bottomline.Length > 0)
                {
                    // Bottom thread uses the same vertical positions as face thread, shifted 200
                    // pixels right, with no lot column.
                    g.DrawString("底线:", font, sb, new PointF(x + 200, y + height + 4 * height1), format);                            
                    g.DrawString(bottomline[0], fontb, sb, new PointF(x + 200, y + height + 5 * height1), format);
                }
                if (bottomline.Length > 1)
                {
                    g.DrawString(bottomline[1], fontb, sb, new PointF(x + 200, y + height + 6 * height1 + 5), format);
                }
                if (bottomline.Length > 2)
                {
                    g.DrawString(bottomline[2], fontb, sb, new PointF(x + 200, y + height + 7 * height1 + 10), format);
                }
                if (bottomline.Length > 3)
                {
                    g.DrawString(bottomline[3], fontb, sb, new PointF(x + 200, y + height + 8 * height1 + 15), format);
                }
                if (bottomline.Length > 4)
                {
                    g.DrawString(bottomline[4], fontb, sb, new PointF(x + 200, y + height + 9 * height1 + 20), format);
                }
                if (bottomline.Length > 5)
                {
                    g.DrawString(bottomline[5], fontb, sb, new PointF(x + 200, y + height + 10 * height1 + 25), format);
                }
            }
            else if ("LC".Equals(GlobalManager.FactoryName))
            {
                // "LC" layout on the narrow label: x=5, y=20, one row every 15 pixels, so row n
                // sits at 20 + 15n.
                Font font = new Font("宋体", 9, FontStyle.Regular);
                Font fontb = new Font("宋体", 10, FontStyle.Bold);
                SolidBrush sb = new SolidBrush(Color.Black);
                StringFormat format = new StringFormat(StringFormatFlags.NoClip);
                int x = 5;
                int y = 20;
                int height = 15;

                Common.BarCode.Code128 c128 = new Common.BarCode.Code128();
                c128.Height = 25;
                g.DrawString(this.code_textEdit.Text, fontb, sb, new PointF(x, y), format);
                g.DrawString(this.colorNo_textEdit.Text, fontb, sb, new PointF(x, y + height), format);
                // Shows the outsourcing worksheet id and unit name from the join. An unmatched row
                // prints "-1" followed by an empty name.
                g.DrawString(gws_a_id.ToString() + " " + gul_t_name, fontb, sb, new PointF(x, y + 2 * height), format);
                Image image1 = c128.GetCodeImage(gob_t_barcode, Common.BarCode.Code128.Encode.Code128C);
                g.DrawImage(image1, new PointF(x + 10, y + 3 * height));

                // The barcode parts followed by "/" and the rounded-up production count. The
                // dashed lines below are left blank for handwriting.
                g.DrawString(gob_t_barcode_1 + " " + gob_t_barcode_2 + " /" + gob_n_produceNum, fontb, sb, new PointF(x, y + 5 * height), format);
                g.DrawString("匹号_ _ _ _ _", font, sb, new PointF(x, y + 6 * height), format);
                g.DrawString("故障_ _ _ _ _", font, sb, new PointF(x, y + 7 * height), format);
                g.DrawString("幅宽_ _ _ _ _", font, sb, new PointF(x, y + 8 * height), format);
                g.DrawString("品检_ _ _ _ _", font, sb, new PointF(x, y + 9 * height), format);
                g.DrawString("绣补_ _ _ _ _", font, sb, new PointF(x, y + 10 * height), format);
                g.DrawString("成品条宽 " + decimal.Round(cai04,1).ToString(), font, sb, new PointF(x, y + 11 * height), format);
                g.DrawString("成品花高 " + decimal.Round(cai08,1).ToString(), font, sb, new PointF(x, y + 12 * height), format);
                string hfyarn_color = string.Empty;
                string gqqd_t_frabic_lot = string.Empty;
                // Takes the newest question detail row for this barcode, the one with the highest
                // gqqd_a_id, for the quilting thread color and fabric lot.
                DataSet ds = GlobalManager.GetDataSetFromDB("select top 1 gqqd_t_hfyarn_color,gqqd_t_frabic_lot from gh_qzl_questiondetail where gped_t_barcode = '"+EscapeSql(gob_t_barcode)+"' order by gqqd_a_id desc ", "gh_qzl_questiondetail");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    hfyarn_color = GlobalManager.PStr(ds.Tables[0].Rows[0]["gqqd_t_hfyarn_color"]);
                    gqqd_t_frabic_lot = GlobalManager.PStr(ds.Tables[0].Rows[0]["gqqd_t_frabic_lot"]);
                }
                g.DrawString("绗:" + hfyarn_color +" "+gqqd_t_frabic_lot, font, sb, new PointF(x, y + 13 * height), format);
                // Each '底布' or '水溶纸' material uses two rows from row 14: code at 14+2i and spec at
                // 15+2i. The second material (i=1) lands at y=260 and 275.
                DataSet materialDataSet = GetDataSetFromDB("select gmc_t_type,gmc_t_code,gmc_t_spec from gh_prodc_used where gpl_a_id = " + gpl_a_id.ToString() + " and gmc_t_type in ('底布','水溶纸') order by gpu_t_color", "ProductInfo");

                for (int i = 0; i < materialDataSet.Tables["ProductInfo"].Rows.Count; i++)
                {
                    string gmc_t_type = string.Empty;
                    string gmc_t_code = string.Empty;
                    string gmc_t_spec = string.Empty;
                    if (!IsObjectNullOrEmpty(materialDataSet.Tables["ProductInfo"].Rows[i]["gmc_t_type"]))
                    {
                        gmc_t_type = materialDataSet.Tables["ProductInfo"].Rows[i]["gmc_t_type"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(materialDataSet.Tables["ProductInfo"].Rows[i]["gmc_t_code"]))
                    {
                        gmc_t_code = materialDataSet.Tables["ProductInfo"].Rows[i]["gmc_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(materialDataSet.Tables["ProductInfo"].Rows[i]["gmc_t_spec"]))
                    {
                        gmc_t_spec = materialDataSet.Tables["ProductInfo"].Rows[i]["gmc_t_spec"].ToString();
                    }
                    g.DrawString(gmc_t_code, font, sb, new PointF(x, y + (14 + i * 2) * height), format);
                    g.DrawString(gmc_t_spec, font, sb, new PointF(x, y + (15 + i * 2) * height), format);
                }
            }
            // The finished image is drawn at the page origin. The page size set by the print
            // methods decides how much of it fits.
            e.Graphics.DrawImage(imgPhoto, 0, 0);
            // The count is raised while the page is rendered, one increment per Print call, just
            // as PrintReportBarcode does after its report prints.
            ExecuteUpdate("update gh_order_barcode set gob_n_printCount = isnull(gob_n_printCount,0) + 1,gob_d_update = getDate(),gob_t_updatePeople = '"+EscapeSql(GlobalManager.UserName)+"',gob_t_remark = isnull(gob_t_remark,'') + convert(varchar(100),getDate(),121) + ' "+EscapeSql(GlobalManager.UserName)+" ' where gob_a_id = " + gob_a_id.ToString());
            // Pauses the calling thread after every page, 300 ms and a further 700 ms for "RL", so
            // labels printed in a loop are at least that far apart.
            Thread.Sleep(300);
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                Thread.Sleep(700);
            }
        }

        /// <summary>
        /// 全部打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void com_btn_export_excel_Click(object sender, EventArgs e)
        {
            // All print. The grid is reloaded only when validation and printing both report
            // success.
            if (IsAllPrintOk() && AllPrint())
            {
                FreshListPageData();
                ShowMessage("全部打印成功");
            }
        }

        /// <summary>
        /// Same gates as single print, except that no focused row or per-row count check is needed,
        /// because AllPrint itself skips printed rows.
        /// </summary>
        private bool IsAllPrintOk()
        {
            bool isOk = true;

            if ("RL".Equals(GlobalManager.FactoryName) && god_i_materialPrepare_state != 1)
            {
                MessageBox.Show("未齐料，请设置部分齐料匹数后，使用区间打印");
                return false;
            }
            if (!isMaterialOutcome)
            {
                MessageBox.Show("材料未出库，不能打印");
                return false;
            }

            if (string.Empty.Equals(code_textEdit.Text))
            {
                MessageBox.Show("品号不能为空");
                return false;
            }


            return isOk;
        }

        private bool AllPrint()
        {
            bool printOk = true;

            if ("SR".Equals(GlobalManager.FactoryName))
            {
                // "SR" prints every grid row whose count is zero or empty. Rows already printed
                // are silently skipped.
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgob_a_id)))
                    {
                        gob_a_id = int.Parse(gridView1.GetRowCellValue(i, colgob_a_id).ToString());
                        int printCount = 0;
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgob_n_printCount)))
                        {
                            printCount = int.Parse(gridView1.GetRowCellValue(i, colgob_n_printCount).ToString());
                        }
                        if (printCount == 0)
                        {
                            PrintReportBarcode();
                        }
                    }
                }

            }
            else
            {
                printDocument1.DocumentName = "水洗标打印";
                PrintDialog printDialog = new PrintDialog();
                printDialog.Document = printDocument1;
                PaperSize paperSize = new PaperSize("Your Paper Name", GlobalManager.GetWidth(80), GlobalManager.GetWidth(80));
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    paperSize = new PaperSize("Your Paper Name", GlobalManager.GetWidth(30), GlobalManager.GetWidth(110));
                }
                paperSize.RawKind = 150;
                printDocument1.DefaultPageSettings.PaperSize = paperSize;

                // The printer dialog is shown once for the whole batch, and cancelling it returns
                // false with nothing printed.
                DialogResult result = printDialog.ShowDialog();
                if (DialogResult.OK == result)
                {
                    foreach (PaperSize size in printDocument1.PrinterSettings.PaperSizes)
                    {
                        if (size.PaperName == "barcx")
                        {
                            printDocument1.DefaultPageSettings.PaperSize = size;
                        }
                    }

                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgob_a_id)))
                        {
                            gob_a_id = int.Parse(gridView1.GetRowCellValue(i, colgob_a_id).ToString());
                            int printCount = 0;
                            if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgob_n_printCount)))
                            {
                                printCount = int.Parse(gridView1.GetRowCellValue(i, colgob_n_printCount).ToString());
                            }
                            // Only unprinted rows are sent. Each Print call fires
                            // printDocument1_PrintPage once for the gob_a_id set just above.
                            if (printCount == 0)
                            {
                                printDocument1.Print();
                            }
                        }
                    }
                }
                else
                {
                    printOk = false;
                }
            }
            return printOk;
        }

        /// <summary>
        /// 区间打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_areaPrint_Click(object sender, EventArgs e)
        {
            // After a successful range print the grid is reloaded and both piece-number combos are
            // cleared.
            if (IsAreaPrintOk() && AreaPrint())
            {
                FreshListPageData();
                ShowMessage("区间打印成功");
                comboBoxEdit_startNo.Text = string.Empty;
                comboBoxEdit_endNo.Text = string.Empty;
            }
        }

        private bool IsAreaPrintOk()
        {
            bool isOk = true;

            if (string.Empty.Equals(comboBoxEdit_startNo.Text))
            {
                MessageBox.Show("开始匹号不能为空");
                return false;
            }
             // The combos accept typed text, so the entry must match one of the piece numbers
             // loaded by FreshListPageData.
             if (!comboBoxEdit_startNo.Properties.Items.Contains(comboBoxEdit_startNo.Text))
            {
                MessageBox.Show("开始匹号不在范围内");
                return false;
            }
             if (string.Empty.Equals(comboBoxEdit_endNo.Text))
            {
                MessageBox.Show("结束匹号不能为空");
                return false;
            }
             if (!comboBoxEdit_endNo.Properties.Items.Contains(comboBoxEdit_endNo.Text))
             {
                 MessageBox.Show("结束匹号不在范围内");
                 return false;
             }
            // Compared as integers, so 9 to 10 is accepted, which a text comparison would refuse.
            if (int.Parse(comboBoxEdit_startNo.Text) > int.Parse(comboBoxEdit_endNo.Text))
            {
                MessageBox.Show("开始匹号不能大于结束匹号");
                return false;
            }
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                decimal god_n_material_partPrepareFanNum = 0;
                decimal hasPrintCount = 0;

                // For "RL", the allowance is the partial prepare count minus pieces already
                // printed on this line, both read fresh from the database. With 10 prepared and 6
                // printed, at most 4 more may print.
                DataSet ds = GlobalManager.GetDataSetFromDB("select god_n_material_partPrepareFanNum,(select count(1) from gh_order_barcode where gh_order_barcode.goi_a_id = gh_order_detail.goi_a_id and gh_order_barcode.gpl_a_id = gh_order_detail.gpl_a_id and isnull(gob_n_printCount,0) > 0) as HasPrintCount from gh_order_detail where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString(), "gh_order_detail");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    god_n_material_partPrepareFanNum = GlobalManager.PNumber(ds.Tables[0].Rows[0]["god_n_material_partPrepareFanNum"]);
                    hasPrintCount = GlobalManager.PNumber(ds.Tables[0].Rows[0]["HasPrintCount"]);
                }
                // Counts the unprinted pieces in the chosen range. If the partial count is 10, 6
                // are printed and the range holds 5 unprinted pieces, 5 > 4 and the print is
                // refused.
                ds = GlobalManager.GetDataSetFromDB("select gob_a_id,gob_t_barcode from gh_order_barcode where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gob_n_fan >= '" + comboBoxEdit_startNo.Text + "' and gob_n_fan <= '" + comboBoxEdit_endNo.Text + "' and isnull(gob_n_printCount,0) = 0", "gh_order_barcode");
                if (ds.Tables[0].Rows.Count > (god_n_material_partPrepareFanNum - hasPrintCount))
                {
                    MessageBox.Show("区间打印" + ds.Tables[0].Rows.Count + "匹，可打印" + decimal.Round((god_n_material_partPrepareFanNum - hasPrintCount), 0) + "匹，请设置部分齐料匹数");
                    return false;
                }
            }

            // The outcome and product-code checks also apply to range printing, after the range
            // checks.
            if (!isMaterialOutcome)
            {
                MessageBox.Show("材料未出库，不能打印");
                return false;
            }

            if (string.Empty.Equals(code_textEdit.Text))
            {
                MessageBox.Show("品号不能为空");
                return false;
            }

            return isOk;
        }

        /// <summary>
        /// Prints each grid row whose fan number lies in the inclusive range. A range of 3 to 5
        /// prints pieces 3, 4 and 5, and rows with no id or fan are skipped.
        /// </summary>
        private bool AreaPrint()
        {
            bool printOk = true;

            if ("SR".Equals(GlobalManager.FactoryName))
            {
                int start = 0;
                int end = 0;
                if (!IsObjectNullOrEmpty(comboBoxEdit_startNo.Text))
                {
                    start = int.Parse(comboBoxEdit_startNo.Text);
                }
                if (!IsObjectNullOrEmpty(comboBoxEdit_endNo.Text))
                {
                    end = int.Parse(comboBoxEdit_endNo.Text);
                }
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgob_a_id)) && !IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgob_n_fan)))
                    {
                        int fanNum = int.Parse(gridView1.GetRowCellValue(i, colgob_n_fan).ToString());
                        if (fanNum >= start && fanNum <= end)
                        {
                            gob_a_id = int.Parse(gridView1.GetRowCellValue(i, colgob_a_id).ToString());
                            int printCount = 0;
                            if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgob_n_printCount)))
                            {
                                printCount = int.Parse(gridView1.GetRowCellValue(i, colgob_n_printCount).ToString());
                            }
                            // "SR" prints every row in the range whatever its print count, so this
                            // path also reprints.
                            PrintReportBarcode();
                        }
                    }
                }
            }
            else
            {
                printDocument1.DocumentName = "水洗标打印";
                PrintDialog printDialog = new PrintDialog();
                printDialog.Document = printDocument1;
                PaperSize paperSize = new PaperSize("Your Paper Name", GlobalManager.GetWidth(80), GlobalManager.GetWidth(80));
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    paperSize = new PaperSize("Your Paper Name", GlobalManager.GetWidth(30), GlobalManager.GetWidth(110));
                }
                paperSize.RawKind = 150;
                printDocument1.DefaultPageSettings.PaperSize = paperSize;

                DialogResult result = printDialog.ShowDialog();
                if (DialogResult.OK == result)
                {
                    foreach (PaperSize size in printDocument1.PrinterSettings.PaperSizes)
                    {
                        if (size.PaperName == "barcx")
                        {
                            printDocument1.DefaultPageSettings.PaperSize = size;
                        }
                    }
                    int start = 0;
                    int end = 0;
                    if (!IsObjectNullOrEmpty(comboBoxEdit_startNo.Text))
                    {
                        start = int.Parse(comboBoxEdit_startNo.Text);
                    }
                    if (!IsObjectNullOrEmpty(comboBoxEdit_endNo.Text))
                    {
                        end = int.Parse(comboBoxEdit_endNo.Text);
                    }
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgob_a_id)) && !IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgob_n_fan)))
                        {
                            int fanNum = int.Parse(gridView1.GetRowCellValue(i, colgob_n_fan).ToString());
                            if (fanNum >= start && fanNum <= end)
                            {
                                gob_a_id = int.Parse(gridView1.GetRowCellValue(i, colgob_a_id).ToString());
                                int printCount = 0;
                                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgob_n_printCount)))
                                {
                                    printCount = int.Parse(gridView1.GetRowCellValue(i, colgob_n_printCount).ToString());
                                }
                                // Only "RL" skips printed rows here. Other factories print every
                                // row in the range again, adding to each count.
                                if ("RL".Equals(GlobalManager.FactoryName))
                                {
                                    if (printCount == 0)
                                    {
                                        printDocument1.Print();
                                    }
                                }
                                else
                                {
                                    printDocument1.Print();
                                }
                            }
                        }
                    }
                }
                else
                {
                    printOk = false;
                }
            }
            return printOk;
        }
        #endregion


        /// <summary>
        /// Only the List state matters on this form. It shows the save and export buttons, which
        /// act as single and all print, and hides new, delete and the detail buttons.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                // 首列表  
                case ComButtonState.List:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = true;
                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = true;
                    com_btn_export_excel.Enabled = true;
                    // 明细按钮
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    com_btn_refreshstatistics.Visible = false;
                    break;
                // 关联页 
                case ComButtonState.Detail:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = true;
                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = false;
                    com_btn_export_excel.Enabled = true;
                    // 明细按钮
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    com_btn_refreshstatistics.Visible = false;
                    break;
                // 追溯页 
                case ComButtonState.Trace:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    com_btn_export_excel.Visible = true;
                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = true;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    com_btn_refreshstatistics.Visible = true;
                    break;
            }
        }


        /// <summary>
        /// Overridden with an empty body, so nothing runs when this form is activated.
        /// </summary>
        protected override void ComInputForm_Activated(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Deletes a piece when Delete (key value 46) is pressed on the last grid row. Only the
        /// final piece can be removed, and only by the line's tech editor or "Admin".
        /// </summary>
        private void gridView1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e != null && e.KeyValue == (int)Keys.Delete && gridView1.FocusedRowHandle == gridView1.DataRowCount - 1)
            {
                string got_t_updatePeople = string.Empty;
                DataSet tech = GetDataSetFromDB("select got_t_updatePeople from gh_order_tech_1 where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString(), "OrderTech");
                if(tech.Tables["OrderTech"].Rows.Count > 0 && !IsObjectNullOrEmpty(tech.Tables["OrderTech"].Rows[0]["got_t_updatePeople"]))
                {
                    got_t_updatePeople = tech.Tables["OrderTech"].Rows[0]["got_t_updatePeople"].ToString();
                }
                if (GlobalManager.UserName.Equals(got_t_updatePeople) || GlobalManager.UserName.Equals("Admin"))
                {
                    string gob_t_barcode = string.Empty;
                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgob_t_barcode)))
                    {
                        gob_t_barcode = gridView1.GetFocusedRowCellValue(colgob_t_barcode).ToString();
                    }
                    // A barcode already recorded in production is refused before the confirmation
                    // dialog appears.
                    DataSet ds = GetDataSetFromDB("select gob_t_barcode from gh_barcode_produce where gob_t_barcode = '" + EscapeSql(gob_t_barcode) + "'", "BarcodeProduce");
                    if (ds.Tables["BarcodeProduce"].Rows.Count > 0)
                    {
                        ShowWarninggMessage("该条码已生产，不能删除");
                        return;
                    }
                    if (DialogResult.Yes == ShowYesNoDialogBox("确定要删除选中的条码？"))
                    {
                        // These locals shadow the form fields. The ids come from the focused row
                        // and stay -1 when a cell is empty.
                        int gob_a_id = -1;
                        int goi_a_id = -1;
                        int gpl_a_id = -1;
                        int gob_n_fan = -1;
                        if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgob_a_id)))
                        {
                            gob_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgob_a_id).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)))
                        {
                            goi_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id)))
                        {
                            gpl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgob_n_fan)))
                        {
                            gob_n_fan = int.Parse(gridView1.GetFocusedRowCellValue(colgob_n_fan).ToString());
                        }
                        // Removes the barcode row and then every question, product-exam and
                        // lacing-exam detail row tied to the same order line and fan number,
                        // matched as text. The grid is reloaded afterwards.
                        ExecuteUpdate("delete from gh_order_barcode where gob_a_id = " + gob_a_id.ToString());
                        ExecuteUpdate("delete from gh_qzl_questiondetail where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gqqd_t_fan = '" + gob_n_fan.ToString() + "'");
                        ExecuteUpdate("delete from gh_product_examinedetail where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gped_t_fan = '" + gob_n_fan.ToString() + "'");
                        ExecuteUpdate("delete from gh_lacing_examinedetail where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gled_t_fan = '" + gob_n_fan.ToString() + "'");
                        FreshListPageData();
                    }
                }
                else
                {
                    ShowWarninggMessage("只能由工艺人员删除条码");
                }
            }
        }

        /// <summary>
        /// The popup menu opens only for "Admin" and one other named account, and only on a
        /// right-click while a data row is focused.
        /// </summary>
        private void gridView1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Admin".Equals(GlobalManager.UserName) || "张三".Equals(GlobalManager.UserName))
            {
                if (gridView1.FocusedRowHandle > -1 && e.Button == MouseButtons.Right)
                {
                    popupMenu1.ShowPopup(Control.MousePosition);
                }
            }
        }

        /// <summary>
        /// Resets the focused row's print count to 0 and replaces the whole remark with the time,
        /// the user and "清空", so the old print history in the remark is lost.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            int gob_a_id = -1;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgob_a_id)))
            {
                gob_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgob_a_id).ToString());
            }
            ExecuteUpdate("update gh_order_barcode set gob_n_printCount = 0,gob_t_remark = '" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + EscapeSql(GlobalManager.UserName) + " 清空' where gob_a_id = " + gob_a_id.ToString());
            // Sets the grid cell directly instead of reloading, so the row shows 0 at once.
            gridView1.SetFocusedRowCellValue(colgob_n_printCount, 0);
        }

        /// <summary>
        /// Clears production records for the focused piece. It does nothing when the machine cell
        /// is empty, meaning no production is shown for that row.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgqqd_t_machine)))
            {
                return;
            }
            if (DialogResult.Yes == ShowYesNoDialogBox("确定清空选中条码的生产记录？"))
            {
                string gob_t_barcode_1 = string.Empty;
                string gob_t_barcode_2 = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgob_t_barcode_1)))
                {
                    gob_t_barcode_1 = gridView1.GetFocusedRowCellValue(colgob_t_barcode_1).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgob_t_barcode_2)))
                {
                    gob_t_barcode_2 = gridView1.GetFocusedRowCellValue(colgob_t_barcode_2).ToString();
                }
                string gob_t_barcode = gob_t_barcode_1 + gob_t_barcode_2;
                // Matches the two barcode parts joined, and only production records updated within
                // the last year.
                DataSet ds = GetDataSetFromDB("select gbp_a_id,gob_t_barcode from gh_barcode_produce where gob_t_barcode = '" + EscapeSql(gob_t_barcode) + "' and gbp_d_update > dateadd(year,-1,getDate())", "BarcodeProduce");
                foreach (DataRow row in ds.Tables["BarcodeProduce"].Rows)
                {
                    // For each record, its row and its ineffective-time rows are deleted, along
                    // with any ineffective-time rows of this barcode from the last year.
                    // GlobalManager.UpdateProduceFanRecord is then called with the barcode.
                    int gbp_a_id = int.Parse(row["gbp_a_id"].ToString());
                    ExecuteUpdate("delete from gh_barcode_produce where gbp_a_id = " + gbp_a_id.ToString());
                    ExecuteUpdate("delete from gh_barcode_ineffective_time where gbp_a_id = " + gbp_a_id.ToString());
                    ExecuteUpdate("delete from gh_barcode_ineffective_time where gbit_d_date > dateadd(year,-1,getDate()) and gob_t_barcode = '" + EscapeSql(gob_t_barcode) + "'");
                    GlobalManager.UpdateProduceFanRecord(gob_t_barcode);
                }
                // Clears the machine cell locally instead of reloading the grid.
                gridView1.SetFocusedRowCellValue(colgqqd_t_machine, null);
            }

        }

        /// <summary>
        /// Assigns one outsourcing worksheet to a range of pieces. It uses the same range checks as
        /// range printing and requires an id taken from the list loaded in OnLoad.
        /// </summary>
        private void simpleButton_setWorksheetID_Click(object sender, EventArgs e)
        {
            if (string.Empty.Equals(comboBoxEdit_startNo.Text))
            {
                MessageBox.Show("开始匹号不能为空");
                return;
            }
            if (!comboBoxEdit_startNo.Properties.Items.Contains(comboBoxEdit_startNo.Text))
            {
                MessageBox.Show("开始匹号不在范围内");
                return;
            }
            if (string.Empty.Equals(comboBoxEdit_endNo.Text))
            {
                MessageBox.Show("结束匹号不能为空");
                return;
            }
            if (!comboBoxEdit_endNo.Properties.Items.Contains(comboBoxEdit_endNo.Text))
            {
                MessageBox.Show("结束匹号不在范围内");
                return;
            }
            if (int.Parse(comboBoxEdit_startNo.Text) > int.Parse(comboBoxEdit_endNo.Text))
            {
                MessageBox.Show("开始匹号不能大于结束匹号");
                return;
            }
            if (IsObjectNullOrEmpty(gws_a_id_comboBoxEdit.Text))
            {
                MessageBox.Show("外发指示ID不能为空");
                return;
            }
            if (!gws_a_id_comboBoxEdit.Properties.Items.Contains(gws_a_id_comboBoxEdit.Text))
            {
                MessageBox.Show("外发指示ID不在范围内");
                return;
            }
            int start = 0;
            int end = 0;
            if (!IsObjectNullOrEmpty(comboBoxEdit_startNo.Text))
            {
                start = int.Parse(comboBoxEdit_startNo.Text);
            }
            if (!IsObjectNullOrEmpty(comboBoxEdit_endNo.Text))
            {
                end = int.Parse(comboBoxEdit_endNo.Text);
            }
            // Only rows with no worksheet yet are updated, so pieces already assigned keep their
            // id. A single row can be changed through the grid cell button.
            ExecuteUpdate("update gh_qzl_questiondetail set gws_a_id = " + gws_a_id_comboBoxEdit.Text + " where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gqqd_t_fan >= " + start + " and gqqd_t_fan <= " + end + " and gws_a_id is null");
            FreshListPageData();
            ShowMessage("设置外发指示ID成功");
        }

        /// <summary>
        /// Saves the worksheet id typed into the grid cell, an edit allowed only for "Admin" and
        /// "Tester". PostEditor commits the editor value first, so the cell read below holds the
        /// new value.
        /// </summary>
        private void colgws_a_id_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            this.gridView1.PostEditor();
            int gqqd_a_id = -1; 
            int gws_a_id = -1;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgqqd_a_id)))
            {
                gqqd_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgqqd_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_a_id)))
            {
                gws_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgws_a_id).ToString());
            }
            // A positive id is stored, and zero, an empty cell or the -1 default clears the
            // assignment to null.
            if (gws_a_id > 0)
            {
                ExecuteUpdate("update gh_qzl_questiondetail set gws_a_id = '"+ gws_a_id.ToString() + "' where gqqd_a_id = " + gqqd_a_id.ToString());
            }
            else
            {
                ExecuteUpdate("update gh_qzl_questiondetail set gws_a_id = null where gqqd_a_id = " + gqqd_a_id.ToString());
            }
            // Stamps the current time into gqqd_d_yf only if no date is set yet, so an existing
            // date is kept.
            ExecuteUpdate("update gh_qzl_questiondetail set gqqd_d_yf = getDate() where gqqd_d_yf is null and gqqd_a_id = " + gqqd_a_id.ToString());
            ShowMessage("修改成功");
        }

        /// <summary>
        /// Writes the focused row's gqqd_d_yf as a date-only string. PostEditor commits a pending
        /// edit first, and an empty cell writes the fixed default date above.
        /// </summary>
        private void colgqqd_d_yf_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            this.gridView1.PostEditor();
            int gqqd_a_id = -1;
            DateTime gqqd_d_yf = new DateTime(1901,1,1);
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgqqd_a_id)))
            {
                gqqd_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgqqd_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgqqd_d_yf)))
            {
                gqqd_d_yf = (DateTime)gridView1.GetFocusedRowCellValue(colgqqd_d_yf);
            }
            ExecuteUpdate("update gh_qzl_questiondetail set gqqd_d_yf = '" + gqqd_d_yf.ToString("yyyy-MM-dd") + "' where gqqd_a_id = " + gqqd_a_id.ToString());
            ShowMessage("修改成功");
        }

        private void simpleButton_setPartPrepareFanNum_Click(object sender, EventArgs e)
        {
            if (GlobalManager.IsObjectNullOrEmpty(god_n_material_partPrepareFanNum_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("部分齐料匹数不能为空");
                return;
            }
            decimal god_n_material_partPrepareFanNum = GlobalManager.PNumber(god_n_material_partPrepareFanNum_textEdit.Text);
            // Compared against the production count rounded up in OnLoad. With 13 as the limit, 14
            // is refused and 13 is accepted.
            if (god_n_material_partPrepareFanNum > got_n_produceNum)
            {
                GlobalManager.ShowWarninggMessage("部分齐料匹数不能大于工艺匹数");
                return;
            }
            // Marks the line as partly prepared and records who set it, when, and the count.
            // IsAreaPrintOk reads this count from the database, and god_i_materialPrepare_state in
            // memory is left unchanged.
            GlobalManager.ExecuteUpdate("update gh_order_detail set god_i_material_partPrepare_state = 1,god_t_material_partPrepare_people = '" + EscapeSql(GlobalManager.UserName) + "',god_d_material_partPrepare_time = getDate(),god_n_material_partPrepareFanNum = '" + god_n_material_partPrepareFanNum.ToString() + "' where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString());
            GlobalManager.ShowMessage("设置成功");
            god_n_material_partPrepareFanNum_textEdit.Text = string.Empty;
        }

        /// <summary>
        /// SQL字符串转义
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles every single quote so a value can sit inside a quoted SQL literal, and null
            // becomes an empty string. For example it's becomes it''s.
            return value == null ? string.Empty : value.Replace("'", "''");
        }
    }
}
