/*
 * Lists every barcode still in stock with its latest counted quantity and the difference, and
 * shows the count history for a date range, using two grids bound to the two tables of one typed
 * DataSet. FreshListPageData fills the first table row by row: in-stock quantity is income minus
 * outcome, with detail ids capped to the end date, and it then fills the history table through its
 * adapter. The buttons act on the focused row of the visible tab: they move or split a barcode,
 * return its remaining stock, or print a QR label. Each action writes to the database with SQL
 * text, passing quoted values through SqlText, and then edits the grid row in place without
 * reloading. The split-quantity box decides whether the move button splits or only moves.
 */
using System;
using System.Collections.Generic;


using System.Data;
using System.Diagnostics;
using System.Resources;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 条码在库盘点、盘点记录
    /// </summary>
    internal class FrmBarcodeInstockInventory : kanban.Common.ComInputForm
    {
         

        /// <summary>
        /// Grid on the in-stock tab; its main view is gridView1, and it reads
        /// gh_BarcodeInstockInventory_query through the binding source below.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Connects gridControl1 to the gh_BarcodeInstockInventory_query table of the shared
        /// DataSet, so rows added or edited in that table show up in gridView1 without a separate
        /// rebind.
        /// </summary>
        private System.Windows.Forms.BindingSource ghBarcodeInstockInventoryqueryBindingSource;
        /// <summary>
        /// Container that owns both BindingSources, since each is created with it in
        /// InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed DataSet shared by both grids: gh_BarcodeInstockInventory_query feeds gridControl1
        /// and gh_material_barcode_inventory_query feeds gridControl2, each through its own
        /// BindingSource.
        /// </summary>
        private kanban.Stock.DB.ds_BarcodeInstockInventory ds_BarcodeInstockInventory;
        /// <summary>
        /// Hidden column, because it is never made visible, that holds the material id; the print
        /// handler reads it from the focused row to select the matching view row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        /// <summary>
        /// Barcode of the row, with a footer that counts rows. The move, split, return and print
        /// handlers all read the focused row's barcode from this column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_incomeBarcode;
        /// <summary>
        /// Current position of the barcode group. Moves and splits read it as the old position, and
        /// a plain move writes the new position back into this cell.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_storePosition;
        /// <summary>
        /// Income quantity of the group, summed from income detail rows whose id is within the
        /// end-date cap.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_d_num;
        /// <summary>
        /// Three-decimal numeric display used by the quantity and difference columns of gridView1;
        /// footers of those columns still sum with one decimal.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f3_TextEdit;
        /// <summary>
        /// Outcome quantity for the material and barcode up to the outcome cap; it is copied from
        /// SQL as it comes, so it can be empty when nothing was issued.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmod_d_num;
        /// <summary>
        /// In-stock quantity; SQL supplies 0.000 and FreshListPageData overwrites it. A split reads
        /// it as an upper bound and then lowers the cell by the split amount.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colBarcodeInstockNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgmt_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        /// <summary>
        /// Has ClearBeforeFill set, so its Fill empties the in-stock table before the loop in
        /// FreshListPageData appends the computed rows.
        /// </summary>
        private kanban.Stock.DB.ds_BarcodeInstockInventoryTableAdapters.gh_BarcodeInstockInventory_queryTableAdapter gh_BarcodeInstockInventory_queryTableAdapter;
        /// <summary>
        /// Exports whichever grid is on the selected tab.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeExcel;
        /// <summary>
        /// The selected page decides which grid the move button acts on and which controls are
        /// visible; its page headers sit at the bottom.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        /// <summary>
        /// Grid on the history tab, bound to gh_material_barcode_inventory_query.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        /// <summary>
        /// View of the count history; its difference column uses the same OrangeRed and Yellow
        /// rules as gridView1.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Connects gridControl2 to the history table of the shared DataSet.
        /// </summary>
        private System.Windows.Forms.BindingSource ghmaterialbarcodeinventoryqueryBindingSource;
        /// <summary>
        /// Hidden count record id; the history-tab move uses it to update exactly one
        /// gh_material_barcode_inventory row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmbi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmbi_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgmbi_d_updateTime;
        /// <summary>
        /// Date editor with the general "g" format, used for the update-time column of the history
        /// grid.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit2;
        /// <summary>
        /// Input date of the count record, shown without a custom editor.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmbi_d_input;
        /// <summary>
        /// Hidden material id of the history row; no handler reads it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id1;
        /// <summary>
        /// Barcode of the count record; the history-tab move uses it to find income and outcome
        /// rows.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_incomeBarcode1;
        /// <summary>
        /// Position stored on the count record, read as the old position in a history-tab move.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_storePosition1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmt_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit1;
        /// <summary>
        /// Stock figure saved with the count record.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmbi_n_instockNum;
        /// <summary>
        /// Counted quantity saved with the count record.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmbi_n_inventoryNum;
        /// <summary>
        /// Difference saved with the count record. It is painted OrangeRed below zero and Yellow
        /// above zero, just as in gridView1.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmbi_n_diffNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgmbi_t_remark;
        /// <summary>
        /// Its Fill takes the start and end dates, so only the history table depends on the start
        /// date.
        /// </summary>
        private kanban.Stock.DB.ds_BarcodeInstockInventoryTableAdapters.gh_material_barcode_inventory_queryTableAdapter gh_material_barcode_inventory_queryTableAdapter;
        /// <summary>
        /// Three-decimal editor for the quantity columns of gridView2.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f3_TextEdit2;
        /// <summary>
        /// Latest count for the barcode, taken from the highest gmbi_a_id; empty for a barcode that
        /// has never been counted.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmbi_n_inventoryNum1;
        /// <summary>
        /// Time of that latest count; FreshListPageData reads it as the cutoff for outcomes issued
        /// after the count.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmbi_d_updateTime1;
        /// <summary>
        /// Date editor with the general "g" format, used for the latest-count time in gridView1.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        /// <summary>
        /// Difference column of the in-stock tab; gridView1 paints it OrangeRed when below zero and
        /// Yellow when above zero, so a row that matches its last count stays unpainted.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colBarcodeInstockDiffNum;
        /// <summary>
        /// Lot of the group; the income query groups by it, so one barcode with two lots gives two
        /// rows.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_lotNumber1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Target storage position for both moving and splitting; its item list is built in OnLoad,
        /// and the click handler rejects any typed text not in that list.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gmid_t_storePosition_comboBoxEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_modifyStorePosition;
        /// <summary>
        /// Return-to-supplier button, shown only while the in-stock tab is selected.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_return;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        /// <summary>
        /// Return reason; the return handler refuses to run while it is empty.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_returnReason;
        /// <summary>
        /// Outcome issued after the latest count. It is filled only when the after-count query
        /// runs, so in other rows it stays empty.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colAfterInventoryOutcomeNum;
        /// <summary>
        /// Prints a label for the focused in-stock row and is hidden on the history tab.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_printInstockLabel;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// When this box holds text, the move button splits the focused barcode by this quantity;
        /// when it is empty, the button only moves the barcode.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_splitNum; 
        /// <summary>
        /// Main view of gridControl1; the return and print handlers read only this view.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        /// <summary>
        /// 条码在库盘点 页面，加载数据时有用
        /// </summary>
        public FrmBarcodeInstockInventory()
        {
            // After the designer setup, the base form's trace and relation tabs and its toolbar
            // are removed, so only the list tab with its own panel remains.
            InitializeComponent();
            // Name is passed as the form argument to RecordOperateLog in the move and split
            // handlers.
            this.Name = "FrmBarcodeInstockInventory";

            // 移除跟踪页签
            com_tabControl.Controls.Remove(com_traceTabPage);
            // 移除关联页签
            com_tabControl.Controls.Remove(com_relationTabPage);

            // 隐藏工具栏
            com_toolStrip.Visible = false;
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// Wires both grids to the shared DataSet, sets the conditional colours on the two
        /// difference columns, and hooks the button, tab-change and split-box events that drive the
        /// rest of the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colBarcodeInstockDiffNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmbi_n_diffNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f3_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghBarcodeInstockInventoryqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_BarcodeInstockInventory = new kanban.Stock.DB.ds_BarcodeInstockInventory();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_incomeBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_storePosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBarcodeInstockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmt_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmbi_n_inventoryNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmbi_d_updateTime1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgmid_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAfterInventoryOutcomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_BarcodeInstockInventory_queryTableAdapter = new kanban.Stock.DB.ds_BarcodeInstockInventoryTableAdapters.gh_BarcodeInstockInventory_queryTableAdapter();
            this.simpleButton_outcomeExcel = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghmaterialbarcodeinventoryqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmbi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmbi_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmbi_d_updateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgmbi_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_incomeBarcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_storePosition1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmt_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmbi_n_instockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmbi_n_inventoryNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmbi_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_lotNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_material_barcode_inventory_queryTableAdapter = new kanban.Stock.DB.ds_BarcodeInstockInventoryTableAdapters.gh_material_barcode_inventory_queryTableAdapter();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gmid_t_storePosition_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_modifyStorePosition = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_return = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_returnReason = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_printInstockLabel = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_splitNum = new DevExpress.XtraEditors.TextEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghBarcodeInstockInventoryqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_BarcodeInstockInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialbarcodeinventoryqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmid_t_storePosition_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_returnReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_splitNum.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1264, 705);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1256, 679);
            this.com_listTabPage.Text = "条码在库盘点";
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
            this.com_panel1.Controls.Add(this.textEdit_splitNum);
            this.com_panel1.Controls.Add(this.labelControl2);
            this.com_panel1.Controls.Add(this.simpleButton_printInstockLabel);
            this.com_panel1.Controls.Add(this.labelControl6);
            this.com_panel1.Controls.Add(this.textEdit_returnReason);
            this.com_panel1.Controls.Add(this.simpleButton_return);
            this.com_panel1.Controls.Add(this.simpleButton_outcomeExcel);
            this.com_panel1.Controls.Add(this.labelControl1);
            this.com_panel1.Controls.Add(this.gmid_t_storePosition_comboBoxEdit);
            this.com_panel1.Controls.Add(this.simpleButton_modifyStorePosition);
            this.com_panel1.Size = new System.Drawing.Size(1250, 30);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_modifyStorePosition, 0);
            this.com_panel1.Controls.SetChildIndex(this.gmid_t_storePosition_comboBoxEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcomeExcel, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_return, 0);
            this.com_panel1.Controls.SetChildIndex(this.textEdit_returnReason, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl6, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_printInstockLabel, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl2, 0);
            this.com_panel1.Controls.SetChildIndex(this.textEdit_splitNum, 0);
            // 
            // com_btn_query
            // 
            this.com_btn_query.Location = new System.Drawing.Point(259, 3);
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(5, 8);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Location = new System.Drawing.Point(35, 4);
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Location = new System.Drawing.Point(153, 3);
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_label2
            // 
            this.com_label2.Location = new System.Drawing.Point(142, 7);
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
            this.com_panel2.Controls.Add(this.xtraTabControl1);
            this.com_panel2.Location = new System.Drawing.Point(3, 33);
            this.com_panel2.Size = new System.Drawing.Size(1250, 643);
            // 
            // colBarcodeInstockDiffNum
            // 
            this.colBarcodeInstockDiffNum.Caption = "差异";
            this.colBarcodeInstockDiffNum.ColumnEdit = this.f3_TextEdit;
            this.colBarcodeInstockDiffNum.FieldName = "BarcodeInstockDiffNum";
            this.colBarcodeInstockDiffNum.Name = "colBarcodeInstockDiffNum";
            this.colBarcodeInstockDiffNum.OptionsColumn.AllowEdit = false;
            this.colBarcodeInstockDiffNum.OptionsColumn.AllowFocus = false;
            this.colBarcodeInstockDiffNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colBarcodeInstockDiffNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colBarcodeInstockDiffNum.Visible = true;
            this.colBarcodeInstockDiffNum.VisibleIndex = 14;
            // 
            // f3_TextEdit
            // 
            this.f3_TextEdit.AutoHeight = false;
            this.f3_TextEdit.DisplayFormat.FormatString = "f3";
            this.f3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f3_TextEdit.EditFormat.FormatString = "f3";
            this.f3_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f3_TextEdit.Name = "f3_TextEdit";
            // 
            // colgmbi_n_diffNum
            // 
            this.colgmbi_n_diffNum.Caption = "差异";
            this.colgmbi_n_diffNum.ColumnEdit = this.f3_TextEdit2;
            this.colgmbi_n_diffNum.FieldName = "gmbi_n_diffNum";
            this.colgmbi_n_diffNum.Name = "colgmbi_n_diffNum";
            this.colgmbi_n_diffNum.OptionsColumn.AllowEdit = false;
            this.colgmbi_n_diffNum.OptionsColumn.AllowFocus = false;
            this.colgmbi_n_diffNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgmbi_n_diffNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmbi_n_diffNum.Visible = true;
            this.colgmbi_n_diffNum.VisibleIndex = 14;
            // 
            // f3_TextEdit2
            // 
            this.f3_TextEdit2.AutoHeight = false;
            this.f3_TextEdit2.DisplayFormat.FormatString = "f3";
            this.f3_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f3_TextEdit2.EditFormat.FormatString = "f3";
            this.f3_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f3_TextEdit2.Name = "f3_TextEdit2";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghBarcodeInstockInventoryqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f3_TextEdit,
            this.g_DateEdit});
            this.gridControl1.Size = new System.Drawing.Size(1241, 611);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghBarcodeInstockInventoryqueryBindingSource
            // 
            this.ghBarcodeInstockInventoryqueryBindingSource.DataMember = "gh_BarcodeInstockInventory_query";
            this.ghBarcodeInstockInventoryqueryBindingSource.DataSource = this.ds_BarcodeInstockInventory;
            // 
            // ds_BarcodeInstockInventory
            // 
            this.ds_BarcodeInstockInventory.DataSetName = "ds_BarcodeInstockInventory";
            this.ds_BarcodeInstockInventory.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmc_a_id,
            this.colgmid_t_incomeBarcode,
            this.colgmid_t_storePosition,
            this.colgmid_d_num,
            this.colgmod_d_num,
            this.colBarcodeInstockNum,
            this.colgmt_t_name,
            this.colgmc_t_code,
            this.colgmc_t_name,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_unit,
            this.colgmbi_n_inventoryNum1,
            this.colgmbi_d_updateTime1,
            this.colBarcodeInstockDiffNum,
            this.colgmid_t_lotNumber,
            this.colAfterInventoryOutcomeNum});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colBarcodeInstockDiffNum;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = 0;
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Yellow;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colBarcodeInstockDiffNum;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition2.Value1 = 0;
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmid_t_incomeBarcode
            // 
            this.colgmid_t_incomeBarcode.Caption = "条码";
            this.colgmid_t_incomeBarcode.FieldName = "gmid_t_incomeBarcode";
            this.colgmid_t_incomeBarcode.Name = "colgmid_t_incomeBarcode";
            this.colgmid_t_incomeBarcode.OptionsColumn.AllowEdit = false;
            this.colgmid_t_incomeBarcode.OptionsColumn.AllowFocus = false;
            this.colgmid_t_incomeBarcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmid_t_incomeBarcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgmid_t_incomeBarcode.Visible = true;
            this.colgmid_t_incomeBarcode.VisibleIndex = 0;
            // 
            // colgmid_t_storePosition
            // 
            this.colgmid_t_storePosition.Caption = "库位";
            this.colgmid_t_storePosition.FieldName = "gmid_t_storePosition";
            this.colgmid_t_storePosition.Name = "colgmid_t_storePosition";
            this.colgmid_t_storePosition.OptionsColumn.AllowEdit = false;
            this.colgmid_t_storePosition.OptionsColumn.AllowFocus = false;
            this.colgmid_t_storePosition.Visible = true;
            this.colgmid_t_storePosition.VisibleIndex = 1;
            // 
            // colgmid_d_num
            // 
            this.colgmid_d_num.Caption = "入库数量";
            this.colgmid_d_num.ColumnEdit = this.f3_TextEdit;
            this.colgmid_d_num.FieldName = "gmid_d_num";
            this.colgmid_d_num.Name = "colgmid_d_num";
            this.colgmid_d_num.OptionsColumn.AllowEdit = false;
            this.colgmid_d_num.OptionsColumn.AllowFocus = false;
            this.colgmid_d_num.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgmid_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmid_d_num.Visible = true;
            this.colgmid_d_num.VisibleIndex = 8;
            // 
            // colgmod_d_num
            // 
            this.colgmod_d_num.Caption = "出库数量";
            this.colgmod_d_num.ColumnEdit = this.f3_TextEdit;
            this.colgmod_d_num.FieldName = "gmod_d_num";
            this.colgmod_d_num.Name = "colgmod_d_num";
            this.colgmod_d_num.OptionsColumn.AllowEdit = false;
            this.colgmod_d_num.OptionsColumn.AllowFocus = false;
            this.colgmod_d_num.OptionsColumn.ReadOnly = true;
            this.colgmod_d_num.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgmod_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmod_d_num.Visible = true;
            this.colgmod_d_num.VisibleIndex = 9;
            // 
            // colBarcodeInstockNum
            // 
            this.colBarcodeInstockNum.Caption = "条码在库";
            this.colBarcodeInstockNum.ColumnEdit = this.f3_TextEdit;
            this.colBarcodeInstockNum.FieldName = "BarcodeInstockNum";
            this.colBarcodeInstockNum.Name = "colBarcodeInstockNum";
            this.colBarcodeInstockNum.OptionsColumn.AllowEdit = false;
            this.colBarcodeInstockNum.OptionsColumn.AllowFocus = false;
            this.colBarcodeInstockNum.OptionsColumn.ReadOnly = true;
            this.colBarcodeInstockNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colBarcodeInstockNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colBarcodeInstockNum.Visible = true;
            this.colBarcodeInstockNum.VisibleIndex = 10;
            // 
            // colgmt_t_name
            // 
            this.colgmt_t_name.Caption = "材料类型";
            this.colgmt_t_name.FieldName = "gmt_t_name";
            this.colgmt_t_name.Name = "colgmt_t_name";
            this.colgmt_t_name.OptionsColumn.AllowEdit = false;
            this.colgmt_t_name.OptionsColumn.AllowFocus = false;
            this.colgmt_t_name.Visible = true;
            this.colgmt_t_name.VisibleIndex = 2;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 3;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "材料厂家";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 4;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 5;
            this.colgmc_t_spec.Width = 100;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "材料色号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 6;
            this.colgmc_t_colorNo.Width = 100;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 11;
            this.colgmc_t_unit.Width = 45;
            // 
            // colgmbi_n_inventoryNum1
            // 
            this.colgmbi_n_inventoryNum1.Caption = "最近盘点数量";
            this.colgmbi_n_inventoryNum1.ColumnEdit = this.f3_TextEdit;
            this.colgmbi_n_inventoryNum1.FieldName = "gmbi_n_inventoryNum";
            this.colgmbi_n_inventoryNum1.Name = "colgmbi_n_inventoryNum1";
            this.colgmbi_n_inventoryNum1.OptionsColumn.AllowEdit = false;
            this.colgmbi_n_inventoryNum1.OptionsColumn.AllowFocus = false;
            this.colgmbi_n_inventoryNum1.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgmbi_n_inventoryNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmbi_n_inventoryNum1.Visible = true;
            this.colgmbi_n_inventoryNum1.VisibleIndex = 12;
            this.colgmbi_n_inventoryNum1.Width = 95;
            // 
            // colgmbi_d_updateTime1
            // 
            this.colgmbi_d_updateTime1.Caption = "最近盘点时间";
            this.colgmbi_d_updateTime1.ColumnEdit = this.g_DateEdit;
            this.colgmbi_d_updateTime1.FieldName = "gmbi_d_updateTime";
            this.colgmbi_d_updateTime1.Name = "colgmbi_d_updateTime1";
            this.colgmbi_d_updateTime1.OptionsColumn.AllowEdit = false;
            this.colgmbi_d_updateTime1.OptionsColumn.AllowFocus = false;
            this.colgmbi_d_updateTime1.Visible = true;
            this.colgmbi_d_updateTime1.VisibleIndex = 13;
            this.colgmbi_d_updateTime1.Width = 115;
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
            // colgmid_t_lotNumber
            // 
            this.colgmid_t_lotNumber.Caption = "缸号";
            this.colgmid_t_lotNumber.FieldName = "gmid_t_lotNumber";
            this.colgmid_t_lotNumber.Name = "colgmid_t_lotNumber";
            this.colgmid_t_lotNumber.OptionsColumn.AllowEdit = false;
            this.colgmid_t_lotNumber.OptionsColumn.AllowFocus = false;
            this.colgmid_t_lotNumber.Visible = true;
            this.colgmid_t_lotNumber.VisibleIndex = 7;
            this.colgmid_t_lotNumber.Width = 100;
            // 
            // colAfterInventoryOutcomeNum
            // 
            this.colAfterInventoryOutcomeNum.Caption = "盘点后出库";
            this.colAfterInventoryOutcomeNum.FieldName = "AfterInventoryOutcomeNum";
            this.colAfterInventoryOutcomeNum.Name = "colAfterInventoryOutcomeNum";
            this.colAfterInventoryOutcomeNum.OptionsColumn.AllowEdit = false;
            this.colAfterInventoryOutcomeNum.OptionsColumn.AllowFocus = false;
            this.colAfterInventoryOutcomeNum.Visible = true;
            this.colAfterInventoryOutcomeNum.VisibleIndex = 15;
            this.colAfterInventoryOutcomeNum.Width = 95;
            // 
            // gh_BarcodeInstockInventory_queryTableAdapter
            // 
            this.gh_BarcodeInstockInventory_queryTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_outcomeExcel
            // 
            this.simpleButton_outcomeExcel.Location = new System.Drawing.Point(340, 3);
            this.simpleButton_outcomeExcel.Name = "simpleButton_outcomeExcel";
            this.simpleButton_outcomeExcel.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_outcomeExcel.TabIndex = 53;
            this.simpleButton_outcomeExcel.Text = "导出Excel";
            this.simpleButton_outcomeExcel.Click += new System.EventHandler(this.simpleButton_outcomeExcel_Click);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1250, 643);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1241, 611);
            this.xtraTabPage1.Text = "条码在库盘点";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1241, 611);
            this.xtraTabPage2.Text = "盘点记录";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghmaterialbarcodeinventoryqueryBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit2,
            this.f3_TextEdit2});
            this.gridControl2.Size = new System.Drawing.Size(1241, 611);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghmaterialbarcodeinventoryqueryBindingSource
            // 
            this.ghmaterialbarcodeinventoryqueryBindingSource.DataMember = "gh_material_barcode_inventory_query";
            this.ghmaterialbarcodeinventoryqueryBindingSource.DataSource = this.ds_BarcodeInstockInventory;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmbi_a_id,
            this.colgmbi_t_updatePeople,
            this.colgmbi_d_updateTime,
            this.colgmbi_d_input,
            this.colgmc_a_id1,
            this.colgmid_t_incomeBarcode1,
            this.colgmid_t_storePosition1,
            this.colgmt_t_name1,
            this.colgmc_t_code1,
            this.colgmc_t_name1,
            this.colgmc_t_spec1,
            this.colgmc_t_colorNo1,
            this.colgmc_t_unit1,
            this.colgmbi_n_instockNum,
            this.colgmbi_n_inventoryNum,
            this.colgmbi_n_diffNum,
            this.colgmbi_t_remark,
            this.colgmid_t_lotNumber1});
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.colgmbi_n_diffNum;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition3.Value1 = 0;
            styleFormatCondition4.Appearance.BackColor = System.Drawing.Color.Yellow;
            styleFormatCondition4.Appearance.Options.UseBackColor = true;
            styleFormatCondition4.Column = this.colgmbi_n_diffNum;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition4.Value1 = 0;
            this.gridView2.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition3,
            styleFormatCondition4});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgmbi_a_id
            // 
            this.colgmbi_a_id.Caption = "gmbi_a_id";
            this.colgmbi_a_id.FieldName = "gmbi_a_id";
            this.colgmbi_a_id.Name = "colgmbi_a_id";
            this.colgmbi_a_id.OptionsColumn.AllowEdit = false;
            this.colgmbi_a_id.OptionsColumn.AllowFocus = false;
            this.colgmbi_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmbi_t_updatePeople
            // 
            this.colgmbi_t_updatePeople.Caption = "更新人员";
            this.colgmbi_t_updatePeople.FieldName = "gmbi_t_updatePeople";
            this.colgmbi_t_updatePeople.Name = "colgmbi_t_updatePeople";
            this.colgmbi_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgmbi_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgmbi_t_updatePeople.Visible = true;
            this.colgmbi_t_updatePeople.VisibleIndex = 0;
            // 
            // colgmbi_d_updateTime
            // 
            this.colgmbi_d_updateTime.Caption = "更新时间";
            this.colgmbi_d_updateTime.ColumnEdit = this.g_DateEdit2;
            this.colgmbi_d_updateTime.FieldName = "gmbi_d_updateTime";
            this.colgmbi_d_updateTime.Name = "colgmbi_d_updateTime";
            this.colgmbi_d_updateTime.OptionsColumn.AllowEdit = false;
            this.colgmbi_d_updateTime.OptionsColumn.AllowFocus = false;
            this.colgmbi_d_updateTime.Visible = true;
            this.colgmbi_d_updateTime.VisibleIndex = 1;
            this.colgmbi_d_updateTime.Width = 115;
            // 
            // g_DateEdit2
            // 
            this.g_DateEdit2.AutoHeight = false;
            this.g_DateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit2.DisplayFormat.FormatString = "g";
            this.g_DateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit2.EditFormat.FormatString = "g";
            this.g_DateEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit2.Mask.EditMask = "g";
            this.g_DateEdit2.Name = "g_DateEdit2";
            this.g_DateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgmbi_d_input
            // 
            this.colgmbi_d_input.Caption = "录入日期";
            this.colgmbi_d_input.FieldName = "gmbi_d_input";
            this.colgmbi_d_input.Name = "colgmbi_d_input";
            this.colgmbi_d_input.OptionsColumn.AllowEdit = false;
            this.colgmbi_d_input.OptionsColumn.AllowFocus = false;
            this.colgmbi_d_input.Visible = true;
            this.colgmbi_d_input.VisibleIndex = 2;
            this.colgmbi_d_input.Width = 95;
            // 
            // colgmc_a_id1
            // 
            this.colgmc_a_id1.Caption = "gmc_a_id";
            this.colgmc_a_id1.FieldName = "gmc_a_id";
            this.colgmc_a_id1.Name = "colgmc_a_id1";
            this.colgmc_a_id1.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgmid_t_incomeBarcode1
            // 
            this.colgmid_t_incomeBarcode1.Caption = "物料条码";
            this.colgmid_t_incomeBarcode1.FieldName = "gmid_t_incomeBarcode";
            this.colgmid_t_incomeBarcode1.Name = "colgmid_t_incomeBarcode1";
            this.colgmid_t_incomeBarcode1.OptionsColumn.AllowEdit = false;
            this.colgmid_t_incomeBarcode1.OptionsColumn.AllowFocus = false;
            this.colgmid_t_incomeBarcode1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmid_t_incomeBarcode1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgmid_t_incomeBarcode1.Visible = true;
            this.colgmid_t_incomeBarcode1.VisibleIndex = 3;
            // 
            // colgmid_t_storePosition1
            // 
            this.colgmid_t_storePosition1.Caption = "库位";
            this.colgmid_t_storePosition1.FieldName = "gmid_t_storePosition";
            this.colgmid_t_storePosition1.Name = "colgmid_t_storePosition1";
            this.colgmid_t_storePosition1.OptionsColumn.AllowEdit = false;
            this.colgmid_t_storePosition1.OptionsColumn.AllowFocus = false;
            this.colgmid_t_storePosition1.Visible = true;
            this.colgmid_t_storePosition1.VisibleIndex = 4;
            // 
            // colgmt_t_name1
            // 
            this.colgmt_t_name1.Caption = "材料类型";
            this.colgmt_t_name1.FieldName = "gmt_t_name";
            this.colgmt_t_name1.Name = "colgmt_t_name1";
            this.colgmt_t_name1.OptionsColumn.AllowEdit = false;
            this.colgmt_t_name1.OptionsColumn.AllowFocus = false;
            this.colgmt_t_name1.Visible = true;
            this.colgmt_t_name1.VisibleIndex = 5;
            // 
            // colgmc_t_code1
            // 
            this.colgmc_t_code1.Caption = "材料编号";
            this.colgmc_t_code1.FieldName = "gmc_t_code";
            this.colgmc_t_code1.Name = "colgmc_t_code1";
            this.colgmc_t_code1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code1.Visible = true;
            this.colgmc_t_code1.VisibleIndex = 6;
            // 
            // colgmc_t_name1
            // 
            this.colgmc_t_name1.Caption = "材料厂家";
            this.colgmc_t_name1.FieldName = "gmc_t_name";
            this.colgmc_t_name1.Name = "colgmc_t_name1";
            this.colgmc_t_name1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name1.Visible = true;
            this.colgmc_t_name1.VisibleIndex = 7;
            // 
            // colgmc_t_spec1
            // 
            this.colgmc_t_spec1.Caption = "材料规格";
            this.colgmc_t_spec1.FieldName = "gmc_t_spec";
            this.colgmc_t_spec1.Name = "colgmc_t_spec1";
            this.colgmc_t_spec1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec1.Visible = true;
            this.colgmc_t_spec1.VisibleIndex = 8;
            this.colgmc_t_spec1.Width = 100;
            // 
            // colgmc_t_colorNo1
            // 
            this.colgmc_t_colorNo1.Caption = "材料色号";
            this.colgmc_t_colorNo1.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo1.Name = "colgmc_t_colorNo1";
            this.colgmc_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo1.Visible = true;
            this.colgmc_t_colorNo1.VisibleIndex = 9;
            this.colgmc_t_colorNo1.Width = 100;
            // 
            // colgmc_t_unit1
            // 
            this.colgmc_t_unit1.Caption = "单位";
            this.colgmc_t_unit1.FieldName = "gmc_t_unit";
            this.colgmc_t_unit1.Name = "colgmc_t_unit1";
            this.colgmc_t_unit1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit1.Visible = true;
            this.colgmc_t_unit1.VisibleIndex = 12;
            this.colgmc_t_unit1.Width = 45;
            // 
            // colgmbi_n_instockNum
            // 
            this.colgmbi_n_instockNum.Caption = "在库数量";
            this.colgmbi_n_instockNum.ColumnEdit = this.f3_TextEdit2;
            this.colgmbi_n_instockNum.FieldName = "gmbi_n_instockNum";
            this.colgmbi_n_instockNum.Name = "colgmbi_n_instockNum";
            this.colgmbi_n_instockNum.OptionsColumn.AllowEdit = false;
            this.colgmbi_n_instockNum.OptionsColumn.AllowFocus = false;
            this.colgmbi_n_instockNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgmbi_n_instockNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmbi_n_instockNum.Visible = true;
            this.colgmbi_n_instockNum.VisibleIndex = 11;
            // 
            // colgmbi_n_inventoryNum
            // 
            this.colgmbi_n_inventoryNum.Caption = "盘点数量";
            this.colgmbi_n_inventoryNum.ColumnEdit = this.f3_TextEdit2;
            this.colgmbi_n_inventoryNum.FieldName = "gmbi_n_inventoryNum";
            this.colgmbi_n_inventoryNum.Name = "colgmbi_n_inventoryNum";
            this.colgmbi_n_inventoryNum.OptionsColumn.AllowEdit = false;
            this.colgmbi_n_inventoryNum.OptionsColumn.AllowFocus = false;
            this.colgmbi_n_inventoryNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgmbi_n_inventoryNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmbi_n_inventoryNum.Visible = true;
            this.colgmbi_n_inventoryNum.VisibleIndex = 13;
            // 
            // colgmbi_t_remark
            // 
            this.colgmbi_t_remark.Caption = "备注";
            this.colgmbi_t_remark.FieldName = "gmbi_t_remark";
            this.colgmbi_t_remark.Name = "colgmbi_t_remark";
            this.colgmbi_t_remark.OptionsColumn.AllowEdit = false;
            this.colgmbi_t_remark.OptionsColumn.AllowFocus = false;
            this.colgmbi_t_remark.Visible = true;
            this.colgmbi_t_remark.VisibleIndex = 15;
            this.colgmbi_t_remark.Width = 200;
            // 
            // colgmid_t_lotNumber1
            // 
            this.colgmid_t_lotNumber1.Caption = "缸号";
            this.colgmid_t_lotNumber1.FieldName = "gmid_t_lotNumber";
            this.colgmid_t_lotNumber1.Name = "colgmid_t_lotNumber1";
            this.colgmid_t_lotNumber1.OptionsColumn.AllowEdit = false;
            this.colgmid_t_lotNumber1.OptionsColumn.AllowFocus = false;
            this.colgmid_t_lotNumber1.Visible = true;
            this.colgmid_t_lotNumber1.VisibleIndex = 10;
            this.colgmid_t_lotNumber1.Width = 100;
            // 
            // gh_material_barcode_inventory_queryTableAdapter
            // 
            this.gh_material_barcode_inventory_queryTableAdapter.ClearBeforeFill = true;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(441, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 54;
            this.labelControl1.Text = "库位";
            // 
            // gmid_t_storePosition_comboBoxEdit
            // 
            this.gmid_t_storePosition_comboBoxEdit.Location = new System.Drawing.Point(471, 4);
            this.gmid_t_storePosition_comboBoxEdit.Name = "gmid_t_storePosition_comboBoxEdit";
            this.gmid_t_storePosition_comboBoxEdit.Properties.AutoComplete = false;
            this.gmid_t_storePosition_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gmid_t_storePosition_comboBoxEdit.Properties.DropDownRows = 20;
            this.gmid_t_storePosition_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gmid_t_storePosition_comboBoxEdit.TabIndex = 55;
            // 
            // simpleButton_modifyStorePosition
            // 
            this.simpleButton_modifyStorePosition.Location = new System.Drawing.Point(687, 3);
            this.simpleButton_modifyStorePosition.Name = "simpleButton_modifyStorePosition";
            this.simpleButton_modifyStorePosition.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_modifyStorePosition.TabIndex = 57;
            this.simpleButton_modifyStorePosition.Text = "调整库位";
            this.simpleButton_modifyStorePosition.Click += new System.EventHandler(this.simpleButton_modifyStorePosition_Click);
            // 
            // simpleButton_return
            // 
            this.simpleButton_return.Location = new System.Drawing.Point(978, 3);
            this.simpleButton_return.Name = "simpleButton_return";
            this.simpleButton_return.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_return.TabIndex = 61;
            this.simpleButton_return.Text = "退供应商";
            this.simpleButton_return.Click += new System.EventHandler(this.simpleButton_return_Click);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(768, 8);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 104;
            this.labelControl6.Text = "退货原因";
            // 
            // textEdit_returnReason
            // 
            this.textEdit_returnReason.Location = new System.Drawing.Point(822, 5);
            this.textEdit_returnReason.Name = "textEdit_returnReason";
            this.textEdit_returnReason.Size = new System.Drawing.Size(150, 21);
            this.textEdit_returnReason.TabIndex = 59;
            // 
            // simpleButton_printInstockLabel
            // 
            this.simpleButton_printInstockLabel.Location = new System.Drawing.Point(1059, 3);
            this.simpleButton_printInstockLabel.Name = "simpleButton_printInstockLabel";
            this.simpleButton_printInstockLabel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_printInstockLabel.TabIndex = 63;
            this.simpleButton_printInstockLabel.Text = "打印标签";
            this.simpleButton_printInstockLabel.Click += new System.EventHandler(this.simpleButton_printInstockLabel_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(577, 7);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 105;
            this.labelControl2.Text = "拆分数量";
            // 
            // textEdit_splitNum
            // 
            this.textEdit_splitNum.Location = new System.Drawing.Point(631, 4);
            this.textEdit_splitNum.Name = "textEdit_splitNum";
            this.textEdit_splitNum.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,3}|0\\.\\d{0,3}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.textEdit_splitNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_splitNum.Size = new System.Drawing.Size(50, 21);
            this.textEdit_splitNum.TabIndex = 56;
            this.textEdit_splitNum.EditValueChanged += new System.EventHandler(this.textEdit_splitNum_EditValueChanged);
            // 
            // FrmBarcodeInstockInventory
            // 
            this.ClientSize = new System.Drawing.Size(1264, 730);
            this.Name = "FrmBarcodeInstockInventory";
            this.Text = "条码在库盘点";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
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
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghBarcodeInstockInventoryqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_BarcodeInstockInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialbarcodeinventoryqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmid_t_storePosition_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_returnReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_splitNum.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


        #region 重载

        /// <summary>
        /// Overrides the base handler with an empty body, so a double-click on a list row starts no
        /// action from this form.
        /// </summary>
        protected override void GridViewListDoubleClick(object sender, System.EventArgs e)
        {
            
        }
        /// <summary>
        /// Sets the default date range, builds the fixed list of valid storage positions, and shows
        /// the move/split button only for certain users.
        /// </summary>
        protected override void OnLoad()
        {
            // Round-tripping through "yyyy-MM-dd" drops the time of day, so the range starts at
            // midnight 20 days back and ends at midnight today.
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddDays(-20);
            // Midnight today as the end date still takes in every document dated today, because
            // FreshListPageData compares dates by day text.
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            #region 加载库位
            // The list holds 14 fixed codes, then 2 × 20 codes such as "B2-7", then 33 prefixes ×
            // 10 × 10 codes such as "C5-3-10": 14 + 40 + 3300 = 3354 items. The move handler
            // checks typed text against exactly this list.
            string tempStoragePosition;
            // 清空
            gmid_t_storePosition_comboBoxEdit.Properties.Items.Clear();
            // 初始化
            gmid_t_storePosition_comboBoxEdit.Properties.Items.Add("BL");
            // These fixed codes are added first, so they head the drop-down before the generated
            // positions.
            gmid_t_storePosition_comboBoxEdit.Properties.Items.Add("PP");
            gmid_t_storePosition_comboBoxEdit.Properties.Items.Add("CP");
            gmid_t_storePosition_comboBoxEdit.Properties.Items.Add("CC");
            gmid_t_storePosition_comboBoxEdit.Properties.Items.Add("TS");
            // "TS" and its numbered forms are separate entries, so "TS" and "TS-3" both pass the
            // range check while "TS-7" is not in the list.
            gmid_t_storePosition_comboBoxEdit.Properties.Items.Add("TS-1");
            gmid_t_storePosition_comboBoxEdit.Properties.Items.Add("TS-2");
            gmid_t_storePosition_comboBoxEdit.Properties.Items.Add("TS-3");
            gmid_t_storePosition_comboBoxEdit.Properties.Items.Add("TS-4");
            gmid_t_storePosition_comboBoxEdit.Properties.Items.Add("TS-5");
            gmid_t_storePosition_comboBoxEdit.Properties.Items.Add("TS-6");
            // More fixed codes follow; the numbered ranges come after them.
            gmid_t_storePosition_comboBoxEdit.Properties.Items.Add("DX");
            gmid_t_storePosition_comboBoxEdit.Properties.Items.Add("TX");
            gmid_t_storePosition_comboBoxEdit.Properties.Items.Add("XB");
            // B2 and B3 get a single level, numbered 1 to 20.
            foreach (string strType in new string[] { "B2", "B3" })
            {
                // i runs from 1 to 20 inclusive, with no zero padding, so "B2-01" is not a valid
                // entry.
                for (int i = 1; i <= 20; i++)
                {
                    // For example "B3" with i = 15 gives "B3-15".
                    tempStoragePosition = strType + "-" + i.ToString();
                    // Each generated code is appended after the fixed ones in loop order.
                    gmid_t_storePosition_comboBoxEdit.Properties.Items.Add(tempStoragePosition);
                }
            }
            // These 33 prefixes each get two levels, 1 to 10 by 1 to 10, giving 100 positions per
            // prefix.
            foreach (string strType in new string[] { "B1", "B4", "A", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26", "C27", "C28", "D", "E" })
            {
                // First level 1 to 10; for "C10" the last entry is "C10-10-10".
                for (int i = 1; i <= 10; i++)
                {
                    // Second level 1 to 10 inside each first level, giving 100 codes per prefix.
                    for (int j = 1; j <= 10; j++)
                    {
                        // For example "A" with i = 3 and j = 7 gives "A-3-7".
                        tempStoragePosition = strType + "-" + i.ToString() + "-" + j.ToString();
                        // Added in order: prefix first, then first level, then second level.
                        gmid_t_storePosition_comboBoxEdit.Properties.Items.Add(tempStoragePosition);
                    }
                }
            }

            // The move/split button is shown only when GlobalManager.UserName equals one of the
            // two names compared here. For every other user it is hidden, so the click handler
            // can't be reached from this form.
            if ("王小明".Equals(GlobalManager.UserName)  || "Admin".Equals(GlobalManager.UserName))
            {
                // Only in this case can the move and split actions run from this form.
                simpleButton_modifyStorePosition.Visible = true;
            }
            else
            {
                // Hidden button: both the in-stock and history branches of the move handler become
                // unreachable.
                simpleButton_modifyStorePosition.Visible = false;
            }
            #endregion
        }
        /// <summary>
        /// No condition is checked before the list refreshes.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            // With true returned, an empty date editor is not an error; FreshListPageData falls
            // back to the default bounds instead.
            return true;
        }
        /// <summary>
        /// Rebuilds the in-stock table as it stood at the end date and reloads the count history
        /// for the chosen date range.
        /// </summary>
        protected override void FreshListPageData()
        {
            // If a date editor is empty, the base form's default bound is used. Both dates filter
            // the count history, but only the end date limits the in-stock list.
            DateTime tempStartTime = defaultStartTime;
            // Default end bound, used when com_dateEdit_end is empty.
            DateTime tempEndTime = defaultEndTime;
            // 处理 tabPage开始日期
            if (com_dateEdit_start.EditValue != null)
            {
                // DateTime carries whatever time the editor holds; OnLoad puts in midnight.
                tempStartTime = com_dateEdit_start.DateTime;
            }
            // 处理 tabPage结束日期
            if (com_dateEdit_end.EditValue != null)
            {
                // Any time of day in the chosen end date is dropped when the caps below compare by
                // "yyyy-MM-dd" text.
                tempEndTime = com_dateEdit_end.DateTime;
            }

            // Takes the largest income and outcome detail ids whose header date is on or before
            // the end date. The query below then counts only detail rows up to those ids.
            int maxIncomeDetailId = -1;
            // Starting value for the outcome cap before the query below.
            int maxOutcomeDetailId = -1;

            // Dates are compared as "yyyy-MM-dd" text, so every document dated on the end day
            // itself is included.
            DataSet tempIncomeDs = GlobalManager.GetDataSetFromDB("select max(gmid_a_id) as gmid_a_id from gh_material_income left outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id where gmi_da_income <= '" + tempEndTime.ToString("yyyy-MM-dd") + "'", "MaterialIncome");
            // Same rule for outcomes, using the outcome header's date.
            DataSet tempOutcomeDs = GlobalManager.GetDataSetFromDB("select max(gmod_a_id) as gmod_a_id from gh_material_outcome left outer join gh_material_outcomedetail on gh_material_outcomedetail.gmo_a_id = gh_material_outcome.gmo_a_id where gmo_da_outcome <= '" + tempEndTime.ToString("yyyy-MM-dd") + "'", "MaterialOutcome");
            // An aggregate without GROUP BY returns one row even when nothing matches, so this
            // check passes, and the value then comes from PInt applied to a null max.
            if (tempIncomeDs.Tables[0].Rows.Count > 0)
            {
                // The cap is an id, so the list counts every income detail row numbered up to it,
                // not only rows whose own header falls before the end date.
                maxIncomeDetailId = GlobalManager.PInt(tempIncomeDs.Tables[0].Rows[0]["gmid_a_id"]);
            }
            if (tempOutcomeDs.Tables[0].Rows.Count > 0)
            {
                // Cap for the per-group outcome subquery (gmod_a_id <= this value).
                maxOutcomeDetailId = GlobalManager.PInt(tempOutcomeDs.Tables[0].Rows[0]["gmod_a_id"]);
            }

            #region 更新条码在库盘点信息查询
            // 查询 条码在库盘点信息
            gh_BarcodeInstockInventory_queryTableAdapter.Fill(ds_BarcodeInstockInventory.gh_BarcodeInstockInventory_query);
            // The adapter Fill just above has already cleared and reloaded the in-stock table.
            // This query groups income detail by material, barcode, position and lot, sums
            // outcomes for the same material and barcode, and takes the newest count (highest
            // gmbi_a_id) with its time. The loop below appends one computed row per group to that
            // table.
            DataSet tempDs = GlobalManager.GetDataSetFromDB("select A.gmc_a_id,A.gmid_t_incomeBarcode,A.gmid_t_storePosition,A.gmid_d_num,(select sum(gmod_d_num) from gh_material_outcomedetail where gh_material_outcomedetail.gmc_a_id = A.gmc_a_id and gh_material_outcomedetail.gmod_t_outcomeBarcode = A.gmid_t_incomeBarcode and gmod_a_id <= " + maxOutcomeDetailId.ToString() + ") as gmod_d_num,0.000 as BarcodeInstockNum,gh_material_type.gmt_t_name,gh_material_catalogue.gmc_t_code,gh_material_catalogue.gmc_t_name,gh_material_catalogue.gmc_t_spec,gh_material_catalogue.gmc_t_colorNo,gh_material_catalogue.gmc_t_unit,(select top 1 gmbi_n_inventoryNum from gh_material_barcode_inventory where gh_material_barcode_inventory.gmc_a_id = A.gmc_a_id and gh_material_barcode_inventory.gmid_t_incomeBarcode = A.gmid_t_incomeBarcode order by gmbi_a_id desc) as gmbi_n_inventoryNum,(select top 1 gmbi_d_updateTime from gh_material_barcode_inventory where gh_material_barcode_inventory.gmc_a_id = A.gmc_a_id and gh_material_barcode_inventory.gmid_t_incomeBarcode = A.gmid_t_incomeBarcode order by gmbi_a_id desc) as gmbi_d_updateTime,A.gmid_t_lotNumber from (select gmc_a_id,gmid_t_incomeBarcode,gmid_t_storePosition,gmid_t_lotNumber,sum(gmid_d_num) as gmid_d_num from gh_material_incomedetail where gmid_a_id <= " + maxIncomeDetailId.ToString() + " group by gmc_a_id,gmid_t_incomeBarcode,gmid_t_storePosition,gmid_t_lotNumber) A left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = A.gmc_a_id left outer join gh_material_type on gh_material_type.gmt_a_id = gh_material_catalogue.gmc_t_type order by A.gmid_t_storePosition,gh_material_type.gmt_t_name,gh_material_catalogue.gmc_t_name,gh_material_catalogue.gmc_t_spec,gh_material_catalogue.gmc_t_colorNo", "BarcodeInstockInventory");
            // These scratch values are reused across iterations; each is set again before it is
            // read in a given row.
            decimal tempIncomeNum = 0;
            decimal tempOutcomeNum = 0;
            decimal tempInstockNum = 0;
            // Set and read only inside the after-count branch below.
            string tempIncomeBarcode = string.Empty;
            DateTime tempUpdateTime = new DateTime();
            // Stays null until the first row that needs the after-count query.
            DataSet tempOutcomeDs2 = null;
            // Each source row is copied into a new typed row. BarcodeInstockNum, the difference
            // and the after-count outcome are computed here rather than taken from SQL.
            foreach (DataRow row in tempDs.Tables[0].Rows)
            {
                // NewRow gives a row with the typed table's schema that is not yet in the table;
                // Rows.Add below attaches it, so a skipped row leaves nothing behind.
                DataRow tempNewRow = ds_BarcodeInstockInventory.gh_BarcodeInstockInventory_query.NewRow();
                // Copied so the print handler can read the material id through colgmc_a_id.
                tempNewRow["gmc_a_id"] = row["gmc_a_id"];
                tempNewRow["gmid_t_incomeBarcode"] = row["gmid_t_incomeBarcode"];
                tempNewRow["gmid_t_storePosition"] = row["gmid_t_storePosition"];
                tempNewRow["gmid_t_lotNumber"] = row["gmid_t_lotNumber"];

                // Summed income of the group, shown in the income column.
                tempNewRow["gmid_d_num"] = row["gmid_d_num"];
                // Copied as it comes, so a barcode with no outcomes within the cap shows an empty
                // outcome cell.
                tempNewRow["gmod_d_num"] = row["gmod_d_num"];
                // After the subtraction tempIncomeNum holds the in-stock quantity, for example 100
                // received - 30 issued = 70. tempInstockNum holds the latest count, not the stock.
                tempIncomeNum = GlobalManager.PNumber(row["gmid_d_num"]);
                tempOutcomeNum = GlobalManager.PNumber(row["gmod_d_num"]);
                tempIncomeNum = tempIncomeNum - tempOutcomeNum;
                // A barcode never counted reads as 0 here, so its difference starts as -(in stock)
                // and is painted OrangeRed.
                tempInstockNum = GlobalManager.PNumber(row["gmbi_n_inventoryNum"]);
                // Replaces the 0.000 placeholder from the SQL with income minus outcome.
                tempNewRow["BarcodeInstockNum"] = tempIncomeNum;
                tempNewRow["gmt_t_name"] = row["gmt_t_name"];
                tempNewRow["gmc_t_code"] = row["gmc_t_code"];
                tempNewRow["gmc_t_name"] = row["gmc_t_name"];
                tempNewRow["gmc_t_spec"] = row["gmc_t_spec"];
                tempNewRow["gmc_t_colorNo"] = row["gmc_t_colorNo"];
                tempNewRow["gmc_t_unit"] = row["gmc_t_unit"];
                // Latest count copied unchanged; it can be empty for a barcode never counted.
                tempNewRow["gmbi_n_inventoryNum"] = row["gmbi_n_inventoryNum"];
                // Read again below as the after-count cutoff date.
                tempNewRow["gmbi_d_updateTime"] = row["gmbi_d_updateTime"];
                // 差异 并不是指 条码在库盘点与条码在库数量之间的差异，而是指 条码在库最近一次盘点数量 与 条码在库数量 之间的差异
                tempNewRow["BarcodeInstockDiffNum"] = tempInstockNum - tempIncomeNum;
                // Rows whose in-stock quantity is exactly 0 are never added, so fully issued
                // barcodes drop out of the list. Example: 100 received, 30 issued, last count 80
                // gives a difference of 80 - 70 = 10, painted Yellow.
                if ((tempIncomeNum != 0) )
                {
                    // 当最近一次盘点数量 大于0 并且 最近一次盘点数量 不等于 条码在库数量 时
                    // 查询该材料条码的最近一次盘点后的出库数据
                    if ((tempInstockNum != tempIncomeNum) && (tempInstockNum > 0) && (!GlobalManager.IsObjectNullOrEmpty(tempNewRow["gmbi_d_updateTime"])))
                    {
                        // Runs only when a positive count exists, differs from stock, and has a
                        // time. The query then sums outcomes for this barcode dated strictly after
                        // the count's day, so outcomes on the count day itself are left out.
                        tempIncomeBarcode = GlobalManager.PStr(tempNewRow["gmid_t_incomeBarcode"]);
                        // The cast is reached only after the null-or-empty check on the same cell
                        // in the condition above.
                        tempUpdateTime = (DateTime)tempNewRow["gmbi_d_updateTime"];
                        // 查询计算 最近一次盘点后的物料出库数量
                        tempOutcomeDs2 = GlobalManager.GetDataSetFromDB("select sum(gmod_d_num) as AfterInventoryOutcomeNum from gh_material_outcome left outer join gh_material_outcomedetail on gh_material_outcomedetail.gmo_a_id = gh_material_outcome.gmo_a_id where gh_material_outcome.gmo_da_outcome > '" + tempUpdateTime.ToString("yyyy-MM-dd") + "' and gh_material_outcomedetail.gmod_t_outcomeBarcode = '" + SqlText(tempIncomeBarcode) + "'", "AfterInventoryOutcome");
                        // This is again an aggregate, so one row comes back; a null sum is handled
                        // by the next check.
                        if (tempOutcomeDs2.Tables[0].Rows.Count > 0)
                        {
                            // 最近条码在库盘点 - 保存 最近一次盘点后 条码出库

                            tempNewRow["AfterInventoryOutcomeNum"] = tempOutcomeDs2.Tables[0].Rows[0]["AfterInventoryOutcomeNum"];
                            // AfterInventoryOutcomeNum is already stored here, so the column shows
                            // the sum, or stays empty, whether or not the difference is adjusted.
                            if (!GlobalManager.IsObjectNullOrEmpty(tempNewRow["AfterInventoryOutcomeNum"]))
                            {

                                // Outcomes after the count are subtracted again. Example: count
                                // 80, stock 70, 5 issued after the count gives 80 - 70 - 5 = 5.
                                // When the sum is null (no such outcomes), the plain difference
                                // stays.
                                tempNewRow["BarcodeInstockDiffNum"] = tempInstockNum - tempIncomeNum - GlobalManager.PNumber(tempNewRow["AfterInventoryOutcomeNum"]);
                            }
                        }
                    }
                    // The row is added only inside the non-zero stock branch.
                    ds_BarcodeInstockInventory.gh_BarcodeInstockInventory_query.Rows.Add(tempNewRow);
                }
            }
            #endregion

            // 查询 物料条码在库盘点记录
            gh_material_barcode_inventory_queryTableAdapter.Fill(ds_BarcodeInstockInventory.gh_material_barcode_inventory_query, tempStartTime, tempEndTime);
        }

        /// <summary>
        /// 导出按钮操作
        /// </summary>
        private void simpleButton_outcomeExcel_Click(object sender, EventArgs e)
        {
            // Exports only the grid on the visible tab. The file in the startup folder is
            // overwritten on every export and then opened through the shell with whatever program
            // is associated with .xls.
            try
            {
                // Each tab writes its own file name, so the two exports don't overwrite each
                // other.
                if (xtraTabControl1.SelectedTabPage == xtraTabPage1)
                {
                    // The path is built from the program folder, so the export needs write access
                    // there; a failure lands in the catch blocks below.
                    gridView1.ExportToXls(Application.StartupPath + "\\BarcodeInstockInventory.xls");
                    Process.Start(Application.StartupPath + "\\BarcodeInstockInventory.xls");
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage2)
                {
                    // History export, written to InventoryList.xls.
                    gridView2.ExportToXls(Application.StartupPath + "\\InventoryList.xls");
                    Process.Start(Application.StartupPath + "\\InventoryList.xls");
                }
            }
            catch (System.IO.IOException ex)
            {
                // File errors, for example when the previous export is still open and locked, are
                // shown to the user and the export is skipped.
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                // Access-denied errors on the target folder are shown the same way.
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        /// <summary>
        /// 修改库位 按钮
        /// </summary>
        private void simpleButton_modifyStorePosition_Click(object sender, EventArgs e)
        {
            // On the in-stock tab the button either splits or moves, depending on
            // textEdit_splitNum. On the history tab it always moves, and also updates the selected
            // count record.
            if (xtraTabControl1.SelectedTabPage == xtraTabPage1)
            {
                #region 选择调整库位，或者按条码拆分
                // FocusedRowHandle is negative when no data row is focused (for example on the
                // auto-filter row), so nothing is changed.
                if (gridView1.FocusedRowHandle < 0)
                {
                    // Warns the user and returns before any database change.
                    GlobalManager.ShowWarninggMessage("请选择一条材料条码在库记录");
                    return;
                }
                // The combo box allows free text, so an empty or unknown position is rejected here
                // before any database write.
                if (GlobalManager.IsObjectNullOrEmpty(gmid_t_storePosition_comboBoxEdit.Text))
                {
                    // An empty position stops the action with a warning.
                    GlobalManager.ShowWarninggMessage("库位不能为空");
                    return;
                }
                // 检查库位是否在已经设定的范围内，如果不在，不允许更改
                if (!gmid_t_storePosition_comboBoxEdit.Properties.Items.Contains(gmid_t_storePosition_comboBoxEdit.Text))
                {
                    // Typed text must match one of the entries built in OnLoad exactly.
                    GlobalManager.ShowWarninggMessage("库位不在范围内");
                    return;
                }
                #endregion

                #region 如果拆分数量不为空
                // Uses the same emptiness test as textEdit_splitNum_EditValueChanged, so the
                // button caption always matches the action taken.
                if (!GlobalManager.IsObjectNullOrEmpty(textEdit_splitNum.Text))
                {
                    // Only the quantity and the target position come from the inputs; barcode,
                    // position, spec and colour are read from the focused row for the log.
                    if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定拆分条码？"))
                    {
                        // 拆分数量
                        decimal csplitnum = GlobalManager.PNumber(textEdit_splitNum.Text);
                        // 获取原来条码
                        string oldbarcode = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgmid_t_incomeBarcode));
                        // 获取原来库位
                        string oldStoragepposition = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgmid_t_storePosition));
                        // 材料规格
                        string gmc_t_spec = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgmc_t_spec));
                        // 材料色号
                        string gmc_t_colorNo = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgmc_t_colorNo));
                        // 材料库存量
                        decimal instockNum = GlobalManager.PNumber(gridView1.GetFocusedRowCellValue(colBarcodeInstockNum));
                        // 被分割条码原数量
                        int masterId = -1;
                        // masterId stays -1 and masternum stays 0 when the barcode has no income
                        // detail row.
                        decimal masternum = 0;
                        // The first income detail row of the barcode, by lowest gmid_a_id, is the
                        // one reduced. Example: 50 at the original position, split 20 leaves 30
                        // there. A new header with a sequence id copies the original header, and a
                        // new detail row with 20 at the chosen position copies the original
                        // detail. gmid_d_sum is recomputed as price × 20.
                        DataSet tempsplitDs = GlobalManager.GetDataSetFromDB("select gmid_a_id,gmid_d_num from gh_material_incomedetail where gmid_t_incomeBarcode = '" + SqlText(oldbarcode) + "' order by gmid_a_id", "MaterialIncome");
                        // With no income row, masterId stays -1 and masternum stays 0, so the
                        // quantity check below rejects any split.
                        if (tempsplitDs.Tables[0].Rows.Count > 0)
                        {

                            // The new detail insert leaves gmid_t_incomeBarcode unset, so the next
                            // update fills every null barcode with 10000000 + its own id; detail
                            // id 12345 becomes barcode 10012345. Order matters: the fill must run
                            // after the insert.
                            masterId = GlobalManager.PInt(tempsplitDs.Tables[0].Rows[0]["gmid_a_id"]);
                            // masternum is the quantity of that one row, not the barcode's total,
                            // so a split can't exceed the first receipt even when later rows hold
                            // more stock.
                            masternum = GlobalManager.PNumber(tempsplitDs.Tables[0].Rows[0]["gmid_d_num"]);

                        }
                        // The mask lets 0 through, and the first test rejects it. Example: stock
                        // 70 and first row 50; split 60 fails the third test, while split 50
                        // passes and leaves 0 on the original row.
                        if (csplitnum <= 0 || csplitnum > instockNum || csplitnum > masternum)
                        {
                            GlobalManager.ShowWarninggMessage("拆分数量不正确");
                            // The return comes before GetNextSeqId, so a rejected split uses no
                            // sequence id.
                            return;
                        }
                        // 新的入库单id
                        int maxIncomeDetailId = GlobalManager.GetNextSeqId("gh_material_income_seq", 1);
                        // 更新所选择条码的数量
                        GlobalManager.ExecuteUpdate("update gh_material_incomedetail set gmid_d_num = '" + (masternum - csplitnum).ToString() + "' where gmid_a_id = " + masterId.ToString());
                        // 插入新入库单
                        GlobalManager.ExecuteUpdate("insert into gh_material_income(gmi_a_id,gsi_a_id,gmi_t_code,gmi_da_income,gpc_a_id,gpc_t_linkman,gpc_t_phone,gpc_t_fax,gmi_t_customer_do,gmi_t_customer_confirm,gsl_a_id,gmi_t_charge,gmi_t_storager,gmi_t_handler,gmi_t_accounts,gmi_t_principal,gmi_t_minister,gmi_i_verify_state,gmi_t_remark,gmi_i_virtualoutcome_state,gmi_d_checkInvoice,gmi_t_checkInvoice_people) select '" + maxIncomeDetailId + "' as gmi_a_id,gh_material_income.gsi_a_id,gmi_t_code,gmi_da_income,gh_material_income.gpc_a_id,gpc_t_linkman,gpc_t_phone,gpc_t_fax,gmi_t_customer_do,gmi_t_customer_confirm,gsl_a_id,gmi_t_charge,gmi_t_storager,gmi_t_handler,gmi_t_accounts,'" + SqlText(GlobalManager.UserName) + "' as gmi_t_principal,'" + SqlText(GlobalManager.UserName) + "' as gmi_t_minister,gmi_i_verify_state,gmi_t_remark,gmi_i_virtualoutcome_state,gmi_d_checkInvoice,gmi_t_checkInvoice_people from gh_material_income left outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id where gh_material_incomedetail.gmid_a_id = " + masterId.ToString());
                        // 插入入库明细
                        GlobalManager.ExecuteUpdate("insert into gh_material_incomedetail(gmi_a_id,gpc_a_id,gpc_t_name,gsi_a_id,gsi_t_code,gmc_a_id,gmc_t_code,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,gmid_t_lotNumber,gmid_d_num,gci_a_id,gmid_d_price,gmid_d_sum,gmid_da_todate,gsd_d_num,gmid_t_lotNumberQuestion,gmid_t_small_LOT,gmid_d_paynum,gsd_a_id,gmid_t_storePosition,gmid_t_examineColorResult,gmid_t_examinePeople,gmid_d_examineTime) select '" + maxIncomeDetailId.ToString() + "' as gmi_a_id,gpc_a_id,gpc_t_name,gsi_a_id,gsi_t_code,gmc_a_id,gmc_t_code,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,gmid_t_lotNumber,'" + csplitnum.ToString() + "' as gmid_d_num,gci_a_id,gmid_d_price,gmid_d_price * " + csplitnum.ToString() + " as gmid_d_sum,gmid_da_todate,gsd_d_num,gmid_t_lotNumberQuestion,gmid_t_small_LOT,gmid_d_paynum,gsd_a_id,'" + SqlText(gmid_t_storePosition_comboBoxEdit.Text) + "' as gmid_t_storePosition,gmid_t_examineColorResult,gmid_t_examinePeople,gmid_d_examineTime from gh_material_incomedetail where gmid_a_id= " + masterId.ToString());
                        // 补空的条码
                        GlobalManager.ExecuteUpdate("update gh_material_incomedetail set gmid_t_incomeBarcode = (10000000 + gmid_a_id) where gmid_t_incomeBarcode is null");
                        //进行日志记录
                        GlobalManager.RecordOperateLog("拆分条码", this.Name, oldbarcode, gmc_t_spec, gmc_t_colorNo, oldStoragepposition, gmid_t_storePosition_comboBoxEdit.Text + " " + textEdit_splitNum.Text);
                        // 更新在库数量
                        gridView1.SetFocusedRowCellValue(colBarcodeInstockNum, instockNum - csplitnum);

                        // Before this message, only the focused row's in-stock cell was lowered by
                        // the split quantity. The new barcode row shows up only after the next
                        // refresh.
                        GlobalManager.ShowMessage("拆分条码成功");
                        // Clears the target position so the next action needs a new choice.
                        gmid_t_storePosition_comboBoxEdit.Text = string.Empty;
                        // Clearing the split box fires EditValueChanged, which sets the button
                        // caption back to the move caption.
                        textEdit_splitNum.Text = string.Empty;
                    }
                }
                #endregion

                #region 如果拆分数量为空
                else
                {
                    // A plain move keeps the barcode and its quantity and changes only the storage
                    // position on its rows.
                    if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定调整库位？"))
                    {
                        // These values are read before any update, so they reflect the row as
                        // shown in the grid.
                        string barcode = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgmid_t_incomeBarcode));
                        // The old position also serves as the filter key in both updates below.
                        string oldStoragepposition = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgmid_t_storePosition));
                        // Spec and colour are used only for the operation log.
                        string gmc_t_spec = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgmc_t_spec));
                        string gmc_t_colorNo = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgmc_t_colorNo));
                        // Only income rows with this barcode at the old position are changed. Rows
                        // of the same barcode at other positions, for example from an earlier
                        // split, keep their position.
                        GlobalManager.ExecuteUpdate("update gh_material_incomedetail set gmid_t_storePosition = '" + SqlText(gmid_t_storePosition_comboBoxEdit.Text) + "' where gmid_t_incomeBarcode = '" + SqlText(barcode) + "' and gmid_t_storePosition = '" + SqlText(oldStoragepposition) + "'");
                        // Outcome rows get the same change, so a later grouping by position still
                        // pairs this barcode's issues with its receipts.
                        GlobalManager.ExecuteUpdate("update gh_material_outcomedetail set gmod_t_storePosition = '" + SqlText(gmid_t_storePosition_comboBoxEdit.Text) + "' where gmod_t_outcomeBarcode = '" + SqlText(barcode) + "' and gmod_t_storePosition = '" + SqlText(oldStoragepposition) + "'");
                        // The log gets the old position and the new one as separate values, so the
                        // move can be traced afterwards.
                        GlobalManager.RecordOperateLog("调整库位", this.Name, barcode, gmc_t_spec, gmc_t_colorNo, oldStoragepposition, gmid_t_storePosition_comboBoxEdit.Text);
                        // Only the grid cell changes; the table row is not reloaded from the
                        // database.
                        gridView1.SetFocusedRowCellValue(colgmid_t_storePosition, gmid_t_storePosition_comboBoxEdit.Text);
                        // Confirmation shown after the database updates, the log entry and the
                        // grid edit.
                        GlobalManager.ShowMessage("调整库位成功");
                        // The split box isn't touched here, because in this branch it is already
                        // empty.
                        gmid_t_storePosition_comboBoxEdit.Text = string.Empty;
                    }
                }
                #endregion
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage2)
            {
                // The history tab has no split branch; text in the split box is ignored here.
                if (gridView2.FocusedRowHandle < 0)
                {
                    // The history-tab move needs a focused count record; otherwise it warns and
                    // returns.
                    GlobalManager.ShowWarninggMessage("请选择一条材料条码盘点记录");
                    return;
                }
                // The same position checks as on the in-stock tab guard this branch.
                if (GlobalManager.IsObjectNullOrEmpty(gmid_t_storePosition_comboBoxEdit.Text))
                {
                    GlobalManager.ShowWarninggMessage("库位不能为空");
                    return;
                }
                // 检查库位是否在已经设定的范围内，如果不在，不允许更改
                if (!gmid_t_storePosition_comboBoxEdit.Properties.Items.Contains(gmid_t_storePosition_comboBoxEdit.Text))
                {
                    GlobalManager.ShowWarninggMessage("库位不在范围内");
                    return;
                }

                // Nothing is written unless the user confirms.
                if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定调整库位？"))
                {
                    // gmbi_a_id identifies the single count record to move; the barcode and old
                    // position select the income and outcome rows.
                    int inventoryId = GlobalManager.PInt(gridView2.GetFocusedRowCellValue(colgmbi_a_id));
                    // Id of the count record, used by the third update.
                    string barcode = GlobalManager.PStr(gridView2.GetFocusedRowCellValue(colgmid_t_incomeBarcode1));
                    // If this barcode's income rows have since moved away from this position, the
                    // first two updates match no rows and only the count record changes.
                    string oldStoragepposition = GlobalManager.PStr(gridView2.GetFocusedRowCellValue(colgmid_t_storePosition1));
                    string gmc_t_spec = GlobalManager.PStr(gridView2.GetFocusedRowCellValue(colgmc_t_spec1));
                    string gmc_t_colorNo = GlobalManager.PStr(gridView2.GetFocusedRowCellValue(colgmc_t_colorNo1));
                    // The same two updates as the in-stock move, keyed on barcode plus old
                    // position.
                    GlobalManager.ExecuteUpdate("update gh_material_incomedetail set gmid_t_storePosition = '" + SqlText(gmid_t_storePosition_comboBoxEdit.Text) + "' where gmid_t_incomeBarcode = '" + SqlText(barcode) + "' and gmid_t_storePosition = '" + SqlText(oldStoragepposition) + "'");
                    // Keeps outcome positions in step with the income rows changed just before.
                    GlobalManager.ExecuteUpdate("update gh_material_outcomedetail set gmod_t_storePosition = '" + SqlText(gmid_t_storePosition_comboBoxEdit.Text) + "' where gmod_t_outcomeBarcode = '" + SqlText(barcode) + "' and gmod_t_storePosition = '" + SqlText(oldStoragepposition) + "'");
                    // Only the selected count record gets the new position; other count records of
                    // the same barcode keep theirs.
                    GlobalManager.ExecuteUpdate("update gh_material_barcode_inventory set gmid_t_storePosition = '" + SqlText(gmid_t_storePosition_comboBoxEdit.Text) + "' where gmbi_a_id = " + inventoryId.ToString());
                        
                    // Logged in the same form as the in-stock move.
                    GlobalManager.RecordOperateLog("调整库位", this.Name, barcode, gmc_t_spec, gmc_t_colorNo, oldStoragepposition, gmid_t_storePosition_comboBoxEdit.Text);
                    // The edit is shown in gridView2 only. The in-stock tab shows it after the
                    // next refresh.
                    gridView2.SetFocusedRowCellValue(colgmid_t_storePosition1, gmid_t_storePosition_comboBoxEdit.Text);
                    // Shown after all three updates and the log entry.
                    GlobalManager.ShowMessage("调整库位成功");
                    // Clears the position for the next action.
                    gmid_t_storePosition_comboBoxEdit.Text = string.Empty;
                }
            }
           
        }


        /// <summary>
        /// Returns all remaining stock of the focused barcode by writing a new income document with
        /// a negative quantity, dated today.
        /// </summary>
        private void simpleButton_return_Click(object sender, EventArgs e)
        {
            // This handler always reads from gridView1; its button is shown only while the
            // in-stock tab is selected.
            if (gridView1.FocusedRowHandle < 0)
            {
                // Stops with a warning when no in-stock row is focused.
                GlobalManager.ShowWarninggMessage("请选择一条材料条码在库记录");
                return;
            }
            // A return reason is required; it is saved in gmid_t_lotNumberQuestion of the new
            // detail row.
            if (IsObjectNullOrEmpty(textEdit_returnReason.Text))
            {
                // An empty reason stops the return before any query runs.
                ShowWarninggMessage("退货原因不能为空");
                return;
            }
            // 被退的条码
            string barcode = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgmid_t_incomeBarcode));

            // Holds the lowest header id from the query below; -1 until that id is found.
            int tempMaxIncomeId = -1;
            // Total received for the barcode over all its income rows.
            decimal incomeNum = 0;
            // Total issued; stays 0 when the barcode has no outcomes.
            decimal outcomeNum = 0;

            // Sums every income row of the barcode and takes the lowest header id among them; that
            // header is copied below.
            DataSet incomeDs = GetDataSetFromDB("select sum(gmid_d_num) as gmid_d_num,min(gmi_a_id) as gmi_a_id from gh_material_incomedetail where gmid_t_incomebarcode = '" + SqlText(barcode) + "'", "incomedetail");
            // An aggregate without GROUP BY returns one row, so this check passes even when
            // nothing matched.
            if (incomeDs.Tables["incomedetail"].Rows.Count > 0)
            {
                // A null min means the barcode has no income rows.
                if (!IsObjectNullOrEmpty(incomeDs.Tables["incomedetail"].Rows[0]["gmi_a_id"]))
                {
                    // If the barcode has no income rows, tempMaxIncomeId stays -1 and incomeNum
                    // stays 0, and the stock check below stops the return.
                    tempMaxIncomeId = int.Parse(incomeDs.Tables["incomedetail"].Rows[0]["gmi_a_id"].ToString());
                }
                // A null sum leaves incomeNum at 0.
                if (!IsObjectNullOrEmpty(incomeDs.Tables["incomedetail"].Rows[0]["gmid_d_num"]))
                {
                    incomeNum = decimal.Parse(incomeDs.Tables["incomedetail"].Rows[0]["gmid_d_num"].ToString());
                }
            }
            // Total issued for the barcode, with no date cap, unlike the list query.
            DataSet outcomeDs = GetDataSetFromDB("select sum(gmod_d_num) as gmod_d_num from gh_material_outcomedetail where gmod_t_outcomebarcode = '" + SqlText(barcode) + "'", "outcomedetail");
            // Earlier returns are counted in incomeNum too, since the copied detail keeps the
            // barcode; once one return has brought the net to 0, a second return is refused.
            if (outcomeDs.Tables["outcomedetail"].Rows.Count > 0 && !IsObjectNullOrEmpty(outcomeDs.Tables["outcomedetail"].Rows[0]["gmod_d_num"]))
            {
                // Parsed from the sum when one exists.
                outcomeNum = decimal.Parse(outcomeDs.Tables["outcomedetail"].Rows[0]["gmod_d_num"].ToString());
            }
            // Stock is recomputed from the database rather than taken from the grid; a barcode
            // with nothing left (for example 50 in, 50 out) can't be returned.
            if ((incomeNum - outcomeNum) <= 0)
            {
                // The warning is shown and nothing is inserted.
                ShowWarninggMessage("退货条码在库数量必须大于0");
                return;
            }
            // The barcode is shown in the confirmation so the user can check the focused row.
            if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("条码" + barcode + "确定退供应商？"))
            {
                // The new header id comes from the same sequence used for splits.
                int tempIncomeId = GlobalManager.GetNextSeqId("gh_material_income_seq", 1);
                // The copied header keeps its code, supplier and storage, gets today's date as
                // "yyyy-MM-dd" (style 23), and records the current user as principal and minister.
                ExecuteUpdate("insert into gh_material_income(gmi_a_id,gmi_t_code,gmi_da_income,gpc_a_id,gsl_a_id,gmi_t_principal,gmi_t_minister,gmi_i_verify_state,gmi_t_remark) select '" + tempIncomeId.ToString() + "' as gmi_a_id,gmi_t_code,convert(varchar(100),getDate(),23) as gmi_da_income,gpc_a_id,gsl_a_id,'" + SqlText(GlobalManager.UserName) + "' as gmi_t_principal,'" + SqlText(GlobalManager.UserName) + "' as gmi_t_minister,gmi_i_verify_state,gmi_t_remark from gh_material_income where gmi_a_id = " + tempMaxIncomeId.ToString());
                // Each detail row of the copied header with this barcode is copied with quantity
                // outcomeNum - incomeNum and gmid_d_sum = price × that quantity. Example: 50 in,
                // 20 out gives -30, bringing the barcode's net stock to 0.
                ExecuteUpdate("insert into gh_material_incomedetail(gmi_a_id,gpc_a_id,gpc_t_name,gsi_a_id,gsi_t_code,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,gmid_t_lotNumber,gmid_d_num,gci_a_id,gmid_d_price,gmid_d_sum,gmid_da_todate,gsd_d_num,gmid_d_paynum,gsd_a_id,gmid_t_storePosition,gmc_t_code,gmid_i_printState,gmid_t_printPeople,gmid_d_printTime,gmid_n_pirnNum,gmid_t_purpose,gmid_t_lotNumberQuestion,gmid_t_incomeBarcode) select '" + tempIncomeId.ToString() + "' as gmi_a_id,gpc_a_id,gpc_t_name,gsi_a_id,gsi_t_code,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,gmid_t_lotNumber,'" + (outcomeNum - incomeNum).ToString() + "' as gmid_d_num,gci_a_id,gmid_d_price,gmid_d_price * " + (outcomeNum - incomeNum).ToString() + " as gmid_d_sum,gmid_da_todate,gsd_d_num,gmid_d_paynum,gsd_a_id,gmid_t_storePosition,gmc_t_code,gmid_i_printState,gmid_t_printPeople,gmid_d_printTime,gmid_n_pirnNum,gmid_t_purpose,'" + SqlText(textEdit_returnReason.Text) + "' as gmid_t_lotNumberQuestion,gmid_t_incomeBarcode from gh_material_incomedetail where gh_material_incomedetail.gmi_a_id = '" + tempMaxIncomeId.ToString() + "' and gh_material_incomedetail.gmid_t_incomebarcode = '" + SqlText(barcode) + "'");
                // Shown after both inserts have been sent.
                GlobalManager.ShowMessage("退供应商成功");
                // The row is removed from the grid at once; the new documents appear in other
                // views only after they reload.
                gridView1.DeleteRow(gridView1.FocusedRowHandle);
            }
        }

      
        /// <summary>
        /// 打印库位标签
        /// </summary>
        private void simpleButton_printInstockLabel_Click(object sender, EventArgs e)
        {
            // Prints one label for the focused barcode, taking its values from
            // v_material_barcode_intock rather than from the grid.
            if (gridView1.FocusedRowHandle < 0)
            {
                // Printing needs a focused in-stock row.
                GlobalManager.ShowWarninggMessage("请选择一条条码在库记录");
                return;
            }
            // Both the material id and the barcode select the view row; if nothing matches, the
            // label prints with empty texts and zero quantity.
            int id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgmc_a_id));
            // The barcode is also the QR content and the start of the last label line.
            string barcode = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgmid_t_incomeBarcode));
            // These defaults stay empty or 0 when the view has no matching row.
            string gmc_t_name = string.Empty;
            string gmc_t_spec = string.Empty;
            string gmc_t_colorNo = string.Empty;
            string gmc_t_color = string.Empty;
            string gmc_t_unit = string.Empty;
            string gmid_t_lotNumber = string.Empty;
            string gmid_t_storePosition = string.Empty;
            decimal gmid_d_num = 0;
            decimal gmod_d_num = 0;
            int gmid_n_incomePrintNum = -1;
            string gsi_t_code = string.Empty;
            string gmc_t_use_2 = string.Empty;
            string gmid_t_lotNumberQuestion = string.Empty;
            string gmid_da_todate = string.Empty;
            // Only the first matching row is used.
            DataSet tempDs = GlobalManager.GetDataSetFromDB("select gmc_a_id,gmc_t_name,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gmid_t_lotNumber,gmid_t_storePosition,gmid_d_num,gmod_d_num,gsi_t_code,gmid_t_lotNumberQuestion,gmid_da_todate from v_material_barcode_intock where gmc_a_id = " + id.ToString() + " and gmid_t_incomeBarcode = '" + SqlText(barcode) + "'", "v_material_barcode_intock");
            // Fields are filled only when a matching row exists.
            if (tempDs.Tables[0].Rows.Count > 0)
            {
                // Only the first row is read.
                DataRow tempRow = tempDs.Tables[0].Rows[0];
                gmc_t_name = GlobalManager.PStr(tempRow["gmc_t_name"]);
                gmc_t_spec = GlobalManager.PStr(tempRow["gmc_t_spec"]);
                gmc_t_colorNo = GlobalManager.PStr(tempRow["gmc_t_colorNo"]);
                gmc_t_color = GlobalManager.PStr(tempRow["gmc_t_color"]);
                gmc_t_unit = GlobalManager.PStr(tempRow["gmc_t_unit"]);
                gmid_t_lotNumber = GlobalManager.PStr(tempRow["gmid_t_lotNumber"]);
                gmid_t_storePosition = GlobalManager.PStr(tempRow["gmid_t_storePosition"]);
                // The view's income and outcome quantities decide the printed quantity below.
                gmid_d_num = GlobalManager.PNumber(tempRow["gmid_d_num"]);
                gmod_d_num = GlobalManager.PNumber(tempRow["gmod_d_num"]);
                gsi_t_code = GlobalManager.PStr(tempRow["gsi_t_code"]);
                // This is the column where the return handler stores its reason; it prints as the
                // remark line.
                gmid_t_lotNumberQuestion = GlobalManager.PStr(tempRow["gmid_t_lotNumberQuestion"]);
                // The expiry-type date is printed as "yyyy-MM-dd", without the time.
                gmid_da_todate = GlobalManager.PDateTime(tempRow["gmid_da_todate"]).ToString("yyyy-MM-dd");
            }


            // Each field of MaterialIncomePrintInfo is one text line or the image on the label
            // report.
            MaterialIncomePrintInfo tempInfo = new MaterialIncomePrintInfo();
            // Spec comes first, then the material name.
            tempInfo.xrLabel_spec = "规格: " + gmc_t_spec + " " + gmc_t_name;
            // Colour number, then the colour text.
            tempInfo.xrLabel_colorNo = "色号: " + gmc_t_colorNo + " " + gmc_t_color;
            // Lot line; it reads "批号: " alone when the lot is empty.
            tempInfo.xrLabel_lot = "批号: " + gmid_t_lotNumber;
            // The label shows the remaining quantity when some is left, otherwise the full
            // received quantity. Example: 100 in, 40 out prints 60; 100 in, 100 out prints 100.
            if (gmid_d_num - gmod_d_num > 0)
            {
                // Decimal.Round keeps at most two decimals, so 12.3456 prints as 12.35, and a
                // whole 60 prints as "60".
                tempInfo.xrLabel_num = "数量: " + Decimal.Round((gmid_d_num - gmod_d_num), 2).ToString() + " " + gmc_t_unit;
            }
            else
            {
                // With no matching row, both values are 0, so the label reads "数量: 0" plus an
                // empty unit.
                tempInfo.xrLabel_num = "数量: " + Decimal.Round(gmid_d_num, 2).ToString() + " " + gmc_t_unit;
            }
            // Position line from the view row, which can differ from the grid cell if the row was
            // moved since the last refresh.
            tempInfo.xrLabel_info_1 = "库位: " + gmid_t_storePosition;
            if (gmid_n_incomePrintNum > -1)
            {
                tempInfo.xrLabel_info_1 = "库位: " + gmid_t_storePosition + " " + gmid_n_incomePrintNum.ToString();
            }
            tempInfo.xrLabel_info_2 = "用途: " + gsi_t_code + " " + gmc_t_use_2;
            // Remark line taken from gmid_t_lotNumberQuestion.
            tempInfo.xrLabel_info_3 = "备注: " + gmid_t_lotNumberQuestion;
            // When there is no row, the date is empty and the line is the barcode followed by a
            // space.
            tempInfo.xrLabel_info_4 = barcode + " " + gmid_da_todate;
            // The QR code holds only the barcode text, encoded as UTF-8 bytes in byte mode, at
            // scale 2 with medium error correction.
            ThoughtWorks.QRCode.Codec.QRCodeEncoder tempEncoder = new ThoughtWorks.QRCode.Codec.QRCodeEncoder();
            // Byte mode accepts any character that the UTF-8 encoding below produces.
            tempEncoder.QRCodeEncodeMode = ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE.BYTE;
            // Each QR module is drawn 2 pixels wide.
            tempEncoder.QRCodeScale = 2;
            tempEncoder.QRCodeVersion = 0;
            tempEncoder.QRCodeErrorCorrect = ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION.M;
            // The encoded image is stored in the picture field of the print info.
            tempInfo.xrPictureBox_qrImage = tempEncoder.Encode(barcode, System.Text.Encoding.UTF8);

            // The label report is sent to a fixed printer name. A machine without a printer of
            // that name can't print this label.
            XtraReport_MaterialIncome_RL tempReport = new XtraReport_MaterialIncome_RL();
            tempReport.PrinterName = "TSC TTP-244 Pro";
            // Passes the filled print info to the report before the document is built.
            tempReport.SetMaterialIncomePrintInfo(tempInfo);
            // CreateDocument must run after SetMaterialIncomePrintInfo so the report is built from
            // the filled fields.
            tempReport.CreateDocument();
            // Prints straight away, without a preview and without the margins or status dialogs.
            tempReport.PrintingSystem.ShowMarginsWarning = false;
            // The print status dialog is turned off as well, so printing runs without any dialog.
            tempReport.PrintingSystem.ShowPrintStatusDialog = false;
            // Sends the built document to the named printer.
            tempReport.Print();

            // Shown after Print returns.
            GlobalManager.ShowMessage("打印标签成功");
        }

        /// <summary>
        /// 选择指定页
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Return reason, return and print controls are shown only on the in-stock tab because
            // their handlers read gridView1. The move button stays visible on both tabs.
            if (xtraTabControl1.SelectedTabPage == xtraTabPage1)
            {
                // Selecting the in-stock tab shows the return and print controls again.
                labelControl6.Visible = true;
                textEdit_returnReason.Visible = true;
                simpleButton_return.Visible = true;
                simpleButton_printInstockLabel.Visible = true;
              
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage2)
            {
                // Selecting the history tab hides them, since they act only on gridView1.
                labelControl6.Visible = false;
                textEdit_returnReason.Visible = false;
                simpleButton_return.Visible = false;
                simpleButton_printInstockLabel.Visible = false;
            }
        }

        /// <summary>
        /// Switches the move button's caption between move and split as the split box empties or
        /// fills; the click handler makes the same empty-or-not choice.
        /// </summary>
        private void textEdit_splitNum_EditValueChanged(object sender, EventArgs e)
        {
            if (GlobalManager.IsObjectNullOrEmpty(textEdit_splitNum.Text))
            {
                // Empty box: the button moves the barcode.
                simpleButton_modifyStorePosition.Text = "调整库位";
            }
            else
            {
                // Any text: the button splits the barcode by that amount.
                simpleButton_modifyStorePosition.Text = "拆分条码";
            }
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, for
            // example A'1 becomes A''1. Null comes back as null.
            return value == null ? null : value.Replace("'", "''");
        }

    }


}
