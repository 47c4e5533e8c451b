/*
 * Records finished-goods stocktakes on a list-and-detail form built on the shared ComInputForm
 * base, which calls the overrides here. The list tab fills gridView1 from a date-range query.
 * Opening or creating an entry loads one header row and its detail rows into ds_CPQMPC; a new
 * entry takes its period from a date-picker dialog. For a period, GetSourceData runs a stored
 * procedure into sourceDataSet, SetSourceData turns its non-zero rows into priced detail rows, and
 * CheckSourceData compares detail rows with that same data. Saving and deleting are allowed only
 * for the latest stocktake, and a verified one stays locked until its verifier withdraws
 * verification.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using kanban.Common;


namespace kanban
{
    /// <summary>
    /// 成品期末盘存
    /// </summary>
    class FrmCPQMPC : kanban.Common.ComInputForm
    {
        /// <summary>
        /// List grid docked over com_panel2 and bound to the date-range query table, so whatever
        /// FreshListPageData fills is what the list tab shows.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// List view whose eight columns all have AllowEdit and AllowFocus off, so it only displays
        /// rows; GetListPageRelationKeyCode, IsBasicDetailDeleteOk and DeleteBasicDetailTable all
        /// read its focused row.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Shows the list's verify state as a check box: 1 is checked, 0 is unchecked, and null is
        /// drawn unchecked.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgip_i_verify_state_CheckEdit;
        /// <summary>
        /// Detail grid docked over com_panel4 and bound to the detail rows of the loaded stocktake;
        /// the hidden key editor sits in the same panel.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        /// <summary>
        /// Detail view in which every column has editing off, so its rows come only from the
        /// adapter fill or SetSourceData. ColumnAutoWidth is off so the 17 visible columns keep
        /// their widths and scroll sideways, and the footer sums the four quantity and four money
        /// columns.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Lays out the header editors as six captioned fields in one row, with the remark field
        /// spanning the row below.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// Read-only period end editor; FreshRelationPageData sets it from the header row, and
        /// GetSourceData, IsRelationInputOk and IsExportExcelOk read it.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit gip_da_inventoryEnd_dateEdit;
        /// <summary>
        /// Read-only period start editor, set and read by the same methods as the end editor.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit gip_da_inventoryStart_dateEdit;
        /// <summary>
        /// Remark editor limited to 500 characters; FreshRelationPageData makes it read-only for a
        /// verified entry.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gip_t_remark_textEdit;
        /// <summary>
        /// Read-only display of the verifier name. IsCancelVerifyStateOk compares it with the
        /// current user, and VerifyState and CancelVerifyState write that column in the database.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gip_t_minister_textEdit;
        /// <summary>
        /// Read-only filler name. SetRelationInfoDefaultValue stamps it with the current user
        /// before a save, and an empty value is taken to mean the entry is unsaved.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gip_t_principal_textEdit;
        /// <summary>
        /// Inventory date, the only date editor the designer leaves editable. IsRelationInputOk
        /// requires it, and FreshRelationPageData locks it for a verified entry.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit gip_da_inventory_dateEdit;
        /// <summary>
        /// Header verify check box mapping 1 to checked and 0 to unchecked, with null drawn
        /// unchecked; OnLoad hands it to the base class.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit gip_i_verify_state_checkEdit;
        /// <summary>
        /// Root layout group with zero spacing and its title hidden, so only the item captions
        /// appear above the editors.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        /// <summary>
        /// Holds the verify check box. Its caption is a single space placed on top, so the box sits
        /// under a blank label row like the captioned editors beside it, while its own caption
        /// comes from the check box properties.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        /// <summary>
        /// Typed dataset shared by all four binding sources; FreshRelationPageData reads the header
        /// it loads by key as row 0 of gh_inventory_product.
        /// </summary>
        private kanban.Stock.DB.ds_CPQMPC ds_CPQMPC;
        private System.Windows.Forms.BindingSource ghinventoryproductseqBindingSource;
        /// <summary>
        /// Container passed to the binding sources when InitializeComponent creates them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Reads and advances the single-row ID counter that GetNewRelationKeyCode uses for new
        /// keys.
        /// </summary>
        private kanban.Stock.DB.ds_CPQMPCTableAdapters.gh_inventory_product_seqTableAdapter gh_inventory_product_seqTableAdapter;
        /// <summary>
        /// Feeds the list grid from the date-range query table that FreshListPageData fills.
        /// </summary>
        private System.Windows.Forms.BindingSource ghinventoryproductqueryBindingSource;
        /// <summary>
        /// Hidden key column; GetListPageRelationKeyCode and DeleteBasicDetailTable read the key
        /// from it even though it is never shown.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgip_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_da_inventory;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_da_inventoryStart;
        /// <summary>
        /// Period end column; IsBasicDetailDeleteOk casts its focused value to DateTime to allow
        /// deletion of the latest stocktake only.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgip_da_inventoryEnd;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_t_minister;
        /// <summary>
        /// Verify state column drawn with colgip_i_verify_state_CheckEdit; IsBasicDetailDeleteOk
        /// reads it to refuse deleting a verified entry.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgip_i_verify_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_t_remark;
        /// <summary>
        /// Fills the list by date range, and DeleteBasicDetailTable also uses it to delete a header
        /// row by id.
        /// </summary>
        private kanban.Stock.DB.ds_CPQMPCTableAdapters.gh_inventory_product_queryTableAdapter gh_inventory_product_queryTableAdapter;
        /// <summary>
        /// Binding source for the header row, feeding the information-tab editors and the hidden
        /// key editor.
        /// </summary>
        private System.Windows.Forms.BindingSource ghinventoryproductBindingSource;
        /// <summary>
        /// Loads one header row by key in FreshRelationPageData and writes header changes back in
        /// SaveRelationTable.
        /// </summary>
        private kanban.Stock.DB.ds_CPQMPCTableAdapters.gh_inventory_productTableAdapter gh_inventory_productTableAdapter;
        /// <summary>
        /// Binds gridControl2 to the detail rows; EndEdit on it commits grid edits before change
        /// checks and saving.
        /// </summary>
        private System.Windows.Forms.BindingSource ghinventoryproductdetailBindingSource;
        /// <summary>
        /// Hidden, read-only detail id column; SetSourceData never sets this value.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgipd_a_id;
        /// <summary>
        /// Hidden column carrying the header key. SetRelationInfoDefaultValue writes it into every
        /// detail row through the grid, by field name gip_a_id.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgip_a_id1;
        /// <summary>
        /// Hidden customer id; with the product id and trade-mode id it forms the key
        /// CheckSourceData uses to find matching source rows.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unitType;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        /// <summary>
        /// Hidden trade-mode id, the third part of the CheckSourceData lookup key.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name;
        /// <summary>
        /// First of the four quantity columns. Each shows three decimals through n3_TextEdit in its
        /// cells, while its footer sum uses two.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgipd_d_lastTimeInStockNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgipd_d_thisTimeIncomeNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgipd_d_thisTimeOutcomeNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgipd_d_thisTimeInStockNum;
        /// <summary>
        /// Hidden frozen-state column, copied from the source data and drawn as a 1/0 check box.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_i_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgcr_i_state;
        /// <summary>
        /// Fills detail rows by header key, saves them in SaveRelationTable, and deletes them by
        /// header key in DeleteBasicDetailTable.
        /// </summary>
        private kanban.Stock.DB.ds_CPQMPCTableAdapters.gh_inventory_productdetailTableAdapter gh_inventory_productdetailTableAdapter;
        /// <summary>
        /// Customer name is shown second, after the series column at index 0.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        /// <summary>
        /// Three-decimal display for quantity cells; the footer sums of the same columns use their
        /// own two-decimal format.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit;
        /// <summary>
        /// Check box editor for the hidden frozen-state column: 1 checked, 0 unchecked, null
        /// unchecked.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgpl_i_state_CheckEdit;
        /// <summary>
        /// Check box editor with the same 1/0 mapping for the hidden initialized-flag column.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgcr_i_state_CheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_principal;
        /// <summary>
        /// Hidden currency id, copied from the source data alongside the visible currency name.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id;
        /// <summary>
        /// Unit price column with two-decimal display and no footer sum; SetSourceData copies it
        /// from the source column god_d_price.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgipd_n_price;
        /// <summary>
        /// First of four money columns, each 95 wide with a two-decimal footer sum; SetSourceData
        /// computes their values as quantity times price.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgipd_d_lastTimeInStockMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colgipd_d_thisTimeIncomeMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colgipd_d_thisTimeOutcomeMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colgipd_d_thisTimeInStockMoney;
        /// <summary>
        /// Currency name is placed at index 12, between the price and the money columns.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgci_t_name;
        /// <summary>
        /// Two-decimal display and edit format for the price and money columns.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        /// <summary>
        /// Bound to the header's gip_a_id and placed at 1800,1800, outside its panel, so it carries
        /// the current key without being seen; GetRelationPageRelationKeyCode and
        /// SetRelationInfoDefaultValue read it.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gip_a_id_textEdit;

        /// <summary>
        /// Holds the result of the last stored-procedure call in a table named SourceData.
        /// GetSourceData replaces it, and both SetSourceData and CheckSourceData read it, so it
        /// must be fetched before either of them runs.
        /// </summary>
        private DataSet sourceDataSet = new DataSet();
        #region 构造
        /// <summary>
        /// Builds the designer controls and then trims the tab control inherited from ComInputForm.
        /// </summary>
        public FrmCPQMPC()
        {
            InitializeComponent();
            this.Name = "FrmCPQMPC";

            // Drops the trace tab, so only the list tab and the information tab are shown.
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
        }
        #endregion
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghinventoryproductqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_CPQMPC = new kanban.Stock.DB.ds_CPQMPC();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgip_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_da_inventory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_da_inventoryStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_da_inventoryEnd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_t_minister = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_i_verify_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgip_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghinventoryproductdetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgipd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unitType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgipd_d_lastTimeInStockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgipd_d_thisTimeIncomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgipd_d_thisTimeOutcomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgipd_d_thisTimeInStockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_i_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgcr_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcr_i_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgipd_n_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgipd_d_lastTimeInStockMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgipd_d_thisTimeIncomeMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgipd_d_thisTimeOutcomeMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgipd_d_thisTimeInStockMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gip_da_inventoryEnd_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.ghinventoryproductBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gip_da_inventoryStart_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gip_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gip_t_minister_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gip_t_principal_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gip_da_inventory_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gip_i_verify_state_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gip_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.ghinventoryproductseqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_inventory_product_seqTableAdapter = new kanban.Stock.DB.ds_CPQMPCTableAdapters.gh_inventory_product_seqTableAdapter();
            this.gh_inventory_product_queryTableAdapter = new kanban.Stock.DB.ds_CPQMPCTableAdapters.gh_inventory_product_queryTableAdapter();
            this.gh_inventory_productTableAdapter = new kanban.Stock.DB.ds_CPQMPCTableAdapters.gh_inventory_productTableAdapter();
            this.gh_inventory_productdetailTableAdapter = new kanban.Stock.DB.ds_CPQMPCTableAdapters.gh_inventory_productdetailTableAdapter();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_traceTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            this.com_panel4.SuspendLayout();
            this.com_panel3.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.ghinventoryproductqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CPQMPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgip_i_verify_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventoryproductdetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_i_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcr_i_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gip_da_inventoryEnd_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_da_inventoryEnd_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventoryproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_da_inventoryStart_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_da_inventoryStart_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_t_minister_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_t_principal_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_da_inventory_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_da_inventory_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_i_verify_state_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_a_id_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventoryproductseqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1008, 704);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(784, 522);
            this.com_listTabPage.Text = "成品盘存列表";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_relationTabPage.Size = new System.Drawing.Size(1000, 678);
            this.com_relationTabPage.Text = "成品盘存信息";
            // 
            // com_traceTabPage
            // 
            this.com_traceTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_traceTabPage.Size = new System.Drawing.Size(784, 522);
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(27, 14);
            this.com_label1.Size = new System.Drawing.Size(48, 14);
            this.com_label1.Text = "盘存日期";
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_panel4
            // 
            this.com_panel4.Controls.Add(this.gip_a_id_textEdit);
            this.com_panel4.Controls.Add(this.gridControl2);
            this.com_panel4.Location = new System.Drawing.Point(3, 121);
            this.com_panel4.Size = new System.Drawing.Size(994, 554);
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.layoutControl1);
            this.com_panel3.Size = new System.Drawing.Size(994, 118);
            // 
            // com_panel5
            // 
            this.com_panel5.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.gridControl1);
            this.com_panel2.Size = new System.Drawing.Size(778, 473);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghinventoryproductqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgip_i_verify_state_CheckEdit});
            this.gridControl1.Size = new System.Drawing.Size(778, 473);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghinventoryproductqueryBindingSource
            // 
            this.ghinventoryproductqueryBindingSource.DataMember = "gh_inventory_product_query";
            this.ghinventoryproductqueryBindingSource.DataSource = this.ds_CPQMPC;
            // 
            // ds_CPQMPC
            // 
            this.ds_CPQMPC.DataSetName = "ds_CPQMPC";
            this.ds_CPQMPC.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgip_a_id,
            this.colgip_da_inventory,
            this.colgip_da_inventoryStart,
            this.colgip_da_inventoryEnd,
            this.colgip_t_principal,
            this.colgip_t_minister,
            this.colgip_i_verify_state,
            this.colgip_t_remark});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgip_a_id
            // 
            this.colgip_a_id.Caption = "gip_a_id";
            this.colgip_a_id.FieldName = "gip_a_id";
            this.colgip_a_id.Name = "colgip_a_id";
            this.colgip_a_id.OptionsColumn.AllowEdit = false;
            this.colgip_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgip_da_inventory
            // 
            this.colgip_da_inventory.Caption = "盘存时间";
            this.colgip_da_inventory.FieldName = "gip_da_inventory";
            this.colgip_da_inventory.Name = "colgip_da_inventory";
            this.colgip_da_inventory.OptionsColumn.AllowEdit = false;
            this.colgip_da_inventory.OptionsColumn.AllowFocus = false;
            this.colgip_da_inventory.Visible = true;
            this.colgip_da_inventory.VisibleIndex = 0;
            // 
            // colgip_da_inventoryStart
            // 
            this.colgip_da_inventoryStart.Caption = "期间开始时间";
            this.colgip_da_inventoryStart.FieldName = "gip_da_inventoryStart";
            this.colgip_da_inventoryStart.Name = "colgip_da_inventoryStart";
            this.colgip_da_inventoryStart.OptionsColumn.AllowEdit = false;
            this.colgip_da_inventoryStart.OptionsColumn.AllowFocus = false;
            this.colgip_da_inventoryStart.Visible = true;
            this.colgip_da_inventoryStart.VisibleIndex = 1;
            // 
            // colgip_da_inventoryEnd
            // 
            this.colgip_da_inventoryEnd.Caption = "期间结束时间";
            this.colgip_da_inventoryEnd.FieldName = "gip_da_inventoryEnd";
            this.colgip_da_inventoryEnd.Name = "colgip_da_inventoryEnd";
            this.colgip_da_inventoryEnd.OptionsColumn.AllowEdit = false;
            this.colgip_da_inventoryEnd.OptionsColumn.AllowFocus = false;
            this.colgip_da_inventoryEnd.Visible = true;
            this.colgip_da_inventoryEnd.VisibleIndex = 2;
            // 
            // colgip_t_principal
            // 
            this.colgip_t_principal.Caption = "填写人员";
            this.colgip_t_principal.FieldName = "gip_t_principal";
            this.colgip_t_principal.Name = "colgip_t_principal";
            this.colgip_t_principal.OptionsColumn.AllowEdit = false;
            this.colgip_t_principal.OptionsColumn.AllowFocus = false;
            this.colgip_t_principal.Visible = true;
            this.colgip_t_principal.VisibleIndex = 3;
            // 
            // colgip_t_minister
            // 
            this.colgip_t_minister.Caption = "主管审核";
            this.colgip_t_minister.FieldName = "gip_t_minister";
            this.colgip_t_minister.Name = "colgip_t_minister";
            this.colgip_t_minister.OptionsColumn.AllowEdit = false;
            this.colgip_t_minister.OptionsColumn.AllowFocus = false;
            this.colgip_t_minister.Visible = true;
            this.colgip_t_minister.VisibleIndex = 4;
            // 
            // colgip_i_verify_state
            // 
            this.colgip_i_verify_state.Caption = "审核状态";
            this.colgip_i_verify_state.ColumnEdit = this.colgip_i_verify_state_CheckEdit;
            this.colgip_i_verify_state.FieldName = "gip_i_verify_state";
            this.colgip_i_verify_state.Name = "colgip_i_verify_state";
            this.colgip_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgip_i_verify_state.OptionsColumn.AllowFocus = false;
            this.colgip_i_verify_state.Visible = true;
            this.colgip_i_verify_state.VisibleIndex = 5;
            // 
            // colgip_i_verify_state_CheckEdit
            // 
            this.colgip_i_verify_state_CheckEdit.AutoHeight = false;
            this.colgip_i_verify_state_CheckEdit.Name = "colgip_i_verify_state_CheckEdit";
            this.colgip_i_verify_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgip_i_verify_state_CheckEdit.ValueChecked = ((object)(1));
            this.colgip_i_verify_state_CheckEdit.ValueUnchecked = ((object)(0));
            // 
            // colgip_t_remark
            // 
            this.colgip_t_remark.Caption = "备注";
            this.colgip_t_remark.FieldName = "gip_t_remark";
            this.colgip_t_remark.Name = "colgip_t_remark";
            this.colgip_t_remark.OptionsColumn.AllowEdit = false;
            this.colgip_t_remark.OptionsColumn.AllowFocus = false;
            this.colgip_t_remark.Visible = true;
            this.colgip_t_remark.VisibleIndex = 6;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghinventoryproductdetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.n3_TextEdit,
            this.colgpl_i_state_CheckEdit,
            this.colgcr_i_state_CheckEdit,
            this.f2_TextEdit});
            this.gridControl2.Size = new System.Drawing.Size(994, 554);
            this.gridControl2.TabIndex = 1;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghinventoryproductdetailBindingSource
            // 
            this.ghinventoryproductdetailBindingSource.DataMember = "gh_inventory_productdetail";
            this.ghinventoryproductdetailBindingSource.DataSource = this.ds_CPQMPC;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgipd_a_id,
            this.colgip_a_id1,
            this.colgcl_a_id,
            this.colgpl_a_id,
            this.colgcl_t_name,
            this.colgpl_t_series,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgpl_t_principal,
            this.colgpl_t_unitType,
            this.colgpl_t_unit,
            this.colgtm_a_id,
            this.colgtm_t_name,
            this.colgipd_d_lastTimeInStockNum,
            this.colgipd_d_thisTimeIncomeNum,
            this.colgipd_d_thisTimeOutcomeNum,
            this.colgipd_d_thisTimeInStockNum,
            this.colgpl_i_state,
            this.colgcr_i_state,
            this.colgci_a_id,
            this.colgipd_n_price,
            this.colgipd_d_lastTimeInStockMoney,
            this.colgipd_d_thisTimeIncomeMoney,
            this.colgipd_d_thisTimeOutcomeMoney,
            this.colgipd_d_thisTimeInStockMoney,
            this.colgci_t_name});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgipd_a_id
            // 
            this.colgipd_a_id.Caption = "gipd_a_id";
            this.colgipd_a_id.FieldName = "gipd_a_id";
            this.colgipd_a_id.Name = "colgipd_a_id";
            this.colgipd_a_id.OptionsColumn.AllowEdit = false;
            this.colgipd_a_id.OptionsColumn.AllowFocus = false;
            this.colgipd_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgip_a_id1
            // 
            this.colgip_a_id1.Caption = "gip_a_id";
            this.colgip_a_id1.FieldName = "gip_a_id";
            this.colgip_a_id1.Name = "colgip_a_id1";
            this.colgip_a_id1.OptionsColumn.AllowEdit = false;
            this.colgip_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户名称";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 1;
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "品种";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            this.colgpl_t_series.OptionsColumn.AllowEdit = false;
            this.colgpl_t_series.OptionsColumn.AllowFocus = false;
            this.colgpl_t_series.Visible = true;
            this.colgpl_t_series.VisibleIndex = 0;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 2;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 3;
            // 
            // colgpl_t_principal
            // 
            this.colgpl_t_principal.Caption = "担当";
            this.colgpl_t_principal.FieldName = "gpl_t_principal";
            this.colgpl_t_principal.Name = "colgpl_t_principal";
            this.colgpl_t_principal.OptionsColumn.AllowEdit = false;
            this.colgpl_t_principal.OptionsColumn.AllowFocus = false;
            this.colgpl_t_principal.Visible = true;
            this.colgpl_t_principal.VisibleIndex = 4;
            // 
            // colgpl_t_unitType
            // 
            this.colgpl_t_unitType.Caption = "gpl_t_unitType";
            this.colgpl_t_unitType.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType.Name = "colgpl_t_unitType";
            this.colgpl_t_unitType.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unitType.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "计量单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 5;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "gtm_a_id";
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.OptionsColumn.AllowEdit = false;
            this.colgtm_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_t_name
            // 
            this.colgtm_t_name.Caption = "贸易方式";
            this.colgtm_t_name.FieldName = "gtm_t_name";
            this.colgtm_t_name.Name = "colgtm_t_name";
            this.colgtm_t_name.OptionsColumn.AllowEdit = false;
            this.colgtm_t_name.OptionsColumn.AllowFocus = false;
            this.colgtm_t_name.Visible = true;
            this.colgtm_t_name.VisibleIndex = 6;
            // 
            // colgipd_d_lastTimeInStockNum
            // 
            this.colgipd_d_lastTimeInStockNum.Caption = "上期在库";
            this.colgipd_d_lastTimeInStockNum.ColumnEdit = this.n3_TextEdit;
            this.colgipd_d_lastTimeInStockNum.FieldName = "gipd_d_lastTimeInStockNum";
            this.colgipd_d_lastTimeInStockNum.Name = "colgipd_d_lastTimeInStockNum";
            this.colgipd_d_lastTimeInStockNum.OptionsColumn.AllowEdit = false;
            this.colgipd_d_lastTimeInStockNum.OptionsColumn.AllowFocus = false;
            this.colgipd_d_lastTimeInStockNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgipd_d_lastTimeInStockNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgipd_d_lastTimeInStockNum.Visible = true;
            this.colgipd_d_lastTimeInStockNum.VisibleIndex = 7;
            // 
            // n3_TextEdit
            // 
            this.n3_TextEdit.AutoHeight = false;
            this.n3_TextEdit.DisplayFormat.FormatString = "f3";
            this.n3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.Name = "n3_TextEdit";
            // 
            // colgipd_d_thisTimeIncomeNum
            // 
            this.colgipd_d_thisTimeIncomeNum.Caption = "本期入库";
            this.colgipd_d_thisTimeIncomeNum.ColumnEdit = this.n3_TextEdit;
            this.colgipd_d_thisTimeIncomeNum.FieldName = "gipd_d_thisTimeIncomeNum";
            this.colgipd_d_thisTimeIncomeNum.Name = "colgipd_d_thisTimeIncomeNum";
            this.colgipd_d_thisTimeIncomeNum.OptionsColumn.AllowEdit = false;
            this.colgipd_d_thisTimeIncomeNum.OptionsColumn.AllowFocus = false;
            this.colgipd_d_thisTimeIncomeNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgipd_d_thisTimeIncomeNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgipd_d_thisTimeIncomeNum.Visible = true;
            this.colgipd_d_thisTimeIncomeNum.VisibleIndex = 8;
            // 
            // colgipd_d_thisTimeOutcomeNum
            // 
            this.colgipd_d_thisTimeOutcomeNum.Caption = "本期出库";
            this.colgipd_d_thisTimeOutcomeNum.ColumnEdit = this.n3_TextEdit;
            this.colgipd_d_thisTimeOutcomeNum.FieldName = "gipd_d_thisTimeOutcomeNum";
            this.colgipd_d_thisTimeOutcomeNum.Name = "colgipd_d_thisTimeOutcomeNum";
            this.colgipd_d_thisTimeOutcomeNum.OptionsColumn.AllowEdit = false;
            this.colgipd_d_thisTimeOutcomeNum.OptionsColumn.AllowFocus = false;
            this.colgipd_d_thisTimeOutcomeNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgipd_d_thisTimeOutcomeNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgipd_d_thisTimeOutcomeNum.Visible = true;
            this.colgipd_d_thisTimeOutcomeNum.VisibleIndex = 9;
            // 
            // colgipd_d_thisTimeInStockNum
            // 
            this.colgipd_d_thisTimeInStockNum.Caption = "本期在库";
            this.colgipd_d_thisTimeInStockNum.ColumnEdit = this.n3_TextEdit;
            this.colgipd_d_thisTimeInStockNum.FieldName = "gipd_d_thisTimeInStockNum";
            this.colgipd_d_thisTimeInStockNum.Name = "colgipd_d_thisTimeInStockNum";
            this.colgipd_d_thisTimeInStockNum.OptionsColumn.AllowEdit = false;
            this.colgipd_d_thisTimeInStockNum.OptionsColumn.AllowFocus = false;
            this.colgipd_d_thisTimeInStockNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgipd_d_thisTimeInStockNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgipd_d_thisTimeInStockNum.Visible = true;
            this.colgipd_d_thisTimeInStockNum.VisibleIndex = 10;
            // 
            // colgpl_i_state
            // 
            this.colgpl_i_state.Caption = "冻结状态";
            this.colgpl_i_state.ColumnEdit = this.colgpl_i_state_CheckEdit;
            this.colgpl_i_state.FieldName = "gpl_i_state";
            this.colgpl_i_state.Name = "colgpl_i_state";
            this.colgpl_i_state.OptionsColumn.AllowEdit = false;
            this.colgpl_i_state.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_i_state_CheckEdit
            // 
            this.colgpl_i_state_CheckEdit.AutoHeight = false;
            this.colgpl_i_state_CheckEdit.Name = "colgpl_i_state_CheckEdit";
            this.colgpl_i_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgpl_i_state_CheckEdit.ValueChecked = ((object)(1));
            this.colgpl_i_state_CheckEdit.ValueUnchecked = ((object)(0));
            // 
            // colgcr_i_state
            // 
            this.colgcr_i_state.Caption = "已初始标志";
            this.colgcr_i_state.ColumnEdit = this.colgcr_i_state_CheckEdit;
            this.colgcr_i_state.FieldName = "gcr_i_state";
            this.colgcr_i_state.Name = "colgcr_i_state";
            this.colgcr_i_state.OptionsColumn.AllowEdit = false;
            this.colgcr_i_state.OptionsColumn.AllowFocus = false;
            // 
            // colgcr_i_state_CheckEdit
            // 
            this.colgcr_i_state_CheckEdit.AutoHeight = false;
            this.colgcr_i_state_CheckEdit.Name = "colgcr_i_state_CheckEdit";
            this.colgcr_i_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgcr_i_state_CheckEdit.ValueChecked = ((object)(1));
            this.colgcr_i_state_CheckEdit.ValueUnchecked = ((object)(0));
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "gci_a_id";
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            this.colgci_a_id.OptionsColumn.AllowEdit = false;
            this.colgci_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgipd_n_price
            // 
            this.colgipd_n_price.Caption = "单价";
            this.colgipd_n_price.ColumnEdit = this.f2_TextEdit;
            this.colgipd_n_price.FieldName = "gipd_n_price";
            this.colgipd_n_price.Name = "colgipd_n_price";
            this.colgipd_n_price.OptionsColumn.AllowEdit = false;
            this.colgipd_n_price.OptionsColumn.AllowFocus = false;
            this.colgipd_n_price.Visible = true;
            this.colgipd_n_price.VisibleIndex = 11;
            // 
            // colgipd_d_lastTimeInStockMoney
            // 
            this.colgipd_d_lastTimeInStockMoney.Caption = "上期在库金额";
            this.colgipd_d_lastTimeInStockMoney.ColumnEdit = this.f2_TextEdit;
            this.colgipd_d_lastTimeInStockMoney.FieldName = "gipd_d_lastTimeInStockMoney";
            this.colgipd_d_lastTimeInStockMoney.Name = "colgipd_d_lastTimeInStockMoney";
            this.colgipd_d_lastTimeInStockMoney.OptionsColumn.AllowEdit = false;
            this.colgipd_d_lastTimeInStockMoney.OptionsColumn.AllowFocus = false;
            this.colgipd_d_lastTimeInStockMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgipd_d_lastTimeInStockMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgipd_d_lastTimeInStockMoney.Visible = true;
            this.colgipd_d_lastTimeInStockMoney.VisibleIndex = 13;
            this.colgipd_d_lastTimeInStockMoney.Width = 95;
            // 
            // colgipd_d_thisTimeIncomeMoney
            // 
            this.colgipd_d_thisTimeIncomeMoney.Caption = "本期入库金额";
            this.colgipd_d_thisTimeIncomeMoney.ColumnEdit = this.f2_TextEdit;
            this.colgipd_d_thisTimeIncomeMoney.FieldName = "gipd_d_thisTimeIncomeMoney";
            this.colgipd_d_thisTimeIncomeMoney.Name = "colgipd_d_thisTimeIncomeMoney";
            this.colgipd_d_thisTimeIncomeMoney.OptionsColumn.AllowEdit = false;
            this.colgipd_d_thisTimeIncomeMoney.OptionsColumn.AllowFocus = false;
            this.colgipd_d_thisTimeIncomeMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgipd_d_thisTimeIncomeMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgipd_d_thisTimeIncomeMoney.Visible = true;
            this.colgipd_d_thisTimeIncomeMoney.VisibleIndex = 14;
            this.colgipd_d_thisTimeIncomeMoney.Width = 95;
            // 
            // colgipd_d_thisTimeOutcomeMoney
            // 
            this.colgipd_d_thisTimeOutcomeMoney.Caption = "本期出库金额";
            this.colgipd_d_thisTimeOutcomeMoney.ColumnEdit = this.f2_TextEdit;
            this.colgipd_d_thisTimeOutcomeMoney.FieldName = "gipd_d_thisTimeOutcomeMoney";
            this.colgipd_d_thisTimeOutcomeMoney.Name = "colgipd_d_thisTimeOutcomeMoney";
            this.colgipd_d_thisTimeOutcomeMoney.OptionsColumn.AllowEdit = false;
            this.colgipd_d_thisTimeOutcomeMoney.OptionsColumn.AllowFocus = false;
            this.colgipd_d_thisTimeOutcomeMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgipd_d_thisTimeOutcomeMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgipd_d_thisTimeOutcomeMoney.Visible = true;
            this.colgipd_d_thisTimeOutcomeMoney.VisibleIndex = 15;
            this.colgipd_d_thisTimeOutcomeMoney.Width = 95;
            // 
            // colgipd_d_thisTimeInStockMoney
            // 
            this.colgipd_d_thisTimeInStockMoney.Caption = "本期在库金额";
            this.colgipd_d_thisTimeInStockMoney.ColumnEdit = this.f2_TextEdit;
            this.colgipd_d_thisTimeInStockMoney.FieldName = "gipd_d_thisTimeInStockMoney";
            this.colgipd_d_thisTimeInStockMoney.Name = "colgipd_d_thisTimeInStockMoney";
            this.colgipd_d_thisTimeInStockMoney.OptionsColumn.AllowEdit = false;
            this.colgipd_d_thisTimeInStockMoney.OptionsColumn.AllowFocus = false;
            this.colgipd_d_thisTimeInStockMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgipd_d_thisTimeInStockMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgipd_d_thisTimeInStockMoney.Visible = true;
            this.colgipd_d_thisTimeInStockMoney.VisibleIndex = 16;
            this.colgipd_d_thisTimeInStockMoney.Width = 95;
            // 
            // colgci_t_name
            // 
            this.colgci_t_name.Caption = "币种";
            this.colgci_t_name.FieldName = "gci_t_name";
            this.colgci_t_name.Name = "colgci_t_name";
            this.colgci_t_name.OptionsColumn.AllowEdit = false;
            this.colgci_t_name.OptionsColumn.AllowFocus = false;
            this.colgci_t_name.Visible = true;
            this.colgci_t_name.VisibleIndex = 12;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gip_da_inventoryEnd_dateEdit);
            this.layoutControl1.Controls.Add(this.gip_da_inventoryStart_dateEdit);
            this.layoutControl1.Controls.Add(this.gip_t_remark_textEdit);
            this.layoutControl1.Controls.Add(this.gip_t_minister_textEdit);
            this.layoutControl1.Controls.Add(this.gip_t_principal_textEdit);
            this.layoutControl1.Controls.Add(this.gip_da_inventory_dateEdit);
            this.layoutControl1.Controls.Add(this.gip_i_verify_state_checkEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(994, 118);
            this.layoutControl1.TabIndex = 5;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gip_da_inventoryEnd_dateEdit
            // 
            this.gip_da_inventoryEnd_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventoryproductBindingSource, "gip_da_inventoryEnd", true));
            this.gip_da_inventoryEnd_dateEdit.EditValue = null;
            this.gip_da_inventoryEnd_dateEdit.Location = new System.Drawing.Point(352, 32);
            this.gip_da_inventoryEnd_dateEdit.Name = "gip_da_inventoryEnd_dateEdit";
            this.gip_da_inventoryEnd_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gip_da_inventoryEnd_dateEdit.Properties.ReadOnly = true;
            this.gip_da_inventoryEnd_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gip_da_inventoryEnd_dateEdit.Size = new System.Drawing.Size(162, 21);
            this.gip_da_inventoryEnd_dateEdit.StyleController = this.layoutControl1;
            this.gip_da_inventoryEnd_dateEdit.TabIndex = 18;
            // 
            // ghinventoryproductBindingSource
            // 
            this.ghinventoryproductBindingSource.DataMember = "gh_inventory_product";
            this.ghinventoryproductBindingSource.DataSource = this.ds_CPQMPC;
            // 
            // gip_da_inventoryStart_dateEdit
            // 
            this.gip_da_inventoryStart_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventoryproductBindingSource, "gip_da_inventoryStart", true));
            this.gip_da_inventoryStart_dateEdit.EditValue = null;
            this.gip_da_inventoryStart_dateEdit.Location = new System.Drawing.Point(180, 32);
            this.gip_da_inventoryStart_dateEdit.Name = "gip_da_inventoryStart_dateEdit";
            this.gip_da_inventoryStart_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gip_da_inventoryStart_dateEdit.Properties.ReadOnly = true;
            this.gip_da_inventoryStart_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gip_da_inventoryStart_dateEdit.Size = new System.Drawing.Size(161, 21);
            this.gip_da_inventoryStart_dateEdit.StyleController = this.layoutControl1;
            this.gip_da_inventoryStart_dateEdit.TabIndex = 17;
            // 
            // gip_t_remark_textEdit
            // 
            this.gip_t_remark_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventoryproductBindingSource, "gip_t_remark", true));
            this.gip_t_remark_textEdit.Location = new System.Drawing.Point(7, 89);
            this.gip_t_remark_textEdit.Name = "gip_t_remark_textEdit";
            this.gip_t_remark_textEdit.Properties.MaxLength = 500;
            this.gip_t_remark_textEdit.Size = new System.Drawing.Size(981, 21);
            this.gip_t_remark_textEdit.StyleController = this.layoutControl1;
            this.gip_t_remark_textEdit.TabIndex = 16;
            // 
            // gip_t_minister_textEdit
            // 
            this.gip_t_minister_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventoryproductBindingSource, "gip_t_minister", true));
            this.gip_t_minister_textEdit.Location = new System.Drawing.Point(697, 32);
            this.gip_t_minister_textEdit.Name = "gip_t_minister_textEdit";
            this.gip_t_minister_textEdit.Properties.ReadOnly = true;
            this.gip_t_minister_textEdit.Size = new System.Drawing.Size(162, 21);
            this.gip_t_minister_textEdit.StyleController = this.layoutControl1;
            this.gip_t_minister_textEdit.TabIndex = 13;
            // 
            // gip_t_principal_textEdit
            // 
            this.gip_t_principal_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventoryproductBindingSource, "gip_t_principal", true));
            this.gip_t_principal_textEdit.Location = new System.Drawing.Point(525, 32);
            this.gip_t_principal_textEdit.Name = "gip_t_principal_textEdit";
            this.gip_t_principal_textEdit.Properties.ReadOnly = true;
            this.gip_t_principal_textEdit.Size = new System.Drawing.Size(161, 21);
            this.gip_t_principal_textEdit.StyleController = this.layoutControl1;
            this.gip_t_principal_textEdit.TabIndex = 12;
            // 
            // gip_da_inventory_dateEdit
            // 
            this.gip_da_inventory_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventoryproductBindingSource, "gip_da_inventory", true));
            this.gip_da_inventory_dateEdit.EditValue = null;
            this.gip_da_inventory_dateEdit.Location = new System.Drawing.Point(7, 32);
            this.gip_da_inventory_dateEdit.Name = "gip_da_inventory_dateEdit";
            this.gip_da_inventory_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gip_da_inventory_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gip_da_inventory_dateEdit.Size = new System.Drawing.Size(162, 21);
            this.gip_da_inventory_dateEdit.StyleController = this.layoutControl1;
            this.gip_da_inventory_dateEdit.TabIndex = 6;
            // 
            // gip_i_verify_state_checkEdit
            // 
            this.gip_i_verify_state_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventoryproductBindingSource, "gip_i_verify_state", true));
            this.gip_i_verify_state_checkEdit.Location = new System.Drawing.Point(870, 32);
            this.gip_i_verify_state_checkEdit.Name = "gip_i_verify_state_checkEdit";
            this.gip_i_verify_state_checkEdit.Properties.Caption = "已审核";
            this.gip_i_verify_state_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gip_i_verify_state_checkEdit.Properties.ValueChecked = ((object)(1));
            this.gip_i_verify_state_checkEdit.Properties.ValueUnchecked = ((object)(0));
            this.gip_i_verify_state_checkEdit.Size = new System.Drawing.Size(118, 19);
            this.gip_i_verify_state_checkEdit.StyleController = this.layoutControl1;
            this.gip_i_verify_state_checkEdit.TabIndex = 14;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem13,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(994, 118);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gip_da_inventory_dateEdit;
            this.layoutControlItem3.CustomizationFormText = "盘存时间";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(173, 57);
            this.layoutControlItem3.Text = "盘存时间";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gip_t_remark_textEdit;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(992, 59);
            this.layoutControlItem13.Text = "备注";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gip_da_inventoryStart_dateEdit;
            this.layoutControlItem1.CustomizationFormText = "期间开始时间";
            this.layoutControlItem1.Location = new System.Drawing.Point(173, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(172, 57);
            this.layoutControlItem1.Text = "期间开始时间";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gip_da_inventoryEnd_dateEdit;
            this.layoutControlItem2.CustomizationFormText = "期间结束时间";
            this.layoutControlItem2.Location = new System.Drawing.Point(345, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(173, 57);
            this.layoutControlItem2.Text = "期间结束时间";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gip_t_principal_textEdit;
            this.layoutControlItem9.CustomizationFormText = "填写人员";
            this.layoutControlItem9.Location = new System.Drawing.Point(518, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(172, 57);
            this.layoutControlItem9.Text = "填写人员";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gip_t_minister_textEdit;
            this.layoutControlItem10.CustomizationFormText = "主管审核";
            this.layoutControlItem10.Location = new System.Drawing.Point(690, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(173, 57);
            this.layoutControlItem10.Text = "主管审核";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.gip_i_verify_state_checkEdit;
            this.layoutControlItem11.CustomizationFormText = "审核状态";
            this.layoutControlItem11.Location = new System.Drawing.Point(863, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(129, 57);
            this.layoutControlItem11.Text = " ";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(72, 20);
            // 
            // gip_a_id_textEdit
            // 
            this.gip_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventoryproductBindingSource, "gip_a_id", true));
            this.gip_a_id_textEdit.Location = new System.Drawing.Point(1800, 1800);
            this.gip_a_id_textEdit.Name = "gip_a_id_textEdit";
            this.gip_a_id_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gip_a_id_textEdit.TabIndex = 2;
            // 
            // ghinventoryproductseqBindingSource
            // 
            this.ghinventoryproductseqBindingSource.DataMember = "gh_inventory_product_seq";
            this.ghinventoryproductseqBindingSource.DataSource = this.ds_CPQMPC;
            // 
            // gh_inventory_product_seqTableAdapter
            // 
            this.gh_inventory_product_seqTableAdapter.ClearBeforeFill = true;
            // 
            // gh_inventory_product_queryTableAdapter
            // 
            this.gh_inventory_product_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_inventory_productTableAdapter
            // 
            this.gh_inventory_productTableAdapter.ClearBeforeFill = true;
            // 
            // gh_inventory_productdetailTableAdapter
            // 
            this.gh_inventory_productdetailTableAdapter.ClearBeforeFill = true;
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
            // FrmCPQMPC
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmCPQMPC";
            this.Text = "成品期末盘存";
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
            this.com_panel4.ResumeLayout(false);
            this.com_panel3.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.ghinventoryproductqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CPQMPC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgip_i_verify_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventoryproductdetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_i_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcr_i_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gip_da_inventoryEnd_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_da_inventoryEnd_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventoryproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_da_inventoryStart_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_da_inventoryStart_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_t_minister_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_t_principal_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_da_inventory_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_da_inventory_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_i_verify_state_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventoryproductseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        //子类重载此方法
        /// <summary>
        /// 列表页面数据的准备工作，包括对候选查询控件,GridView的设置
        /// </summary>
        protected override void OnLoad()
        {
            // Hands the base class the list grid, the detail grid and the verify check box it
            // works with.
            gridViewListData = gridView1;
            gridViewDetailData = gridView2;
            verifyStateCheckEdit = gip_i_verify_state_checkEdit;
            // Sets the base-class flag isCheckSourceData; CheckSourceData below is this form's
            // comparison against source data.
            isCheckSourceData = true;
        }

        //子类重载此方法
        //判断列表条件是否合法
        /// <summary>
        /// 列表页面, 判断查询条件是否合法
        /// </summary>
        /// <returns>查询条件是否合法</returns>
        protected override bool IsListPageConditionInputOk()
        {
            // Any list date range is accepted; empty editors are handled in FreshListPageData by
            // falling back to the default range.
            return true;
        }
        //子类重载此方法
        //根据列表期间初始数据表格
        /// <summary>
        /// 根据列表数据时间段, 刷新列表页面数据
        /// </summary>
        protected override void FreshListPageData()
        {
            // The base defaults apply to each end of the range separately, so a range with only a
            // start date still uses the default end.
            DateTime startTime = defaultStartTime;
            DateTime endTime = defaultEndTime;

            // Each editor is read only when its EditValue is non-null; an empty editor leaves the
            // matching default in place.
            if (null != com_dateEdit_start.EditValue)
            {
                startTime = com_dateEdit_start.DateTime;
            }
            if (null != com_dateEdit_end.EditValue)
            {
                endTime = com_dateEdit_end.DateTime;
            }

            // Fills the query table behind the list grid; the adapter clears the table before
            // filling, so rows from an earlier range do not linger.
            this.gh_inventory_product_queryTableAdapter.Fill(this.ds_CPQMPC.gh_inventory_product_query, startTime, endTime);
        }

        //子类重载此方法
        //判断基本表是否有增行，修改或删除
        /// <summary>
        /// 判断基本信息页面data是否有保存的数据
        /// </summary>
        /// <returns>基本信息页面是否有保存数据</returns>
        protected override bool IsBasicTableChanged()
        {
            // EndEdit pushes pending values from the bound editors into the row first; without it
            // GetChanges would miss an edit still held in a control. GetChanges returns null when
            // no row was added, changed or deleted.
            this.ghinventoryproductBindingSource.EndEdit();

            if (this.ds_CPQMPC.gh_inventory_product.GetChanges() != null)
            {
                return true;
            }
            return false;
        }

        //子类重载此方法
        //判断明细表是否有增行，修改或删除
        /// <summary>
        /// 判断基本信息页面明细data是否有保存的数据
        /// </summary>
        /// <returns>基本信息页面明细是否有保存数据</returns>
        protected override bool IsDetailTableChanged()
        {
            // Same check as for the header, done through the detail grid's binding source.
            this.ghinventoryproductdetailBindingSource.EndEdit();

            if (this.ds_CPQMPC.gh_inventory_productdetail.GetChanges() != null)
            {
                return true;
            }
            return false;
        }

        //子类重载此方法
        //修改系统参数表中字段的编号
        /// <summary>
        /// 获取新增信息的数据库主键
        /// </summary>
        /// <returns>数据库主键. 例如更新系统参数表中字段的编号</returns>
        protected override int GetNewRelationKeyCode()
        {
            // The counter table is read as one row with an ID column; a null or empty ID falls
            // through to the error message and -1.
            DataTable seqTable = this.gh_inventory_product_seqTableAdapter.GetData();
            // Rows[0] is read without a row-count check, so an empty counter table throws here
            // instead of reaching the error message.
            if (!IsObjectNullOrEmpty(seqTable.Rows[0]["ID"]))
            {
                // The ID is parsed from its text, so a value that is not an integer throws
                // FormatException rather than returning -1.
                int oldID = int.Parse(seqTable.Rows[0]["ID"].ToString());
                int newID = oldID + 1;
                // The old value is passed along with the new one, and only an affected count of
                // exactly 1 counts as success; any other count returns -1. Example: a stored ID of
                // 41 is moved to 42, and 42 is returned as the new key.
                if (1 == this.gh_inventory_product_seqTableAdapter.UpdateID(newID, oldID))
                {
                    return newID;
                }
            }
            // Reached when the stored ID is empty or when UpdateID reports an affected count other
            // than 1.
            ShowErrorMessage("获取数据库主键错误");
            return -1;
        }
        //子类重载此方法
        //获取列表页面当前个信息的主键值
        /// <summary>
        /// 获取列表页面当前关联信息的关联键, 即信息的主键值
        /// </summary>
        /// <returns>获取列表页面当前关联信息的关联键</returns>
        protected override int GetListPageRelationKeyCode()
        {
            // Returns the focused list row's gip_a_id, or shows an error and returns -1 when no
            // row is focused or the id is empty.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgip_a_id)))
            {
                // The cell is parsed from its text; a non-integer value throws instead of
                // returning -1.
                return int.Parse(gridView1.GetFocusedRowCellValue(colgip_a_id).ToString());
            }
            else
            {
                ShowErrorMessage("获取主键错误");
                return -1;
            }
        }
        //子类重载此方法
        //获取信息页面关联信息的关联键
        /// <summary>
        /// 获取关联信息页面当前关联信息的关联键, 即信息的主键值
        /// </summary>
        /// <returns>获取关联信息页面当前个信息的关联键</returns>
        protected override int GetRelationPageRelationKeyCode()
        {
            // Reads the key from the hidden editor bound to the loaded header, returning -1 with
            // an error when it is empty.
            if (!IsObjectNullOrEmpty(gip_a_id_textEdit.EditValue))
            {
                // The bound value is the gip_a_id of the header row loaded by
                // FreshRelationPageData, including the key given to a new row there.
                return int.Parse(gip_a_id_textEdit.EditValue.ToString());
            }
            else
            {
                ShowErrorMessage("获取主键错误");
                return -1;
            }
        }
        //子类重载此方法
        //在新增页面加载新纪录之前检查新增的条件是否合法
        /// <summary>
        /// 判断是否可以新增一个关联信息, 
        /// 在新增页面加载新的记录之前会调用, 可以在此处理新建记录之前的事务
        /// </summary>
        /// <returns>是否可新增一个关联信息</returns>
        protected override bool IsAddNewRelationOk()
        {
            // No extra checks here; the date checks for a new entry are made in
            // IsGetNewRelationDataOk.
            return true;
        }
        //子类重载此方法
        //获取数据前根据编码刷新数据库中的内容
        /// <summary>
        /// 刷新数据库关联数据, 刷新关联信息页面data数据和明细页面data数据
        /// </summary>
        /// <param name="keyCode">关联信息的关联键</param>
        protected override void FreshRelationPageData(int keyCode)
        {
            //--基本信息---
            this.gh_inventory_productTableAdapter.Fill(this.ds_CPQMPC.gh_inventory_product, keyCode);
            // No header row for this key means a new stocktake. A row is built with the new key,
            // verify state 0 and the period chosen in the dialog, whose values
            // IsGetNewRelationDataOk stored in FormResults.
            if (this.ds_CPQMPC.gh_inventory_product.Count < 1)
            {
                kanban.Stock.DB.ds_CPQMPC.gh_inventory_productRow row = this.ds_CPQMPC.gh_inventory_product.Newgh_inventory_productRow();
                // This key reaches gip_a_id_textEdit through the header binding, which is how the
                // other methods learn the key of the entry on screen.
                row["gip_a_id"] = keyCode;
                row["gip_i_verify_state"] = 0;
                // A date the dialog did not supply stays null in the row; IsRelationInputOk then
                // stops the save because the period editor is empty.
                if (null != FormResults["ThisInventoryStart"])
                {
                    row["gip_da_inventoryStart"] = (DateTime)FormResults["ThisInventoryStart"];
                }
                if (null != FormResults["ThisInventoryEnd"])
                {
                    row["gip_da_inventoryEnd"] = (DateTime)FormResults["ThisInventoryEnd"];
                }
                // Adding the row gives it the Added state, so IsBasicTableChanged reports a change
                // and SaveRelationTable inserts it.
                this.ds_CPQMPC.gh_inventory_product.Addgh_inventory_productRow(row);
            }
            

            // Writes row 0's period dates straight into their read-only editors as well as through
            // the binding; GetSourceData and IsRelationInputOk read these editors.
            this.gip_da_inventoryStart_dateEdit.EditValue = this.ds_CPQMPC.gh_inventory_product.Rows[0]["gip_da_inventoryStart"];
            this.gip_da_inventoryEnd_dateEdit.EditValue = this.ds_CPQMPC.gh_inventory_product.Rows[0]["gip_da_inventoryEnd"];
            //--基本明细信息---
            this.gh_inventory_productdetailTableAdapter.Fill(this.ds_CPQMPC.gh_inventory_productdetail, keyCode);
            // 1.Equals compares boxed values, so it matches only when the column holds an Int32
            // equal to 1. A verified entry gets save and detail delete disabled and its date and
            // remark editors made read-only; any other state unlocks them.
            if (1.Equals(this.ds_CPQMPC.gh_inventory_product.Rows[0]["gip_i_verify_state"]))
            {
                this.com_btn_deleteDetail.Enabled = false;
                this.com_btn_save.Enabled = false;
                this.gip_da_inventory_dateEdit.Properties.ReadOnly = true;
                this.gip_t_remark_textEdit.Properties.ReadOnly = true;
            }
            else
            {
                this.com_btn_deleteDetail.Enabled = true;
                this.com_btn_save.Enabled = true;
                this.gip_da_inventory_dateEdit.Properties.ReadOnly = false;
                this.gip_t_remark_textEdit.Properties.ReadOnly = false;
            }
        }
        //子类重载此方法
        //信息页面保存修改之前检查合法性
        /// <summary>
        /// 判断关联信息页面数据是否可以保存, 关联信息页面保存时前调用
        /// </summary>
        /// <returns>是否可以保存关联信息页面数据</returns>
        protected override bool IsRelationInputOk()
        {
            bool returnValue = true;
            // Inventory date, period start and period end must all be filled; the first empty one
            // stops the save with a warning.
            if (IsObjectNullOrEmpty(this.gip_da_inventory_dateEdit.EditValue))
            {
                this.ShowWarninggMessage("盘存时间不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gip_da_inventoryStart_dateEdit.EditValue))
            {
                this.ShowWarninggMessage("期间开始时间不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gip_da_inventoryEnd_dateEdit.EditValue))
            {
                this.ShowWarninggMessage("期间结束时间不能为空");
                return false;
            }

            // Both editors are known to be filled at this point, so these values are the stored
            // period dates.
            DateTime thisPStartTime = this.gip_da_inventoryStart_dateEdit.DateTime;
            DateTime thisPEndTime = this.gip_da_inventoryEnd_dateEdit.DateTime;
            // The latest stocktake end is fetched again on each save, the same value
            // IsBasicDetailDeleteOk and IsGetNewRelationDataOk compare against.
            DateTime lastInvnentoryEnd = GetLastInventoryProductEndTime();

            // Saving is refused only when the start is not after the last stocktake's end and the
            // end also differs from it. Example with the last end on day D: a period starting on
            // D+1 passes as a new period, a period ending on D passes as the latest one, and an
            // older period ending before D is refused.
            if (1 != thisPStartTime.CompareTo(lastInvnentoryEnd) && 0 != thisPEndTime.CompareTo(lastInvnentoryEnd))
            {
                this.ShowWarninggMessage("只能保存最后一次的成品盘存表");
                return false;
            }
            return returnValue;
        }
        //子类重载此方法
        //设置指定行列的默认值
        /// <summary>
        /// 在关联信息保存前，保存关联信息明细前, 在此设置关联关联信息明细页面的默认值
        /// </summary>
        protected override void SetRelationInfoDefaultValue()
        {
            // Stamps the current user as the person filling in the entry, then gives every detail
            // row the header key from the hidden editor; IsVerifyStateOk and IsCancelVerifyStateOk
            // treat an empty filler name as an unsaved entry.
            this.gip_t_principal_textEdit.EditValue = GlobalManager.UserName;
            //设置明细表信息
            SetGridDefaultValue(this.gridView2,"gip_a_id",this.gip_a_id_textEdit.EditValue);
        }
        //子类重载此方法
        //用于关联页面基本表update
        /// <summary>
        /// 保存关联信息页面数据data和明细页面数据
        /// </summary>
        protected override void SaveRelationTable()
        {
            // Validate ends editing in the focused control so its value reaches the binding before
            // both binding sources commit with EndEdit.
            this.Validate();
            //--明细表---
            this.ghinventoryproductBindingSource.EndEdit();
            this.ghinventoryproductdetailBindingSource.EndEdit();
            // The header is written before the details, so a new header row is stored before the
            // detail rows that carry its gip_a_id.
            this.gh_inventory_productTableAdapter.Update(this.ds_CPQMPC.gh_inventory_product);
            // The detail update runs only after the header update returns; if the header update
            // throws, the details are not written.
            this.gh_inventory_productdetailTableAdapter.Update(this.ds_CPQMPC.gh_inventory_productdetail);
        }
        //子类重载此方法
        //删除列表中基本表记录时检查记录的状态是否可以删除
        /// <summary>
        /// 列表页面删除时检查关联信息状态是否可以删除
        /// </summary>
        /// <returns>关联信息状态是否可以删除</returns>
        protected override bool IsBasicDetailDeleteOk()
        {
            bool returnValue = true;
            int state;
            // A verified entry cannot be deleted; an empty state is treated as not verified.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgip_i_verify_state)))
            {
                // The verify state is parsed from the cell text, so a value that is not an integer
                // throws FormatException.
                state = int.Parse(gridView1.GetFocusedRowCellValue(colgip_i_verify_state).ToString());
                // state is an int here, so 1.Equals(state) is plain equality with 1; a state of 0
                // lets the date check run.
                if (1.Equals(state))
                {
                    this.ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
            }
            // Only the entry whose period end equals the latest stocktake end may be deleted, so
            // entries are removed newest first.
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgip_da_inventoryEnd)))
            {
                // The cell value is cast directly to DateTime, so the column must hold a DateTime
                // value.
                DateTime thisPEndTime = (DateTime)this.gridView1.GetFocusedRowCellValue(colgip_da_inventoryEnd);
                DateTime lastInvnentoryEnd = GetLastInventoryProductEndTime();

                // CompareTo compares whole DateTime values, time of day included, so only an exact
                // match passes. Example with the last end on day D: a row ending on D may be
                // deleted, and a row ending a month before D is refused.
                if (0 != thisPEndTime.CompareTo(lastInvnentoryEnd))
                {
                    this.ShowWarninggMessage("只能删除最后一次的成品盘存表");
                    return false;
                }
            }
            return returnValue;
        }
        //子类重载此方法
        /// <summary>
        /// 列表页面删除时,删除明细表和基本表的所有信息
        /// </summary>
        protected override void DeleteBasicDetailTable()
        {
            // Takes the key from the focused list row; the details are deleted before the header
            // row they belong to.
            int keyCode = int.Parse(gridView1.GetFocusedRowCellValue(colgip_a_id).ToString());
            //删除明细
            this.gh_inventory_productdetailTableAdapter.DeleteByCode(keyCode);
            //删除基本表中的信息
            this.gh_inventory_product_queryTableAdapter.DeleteById(keyCode);
        }
        //子类重载此方法
        //信息页面中增行之前检查能否添加
        /// <summary>
        /// 判断是否可以新建一个关联信息页面data
        /// </summary>
        /// <returns>是否可以新建一个关联信息页面data</returns>
        protected override bool IsGetNewRelationDataOk()
        {
            // Created before the try so that the finally block disposes the dialog on every path,
            // including the rethrow.
            FrmSelectQMPCDate frm = new FrmSelectQMPCDate();
            // Declared outside the try so the comparison and the dialog parameters inside it share
            // one fetched value.
            DateTime lastInventoryEnd;
            try
            {
                // If this call throws, the catch below shows its message and rethrows, and the
                // finally block still disposes the unused dialog.
                lastInventoryEnd = GetLastInventoryProductEndTime();
                // Today's date is cut to midnight by formatting and reparsing, then compared with
                // the day after the last end. Example with the last end on day D: today on D or
                // D+1 gives the already-taken warning; D+2 opens the dialog.
                if (DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd")).CompareTo(lastInventoryEnd.AddDays(1)) <= 0)
                {
                    this.ShowWarninggMessage("当前日期已盘存");
                    return false;
                }
                else
                {
                    // The dialog receives the last end date under LastInventoryEnd. On OK its
                    // FormResults replace this form's and supply ThisInventoryStart and
                    // ThisInventoryEnd to FreshRelationPageData.
                    this.FormParameters.Clear();
                    this.FormParameters.Add("LastInventoryEnd", lastInventoryEnd);
                    frm.FormParameters = this.FormParameters;
                    // ShowDialog blocks until the dialog closes. Any result other than OK, such as
                    // Cancel, returns false and leaves FormResults unchanged.
                    if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                    {
                        this.FormResults.Clear();
                        this.FormResults = frm.FormResults;
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            catch (Exception er)
            {
                // The error is shown to the user and then rethrown, so the caller still sees the
                // failure.
                this.ShowErrorMessage("获取上一次盘存日期时出错");
                throw er;
            }
            finally
            {
                frm.Dispose();
            }
        }
        //子类重载此方法
        //获取表格中的原始数据
        /// <summary>
        /// 原始数据DataSet，根据操作获取原始数据
        /// 此方法会被子类改写，以获取原始数据
        /// </summary>
        protected override void GetSourceData()
        {
            // Empty period editors fall back to the base default range.
            DateTime startTime = defaultStartTime;
            DateTime endTime = defaultEndTime;
            try
            {
                if (!IsObjectNullOrEmpty(this.gip_da_inventoryStart_dateEdit.EditValue))
                {
                    startTime = this.gip_da_inventoryStart_dateEdit.DateTime;
                }
                if (!IsObjectNullOrEmpty(this.gip_da_inventoryEnd_dateEdit.EditValue))
                {
                    endTime = this.gip_da_inventoryEnd_dateEdit.DateTime;
                }
                // ProductInventoryByDate receives both dates as yyyy-MM-dd text. Its result is
                // stored under the name SourceData, which SetSourceData and CheckSourceData use to
                // look up the table.
                sourceDataSet = this.GetDataSetFromDB("exec ProductInventoryByDate '" + startTime.ToString("yyyy-MM-dd").ToString() + "','" + endTime.ToString("yyyy-MM-dd").ToString() + "'", "SourceData");
            }
            catch (Exception er)
            {
                // When the query throws, sourceDataSet is not reassigned and still holds the
                // previous result, or the empty DataSet it started with.
                this.ShowErrorMessage("获取原始数据时发生错误");
                throw er;
            }
        }
        //子类可以选择重载次方法，以完成表格数据的设定
        /// <summary>
        /// 根据从sourceBandingSource中获取的数据源，
        /// 在此方法中完成在显示dataGrid中成显示数据
        /// </summary>
        protected override void SetSourceData()
        {
            // Does nothing when GetSourceData produced no tables.
            if (0 < sourceDataSet.Tables.Count)
            {
                // These working values hold each source row's parsed numbers; the row's cells
                // themselves are copied to the detail row unchanged.
                decimal startTimeInStock;
                decimal incomeNum;
                decimal outcomeNum;
                decimal endTimeInStock;

                decimal price;

                // Columns are read under the names the procedure returns, including lower-case
                // incomenum and outcomenum and the price column god_d_price; the DataRow indexer
                // throws if a column is missing.
                foreach (DataRow row in sourceDataSet.Tables["SourceData"].Rows)
                {
                    // The values are reset for each row, so a null or empty source value counts as
                    // 0 in the zero test and in the money products.
                    startTimeInStock = 0;
                    incomeNum = 0;
                    outcomeNum = 0;
                    endTimeInStock = 0;
                    price = 0;

                    if (!IsObjectNullOrEmpty(row["startTimeInStock"]))
                    {
                        startTimeInStock = decimal.Parse(row["startTimeInStock"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["incomenum"]))
                    {
                        incomeNum = decimal.Parse(row["incomenum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["outcomenum"]))
                    {
                        outcomeNum = decimal.Parse(row["outcomenum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["endTimeInStock"]))
                    {
                        endTimeInStock = decimal.Parse(row["endTimeInStock"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["god_d_price"]))
                    {
                        price = decimal.Parse(row["god_d_price"].ToString());
                    }

                    // Rows whose four quantities are all zero are not added. Quantities and price
                    // are copied as returned, while each money value is quantity times price with
                    // nulls taken as 0. Example: start 10, in 5, out 3 and end 12 at price 2.5
                    // give 25, 12.5, 7.5 and 30.
                    if (0 != startTimeInStock || 0 != incomeNum || 0 != outcomeNum || 0 != endTimeInStock)
                    {
                        // gipd_a_id and gip_a_id are not set here; SetRelationInfoDefaultValue
                        // fills gip_a_id through the detail grid before saving.
                        kanban.Stock.DB.ds_CPQMPC.gh_inventory_productdetailRow newRow = this.ds_CPQMPC.gh_inventory_productdetail.Newgh_inventory_productdetailRow();

                        newRow["gcl_a_id"] = row["gcl_a_id"];
                        newRow["gcl_t_name"] = row["gcl_t_name"];
                        newRow["gpl_a_id"] = row["gpl_a_id"];
                        newRow["gpl_t_code"] = row["gpl_t_code"];
                        newRow["gpl_t_series"] = row["gpl_t_series"];
                        newRow["gpl_t_colorNo"] = row["gpl_t_colorNo"];
                        newRow["gpl_t_unitType"] = row["gpl_t_unitType"];
                        newRow["gpl_t_unit"] = row["gpl_t_unit"];
                        newRow["gtm_a_id"] = row["gtm_a_id"];
                        newRow["gtm_t_name"] = row["gtm_t_name"];
                        // The quantity columns take the raw source cells, so a null source
                        // quantity stays null in the detail row while its money value is 0.
                        // Example: startTimeInStock null at price 2 gives a null last-period
                        // quantity and a last-period money of 0.
                        newRow["gipd_d_lastTimeInStockNum"] = row["startTimeInStock"];
                        newRow["gipd_d_thisTimeIncomeNum"] = row["incomenum"];
                        newRow["gipd_d_thisTimeOutcomeNum"] = row["outcomenum"];
                        newRow["gipd_d_thisTimeInStockNum"] = row["endTimeInStock"];
                        newRow["gpl_i_state"] = row["gpl_i_state"];
                        newRow["gcr_i_state"] = row["gcr_i_state"];
                        newRow["gpl_t_principal"] = row["gpl_t_principal"];
                        newRow["gci_a_id"] = row["gci_a_id"];
                        newRow["gci_t_name"] = row["gci_t_name"];
                        newRow["gipd_n_price"] = row["god_d_price"];
                        // The products use the parsed decimals rather than the raw cells, so every
                        // money value is computed in decimal whatever numeric type the source
                        // column has.
                        newRow["gipd_d_lastTimeInStockMoney"] = (startTimeInStock * price);
                        newRow["gipd_d_thisTimeIncomeMoney"] = (incomeNum * price);
                        newRow["gipd_d_thisTimeOutcomeMoney"] = (outcomeNum * price);
                        newRow["gipd_d_thisTimeInStockMoney"] = (endTimeInStock * price); 


                        // Rows are added to the detail table, so they show up as changes in
                        // IsDetailTableChanged and are inserted on the next save.
                        this.ds_CPQMPC.gh_inventory_productdetail.Addgh_inventory_productdetailRow(newRow);
                    }
                }
            }
        }
        //子类可以选择重载次方法，
        /// <summary>
        /// 检查期末盘存数据是否有变动
        /// </summary>
        protected override void CheckSourceData()
        {
            if (this.ds_CPQMPC.gh_inventory_productdetail != null)
            {
                string strSelect;
                System.Data.DataRow[] foundRows;
                System.Data.DataRow drSelect;
                // Rows are checked in table order, so the single message shown describes the first
                // row that fails.
                foreach (System.Data.DataRow row in this.ds_CPQMPC.gh_inventory_productdetail.Rows)
                {
                    // A detail row without a customer, product or trade-mode id stops the check at
                    // once, since these three ids form the lookup key.
                    if (
                        IsObjectNullOrEmpty(row["gcl_a_id"])
                        || IsObjectNullOrEmpty(row["gpl_a_id"])
                        || IsObjectNullOrEmpty(row["gtm_a_id"])
                        )
                    {
                        ShowErrorMessage("盘存数据中客户,产品或贸易方式为空");
                        return;
                    }
                    // Matches the detail row to the source data on customer, product and trade
                    // mode; only the first match is compared.
                    strSelect = "gcl_a_id = " + row["gcl_a_id"].ToString()
                              + "and gpl_a_id = " + row["gpl_a_id"].ToString() + " and gtm_a_id = " + row["gtm_a_id"].ToString();
                    // Select filters the SourceData table that GetSourceData last filled. That
                    // fetch must cover the same period as these details, or the rows are compared
                    // with data for another period.
                    foundRows = sourceDataSet.Tables["SourceData"].Select(strSelect);
                    if (foundRows.Length > 0)
                    {
                        // The four quantities must equal their source columns. The first mismatch,
                        // or a row with no match in the source, ends the check with a single
                        // message. Source rows that have no detail row, such as the all-zero rows
                        // that SetSourceData skips, are never examined.
                        drSelect = foundRows[0];
                        //检查数据是否一致
                        if (IsObjectsEquals(row["gipd_d_lastTimeInStockNum"], drSelect["startTimeInStock"])
                            && IsObjectsEquals(row["gipd_d_thisTimeIncomeNum"], drSelect["incomenum"])
                            && IsObjectsEquals(row["gipd_d_thisTimeOutcomeNum"], drSelect["outcomenum"])
                            && IsObjectsEquals(row["gipd_d_thisTimeInStockNum"], drSelect["endTimeInStock"]))
                        {
                        }
                        else
                        {
                            ShowErrorMessage("盘存数据与系统中原始数据不相符");
                            return;
                        }
                    }
                    else
                    {
                        ShowErrorMessage("原始数据记录丢失");
                        return;
                    }
                }
            }
        }
        /// <summary>
        /// Allows withdrawing verification only when the entry has a filler name, a current user
        /// name exists, and that user is the recorded verifier. The checks run in that order, and
        /// the first one that fails warns and returns false.
        /// </summary>
        protected override bool IsCancelVerifyStateOk()
        {
            bool returnValue = true;
            // An empty filler name means the entry has not been saved, so verification cannot be
            // withdrawn yet.
            if (IsObjectNullOrEmpty(this.gip_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            // Only the user recorded as verifier may withdraw verification; the comparison is an
            // exact, case-sensitive string match against the editor's value.
            if (!GlobalManager.UserName.Equals(this.gip_t_minister_textEdit.EditValue))
            {
                ShowWarninggMessage("只能由审核人员取消审核");
                return false;
            }
            return returnValue;
        }

        /// <summary>
        /// Only the integer key is placed in this statement, so no quoting is needed. The header
        /// row held in the dataset and its editors are left untouched here.
        /// </summary>
        protected override void CancelVerifyState(int keyCode)
        {
            // Clears the verifier name and resets the state to 0 for this key directly in the
            // database.
            string strExecute = "update gh_inventory_product set gip_t_minister = '',gip_i_verify_state = 0 where gip_a_id = " + keyCode + "";
            ExecuteUpdate(strExecute);
        }

        /// <summary>
        /// Permits verification as soon as the entry has a filler name; unlike
        /// IsCancelVerifyStateOk, it does not look at who the current user is.
        /// </summary>
        protected override bool IsVerifyStateOk()
        {
            bool returnValue = true;
            // Verification needs a saved entry, shown by a filled-in filler name.
            if (IsObjectNullOrEmpty(this.gip_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            return returnValue;
        }

        /// <summary>
        /// Writes the verification straight to the database with ExecuteUpdate, bypassing the
        /// dataset and its table adapters.
        /// </summary>
        protected override void VerifyState(int keyCode)
        {
            // A null user name becomes empty, and each single quote is doubled so the name stays
            // inside its quoted SQL literal.
            string userName = (GlobalManager.UserName ?? "").Replace("'", "''");
            // Records the current user as verifier and sets the state to 1; FreshRelationPageData
            // locks the entry the next time it is loaded.
            string strExecute = "update gh_inventory_product set gip_t_minister = '" + userName + "',"
                                + "gip_i_verify_state = 1"
                                + " where gip_a_id = " + keyCode + "";
            ExecuteUpdate(strExecute);
        }

        /// <summary>
        /// Sets which toolbar buttons are shown and enabled for the list, detail and trace button
        /// states.
        /// </summary>
        protected override void SetButtonState(kanban.Common.ComButtonState state)
        {
            switch (state)
            {
                // In List mode, save and export start disabled; the detail delete, copy and fill
                // buttons stay hidden in every mode.
                case kanban.Common.ComButtonState.List:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;
                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = true;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                // Detail mode leaves the enabled state of save untouched, so the lock that
                // FreshRelationPageData applies to a verified entry still holds.
                case kanban.Common.ComButtonState.Detail:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible= true;
                    this.com_btn_new.Enabled = true;
                    // Delete is disabled in Detail mode, so an entry can be removed only from the
                    // list tab, where the delete button is enabled.
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                // Trace mode hides new, delete and save but keeps export available.
                case kanban.Common.ComButtonState.Trace:
                    // The constructor removes the trace tab page, but this case still sets up the
                    // buttons whenever the Trace state is passed.
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;
                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                // Any other state leaves the buttons as they were.
                default:
                    break;
            }
        }
        //明细表中按键处理事件
        protected override void GridViewDetailKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
        }

        /// <summary>
        /// Checks that the detail grid has data before exporting and fills in a suggested file name
        /// in the caller's save dialog.
        /// </summary>
        protected override bool IsExportExcelOk(System.Windows.Forms.SaveFileDialog oSaveDialog)
        {
            bool returnValue = true;
            // Export needs at least one detail row.
            if (this.gridView2.DataRowCount < 1)
            {
                ShowWarninggMessage("Excel导出数据为空");
                return false;
            }
            // The suggested file name is the screen title followed by the period start and end in
            // yyyy-MM-dd.
            oSaveDialog.FileName = "成品期末盘存 " + this.gip_da_inventoryStart_dateEdit.DateTime.ToString("yyyy-MM-dd") + " - " + this.gip_da_inventoryEnd_dateEdit.DateTime.ToString("yyyy-MM-dd");
            return returnValue;
        }

        protected override void ExportExcel(string sFileSaveAsName)
        {
            // Writes the detail grid in XLS format, then opens the file with the program that
            // Windows associates with it.
            this.gridView2.ExportToXls(sFileSaveAsName);
            // Process.Start with a file path opens the file through the shell association, and it
            // throws when no program is associated with the extension.
            System.Diagnostics.Process.Start(sFileSaveAsName);
        }
    }
}
