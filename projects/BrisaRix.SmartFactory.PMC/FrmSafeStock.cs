/*
 * Shows one row per material that has a safe-stock record, and works out its stock figures on the
 * client. FreshListPageData fills the safe-stock table. For each row it then runs its own
 * aggregate queries and writes in-stock, in-transit, order demand and purchase quantity into the
 * bound row. When the user focuses a row, gridView1_FocusedRowChanged loads the three detail tabs
 * for that material. A new record needs a fixed order of steps: leaving the code box resolves
 * gmc_a_id_input and fills the attribute boxes, and only then can the input button validate and
 * insert. The grid's button cells write one field each straight to the database, and the Delete
 * key removes a record or closes an order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using System.Diagnostics;
using DevExpress.XtraCharts;
using kanban.Properties;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using Excel = Microsoft.Office.Interop.Excel;

namespace kanban
{
    /// <summary>
    /// Gets its list page, query button, Excel export and button-state flow from ComInputForm, and
    /// fills them in by overriding OnLoad, IsListPageConditionInputOk, FreshListPageData,
    /// IsExportExcelOk, ExportExcel and SetButtonState.
    /// </summary>
    class FrmSafeStock : ComInputForm
    {
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit textEdit_colorNo;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_spec;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_texture;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_type;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEdit_minOrderNum;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEdit_provideDay;
        private DevExpress.XtraEditors.SimpleButton simpleButton_input;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEdit_safeStockNum;
        /// <summary>
        /// Typed dataset that holds the four tables the four table adapters fill; the main grid and
        /// the three detail grids each bind to one of its tables through their own binding source.
        /// </summary>
        private kanban.PMC.DB.ds_SafeStock ds_SafeStock;
        private System.Windows.Forms.BindingSource ghmaterialsafestockqueryBindingSource;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Fills the main safe-stock table with no parameters; FreshListPageData then writes the
        /// derived stock figures into the rows it loaded.
        /// </summary>
        private kanban.PMC.DB.ds_SafeStockTableAdapters.gh_material_safe_stock_queryTableAdapter gh_material_safe_stock_queryTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgmss_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmss_n_provideDay;
        /// <summary>
        /// The minimum-order column does not turn off AllowEdit, so its cells can be typed into;
        /// the value reaches the database only when the cell's button is clicked.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmss_n_minOrderNum;
        /// <summary>
        /// Same as the minimum-order column: editable, and saved by its cell button through
        /// colgmss_n_safeStockNum_ButtonEdit_ButtonClick.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmss_n_safeStockNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgmss_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgmss_d_update;
        private DevExpress.XtraGrid.Columns.GridColumn colinstockNum;
        private DevExpress.XtraGrid.Columns.GridColumn coltocomeNum;
        private DevExpress.XtraGrid.Columns.GridColumn coltouseNum;
        /// <summary>
        /// Holds the purchase quantity computed in FreshListPageData; the designer's format
        /// condition adds an image to a row when this value is above 0.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colneedPurchaseNum;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.BindingSource materiallotnumberinstockBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colinstocknum1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmt_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo1;
        /// <summary>
        /// Filled with the focused material id in gridView1_FocusedRowChanged, as are the
        /// order-need and order-outcome adapters, so the three tabs follow the focused main row.
        /// </summary>
        private kanban.PMC.DB.ds_SafeStockTableAdapters.material_lotnumber_instockTableAdapter material_lotnumber_instockTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn collotnumber;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private System.Windows.Forms.BindingSource materialorderneedBindingSource;
        private kanban.PMC.DB.ds_SafeStockTableAdapters.material_order_needTableAdapter material_order_needTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_cost;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_produceNum;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderMaterialNeed;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo2;
        /// <summary>
        /// Hidden column of gridView3 that gridView3_KeyDown reads to find which order to close.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        /// <summary>
        /// Three-decimal display for the order demand column, the same precision FreshListPageData
        /// rounds each demand line to.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f3_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_da_delivery;
        private System.Windows.Forms.BindingSource materialorderoutcomeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmod_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmo_t_department;
        private DevExpress.XtraGrid.Columns.GridColumn colgmo_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmod_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmo_da_outcome;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture3;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec3;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo3;
        private DevExpress.XtraGrid.Columns.GridColumn colgmod_t_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo1;
        private kanban.PMC.DB.ds_SafeStockTableAdapters.material_order_outcomeTableAdapter material_order_outcomeTableAdapter;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit gmc_t_code_textEdit;
        /// <summary>
        /// Hidden column of gridView1 that carries the material id; the focus handler reads it to
        /// load the detail tabs.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code3;
        /// <summary>
        /// Repository button editor for the safe-stock cells; its ButtonClick handler saves the
        /// cell straight to gh_material_safe_stock.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmss_n_safeStockNum_ButtonEdit;
        /// <summary>
        /// Whole-number display for the derived quantity and roll columns; the stored values can
        /// still carry fractions.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmss_n_minOrderNum_ButtonEdit;
        /// <summary>
        /// Filled only for the material type 水溶纸; every other row gets DBNull, so its cell stays
        /// blank.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSafeStockRollNum;
        private DevExpress.XtraGrid.Columns.GridColumn colInstockRollNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name3;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Material id resolved from the code box by gmc_t_code_textEdit_Leave, or -1 when no
        /// material is resolved. Every Leave resets it, and so does a successful input, so each new
        /// entry must look its code up again. IsSafeStockInputOk rejects any negative value.
        /// </summary>
        private int gmc_a_id_input = -1;

		#region 窗体设计
		//加载
		public FrmSafeStock()
        {
			// Lays out the list page, the three detail tabs and the entry row; in gridView1 only
			// the minimum-order and safe-stock columns are editable, and an image marks rows whose
			// needPurchaseNum is above 0.
			InitializeComponent();
			this.Name = "FrmSafeStock";
			
			// Removes the trace and relation tab pages inherited from the base form, so only the
			// safe-stock list page is left.
			com_tabControl.Controls.Remove(this.com_traceTabPage);
			com_tabControl.Controls.Remove(this.com_relationTabPage);
		}

		/// <summary>
		/// Designer layout. The three entry masks [1-9]\d{0,9} accept only positive whole numbers
		/// of up to ten digits with no leading zero. The type, texture, spec and supplier boxes are
		/// disabled and are filled only by the code lookup.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
			this.colneedPurchaseNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.panel1 = new System.Windows.Forms.Panel();
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.gridControl2 = new DevExpress.XtraGrid.GridControl();
			this.materiallotnumberinstockBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ds_SafeStock = new kanban.PMC.DB.ds_SafeStock();
			this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colinstocknum1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmt_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_texture1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_spec1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.collotnumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.gridControl3 = new DevExpress.XtraGrid.GridControl();
			this.materialorderneedBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colgmc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpu_n_cost = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgot_n_produceNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOrderMaterialNeed = new DevExpress.XtraGrid.Columns.GridColumn();
			this.f3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colgmc_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_type1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_texture2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_spec2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_colorNo2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgoi_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgod_da_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
			this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
			this.gridControl4 = new DevExpress.XtraGrid.GridControl();
			this.materialorderoutcomeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colgmc_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmod_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgsi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmo_t_department = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmo_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmo_da_outcome = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_type2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_texture3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_spec3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_colorNo3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmod_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panel2 = new System.Windows.Forms.Panel();
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.ghmaterialsafestockqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colgmss_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmss_n_provideDay = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmss_n_minOrderNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmss_n_minOrderNum_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.colgmss_n_safeStockNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmss_n_safeStockNum_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.colgmss_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmss_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colinstockNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coltocomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coltouseNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_code3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSafeStockRollNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInstockRollNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_name3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.textEdit_colorNo = new DevExpress.XtraEditors.TextEdit();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.comboBoxEdit_spec = new DevExpress.XtraEditors.ComboBoxEdit();
			this.comboBoxEdit_texture = new DevExpress.XtraEditors.ComboBoxEdit();
			this.comboBoxEdit_type = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.textEdit_provideDay = new DevExpress.XtraEditors.TextEdit();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.textEdit_minOrderNum = new DevExpress.XtraEditors.TextEdit();
			this.simpleButton_input = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.textEdit_safeStockNum = new DevExpress.XtraEditors.TextEdit();
			this.gh_material_safe_stock_queryTableAdapter = new kanban.PMC.DB.ds_SafeStockTableAdapters.gh_material_safe_stock_queryTableAdapter();
			this.material_lotnumber_instockTableAdapter = new kanban.PMC.DB.ds_SafeStockTableAdapters.material_lotnumber_instockTableAdapter();
			this.material_order_needTableAdapter = new kanban.PMC.DB.ds_SafeStockTableAdapters.material_order_needTableAdapter();
			this.material_order_outcomeTableAdapter = new kanban.PMC.DB.ds_SafeStockTableAdapters.material_order_outcomeTableAdapter();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.gmc_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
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
			((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.materiallotnumberinstockBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ds_SafeStock)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
			this.xtraTabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.materialorderneedBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit)).BeginInit();
			this.xtraTabPage3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.materialorderoutcomeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ghmaterialsafestockqueryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colgmss_n_minOrderNum_ButtonEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colgmss_n_safeStockNum_ButtonEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_colorNo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_spec.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_texture.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_type.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_provideDay.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_minOrderNum.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_safeStockNum.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmc_t_code_textEdit.Properties)).BeginInit();
			this.SuspendLayout();
			// com_tabControl
			this.com_tabControl.Size = new System.Drawing.Size(1016, 716);
			// com_listTabPage
			this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
			this.com_listTabPage.Size = new System.Drawing.Size(1008, 690);
			this.com_listTabPage.Text = "安全库存";
			// com_relationTabPage
			this.com_relationTabPage.Location = new System.Drawing.Point(4, 22);
			this.com_relationTabPage.Size = new System.Drawing.Size(784, 522);
			// com_traceTabPage
			this.com_traceTabPage.Location = new System.Drawing.Point(4, 22);
			this.com_traceTabPage.Size = new System.Drawing.Size(784, 522);
			// com_panel1
			this.com_panel1.Controls.Add(this.gmc_t_code_textEdit);
			this.com_panel1.Controls.Add(this.labelControl8);
			this.com_panel1.Controls.Add(this.labelControl5);
			this.com_panel1.Controls.Add(this.textEdit_safeStockNum);
			this.com_panel1.Controls.Add(this.simpleButton_input);
			this.com_panel1.Controls.Add(this.labelControl2);
			this.com_panel1.Controls.Add(this.textEdit_minOrderNum);
			this.com_panel1.Controls.Add(this.labelControl7);
			this.com_panel1.Controls.Add(this.textEdit_provideDay);
			this.com_panel1.Controls.Add(this.labelControl6);
			this.com_panel1.Controls.Add(this.textEdit_colorNo);
			this.com_panel1.Controls.Add(this.labelControl4);
			this.com_panel1.Controls.Add(this.labelControl3);
			this.com_panel1.Controls.Add(this.comboBoxEdit_spec);
			this.com_panel1.Controls.Add(this.comboBoxEdit_texture);
			this.com_panel1.Controls.Add(this.comboBoxEdit_type);
			this.com_panel1.Controls.Add(this.labelControl1);
			this.com_panel1.Size = new System.Drawing.Size(1002, 48);
			this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
			this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
			this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
			this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
			this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
			this.com_panel1.Controls.SetChildIndex(this.labelControl1, 0);
			this.com_panel1.Controls.SetChildIndex(this.comboBoxEdit_type, 0);
			this.com_panel1.Controls.SetChildIndex(this.comboBoxEdit_texture, 0);
			this.com_panel1.Controls.SetChildIndex(this.comboBoxEdit_spec, 0);
			this.com_panel1.Controls.SetChildIndex(this.labelControl3, 0);
			this.com_panel1.Controls.SetChildIndex(this.labelControl4, 0);
			this.com_panel1.Controls.SetChildIndex(this.textEdit_colorNo, 0);
			this.com_panel1.Controls.SetChildIndex(this.labelControl6, 0);
			this.com_panel1.Controls.SetChildIndex(this.textEdit_provideDay, 0);
			this.com_panel1.Controls.SetChildIndex(this.labelControl7, 0);
			this.com_panel1.Controls.SetChildIndex(this.textEdit_minOrderNum, 0);
			this.com_panel1.Controls.SetChildIndex(this.labelControl2, 0);
			this.com_panel1.Controls.SetChildIndex(this.simpleButton_input, 0);
			this.com_panel1.Controls.SetChildIndex(this.textEdit_safeStockNum, 0);
			this.com_panel1.Controls.SetChildIndex(this.labelControl5, 0);
			this.com_panel1.Controls.SetChildIndex(this.labelControl8, 0);
			this.com_panel1.Controls.SetChildIndex(this.gmc_t_code_textEdit, 0);
			// com_btn_query
			this.com_btn_query.Location = new System.Drawing.Point(653, 22);
			// com_label1
			this.com_label1.Location = new System.Drawing.Point(706, 18);
			this.com_label1.Visible = false;
			// com_dateEdit_start
			this.com_dateEdit_start.EditValue = null;
			this.com_dateEdit_start.Location = new System.Drawing.Point(748, 15);
			this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
				new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
				new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
				new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
				new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
				new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
				new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
				new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
				new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
				new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
				new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
				new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
				new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
				new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton()});
			this.com_dateEdit_start.Visible = false;
			// com_dateEdit_end
			this.com_dateEdit_end.EditValue = null;
			this.com_dateEdit_end.Location = new System.Drawing.Point(868, 15);
			this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
				new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
				new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
				new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
				new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
				new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
				new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
				new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
				new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
				new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
				new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
				new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
				new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
				new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton()});
			this.com_dateEdit_end.Visible = false;
			// com_label2
			this.com_label2.Location = new System.Drawing.Point(856, 18);
			this.com_label2.Visible = false;
			// com_panel4
			this.com_panel4.Size = new System.Drawing.Size(778, 346);
			// com_panel5
			this.com_panel5.Size = new System.Drawing.Size(784, 522);
			// com_panel2
			this.com_panel2.Controls.Add(this.panel2);
			this.com_panel2.Controls.Add(this.panel1);
			this.com_panel2.Location = new System.Drawing.Point(3, 51);
			this.com_panel2.Size = new System.Drawing.Size(1002, 636);
			// colneedPurchaseNum
			this.colneedPurchaseNum.Caption = "需要采购";
			this.colneedPurchaseNum.ColumnEdit = this.f0_TextEdit;
			this.colneedPurchaseNum.FieldName = "needPurchaseNum";
			this.colneedPurchaseNum.Name = "colneedPurchaseNum";
			this.colneedPurchaseNum.OptionsColumn.AllowEdit = false;
			this.colneedPurchaseNum.OptionsColumn.AllowFocus = false;
			this.colneedPurchaseNum.SummaryItem.DisplayFormat = "{0:f0}";
			this.colneedPurchaseNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colneedPurchaseNum.Visible = true;
			this.colneedPurchaseNum.VisibleIndex = 12;
			// f0_TextEdit
			this.f0_TextEdit.AutoHeight = false;
			this.f0_TextEdit.DisplayFormat.FormatString = "f0";
			this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f0_TextEdit.EditFormat.FormatString = "f0";
			this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f0_TextEdit.Name = "f0_TextEdit";
			// panel1
			this.panel1.Controls.Add(this.xtraTabControl1);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(0, 448);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(1002, 188);
			this.panel1.TabIndex = 0;
			// xtraTabControl1
			this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
			this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
			this.xtraTabControl1.Size = new System.Drawing.Size(1002, 188);
			this.xtraTabControl1.TabIndex = 0;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
				this.xtraTabPage1,
				this.xtraTabPage2,
				this.xtraTabPage3});
			// xtraTabPage1
			this.xtraTabPage1.Controls.Add(this.gridControl2);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(993, 156);
			this.xtraTabPage1.Text = "材料在库";
			// gridControl2
			this.gridControl2.DataSource = this.materiallotnumberinstockBindingSource;
			this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl2.Location = new System.Drawing.Point(0, 0);
			this.gridControl2.MainView = this.gridView2;
			this.gridControl2.Name = "gridControl2";
			this.gridControl2.Size = new System.Drawing.Size(993, 156);
			this.gridControl2.TabIndex = 0;
			this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.gridView2});
			// materiallotnumberinstockBindingSource
			this.materiallotnumberinstockBindingSource.DataMember = "material_lotnumber_instock";
			this.materiallotnumberinstockBindingSource.DataSource = this.ds_SafeStock;
			// ds_SafeStock
			this.ds_SafeStock.DataSetName = "ds_SafeStock";
			this.ds_SafeStock.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// gridView2
			this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colgmc_a_id,
				this.colinstocknum1,
				this.colgmt_t_name,
				this.colgmc_t_code,
				this.colgmc_t_name,
				this.colgmc_t_texture1,
				this.colgmc_t_spec1,
				this.colgmc_t_colorNo1,
				this.collotnumber});
			this.gridView2.GridControl = this.gridControl2;
			this.gridView2.Name = "gridView2";
			this.gridView2.OptionsView.ShowFooter = true;
			this.gridView2.OptionsView.ShowGroupPanel = false;
			// colgmc_a_id
			this.colgmc_a_id.Caption = "gmc_a_id";
			this.colgmc_a_id.FieldName = "gmc_a_id";
			this.colgmc_a_id.Name = "colgmc_a_id";
			this.colgmc_a_id.OptionsColumn.AllowEdit = false;
			this.colgmc_a_id.OptionsColumn.AllowFocus = false;
			// colinstocknum1
			this.colinstocknum1.Caption = "在库数量";
			this.colinstocknum1.FieldName = "instocknum";
			this.colinstocknum1.Name = "colinstocknum1";
			this.colinstocknum1.OptionsColumn.AllowEdit = false;
			this.colinstocknum1.OptionsColumn.AllowFocus = false;
			this.colinstocknum1.SummaryItem.DisplayFormat = "{0:f1}";
			this.colinstocknum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colinstocknum1.Visible = true;
			this.colinstocknum1.VisibleIndex = 7;
			// colgmt_t_name
			this.colgmt_t_name.Caption = "材料类型";
			this.colgmt_t_name.FieldName = "gmt_t_name";
			this.colgmt_t_name.Name = "colgmt_t_name";
			this.colgmt_t_name.OptionsColumn.AllowEdit = false;
			this.colgmt_t_name.OptionsColumn.AllowFocus = false;
			this.colgmt_t_name.Visible = true;
			this.colgmt_t_name.VisibleIndex = 0;
			// colgmc_t_code
			this.colgmc_t_code.Caption = "材料编号";
			this.colgmc_t_code.FieldName = "gmc_t_code";
			this.colgmc_t_code.Name = "colgmc_t_code";
			this.colgmc_t_code.OptionsColumn.AllowEdit = false;
			this.colgmc_t_code.OptionsColumn.AllowFocus = false;
			this.colgmc_t_code.Visible = true;
			this.colgmc_t_code.VisibleIndex = 1;
			// colgmc_t_name
			this.colgmc_t_name.Caption = "材料厂商";
			this.colgmc_t_name.FieldName = "gmc_t_name";
			this.colgmc_t_name.Name = "colgmc_t_name";
			this.colgmc_t_name.OptionsColumn.AllowEdit = false;
			this.colgmc_t_name.OptionsColumn.AllowFocus = false;
			this.colgmc_t_name.Visible = true;
			this.colgmc_t_name.VisibleIndex = 2;
			// colgmc_t_texture1
			this.colgmc_t_texture1.Caption = "材料成分";
			this.colgmc_t_texture1.FieldName = "gmc_t_texture";
			this.colgmc_t_texture1.Name = "colgmc_t_texture1";
			this.colgmc_t_texture1.OptionsColumn.AllowEdit = false;
			this.colgmc_t_texture1.OptionsColumn.AllowFocus = false;
			this.colgmc_t_texture1.Visible = true;
			this.colgmc_t_texture1.VisibleIndex = 3;
			// colgmc_t_spec1
			this.colgmc_t_spec1.Caption = "材料规格";
			this.colgmc_t_spec1.FieldName = "gmc_t_spec";
			this.colgmc_t_spec1.Name = "colgmc_t_spec1";
			this.colgmc_t_spec1.OptionsColumn.AllowEdit = false;
			this.colgmc_t_spec1.OptionsColumn.AllowFocus = false;
			this.colgmc_t_spec1.Visible = true;
			this.colgmc_t_spec1.VisibleIndex = 4;
			// colgmc_t_colorNo1
			this.colgmc_t_colorNo1.Caption = "供应商号";
			this.colgmc_t_colorNo1.FieldName = "gmc_t_colorNo";
			this.colgmc_t_colorNo1.Name = "colgmc_t_colorNo1";
			this.colgmc_t_colorNo1.OptionsColumn.AllowEdit = false;
			this.colgmc_t_colorNo1.OptionsColumn.AllowFocus = false;
			this.colgmc_t_colorNo1.Visible = true;
			this.colgmc_t_colorNo1.VisibleIndex = 5;
			// collotnumber
			this.collotnumber.Caption = "缸号";
			this.collotnumber.FieldName = "lotnumber";
			this.collotnumber.Name = "collotnumber";
			this.collotnumber.OptionsColumn.AllowEdit = false;
			this.collotnumber.OptionsColumn.AllowFocus = false;
			this.collotnumber.SummaryItem.DisplayFormat = "{0:f0}";
			this.collotnumber.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			this.collotnumber.Visible = true;
			this.collotnumber.VisibleIndex = 6;
			// xtraTabPage2
			this.xtraTabPage2.Controls.Add(this.gridControl3);
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.Size = new System.Drawing.Size(993, 156);
			this.xtraTabPage2.Text = "订单材料用量";
			// gridControl3
			this.gridControl3.DataSource = this.materialorderneedBindingSource;
			this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl3.Location = new System.Drawing.Point(0, 0);
			this.gridControl3.MainView = this.gridView3;
			this.gridControl3.Name = "gridControl3";
			this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				this.f3_TextEdit});
			this.gridControl3.Size = new System.Drawing.Size(993, 156);
			this.gridControl3.TabIndex = 0;
			this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.gridView3});
			// materialorderneedBindingSource
			this.materialorderneedBindingSource.DataMember = "material_order_need";
			this.materialorderneedBindingSource.DataSource = this.ds_SafeStock;
			// gridView3
			this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colgmc_a_id1,
				this.colgpu_n_cost,
				this.colgot_n_produceNum,
				this.colOrderMaterialNeed,
				this.colgmc_t_code1,
				this.colgmc_t_type1,
				this.colgmc_t_name1,
				this.colgmc_t_texture2,
				this.colgmc_t_spec2,
				this.colgmc_t_colorNo2,
				this.colgoi_a_id,
				this.colgoi_t_code,
				this.colgpl_a_id,
				this.colgpl_t_code,
				this.colgpl_t_colorNo,
				this.colgoi_da_order,
				this.colgod_da_delivery});
			this.gridView3.GridControl = this.gridControl3;
			this.gridView3.Name = "gridView3";
			this.gridView3.OptionsView.ShowFooter = true;
			this.gridView3.OptionsView.ShowGroupPanel = false;
			this.gridView3.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgoi_t_code, DevExpress.Data.ColumnSortOrder.Descending)});
			this.gridView3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView3_KeyDown);
			// colgmc_a_id1
			this.colgmc_a_id1.Caption = "gmc_a_id";
			this.colgmc_a_id1.FieldName = "gmc_a_id";
			this.colgmc_a_id1.Name = "colgmc_a_id1";
			this.colgmc_a_id1.OptionsColumn.AllowEdit = false;
			this.colgmc_a_id1.OptionsColumn.AllowFocus = false;
			// colgpu_n_cost
			this.colgpu_n_cost.Caption = "一匹用量";
			this.colgpu_n_cost.FieldName = "gpu_n_cost";
			this.colgpu_n_cost.Name = "colgpu_n_cost";
			this.colgpu_n_cost.OptionsColumn.AllowEdit = false;
			this.colgpu_n_cost.OptionsColumn.AllowFocus = false;
			this.colgpu_n_cost.Visible = true;
			this.colgpu_n_cost.VisibleIndex = 10;
			// colgot_n_produceNum
			this.colgot_n_produceNum.Caption = "生产匹数";
			this.colgot_n_produceNum.FieldName = "got_n_produceNum";
			this.colgot_n_produceNum.Name = "colgot_n_produceNum";
			this.colgot_n_produceNum.OptionsColumn.AllowEdit = false;
			this.colgot_n_produceNum.OptionsColumn.AllowFocus = false;
			this.colgot_n_produceNum.SummaryItem.DisplayFormat = "{0:f0}";
			this.colgot_n_produceNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colgot_n_produceNum.Visible = true;
			this.colgot_n_produceNum.VisibleIndex = 11;
			// colOrderMaterialNeed
			this.colOrderMaterialNeed.Caption = "需求数量";
			this.colOrderMaterialNeed.ColumnEdit = this.f3_TextEdit;
			this.colOrderMaterialNeed.FieldName = "OrderMaterialNeed";
			this.colOrderMaterialNeed.Name = "colOrderMaterialNeed";
			this.colOrderMaterialNeed.OptionsColumn.AllowEdit = false;
			this.colOrderMaterialNeed.OptionsColumn.AllowFocus = false;
			this.colOrderMaterialNeed.OptionsColumn.ReadOnly = true;
			this.colOrderMaterialNeed.SummaryItem.DisplayFormat = "{0:f1}";
			this.colOrderMaterialNeed.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colOrderMaterialNeed.Visible = true;
			this.colOrderMaterialNeed.VisibleIndex = 12;
			// f3_TextEdit
			this.f3_TextEdit.AutoHeight = false;
			this.f3_TextEdit.DisplayFormat.FormatString = "f3";
			this.f3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f3_TextEdit.EditFormat.FormatString = "f3";
			this.f3_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f3_TextEdit.Name = "f3_TextEdit";
			// colgmc_t_code1
			this.colgmc_t_code1.Caption = "材料编号";
			this.colgmc_t_code1.FieldName = "gmc_t_code";
			this.colgmc_t_code1.Name = "colgmc_t_code1";
			this.colgmc_t_code1.OptionsColumn.AllowEdit = false;
			this.colgmc_t_code1.OptionsColumn.AllowFocus = false;
			this.colgmc_t_code1.Visible = true;
			this.colgmc_t_code1.VisibleIndex = 0;
			// colgmc_t_type1
			this.colgmc_t_type1.Caption = "材料类型";
			this.colgmc_t_type1.FieldName = "gmc_t_type";
			this.colgmc_t_type1.Name = "colgmc_t_type1";
			this.colgmc_t_type1.OptionsColumn.AllowEdit = false;
			this.colgmc_t_type1.OptionsColumn.AllowFocus = false;
			this.colgmc_t_type1.Visible = true;
			this.colgmc_t_type1.VisibleIndex = 1;
			// colgmc_t_name1
			this.colgmc_t_name1.Caption = "材料厂商";
			this.colgmc_t_name1.FieldName = "gmc_t_name";
			this.colgmc_t_name1.Name = "colgmc_t_name1";
			this.colgmc_t_name1.OptionsColumn.AllowEdit = false;
			this.colgmc_t_name1.OptionsColumn.AllowFocus = false;
			this.colgmc_t_name1.Visible = true;
			this.colgmc_t_name1.VisibleIndex = 2;
			// colgmc_t_texture2
			this.colgmc_t_texture2.Caption = "材料成分";
			this.colgmc_t_texture2.FieldName = "gmc_t_texture";
			this.colgmc_t_texture2.Name = "colgmc_t_texture2";
			this.colgmc_t_texture2.OptionsColumn.AllowEdit = false;
			this.colgmc_t_texture2.OptionsColumn.AllowFocus = false;
			this.colgmc_t_texture2.Visible = true;
			this.colgmc_t_texture2.VisibleIndex = 3;
			// colgmc_t_spec2
			this.colgmc_t_spec2.Caption = "材料规格";
			this.colgmc_t_spec2.FieldName = "gmc_t_spec";
			this.colgmc_t_spec2.Name = "colgmc_t_spec2";
			this.colgmc_t_spec2.OptionsColumn.AllowEdit = false;
			this.colgmc_t_spec2.OptionsColumn.AllowFocus = false;
			this.colgmc_t_spec2.Visible = true;
			this.colgmc_t_spec2.VisibleIndex = 4;
			// colgmc_t_colorNo2
			this.colgmc_t_colorNo2.Caption = "供应商号";
			this.colgmc_t_colorNo2.FieldName = "gmc_t_colorNo";
			this.colgmc_t_colorNo2.Name = "colgmc_t_colorNo2";
			this.colgmc_t_colorNo2.OptionsColumn.AllowEdit = false;
			this.colgmc_t_colorNo2.OptionsColumn.AllowFocus = false;
			this.colgmc_t_colorNo2.Visible = true;
			this.colgmc_t_colorNo2.VisibleIndex = 5;
			// colgoi_a_id
			this.colgoi_a_id.Caption = "goi_a_id";
			this.colgoi_a_id.FieldName = "goi_a_id";
			this.colgoi_a_id.Name = "colgoi_a_id";
			this.colgoi_a_id.OptionsColumn.AllowEdit = false;
			this.colgoi_a_id.OptionsColumn.AllowFocus = false;
			// colgoi_t_code
			this.colgoi_t_code.Caption = "订单编号";
			this.colgoi_t_code.FieldName = "goi_t_code";
			this.colgoi_t_code.Name = "colgoi_t_code";
			this.colgoi_t_code.OptionsColumn.AllowEdit = false;
			this.colgoi_t_code.OptionsColumn.AllowFocus = false;
			this.colgoi_t_code.Visible = true;
			this.colgoi_t_code.VisibleIndex = 6;
			this.colgoi_t_code.Width = 95;
			// colgpl_a_id
			this.colgpl_a_id.Caption = "gpl_a_id";
			this.colgpl_a_id.FieldName = "gpl_a_id";
			this.colgpl_a_id.Name = "colgpl_a_id";
			this.colgpl_a_id.OptionsColumn.AllowEdit = false;
			this.colgpl_a_id.OptionsColumn.AllowFocus = false;
			// colgpl_t_code
			this.colgpl_t_code.Caption = "品号";
			this.colgpl_t_code.FieldName = "gpl_t_code";
			this.colgpl_t_code.Name = "colgpl_t_code";
			this.colgpl_t_code.OptionsColumn.AllowEdit = false;
			this.colgpl_t_code.OptionsColumn.AllowFocus = false;
			this.colgpl_t_code.SummaryItem.DisplayFormat = "{0:f0}";
			this.colgpl_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			this.colgpl_t_code.Visible = true;
			this.colgpl_t_code.VisibleIndex = 8;
			// colgpl_t_colorNo
			this.colgpl_t_colorNo.Caption = "颜色";
			this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
			this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
			this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
			this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
			this.colgpl_t_colorNo.Visible = true;
			this.colgpl_t_colorNo.VisibleIndex = 9;
			// colgoi_da_order
			this.colgoi_da_order.Caption = "订单日期";
			this.colgoi_da_order.FieldName = "goi_da_order";
			this.colgoi_da_order.Name = "colgoi_da_order";
			this.colgoi_da_order.OptionsColumn.AllowEdit = false;
			this.colgoi_da_order.OptionsColumn.AllowFocus = false;
			this.colgoi_da_order.Width = 95;
			// colgod_da_delivery
			this.colgod_da_delivery.Caption = "客户交期";
			this.colgod_da_delivery.FieldName = "god_da_delivery";
			this.colgod_da_delivery.Name = "colgod_da_delivery";
			this.colgod_da_delivery.OptionsColumn.AllowEdit = false;
			this.colgod_da_delivery.OptionsColumn.AllowFocus = false;
			this.colgod_da_delivery.Visible = true;
			this.colgod_da_delivery.VisibleIndex = 7;
			this.colgod_da_delivery.Width = 95;
			// xtraTabPage3
			this.xtraTabPage3.Controls.Add(this.gridControl4);
			this.xtraTabPage3.Name = "xtraTabPage3";
			this.xtraTabPage3.Size = new System.Drawing.Size(993, 156);
			this.xtraTabPage3.Text = "订单材料领用";
			// gridControl4
			this.gridControl4.DataSource = this.materialorderoutcomeBindingSource;
			this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl4.Location = new System.Drawing.Point(0, 0);
			this.gridControl4.MainView = this.gridView4;
			this.gridControl4.Name = "gridControl4";
			this.gridControl4.Size = new System.Drawing.Size(993, 156);
			this.gridControl4.TabIndex = 0;
			this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.gridView4});
			// materialorderoutcomeBindingSource
			this.materialorderoutcomeBindingSource.DataMember = "material_order_outcome";
			this.materialorderoutcomeBindingSource.DataSource = this.ds_SafeStock;
			// gridView4
			this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colgmc_a_id2,
				this.colgmod_d_num,
				this.colgsi_a_id,
				this.colgmo_t_department,
				this.colgmo_t_code,
				this.colgmod_a_id,
				this.colgmo_da_outcome,
				this.colgmc_t_code2,
				this.colgmc_t_type2,
				this.colgmc_t_name2,
				this.colgmc_t_texture3,
				this.colgmc_t_spec3,
				this.colgmc_t_colorNo3,
				this.colgmod_t_lotNumber,
				this.colgpl_t_code1,
				this.colgpl_t_colorNo1});
			this.gridView4.GridControl = this.gridControl4;
			this.gridView4.Name = "gridView4";
			this.gridView4.OptionsView.ShowFooter = true;
			this.gridView4.OptionsView.ShowGroupPanel = false;
			this.gridView4.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgmo_da_outcome, DevExpress.Data.ColumnSortOrder.Descending)});
			// colgmc_a_id2
			this.colgmc_a_id2.Caption = "gmc_a_id";
			this.colgmc_a_id2.FieldName = "gmc_a_id";
			this.colgmc_a_id2.Name = "colgmc_a_id2";
			this.colgmc_a_id2.OptionsColumn.AllowEdit = false;
			this.colgmc_a_id2.OptionsColumn.AllowFocus = false;
			// colgmod_d_num
			this.colgmod_d_num.Caption = "出库数量";
			this.colgmod_d_num.FieldName = "gmod_d_num";
			this.colgmod_d_num.Name = "colgmod_d_num";
			this.colgmod_d_num.OptionsColumn.AllowEdit = false;
			this.colgmod_d_num.OptionsColumn.AllowFocus = false;
			this.colgmod_d_num.SummaryItem.DisplayFormat = "{0:f1}";
			this.colgmod_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colgmod_d_num.Visible = true;
			this.colgmod_d_num.VisibleIndex = 9;
			// colgsi_a_id
			this.colgsi_a_id.Caption = "gsi_a_id";
			this.colgsi_a_id.FieldName = "gsi_a_id";
			this.colgsi_a_id.Name = "colgsi_a_id";
			this.colgsi_a_id.OptionsColumn.AllowEdit = false;
			this.colgsi_a_id.OptionsColumn.AllowFocus = false;
			// colgmo_t_department
			this.colgmo_t_department.Caption = "领用部门";
			this.colgmo_t_department.FieldName = "gmo_t_department";
			this.colgmo_t_department.Name = "colgmo_t_department";
			this.colgmo_t_department.OptionsColumn.AllowEdit = false;
			this.colgmo_t_department.OptionsColumn.AllowFocus = false;
			this.colgmo_t_department.Visible = true;
			this.colgmo_t_department.VisibleIndex = 8;
			// colgmo_t_code
			this.colgmo_t_code.Caption = "出库编号";
			this.colgmo_t_code.FieldName = "gmo_t_code";
			this.colgmo_t_code.Name = "colgmo_t_code";
			this.colgmo_t_code.OptionsColumn.AllowEdit = false;
			this.colgmo_t_code.OptionsColumn.AllowFocus = false;
			this.colgmo_t_code.SummaryItem.DisplayFormat = "{0:f0}";
			this.colgmo_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			this.colgmo_t_code.Visible = true;
			this.colgmo_t_code.VisibleIndex = 10;
			// colgmod_a_id
			this.colgmod_a_id.Caption = "gmod_a_id";
			this.colgmod_a_id.FieldName = "gmod_a_id";
			this.colgmod_a_id.Name = "colgmod_a_id";
			this.colgmod_a_id.OptionsColumn.AllowEdit = false;
			this.colgmod_a_id.OptionsColumn.AllowFocus = false;
			this.colgmod_a_id.OptionsColumn.ReadOnly = true;
			// colgmo_da_outcome
			this.colgmo_da_outcome.Caption = "出库日期";
			this.colgmo_da_outcome.FieldName = "gmo_da_outcome";
			this.colgmo_da_outcome.Name = "colgmo_da_outcome";
			this.colgmo_da_outcome.OptionsColumn.AllowEdit = false;
			this.colgmo_da_outcome.OptionsColumn.AllowFocus = false;
			this.colgmo_da_outcome.Visible = true;
			this.colgmo_da_outcome.VisibleIndex = 7;
			this.colgmo_da_outcome.Width = 95;
			// colgmc_t_code2
			this.colgmc_t_code2.Caption = "材料编号";
			this.colgmc_t_code2.FieldName = "gmc_t_code";
			this.colgmc_t_code2.Name = "colgmc_t_code2";
			this.colgmc_t_code2.OptionsColumn.AllowEdit = false;
			this.colgmc_t_code2.OptionsColumn.AllowFocus = false;
			this.colgmc_t_code2.Visible = true;
			this.colgmc_t_code2.VisibleIndex = 0;
			// colgmc_t_type2
			this.colgmc_t_type2.Caption = "材料类型";
			this.colgmc_t_type2.FieldName = "gmc_t_type";
			this.colgmc_t_type2.Name = "colgmc_t_type2";
			this.colgmc_t_type2.OptionsColumn.AllowEdit = false;
			this.colgmc_t_type2.OptionsColumn.AllowFocus = false;
			this.colgmc_t_type2.Visible = true;
			this.colgmc_t_type2.VisibleIndex = 1;
			// colgmc_t_name2
			this.colgmc_t_name2.Caption = "材料厂商";
			this.colgmc_t_name2.FieldName = "gmc_t_name";
			this.colgmc_t_name2.Name = "colgmc_t_name2";
			this.colgmc_t_name2.OptionsColumn.AllowEdit = false;
			this.colgmc_t_name2.OptionsColumn.AllowFocus = false;
			this.colgmc_t_name2.Visible = true;
			this.colgmc_t_name2.VisibleIndex = 2;
			// colgmc_t_texture3
			this.colgmc_t_texture3.Caption = "材料成分";
			this.colgmc_t_texture3.FieldName = "gmc_t_texture";
			this.colgmc_t_texture3.Name = "colgmc_t_texture3";
			this.colgmc_t_texture3.OptionsColumn.AllowEdit = false;
			this.colgmc_t_texture3.OptionsColumn.AllowFocus = false;
			this.colgmc_t_texture3.Visible = true;
			this.colgmc_t_texture3.VisibleIndex = 3;
			// colgmc_t_spec3
			this.colgmc_t_spec3.Caption = "材料规格";
			this.colgmc_t_spec3.FieldName = "gmc_t_spec";
			this.colgmc_t_spec3.Name = "colgmc_t_spec3";
			this.colgmc_t_spec3.OptionsColumn.AllowEdit = false;
			this.colgmc_t_spec3.OptionsColumn.AllowFocus = false;
			this.colgmc_t_spec3.Visible = true;
			this.colgmc_t_spec3.VisibleIndex = 4;
			// colgmc_t_colorNo3
			this.colgmc_t_colorNo3.Caption = "供应商号";
			this.colgmc_t_colorNo3.FieldName = "gmc_t_colorNo";
			this.colgmc_t_colorNo3.Name = "colgmc_t_colorNo3";
			this.colgmc_t_colorNo3.OptionsColumn.AllowEdit = false;
			this.colgmc_t_colorNo3.OptionsColumn.AllowFocus = false;
			this.colgmc_t_colorNo3.Visible = true;
			this.colgmc_t_colorNo3.VisibleIndex = 5;
			// colgmod_t_lotNumber
			this.colgmod_t_lotNumber.Caption = "缸号";
			this.colgmod_t_lotNumber.FieldName = "gmod_t_lotNumber";
			this.colgmod_t_lotNumber.Name = "colgmod_t_lotNumber";
			this.colgmod_t_lotNumber.OptionsColumn.AllowEdit = false;
			this.colgmod_t_lotNumber.OptionsColumn.AllowFocus = false;
			this.colgmod_t_lotNumber.Visible = true;
			this.colgmod_t_lotNumber.VisibleIndex = 6;
			// colgpl_t_code1
			this.colgpl_t_code1.Caption = "品号";
			this.colgpl_t_code1.FieldName = "gpl_t_code";
			this.colgpl_t_code1.Name = "colgpl_t_code1";
			this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
			this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
			this.colgpl_t_code1.SummaryItem.DisplayFormat = "{0:f0}";
			this.colgpl_t_code1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			// colgpl_t_colorNo1
			this.colgpl_t_colorNo1.Caption = "颜色";
			this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
			this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
			this.colgpl_t_colorNo1.OptionsColumn.AllowEdit = false;
			this.colgpl_t_colorNo1.OptionsColumn.AllowFocus = false;
			// panel2
			this.panel2.Controls.Add(this.gridControl1);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(1002, 448);
			this.panel2.TabIndex = 1;
			// gridControl1
			this.gridControl1.DataSource = this.ghmaterialsafestockqueryBindingSource;
			this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl1.Location = new System.Drawing.Point(0, 0);
			this.gridControl1.MainView = this.gridView1;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				this.colgmss_n_safeStockNum_ButtonEdit,
				this.f0_TextEdit,
				this.colgmss_n_minOrderNum_ButtonEdit});
			this.gridControl1.Size = new System.Drawing.Size(1002, 448);
			this.gridControl1.TabIndex = 0;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.gridView1});
			// ghmaterialsafestockqueryBindingSource
			this.ghmaterialsafestockqueryBindingSource.DataMember = "gh_material_safe_stock_query";
			this.ghmaterialsafestockqueryBindingSource.DataSource = this.ds_SafeStock;
			// gridView1
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colgmss_a_id,
				this.colgmc_t_type,
				this.colgmc_t_texture,
				this.colgmc_t_spec,
				this.colgmc_t_colorNo,
				this.colgmss_n_provideDay,
				this.colgmss_n_minOrderNum,
				this.colgmss_n_safeStockNum,
				this.colgmss_t_updatePeople,
				this.colgmss_d_update,
				this.colinstockNum,
				this.coltocomeNum,
				this.coltouseNum,
				this.colneedPurchaseNum,
				this.colgmc_a_id3,
				this.colgmc_t_code3,
				this.colSafeStockRollNum,
				this.colInstockRollNum,
				this.colgmc_t_name3});
			styleFormatCondition1.Appearance.Image = kanban.Properties.Resources.p1;
			styleFormatCondition1.Appearance.Options.UseImage = true;
			styleFormatCondition1.Column = this.colneedPurchaseNum;
			styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
			styleFormatCondition1.Value1 = 0;
			this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
				styleFormatCondition1});
			this.gridView1.GridControl = this.gridControl1;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsView.ColumnAutoWidth = false;
			this.gridView1.OptionsView.ShowAutoFilterRow = true;
			this.gridView1.OptionsView.ShowFooter = true;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
			this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
			// colgmss_a_id
			this.colgmss_a_id.Caption = "gmss_a_id";
			this.colgmss_a_id.FieldName = "gmss_a_id";
			this.colgmss_a_id.Name = "colgmss_a_id";
			this.colgmss_a_id.OptionsColumn.AllowEdit = false;
			this.colgmss_a_id.OptionsColumn.AllowFocus = false;
			this.colgmss_a_id.OptionsColumn.ReadOnly = true;
			// colgmc_t_type
			this.colgmc_t_type.Caption = "材料类型";
			this.colgmc_t_type.FieldName = "gmc_t_type";
			this.colgmc_t_type.Name = "colgmc_t_type";
			this.colgmc_t_type.OptionsColumn.AllowEdit = false;
			this.colgmc_t_type.OptionsColumn.AllowFocus = false;
			this.colgmc_t_type.SummaryItem.DisplayFormat = "{0:f0}";
			this.colgmc_t_type.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			this.colgmc_t_type.Visible = true;
			this.colgmc_t_type.VisibleIndex = 1;
			// colgmc_t_texture
			this.colgmc_t_texture.Caption = "材料成分";
			this.colgmc_t_texture.FieldName = "gmc_t_texture";
			this.colgmc_t_texture.Name = "colgmc_t_texture";
			this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
			this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
			this.colgmc_t_texture.Visible = true;
			this.colgmc_t_texture.VisibleIndex = 3;
			// colgmc_t_spec
			this.colgmc_t_spec.Caption = "材料规格";
			this.colgmc_t_spec.FieldName = "gmc_t_spec";
			this.colgmc_t_spec.Name = "colgmc_t_spec";
			this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
			this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
			this.colgmc_t_spec.Visible = true;
			this.colgmc_t_spec.VisibleIndex = 4;
			this.colgmc_t_spec.Width = 150;
			// colgmc_t_colorNo
			this.colgmc_t_colorNo.Caption = "供应商号";
			this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
			this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
			this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
			this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
			this.colgmc_t_colorNo.Visible = true;
			this.colgmc_t_colorNo.VisibleIndex = 5;
			this.colgmc_t_colorNo.Width = 100;
			// colgmss_n_provideDay
			this.colgmss_n_provideDay.Caption = "供货天数";
			this.colgmss_n_provideDay.ColumnEdit = this.f0_TextEdit;
			this.colgmss_n_provideDay.FieldName = "gmss_n_provideDay";
			this.colgmss_n_provideDay.Name = "colgmss_n_provideDay";
			this.colgmss_n_provideDay.OptionsColumn.AllowEdit = false;
			this.colgmss_n_provideDay.OptionsColumn.AllowFocus = false;
			this.colgmss_n_provideDay.SummaryItem.DisplayFormat = "{0:f2}";
			this.colgmss_n_provideDay.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
			this.colgmss_n_provideDay.Visible = true;
			this.colgmss_n_provideDay.VisibleIndex = 6;
			// colgmss_n_minOrderNum
			this.colgmss_n_minOrderNum.Caption = "起订量";
			this.colgmss_n_minOrderNum.ColumnEdit = this.colgmss_n_minOrderNum_ButtonEdit;
			this.colgmss_n_minOrderNum.FieldName = "gmss_n_minOrderNum";
			this.colgmss_n_minOrderNum.Name = "colgmss_n_minOrderNum";
			this.colgmss_n_minOrderNum.Visible = true;
			this.colgmss_n_minOrderNum.VisibleIndex = 7;
			// colgmss_n_minOrderNum_ButtonEdit
			this.colgmss_n_minOrderNum_ButtonEdit.AutoHeight = false;
			this.colgmss_n_minOrderNum_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.colgmss_n_minOrderNum_ButtonEdit.DisplayFormat.FormatString = "f0";
			this.colgmss_n_minOrderNum_ButtonEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colgmss_n_minOrderNum_ButtonEdit.EditFormat.FormatString = "f0";
			this.colgmss_n_minOrderNum_ButtonEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colgmss_n_minOrderNum_ButtonEdit.Name = "colgmss_n_minOrderNum_ButtonEdit";
			this.colgmss_n_minOrderNum_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmss_n_minOrderNum_ButtonEdit_ButtonClick);
			// colgmss_n_safeStockNum
			this.colgmss_n_safeStockNum.Caption = "安全库存";
			this.colgmss_n_safeStockNum.ColumnEdit = this.colgmss_n_safeStockNum_ButtonEdit;
			this.colgmss_n_safeStockNum.FieldName = "gmss_n_safeStockNum";
			this.colgmss_n_safeStockNum.Name = "colgmss_n_safeStockNum";
			this.colgmss_n_safeStockNum.SummaryItem.DisplayFormat = "{0:f0}";
			this.colgmss_n_safeStockNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colgmss_n_safeStockNum.Visible = true;
			this.colgmss_n_safeStockNum.VisibleIndex = 8;
			// colgmss_n_safeStockNum_ButtonEdit
			this.colgmss_n_safeStockNum_ButtonEdit.AutoHeight = false;
			this.colgmss_n_safeStockNum_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.colgmss_n_safeStockNum_ButtonEdit.DisplayFormat.FormatString = "f0";
			this.colgmss_n_safeStockNum_ButtonEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colgmss_n_safeStockNum_ButtonEdit.EditFormat.FormatString = "f0";
			this.colgmss_n_safeStockNum_ButtonEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colgmss_n_safeStockNum_ButtonEdit.Name = "colgmss_n_safeStockNum_ButtonEdit";
			this.colgmss_n_safeStockNum_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmss_n_safeStockNum_ButtonEdit_ButtonClick);
			// colgmss_t_updatePeople
			this.colgmss_t_updatePeople.Caption = "gmss_t_updatePeople";
			this.colgmss_t_updatePeople.FieldName = "gmss_t_updatePeople";
			this.colgmss_t_updatePeople.Name = "colgmss_t_updatePeople";
			this.colgmss_t_updatePeople.OptionsColumn.AllowEdit = false;
			this.colgmss_t_updatePeople.OptionsColumn.AllowFocus = false;
			// colgmss_d_update
			this.colgmss_d_update.Caption = "gmss_d_update";
			this.colgmss_d_update.FieldName = "gmss_d_update";
			this.colgmss_d_update.Name = "colgmss_d_update";
			this.colgmss_d_update.OptionsColumn.AllowEdit = false;
			this.colgmss_d_update.OptionsColumn.AllowFocus = false;
			// colinstockNum
			this.colinstockNum.Caption = "在库数量";
			this.colinstockNum.ColumnEdit = this.f0_TextEdit;
			this.colinstockNum.FieldName = "instockNum";
			this.colinstockNum.Name = "colinstockNum";
			this.colinstockNum.OptionsColumn.AllowEdit = false;
			this.colinstockNum.OptionsColumn.AllowFocus = false;
			this.colinstockNum.SummaryItem.DisplayFormat = "{0:f0}";
			this.colinstockNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colinstockNum.Visible = true;
			this.colinstockNum.VisibleIndex = 9;
			// coltocomeNum
			this.coltocomeNum.Caption = "在途数量";
			this.coltocomeNum.ColumnEdit = this.f0_TextEdit;
			this.coltocomeNum.FieldName = "tocomeNum";
			this.coltocomeNum.Name = "coltocomeNum";
			this.coltocomeNum.OptionsColumn.AllowEdit = false;
			this.coltocomeNum.OptionsColumn.AllowFocus = false;
			this.coltocomeNum.SummaryItem.DisplayFormat = "{0:f0}";
			this.coltocomeNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.coltocomeNum.Visible = true;
			this.coltocomeNum.VisibleIndex = 10;
			// coltouseNum
			this.coltouseNum.Caption = "订单尚需领用";
			this.coltouseNum.ColumnEdit = this.f0_TextEdit;
			this.coltouseNum.FieldName = "touseNum";
			this.coltouseNum.Name = "coltouseNum";
			this.coltouseNum.OptionsColumn.AllowEdit = false;
			this.coltouseNum.OptionsColumn.AllowFocus = false;
			this.coltouseNum.SummaryItem.DisplayFormat = "{0:f0}";
			this.coltouseNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.coltouseNum.Visible = true;
			this.coltouseNum.VisibleIndex = 11;
			this.coltouseNum.Width = 115;
			// colgmc_a_id3
			this.colgmc_a_id3.Caption = "gmc_a_id";
			this.colgmc_a_id3.FieldName = "gmc_a_id";
			this.colgmc_a_id3.Name = "colgmc_a_id3";
			this.colgmc_a_id3.OptionsColumn.AllowEdit = false;
			this.colgmc_a_id3.OptionsColumn.AllowFocus = false;
			// colgmc_t_code3
			this.colgmc_t_code3.Caption = "材料编号";
			this.colgmc_t_code3.FieldName = "gmc_t_code";
			this.colgmc_t_code3.Name = "colgmc_t_code3";
			this.colgmc_t_code3.OptionsColumn.AllowEdit = false;
			this.colgmc_t_code3.OptionsColumn.AllowFocus = false;
			this.colgmc_t_code3.Visible = true;
			this.colgmc_t_code3.VisibleIndex = 0;
			// colSafeStockRollNum
			this.colSafeStockRollNum.Caption = "安全卷数";
			this.colSafeStockRollNum.ColumnEdit = this.f0_TextEdit;
			this.colSafeStockRollNum.FieldName = "SafeStockRollNum";
			this.colSafeStockRollNum.Name = "colSafeStockRollNum";
			this.colSafeStockRollNum.OptionsColumn.AllowEdit = false;
			this.colSafeStockRollNum.OptionsColumn.AllowFocus = false;
			this.colSafeStockRollNum.Visible = true;
			this.colSafeStockRollNum.VisibleIndex = 13;
			// colInstockRollNum
			this.colInstockRollNum.Caption = "在库卷数";
			this.colInstockRollNum.ColumnEdit = this.f0_TextEdit;
			this.colInstockRollNum.FieldName = "InstockRollNum";
			this.colInstockRollNum.Name = "colInstockRollNum";
			this.colInstockRollNum.OptionsColumn.AllowEdit = false;
			this.colInstockRollNum.OptionsColumn.AllowFocus = false;
			this.colInstockRollNum.Visible = true;
			this.colInstockRollNum.VisibleIndex = 14;
			// colgmc_t_name3
			this.colgmc_t_name3.Caption = "材料厂商";
			this.colgmc_t_name3.FieldName = "gmc_t_name";
			this.colgmc_t_name3.Name = "colgmc_t_name3";
			this.colgmc_t_name3.OptionsColumn.AllowEdit = false;
			this.colgmc_t_name3.OptionsColumn.AllowFocus = false;
			this.colgmc_t_name3.Visible = true;
			this.colgmc_t_name3.VisibleIndex = 2;
			// labelControl6
			this.labelControl6.Location = new System.Drawing.Point(290, 3);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(48, 14);
			this.labelControl6.TabIndex = 84;
			this.labelControl6.Text = "供应商号";
			// textEdit_colorNo
			this.textEdit_colorNo.Enabled = false;
			this.textEdit_colorNo.Location = new System.Drawing.Point(290, 23);
			this.textEdit_colorNo.Name = "textEdit_colorNo";
			this.textEdit_colorNo.Size = new System.Drawing.Size(66, 21);
			this.textEdit_colorNo.TabIndex = 8;
			// labelControl4
			this.labelControl4.Location = new System.Drawing.Point(221, 3);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(48, 14);
			this.labelControl4.TabIndex = 82;
			this.labelControl4.Text = "材料规格";
			// labelControl3
			this.labelControl3.Location = new System.Drawing.Point(152, 3);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(48, 14);
			this.labelControl3.TabIndex = 81;
			this.labelControl3.Text = "材料成分";
			// comboBoxEdit_spec
			this.comboBoxEdit_spec.Enabled = false;
			this.comboBoxEdit_spec.Location = new System.Drawing.Point(221, 23);
			this.comboBoxEdit_spec.Name = "comboBoxEdit_spec";
			this.comboBoxEdit_spec.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboBoxEdit_spec.Properties.DropDownRows = 20;
			this.comboBoxEdit_spec.Size = new System.Drawing.Size(66, 21);
			this.comboBoxEdit_spec.TabIndex = 6;
			// comboBoxEdit_texture
			this.comboBoxEdit_texture.Enabled = false;
			this.comboBoxEdit_texture.Location = new System.Drawing.Point(152, 23);
			this.comboBoxEdit_texture.Name = "comboBoxEdit_texture";
			this.comboBoxEdit_texture.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboBoxEdit_texture.Properties.DropDownRows = 20;
			this.comboBoxEdit_texture.Size = new System.Drawing.Size(66, 21);
			this.comboBoxEdit_texture.TabIndex = 4;
			// comboBoxEdit_type
			this.comboBoxEdit_type.Enabled = false;
			this.comboBoxEdit_type.Location = new System.Drawing.Point(83, 23);
			this.comboBoxEdit_type.Name = "comboBoxEdit_type";
			this.comboBoxEdit_type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboBoxEdit_type.Properties.DropDownRows = 20;
			this.comboBoxEdit_type.Size = new System.Drawing.Size(66, 21);
			this.comboBoxEdit_type.TabIndex = 2;
			// labelControl1
			this.labelControl1.Location = new System.Drawing.Point(83, 3);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(48, 14);
			this.labelControl1.TabIndex = 77;
			this.labelControl1.Text = "材料类型";
			// labelControl7
			this.labelControl7.Location = new System.Drawing.Point(360, 3);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(48, 14);
			this.labelControl7.TabIndex = 86;
			this.labelControl7.Text = "供货天数";
			// textEdit_provideDay
			this.textEdit_provideDay.Location = new System.Drawing.Point(360, 23);
			this.textEdit_provideDay.Name = "textEdit_provideDay";
			this.textEdit_provideDay.Properties.Mask.EditMask = "[1-9]\\d{0,9}";
			this.textEdit_provideDay.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.textEdit_provideDay.Size = new System.Drawing.Size(66, 21);
			this.textEdit_provideDay.TabIndex = 10;
			// labelControl2
			this.labelControl2.Location = new System.Drawing.Point(430, 3);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(36, 14);
			this.labelControl2.TabIndex = 88;
			this.labelControl2.Text = "起订量";
			// textEdit_minOrderNum
			this.textEdit_minOrderNum.Location = new System.Drawing.Point(430, 23);
			this.textEdit_minOrderNum.Name = "textEdit_minOrderNum";
			this.textEdit_minOrderNum.Properties.Mask.EditMask = "[1-9]\\d{0,9}";
			this.textEdit_minOrderNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.textEdit_minOrderNum.Size = new System.Drawing.Size(66, 21);
			this.textEdit_minOrderNum.TabIndex = 12;
			// simpleButton_input
			this.simpleButton_input.Location = new System.Drawing.Point(572, 22);
			this.simpleButton_input.Name = "simpleButton_input";
			this.simpleButton_input.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_input.TabIndex = 16;
			this.simpleButton_input.Text = "录入";
			this.simpleButton_input.Click += new System.EventHandler(this.simpleButton_input_Click);
			// labelControl5
			this.labelControl5.Location = new System.Drawing.Point(500, 3);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(48, 14);
			this.labelControl5.TabIndex = 91;
			this.labelControl5.Text = "安全库存";
			// textEdit_safeStockNum
			this.textEdit_safeStockNum.Location = new System.Drawing.Point(500, 23);
			this.textEdit_safeStockNum.Name = "textEdit_safeStockNum";
			this.textEdit_safeStockNum.Properties.Mask.EditMask = "[1-9]\\d{0,9}";
			this.textEdit_safeStockNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.textEdit_safeStockNum.Size = new System.Drawing.Size(66, 21);
			this.textEdit_safeStockNum.TabIndex = 14;
			// table adapters
			this.gh_material_safe_stock_queryTableAdapter.ClearBeforeFill = true;
			this.material_lotnumber_instockTableAdapter.ClearBeforeFill = true;
			this.material_order_needTableAdapter.ClearBeforeFill = true;
			this.material_order_outcomeTableAdapter.ClearBeforeFill = true;
			// labelControl8
			this.labelControl8.Location = new System.Drawing.Point(5, 3);
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Size = new System.Drawing.Size(48, 14);
			this.labelControl8.TabIndex = 92;
			this.labelControl8.Text = "材料编号";
			// gmc_t_code_textEdit
			this.gmc_t_code_textEdit.Location = new System.Drawing.Point(5, 23);
			this.gmc_t_code_textEdit.Name = "gmc_t_code_textEdit";
			this.gmc_t_code_textEdit.Size = new System.Drawing.Size(75, 21);
			this.gmc_t_code_textEdit.TabIndex = 0;
			this.gmc_t_code_textEdit.Leave += new System.EventHandler(this.gmc_t_code_textEdit_Leave);
			// FrmSafeStock
			this.ClientSize = new System.Drawing.Size(1016, 741);
			this.Name = "FrmSafeStock";
			this.Text = "材料安全库存";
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
			((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.materiallotnumberinstockBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ds_SafeStock)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
			this.xtraTabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.materialorderneedBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit)).EndInit();
			this.xtraTabPage3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.materialorderoutcomeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
			this.panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ghmaterialsafestockqueryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colgmss_n_minOrderNum_ButtonEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colgmss_n_safeStockNum_ButtonEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_colorNo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_spec.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_texture.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_type.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_provideDay.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_minOrderNum.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_safeStockNum.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmc_t_code_textEdit.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

        /// <summary>
        /// Only applies the shared grid background colour to the main grid; all data loading
        /// happens in FreshListPageData.
        /// </summary>
        protected override void OnLoad()
        {
			//背景色
			ColorManager.SetGridViewBackColor(this.gridView1);
        }

		protected override bool IsListPageConditionInputOk()
		{
			// The list page has no query conditions, so a query is always allowed to run.
			return true;
		}
        //刷新
        protected override void FreshListPageData()
        {
			// Copies gmc_t_name from the material catalogue into safe-stock rows where it is null
			// or empty, before the fill, so the manufacturer column is filled for older records.
			this.ExecuteUpdate("update gh_material_safe_stock set gmc_t_name = (select gh_material_catalogue.gmc_t_name from gh_material_catalogue where gh_material_catalogue.gmc_a_id = gh_material_safe_stock.gmc_a_id) where isnull(gmc_t_name,'') = ''");
			// ClearBeforeFill is set in the designer, so each refresh replaces the table rather
			// than appending to it.
			this.gh_material_safe_stock_queryTableAdapter.Fill(this.ds_SafeStock.gh_material_safe_stock_query);

			// Each row issues five database queries, so refresh time grows linearly with the
			// number of safe-stock records.
			foreach (DataRow oSafeStockRow in this.ds_SafeStock.gh_material_safe_stock_query.Rows)
			{
				#region 在库数量、在途数量、订单尚需领用、需要采购
				// Stays -1 when the row has no material id; the queries below then match no real
				// material, and the figures come out as zero.
				int gmc_a_id = -1;
				// Code and type feed only the roll-count rule at the end of the loop. The
				// safe-stock figure defaults to 0 when its cell is empty, so such a row asks for
				// purchase only to cover its order demand.
				string gmc_t_code = string.Empty;
				string gmc_t_type = string.Empty;
				decimal gmss_n_safeStockNum = 0;
				if (!this.IsObjectNullOrEmpty(oSafeStockRow["gmc_a_id"]))
				{
					// int.Parse throws on a value that is not a whole number. Nothing in this
					// method catches it, so the refresh would stop at that row, leaving the rows
					// before it already updated.
					gmc_a_id = int.Parse(oSafeStockRow["gmc_a_id"].ToString());
				}
				if (!this.IsObjectNullOrEmpty(oSafeStockRow["gmc_t_code"]))
				{
					gmc_t_code = oSafeStockRow["gmc_t_code"].ToString();
				}
				if (!this.IsObjectNullOrEmpty(oSafeStockRow["gmc_t_type"]))
				{
					gmc_t_type = oSafeStockRow["gmc_t_type"].ToString();
				}
				if (!this.IsObjectNullOrEmpty(oSafeStockRow["gmss_n_safeStockNum"]))
				{
					gmss_n_safeStockNum = decimal.Parse(oSafeStockRow["gmss_n_safeStockNum"].ToString());
				}
				// All eight totals are declared inside the loop, so each material starts again
				// from zero and nothing carries over from the previous row.
				decimal instockNum = 0; //在库数量
				decimal tocomeNum = 0; //在途数量
				decimal touseNum = 0; //订单尚需领用
				decimal needPurchaseNum = 0; //需要采购
				// Income and outcome are totals over the material's whole history, with no lot,
				// date or order filter.
				decimal IncomeNum = 0; //入库数量
				decimal OutcomeNum = 0; //出库数量

				decimal OrderMaterialNeed = 0; //订单材料需求
				decimal OrderOutcome = 0; //订单材料领用

				// SUM returns a single row holding NULL when the material has no income details,
				// so the null check leaves IncomeNum at 0.
				System.Data.DataSet ds_IncomeNum = this.GetDataSetFromDB("SELECT SUM(gmid_d_num) as gmid_d_num from gh_material_incomedetail where gmc_a_id = '" + gmc_a_id.ToString() + "'", "IncomeNum");
				if (ds_IncomeNum.Tables["IncomeNum"].Rows.Count > 0 && !this.IsObjectNullOrEmpty(ds_IncomeNum.Tables["IncomeNum"].Rows[0]["gmid_d_num"]))
				{
					IncomeNum = decimal.Parse(ds_IncomeNum.Tables["IncomeNum"].Rows[0]["gmid_d_num"].ToString());
				}
				// Built the same way as the income sum but over outcome details; an empty result
				// leaves OutcomeNum at 0.
				System.Data.DataSet ds_OutcomeNum = this.GetDataSetFromDB("SELECT SUM(gmod_d_num) as gmod_d_num from gh_material_outcomedetail where gmc_a_id = '" + gmc_a_id.ToString() + "'", "OutcomeNum");
				if (ds_OutcomeNum.Tables["OutcomeNum"].Rows.Count > 0 && !this.IsObjectNullOrEmpty(ds_OutcomeNum.Tables["OutcomeNum"].Rows[0]["gmod_d_num"]))
				{
					OutcomeNum = decimal.Parse(ds_OutcomeNum.Tables["OutcomeNum"].Rows[0]["gmod_d_num"].ToString());
				}
				// In-transit stock comes from the lines of stock inputs that are still open
				// (gsi_i_close_state = 0). Each line carries its ordered quantity gsd_d_num and
				// the quantity already received against the same input and material; isnull turns
				// "none received" into 0.
				System.Data.DataSet ds_TocomeNum = this.GetDataSetFromDB("select gmc_a_id,gsd_d_num,isnull((select sum(gmid_d_num) from gh_material_incomedetail where gh_material_incomedetail.gsi_a_id = gh_stock_detail.gsi_a_id and gh_material_incomedetail.gmc_a_id = gh_stock_detail.gmc_a_id),0) as gmid_d_num from gh_stock_detail left outer join gh_stock_input on gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id where gmc_a_id = '" + gmc_a_id.ToString() + "' and gsi_i_close_state = 0", "TocomeNum");
				// The received sum in the subquery is keyed on stock input and material, not on
				// the line. So if one open input has two lines for the same material, each line is
				// compared with the combined received quantity.
				foreach (System.Data.DataRow oRow in ds_TocomeNum.Tables["TocomeNum"].Rows)
				{
					decimal stockNum_temp = 0;
					decimal incomeNum_temp = 0;
					if (!this.IsObjectNullOrEmpty(oRow["gsd_d_num"]))
					{
						stockNum_temp = decimal.Parse(oRow["gsd_d_num"].ToString());
					}
					if (!this.IsObjectNullOrEmpty(oRow["gmid_d_num"]))
					{
						incomeNum_temp = decimal.Parse(oRow["gmid_d_num"].ToString());
					}
					// Only shortfalls count, and an over-received line adds nothing instead of
					// reducing the total. Example: one line ordered 100 with 60 received, another
					// ordered 50 with 70 received, gives tocomeNum 40.
					if (stockNum_temp > incomeNum_temp)
					{
						// Only the positive gap is added. For example, ordered 100 and received 60
						// adds 40, while ordered 50 and received 50 adds nothing.
						tocomeNum = tocomeNum + stockNum_temp - incomeNum_temp;
					}
				}
				// Demand per order line is gpu_n_cost times got_n_produceNum. It counts only
				// orders that are still open, whose order date plus six months is after now,
				// whose order type is none of the three excluded types, and whose code never
				// appears as an outcome code in gh_material_outcome.
				System.Data.DataSet ds_OrderNeed = this.GetDataSetFromDB("select gh_prodc_used.gmc_a_id,gh_prodc_used.gpu_n_cost,gh_order_tech_1.got_n_produceNum,gh_prodc_used.gpu_n_cost * gh_order_tech_1.got_n_produceNum as OrderMaterialNeed from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id left outer join gh_prodc_used on gh_prodc_used.gpl_a_id = gh_order_detail.gpl_a_id where gmc_a_id = '" + gmc_a_id.ToString() + "' and goi_i_close_state = 0 and dateadd(month,6,goi_da_order) > getDate() and god_t_order_type <> '配套网' and god_t_order_type <> '样品订单' and god_t_order_type <> '发库存' and gh_order_info.goi_t_code not in (select distinct gmo_t_code from gh_material_outcome)", "OrderNeed");
				// One row per matching order line and usage entry. A NULL cost or produce count
				// makes the product NULL, and that line then adds 0.
				foreach (System.Data.DataRow oRow in ds_OrderNeed.Tables["OrderNeed"].Rows)
				{
					decimal OrderMaterialNeed_temp = 0;
					if (!this.IsObjectNullOrEmpty(oRow["OrderMaterialNeed"]))
					{
						OrderMaterialNeed_temp = decimal.Parse(oRow["OrderMaterialNeed"].ToString());
					}
					// Each line is rounded to three decimals before it is summed, which matches
					// the f3 format of the demand column in the detail grid.
					OrderMaterialNeed_temp = decimal.Round(OrderMaterialNeed_temp,3);
					// decimal.Round with no mode uses round-half-to-even. For example, lines of
					// 1.2345 and 2.0004 become 1.234 and 2.000, and the total is 3.234.
					OrderMaterialNeed = OrderMaterialNeed + OrderMaterialNeed_temp;
				}
				System.Data.DataSet ds_OrderOutcome = this.GetDataSetFromDB("select SUM(gmod_d_num) as gmod_d_num from gh_order_info left outer join gh_material_outcome on gh_material_outcome.gmo_t_code = gh_order_info.goi_t_code left outer join gh_material_outcomedetail on gh_material_outcomedetail.gmo_a_id = gh_material_outcome.gmo_a_id where gmc_a_id = '" + gmc_a_id.ToString() + "' and goi_i_close_state = 0", "OrderOutcome");
				if (ds_OrderOutcome.Tables["OrderOutcome"].Rows.Count > 0 && !this.IsObjectNullOrEmpty(ds_OrderOutcome.Tables["OrderOutcome"].Rows[0]["gmod_d_num"]))
				{
					decimal OrderOutcome_temp = decimal.Parse(ds_OrderOutcome.Tables["OrderOutcome"].Rows[0]["gmod_d_num"].ToString());
				}

				// In-stock quantity is all income minus all outcome for the material. It can be
				// negative if more has been issued than received.
				instockNum = IncomeNum - OutcomeNum;
				// The demand query leaves out any order whose code appears in gh_material_outcome.
				// touseNum therefore counts only open orders that have no issue recorded at all,
				// and it needs no subtraction.
				touseNum = OrderMaterialNeed;
				// Purchase is needed only when target plus demand exceeds what is held plus what
				// is coming. Example: safe 500, demand 300, in stock 400, in transit 100 gives 800
				// > 500, so needPurchaseNum is 300. Otherwise it stays 0 and is never negative.
				if (gmss_n_safeStockNum + touseNum > instockNum + tocomeNum)
				{
					needPurchaseNum = gmss_n_safeStockNum + touseNum - instockNum - tocomeNum;
				}

				
				// Written into the bound dataset row, so gridView1, its footer sums and the Excel
				// export all show the derived figures.
				oSafeStockRow["instockNum"] = instockNum;
				oSafeStockRow["tocomeNum"] = tocomeNum;
				oSafeStockRow["touseNum"] = touseNum;
				oSafeStockRow["needPurchaseNum"] = needPurchaseNum;

				// Roll counts apply only to the material type 水溶纸. Both quantities are divided by
				// 320, or by 210 for material code "7048". Example: in stock 640 gives 2 rolls, or
				// 420 gives 2 rolls for 7048.
				if ("水溶纸".Equals(gmc_t_type))
				{
					// Decimal division keeps the fraction. A safe stock of 500 is stored as 1.5625
					// rolls, and the f0 column format shows it as 2.
					decimal SafeStockRollNum_temp = gmss_n_safeStockNum / 320;
					decimal InstockRollNum_temp = instockNum / 320;
					// This test sits inside the type test, so code 7048 gets the 210 divisor only
					// when its type is 水溶纸.
					if ("7048".Equals(gmc_t_code))
					{
						SafeStockRollNum_temp = gmss_n_safeStockNum / 210;
						InstockRollNum_temp = instockNum / 210;
					}
					// A negative instockNum gives a negative in-stock roll count, because nothing
					// here clamps it.
					oSafeStockRow["SafeStockRollNum"] = SafeStockRollNum_temp;
					oSafeStockRow["InstockRollNum"] = InstockRollNum_temp;
				}
				else
				{
					// Every other material type gets DBNull, so its roll cells stay blank and are
					// not taken as zero.
					oSafeStockRow["SafeStockRollNum"] = System.DBNull.Value;
					oSafeStockRow["InstockRollNum"] = System.DBNull.Value;
				}
				#endregion
			}
		}

		/// <summary>
		/// Validates the entry row, inserts the record and clears the row; the list is not
		/// refreshed here, so the new record shows after the next query. Any exception only shows a
		/// generic error, and the typed values stay in place.
		/// </summary>
		private void simpleButton_input_Click(object sender, EventArgs e)
		{
			// The validation queries, the insert and the success message all run inside this try,
			// so a failure in any of them ends in the same catch.
			try
			{
				if (this.IsSafeStockInputOk())
				{
					this.SafeStockInput();

					// Clears the resolved id along with the text, so a second click without a new
					// code lookup fails validation.
					this.gmc_a_id_input = -1;
					// Setting Text from code does not move focus, so clearing the code box does
					// not run its Leave lookup.
					this.gmc_t_code_textEdit.Text = string.Empty;
					this.comboBoxEdit_type.Text = string.Empty;
					this.comboBoxEdit_texture.Text = string.Empty;
					this.comboBoxEdit_spec.Text = string.Empty;
					this.textEdit_colorNo.Text = string.Empty;
					this.textEdit_provideDay.Text = string.Empty;
					this.textEdit_minOrderNum.Text = string.Empty;
					this.textEdit_safeStockNum.Text = string.Empty;

					ShowMessage("安全库存录入成功");
				}
			}
			catch 
			{
				// The exception object is not used, so the message does not say which step failed.
				ShowErrorMessage("安全库存录入时发生错误");
			}
		}

		/// <summary>
		/// Runs the checks in order and stops at the first failure with a warning. The required
		/// fields come first, then the material must exist in the catalogue, and finally the
		/// material must not already have a safe-stock record, which keeps one record per gmc_a_id.
		/// </summary>
		private bool IsSafeStockInputOk()
		{
			bool bln_IsOk = true;
			// This is checked before the text fields. A typed code that was never looked up, or
			// that the lookup rejected, is reported as missing material rather than as an empty
			// field.
			if (this.gmc_a_id_input < 0)
			{
				ShowWarninggMessage("请输入材料");
				return false;
			}
			if (this.IsObjectNullOrEmpty(this.gmc_t_code_textEdit.Text))
			{
				ShowWarninggMessage("材料编号不能为空");
				return false;
			}
			if (this.IsObjectNullOrEmpty(this.comboBoxEdit_type.Text))
			{
				ShowWarninggMessage("材料类型不能为空");
				return false;
			}
			// The RegEx masks admit only digit strings that start with 1-9, so these three checks
			// only have to catch empty boxes.
			if (this.IsObjectNullOrEmpty(this.textEdit_provideDay.Text))
			{
				ShowWarninggMessage("供货天数不能为空");
				return false;
			}
			if (this.IsObjectNullOrEmpty(this.textEdit_minOrderNum.Text))
			{
				ShowWarninggMessage("起订量不能为空");
				return false;
			}
			if (this.IsObjectNullOrEmpty(this.textEdit_safeStockNum.Text))
			{
				ShowWarninggMessage("安全库存不能为空");
				return false;
			}

			// Matches the catalogue on exact type, texture and spec and on a prefix of the
			// supplier number (LIKE 'value%'), using the box values filled by the code lookup.
			System.Data.DataSet ds_Material = this.GetDataSetFromDB("select gmc_a_id from v_gh_material_catalogue where gmt_t_name = '" + SqlText(this.comboBoxEdit_type.Text) + "' and gmc_t_texture = '" + SqlText(this.comboBoxEdit_texture.Text) + "' and gmc_t_spec = '" + SqlText(this.comboBoxEdit_spec.Text) + "' and gmc_t_colorNo like '" + SqlText(this.textEdit_colorNo.Text) + "%'", "MaterialInfo");
			// The boxes were filled from the catalogue row that gave gmc_a_id_input, so this query
			// normally finds at least that row. An empty result is reported as a material that
			// does not exist.
			if (ds_Material.Tables["MaterialInfo"].Rows.Count == 0)
			{
				ShowWarninggMessage("此种材料在系统中不存在");
				return false;
			}
			// Checks for duplicates by the id resolved from the code box, not by the attribute
			// match above.
			System.Data.DataSet ds_SafeStock = this.GetDataSetFromDB("select gmss_a_id from gh_material_safe_stock where gmc_a_id = '" + this.gmc_a_id_input.ToString() + "'", "SafeStock");
			// Any existing row blocks the insert, whoever entered it. An existing record can then
			// only be changed through the grid's cell buttons, or deleted by its entry user.
			if (ds_SafeStock.Tables["SafeStock"].Rows.Count > 0)
			{
				ShowWarninggMessage("此材料已录入安全库存");
				return false;
			}
			return bln_IsOk;
		}
		/// <summary>
		/// gmc_t_name is not in the insert's column list. The update at the start of
		/// FreshListPageData copies it from the catalogue on the next refresh.
		/// </summary>
		private void SafeStockInput()
		{
			// Every value except the id goes in as a quoted string, including the three numeric
			// fields. The entry user name from GlobalManager is stored as gmss_t_updatePeople,
			// which later decides who may delete the row, and getDate stamps the update time.
			this.ExecuteUpdate("insert into gh_material_safe_stock(gmc_a_id,gmc_t_code,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmss_n_provideDay,gmss_n_minOrderNum,gmss_n_safeStockNum,gmss_t_updatePeople,gmss_d_update) values(" + this.gmc_a_id_input.ToString() + ",'" + SqlText(this.gmc_t_code_textEdit.Text) + "','" + SqlText(this.comboBoxEdit_type.Text) + "','" + SqlText(this.comboBoxEdit_texture.Text) + "','" + SqlText(this.comboBoxEdit_spec.Text) + "','" + SqlText(this.textEdit_colorNo.Text) + "','" + SqlText(this.textEdit_provideDay.Text) + "','" + SqlText(this.textEdit_minOrderNum.Text) + "','" + SqlText(this.textEdit_safeStockNum.Text) + "','" + SqlText(GlobalManager.UserName) + "',getDate())");
		}

		//SQL字符串转义
		private static string SqlText(string value)
		{
			// Doubles each single quote so that text can sit inside a quoted SQL literal; null
			// becomes an empty string.
			return value == null ? string.Empty : value.Replace("'", "''");
		}

		/// <summary>
		/// KeyValue 46 is the Delete key. After confirmation, only the user recorded in
		/// gmss_t_updatePeople may delete the row, and a full refresh then reruns every per-row
		/// query.
		/// </summary>
		private void gridView1_KeyDown(object sender, KeyEventArgs e)
		{
			// The null test lets the handler be called without event data.
			if (e != null)
			{
				if (46 == e.KeyValue)
				{
					// Negative handles, such as the auto-filter row shown in gridView1, are
					// skipped, so Delete there does nothing.
					if (this.gridView1.FocusedRowHandle > -1)
					{
						DialogResult dResult = this.ShowYesNoDialogBox("确定要删除选中的安全库存？");
						if (DialogResult.Yes == dResult)
						{
							int gmss_a_id = -1;
							string gmss_t_updatePeople = string.Empty;
							// Both values come from hidden columns of the focused row. An empty
							// entry-user cell leaves an empty string, which matches no user name
							// except an empty one.
							if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmss_a_id)))
							{
								gmss_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmss_a_id).ToString());
							}
							if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmss_t_updatePeople)))
							{
								gmss_t_updatePeople = this.gridView1.GetFocusedRowCellValue(this.colgmss_t_updatePeople).ToString();
							}
							// Refuses when the stored entry user differs from the current
							// GlobalManager.UserName, even if the confirmation was answered Yes.
							if (!GlobalManager.UserName.Equals(gmss_t_updatePeople))
							{
								ShowWarninggMessage("只能由录入人员删除");
								return;
							}
							this.ExecuteUpdate("delete from gh_material_safe_stock where gmss_a_id = " + gmss_a_id.ToString());
							this.FreshListPageData();
						}
					}
				}
			}
		}

		/// <summary>
		/// The Delete key on the order-demand tab closes the focused order instead of deleting
		/// anything. Only users whose branch code parses to 1 or 16 get the confirmation prompt;
		/// for everyone else the key does nothing.
		/// </summary>
		private void gridView3_KeyDown(object sender, KeyEventArgs e)
		{
			if (e != null)
			{
				if (46 == e.KeyValue)
				{
					if (this.gridView1.FocusedRowHandle > -1)
					{
						if (1 == int.Parse(GlobalManager.BranchCode) || 16 == int.Parse(GlobalManager.BranchCode))
						{
							DialogResult dResult = this.ShowYesNoDialogBox("确定要关闭选中的加工订单？");
							if (DialogResult.Yes == dResult)
							{
								int goi_a_id = -1;
								// colgoi_a_id is a hidden column of gridView3. When it is empty
								// the update runs with goi_a_id -1.
								if (!IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(this.colgoi_a_id)))
								{
									goi_a_id = int.Parse(this.gridView3.GetFocusedRowCellValue(this.colgoi_a_id).ToString());
								}
								// Sets the close state to 1 and stores the close date as text:
								// style 121 formats as yyyy-mm-dd hh:mi:ss.mmm, and left(...,10)
								// keeps the yyyy-mm-dd part.
								this.ExecuteUpdate("update gh_order_info set goi_i_close_state = 1,goi_da_close = left(convert(varchar(15),getDate(),121),10) where goi_a_id = " + goi_a_id.ToString());
								// The focus handler ignores both of its arguments, so passing
								// nulls is enough to reload the three detail tables for the
								// material still focused in gridView1.
								this.gridView1_FocusedRowChanged(null,null);
							}
						}
					}
				}
			}
		}
		#endregion

		#region 公共方法
		/// <summary>
		/// Stops the export when gridView1 has no data rows. Otherwise it proposes a file name made
		/// of the form title and today's date in yyyy-MM-dd format.
		/// </summary>
		protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
		{

			bool bln_IsOk = true;
			// DataRowCount counts only the rows left after the auto-filter row, so a filter that
			// hides every row also stops the export.
			if (this.gridView1.DataRowCount < 1)
			{
				this.ShowWarninggMessage("Excel导出数据为空");
				return false;
			}
			oSaveDialog.FileName = "材料安全库存 " + DateTime.Now.ToString("yyyy-MM-dd");
			return bln_IsOk;
		}
		protected override void ExportExcel(string sFileSaveAsName)
		{
			// Exports gridView1 as displayed, including the derived columns that FreshListPageData
			// wrote into the rows.
			this.gridView1.ExportToXls(sFileSaveAsName);
			// ProcessStartInfo built from a file path uses the shell in .NET Framework, and
			// nothing here catches a failure to open the file.
			ProcessStartInfo info = new ProcessStartInfo(sFileSaveAsName);
			// Opens the saved file through the shell, so whatever program is registered for the
			// file type starts.
			Process.Start(info);
        }
        #endregion

        /// <summary>
        /// Loads the lot stock, order demand and issue tables for the focused material, using -1
        /// when the row has no material id. Exceptions are swallowed with no message, so on failure
        /// the tabs keep their earlier data.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Negative handles, such as the auto-filter row, skip the reload, and the tabs
                // keep what they last showed.
                if (this.gridView1.FocusedRowHandle > -1)
                {
                    int gmc_a_id = -1;
                    // The id comes from the hidden colgmc_a_id3 column. An empty cell leaves -1,
                    // which all three fills receive.
                    if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id3)))
                    {
                        gmc_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id3).ToString());
                    }
                    //材料缸号结存（库存）
                    this.material_lotnumber_instockTableAdapter.Fill(this.ds_SafeStock.material_lotnumber_instock, gmc_a_id);
                    //订单材料用量（需求）
                    this.material_order_needTableAdapter.Fill(this.ds_SafeStock.material_order_need, gmc_a_id);
                    //订单材料领用
                    this.material_order_outcomeTableAdapter.Fill(this.ds_SafeStock.material_order_outcome, gmc_a_id);
                }
            }
            catch
            {
            }
        }

		protected override void SetButtonState(ComButtonState state)
		{
			switch (state)
			{
				// The List and Trace states are identical: only Excel export is shown and
				// enabled, and new, delete, save and the detail buttons are hidden.
				case ComButtonState.List:
					// In List, only export is visible and enabled; every other base button is
					// hidden.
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
				// The Detail state shows new, delete and save, enables only new, and hides
				// export and the detail buttons.
				case ComButtonState.Detail:
					this.com_btn_new.Visible = true;
					this.com_btn_delete.Visible = true;
					this.com_btn_save.Visible = true;
					this.com_btn_export_excel.Visible = false;

					// Detail does not assign com_btn_save.Enabled, so save keeps whatever enabled
					// state it had before the switch.
					this.com_btn_new.Enabled = true;
					this.com_btn_delete.Enabled = false;
					this.com_btn_export_excel.Enabled = false;

					this.com_btn_deleteDetail.Visible = false;
					this.com_btn_copydetail.Visible = false;
					this.com_btn_changedetailfill.Visible = false;
					break;
				case ComButtonState.Trace:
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

			}
		}

		/// <summary>
		/// Resolves the typed material code to its catalogue entry and fills the disabled attribute
		/// boxes. The id is reset first, so a blank or unknown code always leaves gmc_a_id_input at
		/// -1.
		/// </summary>
		private void gmc_t_code_textEdit_Leave(object sender, EventArgs e)
		{
			// Resetting before the lookup means the id reflects only the code now in the box,
			// never one from an earlier lookup.
			this.gmc_a_id_input = -1;
			if (!this.IsObjectNullOrEmpty(this.gmc_t_code_textEdit.Text))
			{
				// Matches the exact code; when several catalogue rows match, only the first one is
				// used.
				System.Data.DataSet ds_MaterialInfo = this.GetDataSetFromDB("select gmc_a_id,gmc_t_code,gmt_t_name,gmc_t_name,gmc_t_texture,gmc_t_spec,gmc_t_colorNo from v_gh_material_catalogue where gmc_t_code = '" + SqlText(this.gmc_t_code_textEdit.Text) + "'", "MaterialInfo");
				// Zero rows means the code is not in the catalogue view, and the warning below is
				// shown.
				if (ds_MaterialInfo.Tables["MaterialInfo"].Rows.Count > 0)
				{
					// When the id cell is empty the boxes are still filled, but gmc_a_id_input
					// stays -1, so the input button refuses the entry.
					if (!this.IsObjectNullOrEmpty(ds_MaterialInfo.Tables["MaterialInfo"].Rows[0]["gmc_a_id"]))
					{
						this.gmc_a_id_input = int.Parse(ds_MaterialInfo.Tables["MaterialInfo"].Rows[0]["gmc_a_id"].ToString());
					}
					// Each box takes the raw cell object from the first row, so its text is
					// whatever the catalogue view returned.
					this.comboBoxEdit_type.EditValue = ds_MaterialInfo.Tables["MaterialInfo"].Rows[0]["gmt_t_name"];
					this.comboBoxEdit_texture.EditValue = ds_MaterialInfo.Tables["MaterialInfo"].Rows[0]["gmc_t_texture"];
					this.comboBoxEdit_spec.EditValue = ds_MaterialInfo.Tables["MaterialInfo"].Rows[0]["gmc_t_spec"];
					this.textEdit_colorNo.EditValue = ds_MaterialInfo.Tables["MaterialInfo"].Rows[0]["gmc_t_colorNo"];

					
				}
				else
				{
					// On no match the attribute boxes keep what they held before, but the input is
					// still refused because the id stays -1.
					ShowWarninggMessage("材料编号不正确");
				}
			}
		}

        /// <summary>
        /// Saves the safe-stock cell of the focused row at once when its button is clicked.
        /// PostEditor first commits the text being edited into the row, so the read below sees the
        /// new value.
        /// </summary>
        private void colgmss_n_safeStockNum_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                this.gridView1.PostEditor();
                
                int gmss_a_id = -1;
                decimal gmss_n_safeStockNum = 0;
                // The key comes from the hidden gmss_a_id column. When it is empty the update runs
                // with id -1.
                if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmss_a_id)))
                {
                    gmss_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmss_a_id).ToString());
                }
                if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmss_n_safeStockNum)))
                {
                    // The new value is read back from the row after PostEditor. An empty cell is
                    // written as 0.
                    gmss_n_safeStockNum = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmss_n_safeStockNum).ToString());
                }

                // Only the stored value changes. instockNum, needPurchaseNum and the roll counts
                // keep their old values until the list is refreshed.
                this.ExecuteUpdate("update gh_material_safe_stock set gmss_n_safeStockNum = '" + gmss_n_safeStockNum + "' where gmss_a_id = '" + gmss_a_id + "'");

                // The grid row already holds the edited value, so the list is not reloaded after
                // the save.
                this.ShowMessage("修改安全库存成功");
            }
            catch(Exception ex)
            {
                // The message is shown first and the exception is then passed on to the caller.
                ShowErrorMessage("修改安全库存时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Does the same as the safe-stock button but for the minimum order quantity, which takes
        /// part in none of the derived figures.
        /// </summary>
        private void colgmss_n_minOrderNum_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // Commits the edited text to the row before the value is read back.
                this.gridView1.PostEditor();

                int gmss_a_id = -1;
                decimal gmss_n_minOrderNum = 0;
                if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmss_a_id)))
                {
                    gmss_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmss_a_id).ToString());
                }
                if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmss_n_minOrderNum)))
                {
                    // As with the safe-stock button, an empty cell leaves 0 and that 0 is what
                    // gets stored.
                    gmss_n_minOrderNum = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmss_n_minOrderNum).ToString());
                }

                // This is the same quoted-string update as the safe-stock button, keyed on the
                // focused row's gmss_a_id.
                this.ExecuteUpdate("update gh_material_safe_stock set gmss_n_minOrderNum = '" + gmss_n_minOrderNum + "' where gmss_a_id = '" + gmss_a_id + "'");

                this.ShowMessage("修改起订量成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改起订量时出错");
                throw ex;
            }
        }
	}
}
