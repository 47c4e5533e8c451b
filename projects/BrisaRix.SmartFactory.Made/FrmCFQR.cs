/*
 * Confirms the first roll of worksheets on the machine tab, and of order details back from dyeing
 * and finishing on the second tab. FreshListPageData loads both grids for a date window. It also
 * decides from the branch code and user name whether the user confirms as machine or as sales, and
 * sets column filters that hide rows already confirmed in that role. It must run before any button
 * works, because it is the only place that sets sConfirmType. The OK buttons need all four check
 * items ticked; they write a timestamp, the user and an appended problem note through
 * ExecuteUpdate, copy them into the grid and queue notifications. The not-OK buttons only append a
 * note and notify, and the export button writes the current tab's grid to an .xls file and opens
 * it.
 */
using kanban.Common;
using kanban.Made.DB;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace kanban
{
    /// <summary>
    /// 初匹确认
    /// </summary>
    internal class FrmCFQR : ComInputForm
    {
        #region "控件定义"
        /// <summary>
        /// Tab control inside the inherited panel com_panel2, with its headers at the bottom. The
        /// export handler compares its SelectedTabPage with xtraTabPage1 and xtraTabPage2 by
        /// reference to pick the grid to write, and writes nothing when neither matches.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        /// <summary>
        /// Fill-docked container for gridControl1. Because panel1 is docked to the bottom of the
        /// same tab page, the grid takes whatever height remains above the 133-pixel button panel.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// View of the first grid. Both first-tab buttons read the focused row from it. The
        /// same-code loop walks handles 0 to DataRowCount - 1, which covers the data rows that pass
        /// the view's filters, so rows hidden by the role filter or by the user's filter cells are
        /// not reached.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// First-tab check items. Only the OK handler reads them, and it requires all four and
        /// unticks them after success; the not-OK handler neither reads nor resets them.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit_confirmItem_4;
        private DevExpress.XtraEditors.CheckEdit checkEdit_confirmItem_3;
        private DevExpress.XtraEditors.CheckEdit checkEdit_confirmItem_2;
        private DevExpress.XtraEditors.CheckEdit checkEdit_confirmItem_1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// First-tab problem note. On OK an empty value gives the plain notification text and a
        /// non-empty one gives the problem text, while the not-OK button refuses to run without it.
        /// The stored column receives it appended to the existing text.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_confirmQuestion;
        private DevExpress.XtraEditors.SimpleButton simpleButton_confirmOk;
        private DevExpress.XtraEditors.SimpleButton simpleButton_confirmNoOk;
        /// <summary>
        /// Connects gridControl1 to the gh_worksheet_main_query table of ds_CFQR, so each refill of
        /// that table is what the first grid displays.
        /// </summary>
        private System.Windows.Forms.BindingSource ghworksheetmainqueryBindingSource;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed dataset with one table per tab. SetFocusedRowCellValue and SetRowCellValue in the
        /// handlers change only these in-memory rows; the database changes come only from the
        /// ExecuteUpdate strings.
        /// </summary>
        private kanban.Made.DB.ds_CFQR ds_CFQR;
        /// <summary>
        /// Worksheet ID column, left out of the visible columns and read-only. Its value is parsed
        /// with int.Parse into the where clause of every first-tab update, so the grid row and the
        /// database row are tied only by this number.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgws_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id;
        /// <summary>
        /// Order and product ID columns, not visible; each first-tab handler parses them with
        /// int.Parse when they hold a value, so a non-integer value there would throw before any
        /// update runs.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        /// <summary>
        /// Machine name, the first visible column. Its footer shows a row count with no decimals,
        /// and its value starts every first-tab notification text.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name;
        /// <summary>
        /// Product code. The first tab's same-code option matches rows on this exact string, and
        /// its leading letter picks one recipient in sales notifications.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_color;
        /// <summary>
        /// Quantity column formatted through f1_TextEdit; its footer sums the rows left visible
        /// with one decimal, so the total changes as the role filter hides rows.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_quantity;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_d_startdate;
        /// <summary>
        /// Machine confirmation time. Its emptiness drives the machine-role filter set in
        /// FreshListPageData, the repeat check in the OK handler, and the copy into
        /// colgbp_d_date_start during the load loop.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgws_d_firstFan_time;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_t_firstFan_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_t_firstFan_questionRecord;
        /// <summary>
        /// Adapter for the first tab's table. Fill takes the table plus a start and end date, and
        /// ClearBeforeFill, set in the layout, makes each refresh replace the rows instead of
        /// adding to them.
        /// </summary>
        private kanban.Made.DB.ds_CFQRTableAdapters.gh_worksheet_main_queryTableAdapter gh_worksheet_main_queryTableAdapter;
        /// <summary>
        /// Sales confirmation time on the first tab; it drives the sales-role filter and the sales
        /// repeat check the same way the machine time column does for the machine role.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgws_d_firstFanSales_time;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_t_firstFanSales_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_t_firstFanSales_questionRecord;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        /// <summary>
        /// Order principal on the first tab. In branch 2 the sales role filters on it by user name,
        /// and in machine mode its value is a notification recipient.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal;
        /// <summary>
        /// Repository editor with one-decimal numeric display and edit formats; it is attached only
        /// to the first grid's quantity column.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraGrid.GridControl gridControl2;
        /// <summary>
        /// View of the second grid. Unlike gridView1, it has FocusedRowChanged and
        /// ColumnFilterChanged handlers, and both lead to the shearing-minutes lookup.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code_2;
        /// <summary>
        /// Colour number on the second grid, bound to the field gpl_t_colorNo, a different name
        /// from the first grid's gpl_t_color.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_produceNum_2;
        /// <summary>
        /// One-decimal editor shared by the produce-number column and the shearing-minutes column
        /// of the second grid.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgar_da_receive_2;
        /// <summary>
        /// Machine-role time on the second tab. An empty value is what the machine-role filter
        /// keeps and what the arrange OK handler requires before it will confirm.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_firstFanArrange_time_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_firstFanArrange_people_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_firstFanArrange_questionRecord_2;
        /// <summary>
        /// Principal on the second tab. In branch 2 the sales filter compares it with the user
        /// name, and in machine mode the arrange handlers send notifications to it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal_2;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.SimpleButton simpleButton_arrangeConfirmNoOk;
        private DevExpress.XtraEditors.SimpleButton simpleButton_arrangeConfirmOk;
        /// <summary>
        /// Second-tab problem note, with the first tab's rules: optional for OK, where it switches
        /// the message to the problem form; required for not-OK; appended to the stored note.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_arrangeConfirmQuestion;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Second-tab check items. The arrange OK handler requires all four and unticks them after
        /// success; the arrange not-OK handler does not read them.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit_arrangeConfirmItem_4;
        private DevExpress.XtraEditors.CheckEdit checkEdit_arrangeConfirmItem_3;
        private DevExpress.XtraEditors.CheckEdit checkEdit_arrangeConfirmItem_2;
        private DevExpress.XtraEditors.CheckEdit checkEdit_arrangeConfirmItem_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_order_type;
        /// <summary>
        /// Actual start date on the first grid. FreshListPageData filters it to non-null after
        /// copying the machine confirmation time into empty cells, so worksheets with neither value
        /// do not show on the first tab.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_date_start;
        /// <summary>
        /// Connects gridControl2 to the gh_arrange_receive_query table of ds_CFQR.
        /// </summary>
        private System.Windows.Forms.BindingSource gharrangereceivequeryBindingSource;
        /// <summary>
        /// Adapter for the second tab's table. It is filled with the same start date and
        /// end-plus-one-day as the first, and ClearBeforeFill makes each refresh start from an
        /// empty table.
        /// </summary>
        private kanban.Made.DB.ds_CFQRTableAdapters.gh_arrange_receive_queryTableAdapter gh_arrange_receive_queryTableAdapter;
        /// <summary>
        /// Order detail ID, the key of the second tab. The arrange handlers parse it into the where
        /// clause on gh_order_detail, and this column's footer counts the visible rows.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_a_id_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_order_type_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_firstFanArrangeSales_time_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_firstFanArrangeSales_people_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_firstFanArrangeSales_questionRecord_2;
        /// <summary>
        /// Despite its name this is a CheckEdit, not a tab control; when ticked, a machine or sales
        /// OK on the first tab is also applied to every other unconfirmed grid row with the same
        /// product code. The OK handler clears it after success.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit xtraTabControl_sampleProductCodeAutoConfirm;
        /// <summary>
        /// Same-product-code option for the second tab; it starts hidden and no handler reads it,
        /// only the arrange OK handler resets it.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit xtraTabControl_sampleProductCodeAutoArrangeConfirm;
        /// <summary>
        /// Export button placed on the inherited query panel com_panel1 rather than on a tab, so it
        /// exports whichever tab is selected when it is clicked.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_ToExcel;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Shearing minutes per metre for the second tab. Its regex mask allows at most eight
        /// integer digits and one decimal digit, so 12.5 or 0.5 can be typed but 12.55 cannot;
        /// gridView2_FocusedRowChanged may prefill it and make it read-only.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit god_n_jm_minite_textEdit;
        /// <summary>
        /// Shearing minutes stored per order detail, shown read-only with one decimal. The arrange
        /// OK handler writes the database value but leaves this cell as it was loaded.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_n_jm_minite_2;
        /// <summary>
        /// Bottom-docked, 133-pixel panel of the first tab holding the check items, note, buttons
        /// and same-code option; panel2 fills the space above it.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        #endregion

        #region "变量定义"
        /// <summary>
        /// Role for confirmations: "机台首匹" (machine) or "业务首匹" (sales). It stays empty until
        /// FreshListPageData runs, and every button handler refuses to act while it is empty.
        /// </summary>
        string sConfirmType = string.Empty;
        #endregion

        #region "C O N S T R U C T O R"

        //构造函数
        public FrmCFQR()
        {
            // The designer layout must exist before the inherited tab pages and tool strip below
            // can be removed or hidden.
            InitializeComponent();
            // Same value that InitializeComponent assigns at its end.
            Name = "FrmCFQR";
            // Only the list tab of the base form stays; the trace and relation pages are taken out
            // of the tab control, and the base toolbar is hidden just after.
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);

            com_toolStrip.Visible = false;
        }

        #endregion

        #region "界面布局"
        /// <summary>
        /// Builds both tabs. Each tab has a grid bound through its own BindingSource to one table
        /// of ds_CFQR, plus a bottom panel with four check items, a problem text box, OK and not-OK
        /// buttons and the same-code option. The grids are read-only and show an auto-filter row
        /// and a footer. The footer counts the machine column on the first grid and the ID column
        /// on the second, and sums the quantity columns with one decimal. Only gridView2 gets
        /// focus-change and filter-change handlers, which drive the shearing-minutes editor. The
        /// export button is added to the inherited query panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghworksheetmainqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_CFQR = new kanban.Made.DB.ds_CFQR();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgws_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgws_d_startdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_d_firstFan_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_t_firstFan_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_t_firstFan_questionRecord = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_d_firstFanSales_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_t_firstFanSales_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_t_firstFanSales_questionRecord = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_order_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_d_date_start = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.xtraTabControl_sampleProductCodeAutoConfirm = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton_confirmNoOk = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_confirmOk = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_confirmQuestion = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_confirmItem_4 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_confirmItem_3 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_confirmItem_2 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_confirmItem_1 = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gharrangereceivequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoi_a_id_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_a_id_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_order_type_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_n_produceNum_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgar_da_receive_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_firstFanArrange_time_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_firstFanArrange_people_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_firstFanArrange_questionRecord_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_firstFanArrangeSales_time_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_firstFanArrangeSales_people_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_firstFanArrangeSales_questionRecord_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_jm_minite_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.god_n_jm_minite_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabControl_sampleProductCodeAutoArrangeConfirm = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton_arrangeConfirmNoOk = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_arrangeConfirmOk = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_arrangeConfirmQuestion = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_arrangeConfirmItem_4 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeConfirmItem_3 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeConfirmItem_2 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeConfirmItem_1 = new DevExpress.XtraEditors.CheckEdit();
            this.gh_worksheet_main_queryTableAdapter = new kanban.Made.DB.ds_CFQRTableAdapters.gh_worksheet_main_queryTableAdapter();
            this.gh_arrange_receive_queryTableAdapter = new kanban.Made.DB.ds_CFQRTableAdapters.gh_arrange_receive_queryTableAdapter();
            this.simpleButton_ToExcel = new DevExpress.XtraEditors.SimpleButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghworksheetmainqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CFQR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl_sampleProductCodeAutoConfirm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_confirmQuestion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_confirmItem_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_confirmItem_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_confirmItem_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_confirmItem_1.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangereceivequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit2)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.god_n_jm_minite_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl_sampleProductCodeAutoArrangeConfirm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_arrangeConfirmQuestion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeConfirmItem_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeConfirmItem_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeConfirmItem_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeConfirmItem_1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1008, 705);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1000, 679);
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
            this.com_panel1.Controls.Add(this.simpleButton_ToExcel);
            this.com_panel1.Size = new System.Drawing.Size(994, 43);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_ToExcel, 0);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
                new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
                new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
                new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
                new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
                new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
                new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
                new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
                new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
                new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
                new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
                new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
                new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
                new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
                new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
                new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
                new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton()});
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
            this.com_panel2.Size = new System.Drawing.Size(994, 630);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(994, 630);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel2);
            this.xtraTabPage1.Controls.Add(this.panel1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(985, 598);
            this.xtraTabPage1.Text = "机台初匹确认";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(985, 465);
            this.panel2.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghworksheetmainqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(985, 465);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghworksheetmainqueryBindingSource
            // 
            this.ghworksheetmainqueryBindingSource.DataMember = "gh_worksheet_main_query";
            this.ghworksheetmainqueryBindingSource.DataSource = this.ds_CFQR;
            // 
            // ds_CFQR
            // 
            this.ds_CFQR.DataSetName = "ds_CFQR";
            this.ds_CFQR.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgws_a_id,
            this.colgul_a_id,
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgul_t_name,
            this.colgpl_t_code,
            this.colgpl_t_color,
            this.colgws_n_quantity,
            this.colgws_d_startdate,
            this.colgws_d_firstFan_time,
            this.colgws_t_firstFan_people,
            this.colgws_t_firstFan_questionRecord,
            this.colgws_d_firstFanSales_time,
            this.colgws_t_firstFanSales_people,
            this.colgws_t_firstFanSales_questionRecord,
            this.colgoi_t_code,
            this.colgoi_t_principal,
            this.colgod_a_id,
            this.colgod_t_order_type,
            this.colgbp_d_date_start});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgws_a_id
            // 
            this.colgws_a_id.Caption = "gws_a_id";
            this.colgws_a_id.FieldName = "gws_a_id";
            this.colgws_a_id.Name = "colgws_a_id";
            this.colgws_a_id.OptionsColumn.AllowEdit = false;
            this.colgws_a_id.OptionsColumn.AllowFocus = false;
            this.colgws_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgul_a_id
            // 
            this.colgul_a_id.Caption = "gul_a_id";
            this.colgul_a_id.FieldName = "gul_a_id";
            this.colgul_a_id.Name = "colgul_a_id";
            this.colgul_a_id.OptionsColumn.AllowEdit = false;
            this.colgul_a_id.OptionsColumn.AllowFocus = false;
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
            // colgul_t_name
            // 
            this.colgul_t_name.Caption = "机台";
            this.colgul_t_name.FieldName = "gul_t_name";
            this.colgul_t_name.Name = "colgul_t_name";
            this.colgul_t_name.OptionsColumn.AllowEdit = false;
            this.colgul_t_name.OptionsColumn.AllowFocus = false;
            this.colgul_t_name.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgul_t_name.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgul_t_name.Visible = true;
            this.colgul_t_name.VisibleIndex = 0;
            this.colgul_t_name.Width = 100;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 4;
            this.colgpl_t_code.Width = 100;
            // 
            // colgpl_t_color
            // 
            this.colgpl_t_color.Caption = "色号";
            this.colgpl_t_color.FieldName = "gpl_t_color";
            this.colgpl_t_color.Name = "colgpl_t_color";
            this.colgpl_t_color.OptionsColumn.AllowEdit = false;
            this.colgpl_t_color.OptionsColumn.AllowFocus = false;
            this.colgpl_t_color.Visible = true;
            this.colgpl_t_color.VisibleIndex = 5;
            this.colgpl_t_color.Width = 100;
            // 
            // colgws_n_quantity
            // 
            this.colgws_n_quantity.Caption = "匹数";
            this.colgws_n_quantity.ColumnEdit = this.f1_TextEdit;
            this.colgws_n_quantity.FieldName = "gws_n_quantity";
            this.colgws_n_quantity.Name = "colgws_n_quantity";
            this.colgws_n_quantity.OptionsColumn.AllowEdit = false;
            this.colgws_n_quantity.OptionsColumn.AllowFocus = false;
            this.colgws_n_quantity.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgws_n_quantity.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgws_n_quantity.Visible = true;
            this.colgws_n_quantity.VisibleIndex = 7;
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
            // colgws_d_startdate
            // 
            this.colgws_d_startdate.Caption = "计划上机日期";
            this.colgws_d_startdate.FieldName = "gws_d_startdate";
            this.colgws_d_startdate.Name = "colgws_d_startdate";
            this.colgws_d_startdate.OptionsColumn.AllowEdit = false;
            this.colgws_d_startdate.OptionsColumn.AllowFocus = false;
            this.colgws_d_startdate.Visible = true;
            this.colgws_d_startdate.VisibleIndex = 8;
            this.colgws_d_startdate.Width = 95;
            // 
            // colgws_d_firstFan_time
            // 
            this.colgws_d_firstFan_time.Caption = "机台确认时间";
            this.colgws_d_firstFan_time.FieldName = "gws_d_firstFan_time";
            this.colgws_d_firstFan_time.Name = "colgws_d_firstFan_time";
            this.colgws_d_firstFan_time.OptionsColumn.AllowEdit = false;
            this.colgws_d_firstFan_time.OptionsColumn.AllowFocus = false;
            this.colgws_d_firstFan_time.OptionsColumn.ReadOnly = true;
            this.colgws_d_firstFan_time.Visible = true;
            this.colgws_d_firstFan_time.VisibleIndex = 10;
            this.colgws_d_firstFan_time.Width = 95;
            // 
            // colgws_t_firstFan_people
            // 
            this.colgws_t_firstFan_people.Caption = "机台确认人员";
            this.colgws_t_firstFan_people.FieldName = "gws_t_firstFan_people";
            this.colgws_t_firstFan_people.Name = "colgws_t_firstFan_people";
            this.colgws_t_firstFan_people.OptionsColumn.AllowEdit = false;
            this.colgws_t_firstFan_people.OptionsColumn.AllowFocus = false;
            this.colgws_t_firstFan_people.OptionsColumn.ReadOnly = true;
            this.colgws_t_firstFan_people.Visible = true;
            this.colgws_t_firstFan_people.VisibleIndex = 11;
            this.colgws_t_firstFan_people.Width = 95;
            // 
            // colgws_t_firstFan_questionRecord
            // 
            this.colgws_t_firstFan_questionRecord.Caption = "机台确认问题记录";
            this.colgws_t_firstFan_questionRecord.FieldName = "gws_t_firstFan_questionRecord";
            this.colgws_t_firstFan_questionRecord.Name = "colgws_t_firstFan_questionRecord";
            this.colgws_t_firstFan_questionRecord.OptionsColumn.AllowEdit = false;
            this.colgws_t_firstFan_questionRecord.OptionsColumn.AllowFocus = false;
            this.colgws_t_firstFan_questionRecord.OptionsColumn.ReadOnly = true;
            this.colgws_t_firstFan_questionRecord.Visible = true;
            this.colgws_t_firstFan_questionRecord.VisibleIndex = 12;
            this.colgws_t_firstFan_questionRecord.Width = 150;
            // 
            // colgws_d_firstFanSales_time
            // 
            this.colgws_d_firstFanSales_time.Caption = "业务确认时间";
            this.colgws_d_firstFanSales_time.FieldName = "gws_d_firstFanSales_time";
            this.colgws_d_firstFanSales_time.Name = "colgws_d_firstFanSales_time";
            this.colgws_d_firstFanSales_time.OptionsColumn.AllowEdit = false;
            this.colgws_d_firstFanSales_time.OptionsColumn.AllowFocus = false;
            this.colgws_d_firstFanSales_time.Visible = true;
            this.colgws_d_firstFanSales_time.VisibleIndex = 13;
            this.colgws_d_firstFanSales_time.Width = 95;
            // 
            // colgws_t_firstFanSales_people
            // 
            this.colgws_t_firstFanSales_people.Caption = "业务确认人员";
            this.colgws_t_firstFanSales_people.FieldName = "gws_t_firstFanSales_people";
            this.colgws_t_firstFanSales_people.Name = "colgws_t_firstFanSales_people";
            this.colgws_t_firstFanSales_people.OptionsColumn.AllowEdit = false;
            this.colgws_t_firstFanSales_people.OptionsColumn.AllowFocus = false;
            this.colgws_t_firstFanSales_people.Visible = true;
            this.colgws_t_firstFanSales_people.VisibleIndex = 14;
            this.colgws_t_firstFanSales_people.Width = 95;
            // 
            // colgws_t_firstFanSales_questionRecord
            // 
            this.colgws_t_firstFanSales_questionRecord.Caption = "业务确认问题记录";
            this.colgws_t_firstFanSales_questionRecord.FieldName = "gws_t_firstFanSales_questionRecord";
            this.colgws_t_firstFanSales_questionRecord.Name = "colgws_t_firstFanSales_questionRecord";
            this.colgws_t_firstFanSales_questionRecord.OptionsColumn.AllowEdit = false;
            this.colgws_t_firstFanSales_questionRecord.OptionsColumn.AllowFocus = false;
            this.colgws_t_firstFanSales_questionRecord.Visible = true;
            this.colgws_t_firstFanSales_questionRecord.VisibleIndex = 15;
            this.colgws_t_firstFanSales_questionRecord.Width = 150;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 3;
            // 
            // colgoi_t_principal
            // 
            this.colgoi_t_principal.Caption = "业务员";
            this.colgoi_t_principal.FieldName = "goi_t_principal";
            this.colgoi_t_principal.Name = "colgoi_t_principal";
            this.colgoi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgoi_t_principal.Visible = true;
            this.colgoi_t_principal.VisibleIndex = 6;
            // 
            // colgod_a_id
            // 
            this.colgod_a_id.Caption = "大货ID";
            this.colgod_a_id.FieldName = "god_a_id";
            this.colgod_a_id.Name = "colgod_a_id";
            this.colgod_a_id.OptionsColumn.AllowEdit = false;
            this.colgod_a_id.OptionsColumn.AllowFocus = false;
            this.colgod_a_id.Visible = true;
            this.colgod_a_id.VisibleIndex = 1;
            // 
            // colgod_t_order_type
            // 
            this.colgod_t_order_type.Caption = "订单类型";
            this.colgod_t_order_type.FieldName = "god_t_order_type";
            this.colgod_t_order_type.Name = "colgod_t_order_type";
            this.colgod_t_order_type.OptionsColumn.AllowEdit = false;
            this.colgod_t_order_type.OptionsColumn.AllowFocus = false;
            this.colgod_t_order_type.Visible = true;
            this.colgod_t_order_type.VisibleIndex = 2;
            // 
            // colgbp_d_date_start
            // 
            this.colgbp_d_date_start.Caption = "实际上机日期";
            this.colgbp_d_date_start.FieldName = "gbp_d_date_start";
            this.colgbp_d_date_start.Name = "colgbp_d_date_start";
            this.colgbp_d_date_start.OptionsColumn.AllowEdit = false;
            this.colgbp_d_date_start.OptionsColumn.AllowFocus = false;
            this.colgbp_d_date_start.Visible = true;
            this.colgbp_d_date_start.VisibleIndex = 9;
            this.colgbp_d_date_start.Width = 95;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.xtraTabControl_sampleProductCodeAutoConfirm);
            this.panel1.Controls.Add(this.simpleButton_confirmNoOk);
            this.panel1.Controls.Add(this.simpleButton_confirmOk);
            this.panel1.Controls.Add(this.textEdit_confirmQuestion);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.checkEdit_confirmItem_4);
            this.panel1.Controls.Add(this.checkEdit_confirmItem_3);
            this.panel1.Controls.Add(this.checkEdit_confirmItem_2);
            this.panel1.Controls.Add(this.checkEdit_confirmItem_1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 465);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(985, 133);
            this.panel1.TabIndex = 0;
            // 
            // xtraTabControl_sampleProductCodeAutoConfirm
            // 
            this.xtraTabControl_sampleProductCodeAutoConfirm.Location = new System.Drawing.Point(95, 106);
            this.xtraTabControl_sampleProductCodeAutoConfirm.Name = "xtraTabControl_sampleProductCodeAutoConfirm";
            this.xtraTabControl_sampleProductCodeAutoConfirm.Properties.Caption = "相同品号同步确认";
            this.xtraTabControl_sampleProductCodeAutoConfirm.Size = new System.Drawing.Size(126, 19);
            this.xtraTabControl_sampleProductCodeAutoConfirm.TabIndex = 8;
            // 
            // simpleButton_confirmNoOk
            // 
            this.simpleButton_confirmNoOk.Location = new System.Drawing.Point(397, 79);
            this.simpleButton_confirmNoOk.Name = "simpleButton_confirmNoOk";
            this.simpleButton_confirmNoOk.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_confirmNoOk.TabIndex = 7;
            this.simpleButton_confirmNoOk.Text = "确认不通过";
            this.simpleButton_confirmNoOk.Click += new System.EventHandler(this.simpleButton_confirmNoOk_Click);
            // 
            // simpleButton_confirmOk
            // 
            this.simpleButton_confirmOk.Location = new System.Drawing.Point(14, 104);
            this.simpleButton_confirmOk.Name = "simpleButton_confirmOk";
            this.simpleButton_confirmOk.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_confirmOk.TabIndex = 6;
            this.simpleButton_confirmOk.Text = "确认通过";
            this.simpleButton_confirmOk.Click += new System.EventHandler(this.simpleButton_confirmOk_Click);
            // 
            // textEdit_confirmQuestion
            // 
            this.textEdit_confirmQuestion.Location = new System.Drawing.Point(141, 81);
            this.textEdit_confirmQuestion.Name = "textEdit_confirmQuestion";
            this.textEdit_confirmQuestion.Size = new System.Drawing.Size(250, 21);
            this.textEdit_confirmQuestion.TabIndex = 5;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(87, 84);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "问题记录";
            // 
            // checkEdit_confirmItem_4
            // 
            this.checkEdit_confirmItem_4.Location = new System.Drawing.Point(12, 81);
            this.checkEdit_confirmItem_4.Name = "checkEdit_confirmItem_4";
            this.checkEdit_confirmItem_4.Properties.Caption = "效果ok";
            this.checkEdit_confirmItem_4.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_confirmItem_4.TabIndex = 3;
            // 
            // checkEdit_confirmItem_3
            // 
            this.checkEdit_confirmItem_3.Location = new System.Drawing.Point(12, 56);
            this.checkEdit_confirmItem_3.Name = "checkEdit_confirmItem_3";
            this.checkEdit_confirmItem_3.Properties.Caption = "颜色ok";
            this.checkEdit_confirmItem_3.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_confirmItem_3.TabIndex = 2;
            // 
            // checkEdit_confirmItem_2
            // 
            this.checkEdit_confirmItem_2.Location = new System.Drawing.Point(12, 31);
            this.checkEdit_confirmItem_2.Name = "checkEdit_confirmItem_2";
            this.checkEdit_confirmItem_2.Properties.Caption = "花型ok";
            this.checkEdit_confirmItem_2.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_confirmItem_2.TabIndex = 1;
            // 
            // checkEdit_confirmItem_1
            // 
            this.checkEdit_confirmItem_1.Location = new System.Drawing.Point(12, 6);
            this.checkEdit_confirmItem_1.Name = "checkEdit_confirmItem_1";
            this.checkEdit_confirmItem_1.Properties.Caption = "材料ok";
            this.checkEdit_confirmItem_1.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_confirmItem_1.TabIndex = 0;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.panel4);
            this.xtraTabPage2.Controls.Add(this.panel3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(985, 598);
            this.xtraTabPage2.Text = "染整初匹确认";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(985, 465);
            this.panel4.TabIndex = 2;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.gharrangereceivequeryBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit2});
            this.gridControl2.Size = new System.Drawing.Size(985, 465);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gharrangereceivequeryBindingSource
            // 
            this.gharrangereceivequeryBindingSource.DataMember = "gh_arrange_receive_query";
            this.gharrangereceivequeryBindingSource.DataSource = this.ds_CFQR;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoi_a_id_2,
            this.colgpl_a_id_2,
            this.colgod_a_id_2,
            this.colgod_t_order_type_2,
            this.colgoi_t_code_2,
            this.colgpl_t_code_2,
            this.colgpl_t_colorNo_2,
            this.colgoi_t_principal_2,
            this.colgot_n_produceNum_2,
            this.colgar_da_receive_2,
            this.colgod_d_firstFanArrange_time_2,
            this.colgod_t_firstFanArrange_people_2,
            this.colgod_t_firstFanArrange_questionRecord_2,
            this.colgod_d_firstFanArrangeSales_time_2,
            this.colgod_t_firstFanArrangeSales_people_2,
            this.colgod_t_firstFanArrangeSales_questionRecord_2,
            this.colgod_n_jm_minite_2});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            this.gridView2.ColumnFilterChanged += new System.EventHandler(this.gridView2_ColumnFilterChanged);
            // 
            // colgoi_a_id_2
            // 
            this.colgoi_a_id_2.Caption = "goi_a_id";
            this.colgoi_a_id_2.FieldName = "goi_a_id";
            this.colgoi_a_id_2.Name = "colgoi_a_id_2";
            this.colgoi_a_id_2.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id_2.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id_2
            // 
            this.colgpl_a_id_2.Caption = "gpl_a_id";
            this.colgpl_a_id_2.FieldName = "gpl_a_id";
            this.colgpl_a_id_2.Name = "colgpl_a_id_2";
            this.colgpl_a_id_2.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id_2.OptionsColumn.AllowFocus = false;
            // 
            // colgod_a_id_2
            // 
            this.colgod_a_id_2.Caption = "大货ID";
            this.colgod_a_id_2.FieldName = "god_a_id";
            this.colgod_a_id_2.Name = "colgod_a_id_2";
            this.colgod_a_id_2.OptionsColumn.AllowEdit = false;
            this.colgod_a_id_2.OptionsColumn.AllowFocus = false;
            this.colgod_a_id_2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgod_a_id_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgod_a_id_2.Visible = true;
            this.colgod_a_id_2.VisibleIndex = 0;
            // 
            // colgod_t_order_type_2
            // 
            this.colgod_t_order_type_2.Caption = "订单类型";
            this.colgod_t_order_type_2.FieldName = "god_t_order_type";
            this.colgod_t_order_type_2.Name = "colgod_t_order_type_2";
            this.colgod_t_order_type_2.OptionsColumn.AllowEdit = false;
            this.colgod_t_order_type_2.OptionsColumn.AllowFocus = false;
            this.colgod_t_order_type_2.Visible = true;
            this.colgod_t_order_type_2.VisibleIndex = 1;
            // 
            // colgoi_t_code_2
            // 
            this.colgoi_t_code_2.Caption = "订单编号";
            this.colgoi_t_code_2.FieldName = "goi_t_code";
            this.colgoi_t_code_2.Name = "colgoi_t_code_2";
            this.colgoi_t_code_2.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code_2.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code_2.Visible = true;
            this.colgoi_t_code_2.VisibleIndex = 2;
            // 
            // colgpl_t_code_2
            // 
            this.colgpl_t_code_2.Caption = "品号";
            this.colgpl_t_code_2.FieldName = "gpl_t_code";
            this.colgpl_t_code_2.Name = "colgpl_t_code_2";
            this.colgpl_t_code_2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code_2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code_2.Visible = true;
            this.colgpl_t_code_2.VisibleIndex = 3;
            this.colgpl_t_code_2.Width = 100;
            // 
            // colgpl_t_colorNo_2
            // 
            this.colgpl_t_colorNo_2.Caption = "色号";
            this.colgpl_t_colorNo_2.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo_2.Name = "colgpl_t_colorNo_2";
            this.colgpl_t_colorNo_2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo_2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo_2.Visible = true;
            this.colgpl_t_colorNo_2.VisibleIndex = 4;
            this.colgpl_t_colorNo_2.Width = 100;
            // 
            // colgoi_t_principal_2
            // 
            this.colgoi_t_principal_2.Caption = "业务员";
            this.colgoi_t_principal_2.FieldName = "goi_t_principal";
            this.colgoi_t_principal_2.Name = "colgoi_t_principal_2";
            this.colgoi_t_principal_2.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal_2.OptionsColumn.AllowFocus = false;
            this.colgoi_t_principal_2.Visible = true;
            this.colgoi_t_principal_2.VisibleIndex = 5;
            // 
            // colgot_n_produceNum_2
            // 
            this.colgot_n_produceNum_2.Caption = "工艺匹数";
            this.colgot_n_produceNum_2.ColumnEdit = this.f1_TextEdit2;
            this.colgot_n_produceNum_2.FieldName = "got_n_produceNum";
            this.colgot_n_produceNum_2.Name = "colgot_n_produceNum_2";
            this.colgot_n_produceNum_2.OptionsColumn.AllowEdit = false;
            this.colgot_n_produceNum_2.OptionsColumn.AllowFocus = false;
            this.colgot_n_produceNum_2.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgot_n_produceNum_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgot_n_produceNum_2.Visible = true;
            this.colgot_n_produceNum_2.VisibleIndex = 6;
            // 
            // f1_TextEdit2
            // 
            this.f1_TextEdit2.AutoHeight = false;
            this.f1_TextEdit2.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit2.EditFormat.FormatString = "f1";
            this.f1_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit2.Name = "f1_TextEdit2";
            // 
            // colgar_da_receive_2
            // 
            this.colgar_da_receive_2.Caption = "染厂首匹回日期";
            this.colgar_da_receive_2.FieldName = "gar_da_receive";
            this.colgar_da_receive_2.Name = "colgar_da_receive_2";
            this.colgar_da_receive_2.OptionsColumn.AllowEdit = false;
            this.colgar_da_receive_2.OptionsColumn.AllowFocus = false;
            this.colgar_da_receive_2.OptionsColumn.ReadOnly = true;
            this.colgar_da_receive_2.Visible = true;
            this.colgar_da_receive_2.VisibleIndex = 7;
            this.colgar_da_receive_2.Width = 105;
            // 
            // colgod_d_firstFanArrange_time_2
            // 
            this.colgod_d_firstFanArrange_time_2.Caption = "染整确认时间";
            this.colgod_d_firstFanArrange_time_2.FieldName = "god_d_firstFanArrange_time";
            this.colgod_d_firstFanArrange_time_2.Name = "colgod_d_firstFanArrange_time_2";
            this.colgod_d_firstFanArrange_time_2.OptionsColumn.AllowEdit = false;
            this.colgod_d_firstFanArrange_time_2.OptionsColumn.AllowFocus = false;
            this.colgod_d_firstFanArrange_time_2.Visible = true;
            this.colgod_d_firstFanArrange_time_2.VisibleIndex = 8;
            this.colgod_d_firstFanArrange_time_2.Width = 95;
            // 
            // colgod_t_firstFanArrange_people_2
            // 
            this.colgod_t_firstFanArrange_people_2.Caption = "染整确认人员";
            this.colgod_t_firstFanArrange_people_2.FieldName = "god_t_firstFanArrange_people";
            this.colgod_t_firstFanArrange_people_2.Name = "colgod_t_firstFanArrange_people_2";
            this.colgod_t_firstFanArrange_people_2.OptionsColumn.AllowEdit = false;
            this.colgod_t_firstFanArrange_people_2.OptionsColumn.AllowFocus = false;
            this.colgod_t_firstFanArrange_people_2.Visible = true;
            this.colgod_t_firstFanArrange_people_2.VisibleIndex = 9;
            this.colgod_t_firstFanArrange_people_2.Width = 95;
            // 
            // colgod_t_firstFanArrange_questionRecord_2
            // 
            this.colgod_t_firstFanArrange_questionRecord_2.Caption = "染整确认问题记录";
            this.colgod_t_firstFanArrange_questionRecord_2.FieldName = "god_t_firstFanArrange_questionRecord";
            this.colgod_t_firstFanArrange_questionRecord_2.Name = "colgod_t_firstFanArrange_questionRecord_2";
            this.colgod_t_firstFanArrange_questionRecord_2.OptionsColumn.AllowEdit = false;
            this.colgod_t_firstFanArrange_questionRecord_2.OptionsColumn.AllowFocus = false;
            this.colgod_t_firstFanArrange_questionRecord_2.Visible = true;
            this.colgod_t_firstFanArrange_questionRecord_2.VisibleIndex = 10;
            this.colgod_t_firstFanArrange_questionRecord_2.Width = 150;
            // 
            // colgod_d_firstFanArrangeSales_time_2
            // 
            this.colgod_d_firstFanArrangeSales_time_2.Caption = "染整业务确认时间";
            this.colgod_d_firstFanArrangeSales_time_2.FieldName = "god_d_firstFanArrangeSales_time";
            this.colgod_d_firstFanArrangeSales_time_2.Name = "colgod_d_firstFanArrangeSales_time_2";
            this.colgod_d_firstFanArrangeSales_time_2.OptionsColumn.AllowEdit = false;
            this.colgod_d_firstFanArrangeSales_time_2.OptionsColumn.AllowFocus = false;
            this.colgod_d_firstFanArrangeSales_time_2.Visible = true;
            this.colgod_d_firstFanArrangeSales_time_2.VisibleIndex = 12;
            this.colgod_d_firstFanArrangeSales_time_2.Width = 125;
            // 
            // colgod_t_firstFanArrangeSales_people_2
            // 
            this.colgod_t_firstFanArrangeSales_people_2.Caption = "染整业务确认人员";
            this.colgod_t_firstFanArrangeSales_people_2.FieldName = "god_t_firstFanArrangeSales_people";
            this.colgod_t_firstFanArrangeSales_people_2.Name = "colgod_t_firstFanArrangeSales_people_2";
            this.colgod_t_firstFanArrangeSales_people_2.OptionsColumn.AllowEdit = false;
            this.colgod_t_firstFanArrangeSales_people_2.OptionsColumn.AllowFocus = false;
            this.colgod_t_firstFanArrangeSales_people_2.Visible = true;
            this.colgod_t_firstFanArrangeSales_people_2.VisibleIndex = 13;
            this.colgod_t_firstFanArrangeSales_people_2.Width = 125;
            // 
            // colgod_t_firstFanArrangeSales_questionRecord_2
            // 
            this.colgod_t_firstFanArrangeSales_questionRecord_2.Caption = "染整业务确认问题记录";
            this.colgod_t_firstFanArrangeSales_questionRecord_2.FieldName = "god_t_firstFanArrangeSales_questionRecord";
            this.colgod_t_firstFanArrangeSales_questionRecord_2.Name = "colgod_t_firstFanArrangeSales_questionRecord_2";
            this.colgod_t_firstFanArrangeSales_questionRecord_2.OptionsColumn.AllowEdit = false;
            this.colgod_t_firstFanArrangeSales_questionRecord_2.OptionsColumn.AllowFocus = false;
            this.colgod_t_firstFanArrangeSales_questionRecord_2.Visible = true;
            this.colgod_t_firstFanArrangeSales_questionRecord_2.VisibleIndex = 14;
            this.colgod_t_firstFanArrangeSales_questionRecord_2.Width = 150;
            // 
            // colgod_n_jm_minite_2
            // 
            this.colgod_n_jm_minite_2.Caption = "剪毛分钟/米";
            this.colgod_n_jm_minite_2.ColumnEdit = this.f1_TextEdit2;
            this.colgod_n_jm_minite_2.FieldName = "god_n_jm_minite";
            this.colgod_n_jm_minite_2.Name = "colgod_n_jm_minite_2";
            this.colgod_n_jm_minite_2.OptionsColumn.AllowEdit = false;
            this.colgod_n_jm_minite_2.OptionsColumn.AllowFocus = false;
            this.colgod_n_jm_minite_2.Visible = true;
            this.colgod_n_jm_minite_2.VisibleIndex = 11;
            this.colgod_n_jm_minite_2.Width = 95;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.god_n_jm_minite_textEdit);
            this.panel3.Controls.Add(this.labelControl3);
            this.panel3.Controls.Add(this.xtraTabControl_sampleProductCodeAutoArrangeConfirm);
            this.panel3.Controls.Add(this.simpleButton_arrangeConfirmNoOk);
            this.panel3.Controls.Add(this.simpleButton_arrangeConfirmOk);
            this.panel3.Controls.Add(this.textEdit_arrangeConfirmQuestion);
            this.panel3.Controls.Add(this.labelControl2);
            this.panel3.Controls.Add(this.checkEdit_arrangeConfirmItem_4);
            this.panel3.Controls.Add(this.checkEdit_arrangeConfirmItem_3);
            this.panel3.Controls.Add(this.checkEdit_arrangeConfirmItem_2);
            this.panel3.Controls.Add(this.checkEdit_arrangeConfirmItem_1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 465);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(985, 133);
            this.panel3.TabIndex = 1;
            // 
            // god_n_jm_minite_textEdit
            // 
            this.god_n_jm_minite_textEdit.Location = new System.Drawing.Point(158, 56);
            this.god_n_jm_minite_textEdit.Name = "god_n_jm_minite_textEdit";
            this.god_n_jm_minite_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.god_n_jm_minite_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.god_n_jm_minite_textEdit.Properties.EditFormat.FormatString = "f1";
            this.god_n_jm_minite_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.god_n_jm_minite_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,1}|0\\.\\d{0,1}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.god_n_jm_minite_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.god_n_jm_minite_textEdit.Size = new System.Drawing.Size(50, 21);
            this.god_n_jm_minite_textEdit.TabIndex = 11;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(87, 59);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(65, 14);
            this.labelControl3.TabIndex = 10;
            this.labelControl3.Text = "剪毛分钟/米";
            // 
            // xtraTabControl_sampleProductCodeAutoArrangeConfirm
            // 
            this.xtraTabControl_sampleProductCodeAutoArrangeConfirm.Location = new System.Drawing.Point(95, 106);
            this.xtraTabControl_sampleProductCodeAutoArrangeConfirm.Name = "xtraTabControl_sampleProductCodeAutoArrangeConfirm";
            this.xtraTabControl_sampleProductCodeAutoArrangeConfirm.Properties.Caption = "相同品号同步确认";
            this.xtraTabControl_sampleProductCodeAutoArrangeConfirm.Size = new System.Drawing.Size(126, 19);
            this.xtraTabControl_sampleProductCodeAutoArrangeConfirm.TabIndex = 9;
            this.xtraTabControl_sampleProductCodeAutoArrangeConfirm.Visible = false;
            // 
            // simpleButton_arrangeConfirmNoOk
            // 
            this.simpleButton_arrangeConfirmNoOk.Location = new System.Drawing.Point(397, 79);
            this.simpleButton_arrangeConfirmNoOk.Name = "simpleButton_arrangeConfirmNoOk";
            this.simpleButton_arrangeConfirmNoOk.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_arrangeConfirmNoOk.TabIndex = 7;
            this.simpleButton_arrangeConfirmNoOk.Text = "确认不通过";
            this.simpleButton_arrangeConfirmNoOk.Click += new System.EventHandler(this.simpleButton_arrangeConfirmNoOk_Click);
            // 
            // simpleButton_arrangeConfirmOk
            // 
            this.simpleButton_arrangeConfirmOk.Location = new System.Drawing.Point(14, 104);
            this.simpleButton_arrangeConfirmOk.Name = "simpleButton_arrangeConfirmOk";
            this.simpleButton_arrangeConfirmOk.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_arrangeConfirmOk.TabIndex = 6;
            this.simpleButton_arrangeConfirmOk.Text = "确认通过";
            this.simpleButton_arrangeConfirmOk.Click += new System.EventHandler(this.simpleButton_arrangeConfirmOk_Click);
            // 
            // textEdit_arrangeConfirmQuestion
            // 
            this.textEdit_arrangeConfirmQuestion.Location = new System.Drawing.Point(141, 81);
            this.textEdit_arrangeConfirmQuestion.Name = "textEdit_arrangeConfirmQuestion";
            this.textEdit_arrangeConfirmQuestion.Size = new System.Drawing.Size(250, 21);
            this.textEdit_arrangeConfirmQuestion.TabIndex = 5;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(87, 84);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "问题记录";
            // 
            // checkEdit_arrangeConfirmItem_4
            // 
            this.checkEdit_arrangeConfirmItem_4.Location = new System.Drawing.Point(12, 81);
            this.checkEdit_arrangeConfirmItem_4.Name = "checkEdit_arrangeConfirmItem_4";
            this.checkEdit_arrangeConfirmItem_4.Properties.Caption = "效果ok";
            this.checkEdit_arrangeConfirmItem_4.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_arrangeConfirmItem_4.TabIndex = 3;
            // 
            // checkEdit_arrangeConfirmItem_3
            // 
            this.checkEdit_arrangeConfirmItem_3.Location = new System.Drawing.Point(12, 56);
            this.checkEdit_arrangeConfirmItem_3.Name = "checkEdit_arrangeConfirmItem_3";
            this.checkEdit_arrangeConfirmItem_3.Properties.Caption = "颜色ok";
            this.checkEdit_arrangeConfirmItem_3.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_arrangeConfirmItem_3.TabIndex = 2;
            // 
            // checkEdit_arrangeConfirmItem_2
            // 
            this.checkEdit_arrangeConfirmItem_2.Location = new System.Drawing.Point(12, 31);
            this.checkEdit_arrangeConfirmItem_2.Name = "checkEdit_arrangeConfirmItem_2";
            this.checkEdit_arrangeConfirmItem_2.Properties.Caption = "花型ok";
            this.checkEdit_arrangeConfirmItem_2.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_arrangeConfirmItem_2.TabIndex = 1;
            // 
            // checkEdit_arrangeConfirmItem_1
            // 
            this.checkEdit_arrangeConfirmItem_1.Location = new System.Drawing.Point(12, 6);
            this.checkEdit_arrangeConfirmItem_1.Name = "checkEdit_arrangeConfirmItem_1";
            this.checkEdit_arrangeConfirmItem_1.Properties.Caption = "材料ok";
            this.checkEdit_arrangeConfirmItem_1.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_arrangeConfirmItem_1.TabIndex = 0;
            // 
            // gh_worksheet_main_queryTableAdapter
            // 
            this.gh_worksheet_main_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_arrange_receive_queryTableAdapter
            // 
            this.gh_arrange_receive_queryTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_ToExcel
            // 
            this.simpleButton_ToExcel.Location = new System.Drawing.Point(421, 10);
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ToExcel.TabIndex = 56;
            this.simpleButton_ToExcel.Text = "导出Excel";
            this.simpleButton_ToExcel.Click += new System.EventHandler(this.simpleButton_ToExcel_Click);
            // 
            // FrmCFQR
            // 
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Name = "FrmCFQR";
            this.Text = "初匹确认";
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
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghworksheetmainqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CFQR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl_sampleProductCodeAutoConfirm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_confirmQuestion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_confirmItem_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_confirmItem_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_confirmItem_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_confirmItem_1.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangereceivequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit2)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.god_n_jm_minite_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl_sampleProductCodeAutoArrangeConfirm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_arrangeConfirmQuestion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeConfirmItem_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeConfirmItem_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeConfirmItem_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeConfirmItem_1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region "界面设置"
        /// <summary>
        /// Default query window: the start is the first day of the current month moved back three
        /// months, and the end is today moved forward three months. Building the date from a
        /// formatted string drops the time of day.
        /// </summary>
        protected override void SetDefaultValue()
        {
            // The format string keeps the current year and month and fixes the day at 1. AddMonths
            // then steps back across a year boundary when needed, so a run in the second month of
            // a year starts on day 1 of the eleventh month of the year before.
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(-3);
            // AddMonths keeps the day when the target month has it and otherwise clamps to that
            // month's last day, so a run on day 31 ends on day 30 or on the last day of a shorter
            // month.
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(3);
        }
        /// <summary>
        /// Intentionally empty override of the base load hook; all loading happens in
        /// FreshListPageData.
        /// </summary>
        protected override void OnLoad()
        {


        }

        #endregion

        #region "事件"
        /// <summary>
        /// No validation of the date range is done, so a start after the end is passed to the query
        /// as is.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        //SQL字符串中的单引号转义
        private static string SqlText(string value)
        {
            // Doubling each single quote keeps the value inside its SQL string literal, so ab'c
            // becomes ab''c. A null input becomes an empty string, so the surrounding quotes still
            // pair up.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Reloads both grids, sets the confirmation role, then applies column filters that leave
        /// only rows still open for that role.
        /// </summary>
        protected override void FreshListPageData()
        {
            // Base-class defaults are used when either date editor is empty.
            DateTime dtStart = defaultStartTime;
            DateTime dtEnd = defaultEndTime;
            // Each editor is checked separately, so one empty editor keeps only its own base-class
            // default while the other date is still taken from its editor.
            if (com_dateEdit_start.EditValue != null)
            {
                dtStart = com_dateEdit_start.DateTime;
            }
            if (com_dateEdit_end.EditValue != null)
            {
                dtEnd = com_dateEdit_end.DateTime;
            }
            // The day after the chosen end date is passed, extending the window by one day past
            // the end. With ClearBeforeFill set, the table is emptied before each fill.
            gh_worksheet_main_queryTableAdapter.Fill(ds_CFQR.gh_worksheet_main_query, dtStart, dtEnd.AddDays(1));


            // When a worksheet has a machine confirmation time but no actual start date, the
            // confirmation time is copied into the start date in the loaded table only; nothing
            // here saves it. This keeps such rows visible under the "gbp_d_date_start is not null"
            // filter set at the end.
            foreach (DataRow dr in ds_CFQR.gh_worksheet_main_query.Rows)
            {
                if (!GlobalManager.IsObjectNullOrEmpty(dr["gws_d_firstFan_time"]) && GlobalManager.IsObjectNullOrEmpty(dr["gbp_d_date_start"]))
                {
                    dr["gbp_d_date_start"] = dr["gws_d_firstFan_time"];
                }

            }

            // BranchCode must parse as an integer or the refresh throws. Branch 2 confirms as
            // sales; every other branch confirms as machine.
            if (int.Parse(GlobalManager.BranchCode) == 2)
            {
                sConfirmType = "业务首匹";
            }
            else
            {
                sConfirmType = "机台首匹";
            }

            // The user name "Admin" always confirms as sales, overriding the branch rule. Outside
            // branch 2 this user is not limited to their own orders.
            if ("Admin".Equals(GlobalManager.UserName))
            {
                sConfirmType = "业务首匹";
            }

            // The filter hides rows already confirmed in the current role. It is reassigned on
            // every refresh, replacing whatever the user typed in that column's filter cell.
            if ("机台首匹".Equals(sConfirmType))
            {
                // The criteria string keeps rows whose machine time is empty. The OK handler
                // writes times into these same rows, so a confirmed row can leave the view once
                // the grid re-evaluates the filter.
                colgws_d_firstFan_time.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gws_d_firstFan_time is null");
            }
            else if ("业务首匹".Equals(sConfirmType))
            {
                // In the sales role this branch sets no filter on the machine time column, so rows
                // still waiting for a machine confirmation are listed as well.
                colgws_d_firstFanSales_time.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gws_d_firstFanSales_time is null");
                if (int.Parse(GlobalManager.BranchCode) == 2)
                {
                    // In branch 2, sales users see only orders whose principal equals their user
                    // name.
                    colgoi_t_principal.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("goi_t_principal = '" + GlobalManager.UserName + "'");
                }

            }
            // The dyeing and finishing tab is loaded with the same window and filtered with the
            // same role rules, using its own time columns.
            gh_arrange_receive_queryTableAdapter.Fill(ds_CFQR.gh_arrange_receive_query, dtStart, dtEnd.AddDays(1));


            // sConfirmType was just set to one of two literals, so exactly one of these branches
            // runs on every refresh.
            if ("机台首匹".Equals(sConfirmType))
            {
                colgod_d_firstFanArrange_time_2.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("god_d_firstFanArrange_time is null");
            }
            else if ("业务首匹".Equals(sConfirmType))
            {
                colgod_d_firstFanArrangeSales_time_2.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("god_d_firstFanArrangeSales_time is null");
                if (int.Parse(GlobalManager.BranchCode) == 2)
                {
                    colgoi_t_principal_2.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("goi_t_principal = '" + GlobalManager.UserName + "'");
                }
            }
            // This applies in every role: first-tab rows need an actual start date, either loaded
            // or copied in the loop above.
            colgbp_d_date_start.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gbp_d_date_start is not null");


        }
        /// <summary>
        /// Records a first-roll OK on the focused worksheet for the current role, optionally also
        /// on other rows with the same product code, then queues notifications.
        /// </summary>
        private void simpleButton_confirmOk_Click(object sender, EventArgs e)
        {
            // Only FreshListPageData sets a role, so this warning appears when the button is
            // pressed before the first refresh.
            if (IsObjectNullOrEmpty(sConfirmType))
            {
                ShowWarninggMessage("无确认权限");
                return;
            }
            // A negative handle means no data row is focused, for example when the filters leave
            // the grid empty.
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条加工指示");
                return;
            }
            // All four check items must be ticked before an OK is accepted; the problem note is
            // optional.
            if (!checkEdit_confirmItem_1.Checked || !checkEdit_confirmItem_2.Checked || !checkEdit_confirmItem_3.Checked || !checkEdit_confirmItem_4.Checked)
            {
                ShowWarninggMessage("所有项目必须确认OK");
                return;
            }

            // IDs stay -1 when the cell is empty, so the update's where clause then matches no row
            // unless one has ID -1.
            int nws_a_id = -1;
            int noi_a_id = -1;
            int npl_a_id = -1;
            string sul_t_name = string.Empty;
            string soi_t_code = string.Empty;
            string spl_t_code = string.Empty;
            string spl_t_color = string.Empty;
            string soi_t_principal = string.Empty;
            string sWorkDate = string.Empty;
            string sSalesDate = string.Empty;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_a_id)))
            {
                // int.Parse throws if the cell holds anything other than an integer.
                nws_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgws_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)))
            {
                noi_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id)))
            {
                npl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id).ToString());
            }
            // Text values default to empty strings, so a missing value leaves a double space in
            // the notification text instead of failing; machine M1 with no order code gives "M1
            // L100 …".
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgul_t_name)))
            {
                sul_t_name = gridView1.GetFocusedRowCellValue(colgul_t_name).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_code)))
            {
                soi_t_code = gridView1.GetFocusedRowCellValue(colgoi_t_code).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_code)))
            {
                spl_t_code = gridView1.GetFocusedRowCellValue(colgpl_t_code).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_color)))
            {
                spl_t_color = gridView1.GetFocusedRowCellValue(colgpl_t_color).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_principal)))
            {
                soi_t_principal = gridView1.GetFocusedRowCellValue(colgoi_t_principal).ToString();
            }
            // The two dates are only used to refuse a second confirmation for the same role; they
            // are read from the grid as loaded or last set, not re-read from the database.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_d_firstFan_time)))
            {
                sWorkDate = Convert.ToDateTime(gridView1.GetFocusedRowCellValue(colgws_d_firstFan_time)).ToString("yyyy-MM-dd");
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_d_firstFanSales_time)))
            {
                sSalesDate = Convert.ToDateTime(gridView1.GetFocusedRowCellValue(colgws_d_firstFanSales_time)).ToString("yyyy-MM-dd");
            }
            // Notification text. A non-empty note switches it to the "不ok" form; for example,
            // machine M1, order O1, code L100, colour 5 and note "stain" give "M1 O1 L100 5
            // 机台首匹不ok，stain". The "不ok" substring later decides which extra recipients are added.
            string sInfo = sul_t_name + " " + soi_t_code + " " + spl_t_code + " " + spl_t_color + " 机台首匹下机，请确认";
            if (!IsObjectNullOrEmpty(textEdit_confirmQuestion.Text))
            {
                sInfo = sul_t_name + " " + soi_t_code + " " + spl_t_code + " " + spl_t_color + " 机台首匹不ok，" + textEdit_confirmQuestion.Text;
            }
            // The repeat check sits inside the role branch, after the message is built. A refused
            // repeat therefore writes nothing, sends no notification and keeps the inputs.
            if ("机台首匹".Equals(sConfirmType))
            {
                if (!IsObjectNullOrEmpty(sWorkDate))
                {
                    ShowWarninggMessage("机台首匹确认已录入，不能重复");
                    return;
                }

                // The time comes from the database clock, and the note is appended to any earlier
                // note instead of replacing it. The user name and note go through SqlText; the ID
                // is an integer and needs no quotes.
                ExecuteUpdate("update gh_worksheet_main set gws_d_firstFan_time = getDate(),gws_t_firstFan_people = '" + SqlText(GlobalManager.UserName) + "',gws_t_firstFan_questionRecord = isnull(gws_t_firstFan_questionRecord,'') + '" + SqlText(textEdit_confirmQuestion.Text) + "' where gws_a_id = " + nws_a_id);
                // Copies the new values into the grid using the client clock, so the displayed
                // time can differ slightly from the stored one until the next refresh.
                gridView1.SetFocusedRowCellValue(colgws_d_firstFan_time, System.DateTime.Now);
                // The user name and note are copied as entered. The database appends the note to
                // any older one, so the grid shows only the latest note until the next refresh
                // reloads the combined text.
                gridView1.SetFocusedRowCellValue(colgws_t_firstFan_people, GlobalManager.UserName);
                gridView1.SetFocusedRowCellValue(colgws_t_firstFan_questionRecord, textEdit_confirmQuestion.Text);
                // The focused row already has a time set above, so the loop below skips it and it
                // is not updated twice.
                if (xtraTabControl_sampleProductCodeAutoConfirm.Checked)
                {
                    //同步确认初始情况下未机台首匹的相同品号
                    for (int i = gridView1.DataRowCount - 1; i >= 0; i--)
                    {
                        // Each matching row gets the same update and grid copy as the focused row;
                        // rows already confirmed as machine are left alone.
                        int nowsid = GlobalManager.PInt(gridView1.GetRowCellValue(i, colgws_a_id));
                        // GetRowCellValue reads the view row at handle i. PInt and PStr return the
                        // integer ID and the strings that the checks and update below use.
                        string spl_t_codeRow = GlobalManager.PStr(gridView1.GetRowCellValue(i, colgpl_t_code));
                        string sgws_d_firstFan_timeRow = GlobalManager.PStr(gridView1.GetRowCellValue(i, colgws_d_firstFan_time));
                        // Matching is exact and case-sensitive on the product code string. With
                        // L100 focused, a row coded L100 is updated, while l100 or L100A is not.
                        if (spl_t_codeRow.Equals(spl_t_code) && GlobalManager.IsObjectNullOrEmpty(sgws_d_firstFan_timeRow))
                        {
                            ExecuteUpdate("update gh_worksheet_main set gws_d_firstFan_time = getDate(),gws_t_firstFan_people = '" + SqlText(GlobalManager.UserName) + "',gws_t_firstFan_questionRecord = isnull(gws_t_firstFan_questionRecord,'') + '" + SqlText(textEdit_confirmQuestion.Text) + "' where gws_a_id = " + nowsid);
                            // The time is set last of the three cells. Counting down means that if
                            // setting it makes the row fail the view's filter and drop out, only
                            // higher handles shift, and those were already visited.
                            gridView1.SetRowCellValue(i, colgws_t_firstFan_people, GlobalManager.UserName);
                            gridView1.SetRowCellValue(i, colgws_t_firstFan_questionRecord, textEdit_confirmQuestion.Text);
                            gridView1.SetRowCellValue(i, colgws_d_firstFan_time, System.DateTime.Now);
                        }
                    }
                }
                // Notifications are sent only when the factory name equals "RL". The order
                // principal and two fixed recipients always get one; three more fixed recipients
                // are added when the text carries "不ok".
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    // The principal is read from the focused row and is an empty string when that
                    // cell was empty; the fixed recipients follow in any case.
                    GlobalManager.InsertUnRepeatMsg(sInfo, soi_t_principal);
                    GlobalManager.InsertUnRepeatMsg(sInfo, "陈明");
                    GlobalManager.InsertUnRepeatMsg(sInfo, "林强");
                    if (sInfo.Contains("不ok"))
                    {
                        GlobalManager.InsertUnRepeatMsg(sInfo, "周涛");
                        GlobalManager.InsertUnRepeatMsg(sInfo, "吴刚");
                        GlobalManager.InsertUnRepeatMsg(sInfo, "钱经理");
                    }
                }             
            }
            else if ("业务首匹".Equals(sConfirmType))
            {
                // The sales branch mirrors the machine branch, using the sales time, person and
                // note columns of gh_worksheet_main.
                if (!IsObjectNullOrEmpty(sSalesDate))
                {
                    ShowWarninggMessage("业务首匹确认已录入，不能重复");
                    return;
                }

                ExecuteUpdate("update gh_worksheet_main set gws_d_firstFanSales_time = getDate(),gws_t_firstFanSales_people = '" + SqlText(GlobalManager.UserName) + "',gws_t_firstFanSales_questionRecord = isnull(gws_t_firstFanSales_questionRecord,'') + '" + SqlText(textEdit_confirmQuestion.Text) + "' where gws_a_id = " + nws_a_id);
                gridView1.SetFocusedRowCellValue(colgws_d_firstFanSales_time, System.DateTime.Now);
                gridView1.SetFocusedRowCellValue(colgws_t_firstFanSales_people, GlobalManager.UserName);
                gridView1.SetFocusedRowCellValue(colgws_t_firstFanSales_questionRecord, textEdit_confirmQuestion.Text);
                if (xtraTabControl_sampleProductCodeAutoConfirm.Checked)
                {
                    //同步确认相同品号部分确认的匹
                    for (int i = gridView1.DataRowCount - 1; i >= 0; i--)
                    {
                        int nowsid = GlobalManager.PInt(gridView1.GetRowCellValue(i, colgws_a_id));
                        string spl_t_codeRow = GlobalManager.PStr(gridView1.GetRowCellValue(i, colgpl_t_code));
                        string sgws_d_firstFanSales_timeRow = GlobalManager.PStr(gridView1.GetRowCellValue(i, colgws_d_firstFanSales_time));
                        // This uses the same exact code match as the machine loop, but it skips a
                        // row only when its sales time is set, so rows without a machine
                        // confirmation can still receive a sales one here.
                        if (spl_t_codeRow.Equals(spl_t_code) && GlobalManager.IsObjectNullOrEmpty(sgws_d_firstFanSales_timeRow))
                        {
                            ExecuteUpdate("update gh_worksheet_main set gws_d_firstFanSales_time = getDate(),gws_t_firstFanSales_people = '" + SqlText(GlobalManager.UserName) + "',gws_t_firstFanSales_questionRecord = isnull(gws_t_firstFanSales_questionRecord,'') + '" + SqlText(textEdit_confirmQuestion.Text) + "' where gws_a_id = " + nowsid);
                            gridView1.SetRowCellValue(i, colgws_t_firstFanSales_people, GlobalManager.UserName);
                            gridView1.SetRowCellValue(i, colgws_t_firstFanSales_questionRecord, textEdit_confirmQuestion.Text);
                            gridView1.SetRowCellValue(i, colgws_d_firstFanSales_time, System.DateTime.Now);
                        }
                    }
                }
                // Sales OKs notify only when a problem note was entered. A product code beginning
                // with "L" selects one fixed recipient and any other code selects another, and
                // three fixed recipients follow in both cases.
                if ("RL".Equals(GlobalManager.FactoryName) && sInfo.Contains("不ok"))
                {
                    if (spl_t_code.StartsWith("L"))
                    {
                        GlobalManager.InsertUnRepeatMsg(sInfo, "孙浩");
                    }
                    else
                    {
                        GlobalManager.InsertUnRepeatMsg(sInfo, "马亮");
                    }
                    GlobalManager.InsertUnRepeatMsg(sInfo, "周涛");
                    GlobalManager.InsertUnRepeatMsg(sInfo, "吴刚");
                    GlobalManager.InsertUnRepeatMsg(sInfo, "钱经理");
                }
            }
            // Inputs are cleared only after success; every early return leaves the ticks and the
            // note in place so the user can correct and retry.
            ShowMessage("确认成功");
            checkEdit_confirmItem_1.Checked = false;
            checkEdit_confirmItem_2.Checked = false;
            checkEdit_confirmItem_3.Checked = false;
            checkEdit_confirmItem_4.Checked = false;
            textEdit_confirmQuestion.Text = string.Empty;
            // The same-code option is reset with the rest, so the next OK applies to the focused
            // row alone unless the option is ticked again.
            xtraTabControl_sampleProductCodeAutoConfirm.Checked = false;
        }

        /// <summary>
        /// Logs a problem on the focused worksheet without confirming it: no time or person is
        /// written, so the row stays open and remains visible under the role filter.
        /// </summary>
        private void simpleButton_confirmNoOk_Click(object sender, EventArgs e)
        {
            if (IsObjectNullOrEmpty(sConfirmType))
            {
                ShowWarninggMessage("无确认权限");
                return;
            }
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条加工指示");
                return;
            }
            // A note is mandatory here, because it is the only data this handler records.
            if (IsObjectNullOrEmpty(textEdit_confirmQuestion.Text))
            {
                ShowWarninggMessage("问题记录不能为空");
                return;
            }


            int nws_a_id = -1;
            int noi_a_id = -1;
            int npl_a_id = -1;
            string sul_t_name = string.Empty;
            string spl_t_code = string.Empty;
            string spl_t_color = string.Empty;
            string soi_t_principal = string.Empty;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_a_id)))
            {
                nws_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgws_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)))
            {
                noi_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id)))
            {
                npl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgul_t_name)))
            {
                sul_t_name = gridView1.GetFocusedRowCellValue(colgul_t_name).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_code)))
            {
                spl_t_code = gridView1.GetFocusedRowCellValue(colgpl_t_code).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_color)))
            {
                spl_t_color = gridView1.GetFocusedRowCellValue(colgpl_t_color).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_principal)))
            {
                soi_t_principal = gridView1.GetFocusedRowCellValue(colgoi_t_principal).ToString();
            }
            // This message never includes the order code, unlike the one built in the OK handler,
            // and it always carries "不ok".
            string sInfo = sul_t_name + " " + spl_t_code + " " + spl_t_color + " 机台首匹不ok，" + textEdit_confirmQuestion.Text;
            // There is no repeat check here, unlike the OK handler. Problem notes can be added any
            // number of times, each appended after the previous one.
            if ("机台首匹".Equals(sConfirmType))
            {
                // Appends the note to the machine problem record. The grid cell below shows only
                // the note just entered.
                ExecuteUpdate("update gh_worksheet_main set gws_t_firstFan_questionRecord = isnull(gws_t_firstFan_questionRecord,'') + '" + SqlText(textEdit_confirmQuestion.Text) + "' where gws_a_id = " + nws_a_id);
                gridView1.SetFocusedRowCellValue(colgws_t_firstFan_questionRecord, textEdit_confirmQuestion.Text);
                // Machine problem notes go to the principal and three fixed recipients, without
                // the two recipients that the OK path always includes.
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    GlobalManager.InsertUnRepeatMsg(sInfo, soi_t_principal);
                    GlobalManager.InsertUnRepeatMsg(sInfo, "周涛");
                    GlobalManager.InsertUnRepeatMsg(sInfo, "吴刚");
                    GlobalManager.InsertUnRepeatMsg(sInfo, "钱经理");
                }
            }
            else if ("业务首匹".Equals(sConfirmType))
            {
                // Same as the machine branch, but on the sales note column and with the sales
                // recipient rules.
                ExecuteUpdate("update gh_worksheet_main set gws_t_firstFanSales_questionRecord = isnull(gws_t_firstFanSales_questionRecord,'') + '" + SqlText(textEdit_confirmQuestion.Text) + "' where gws_a_id = " + nws_a_id);
                gridView1.SetFocusedRowCellValue(colgws_t_firstFanSales_questionRecord, textEdit_confirmQuestion.Text);
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    if (spl_t_code.StartsWith("L"))
                    {
                        GlobalManager.InsertUnRepeatMsg(sInfo, "孙浩");
                    }
                    else
                    {
                        GlobalManager.InsertUnRepeatMsg(sInfo, "马亮");
                    }
                    GlobalManager.InsertUnRepeatMsg(sInfo, "周涛");
                    GlobalManager.InsertUnRepeatMsg(sInfo, "吴刚");
                    GlobalManager.InsertUnRepeatMsg(sInfo, "钱经理");
                }
            }
            // Only the note is cleared; the check items and the same-code option keep their state
            // because this path does not use them.
            ShowMessage("问题记录成功");
            textEdit_confirmQuestion.Text = string.Empty;
        }

        /// <summary>
        /// OK for the focused order detail on the second tab. It follows the worksheet handler but
        /// updates gh_order_detail by god_a_id, and in machine mode it also stores the shearing
        /// minutes.
        /// </summary>
        private void simpleButton_arrangeConfirmOk_Click(object sender, EventArgs e)
        {
            // The checks run in the first tab's order, role first, then focused row, then all four
            // items, but they use this tab's grid and controls.
            if (IsObjectNullOrEmpty(sConfirmType))
            {
                ShowWarninggMessage("无确认权限");
                return;
            }
            if (gridView2.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条订单记录");
                return;
            }
            if (!checkEdit_arrangeConfirmItem_1.Checked || !checkEdit_arrangeConfirmItem_2.Checked || !checkEdit_arrangeConfirmItem_3.Checked || !checkEdit_arrangeConfirmItem_4.Checked)
            {
                ShowWarninggMessage("所有项目必须确认OK");
                return;
            }
            int god_a_id = -1;
            int noi_a_id = -1;
            int npl_a_id = -1;
            string soi_t_code = string.Empty;
            string spl_t_code = string.Empty;
            string spl_t_colorNo = string.Empty;
            string soi_t_principal = string.Empty;
            string sWorkDate = string.Empty;
            string sSalesDate = string.Empty;
            // god_a_id keeps -1 when the cell is empty, so the update's where clause then matches
            // only a row with that ID.
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgod_a_id_2)))
            {
                god_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgod_a_id_2).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgoi_a_id_2)))
            {
                noi_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgoi_a_id_2).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_a_id_2)))
            {
                npl_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgpl_a_id_2).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgoi_t_code_2)))
            {
                soi_t_code = gridView2.GetFocusedRowCellValue(colgoi_t_code_2).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_t_code_2)))
            {
                spl_t_code = gridView2.GetFocusedRowCellValue(colgpl_t_code_2).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_t_colorNo_2)))
            {
                spl_t_colorNo = gridView2.GetFocusedRowCellValue(colgpl_t_colorNo_2).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgoi_t_principal_2)))
            {
                soi_t_principal = gridView2.GetFocusedRowCellValue(colgoi_t_principal_2).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgod_d_firstFanArrange_time_2)))
            {
                sWorkDate = Convert.ToDateTime(gridView2.GetFocusedRowCellValue(colgod_d_firstFanArrange_time_2)).ToString("yyyy-MM-dd");
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgod_d_firstFanArrangeSales_time_2)))
            {
                sSalesDate = Convert.ToDateTime(gridView2.GetFocusedRowCellValue(colgod_d_firstFanArrangeSales_time_2)).ToString("yyyy-MM-dd");
            }

            // The "不ok" form is chosen when a note is present, and it adds the extra recipients
            // below.
            string sInfo = soi_t_code + " " + spl_t_code + " " + spl_t_colorNo + " 染整首匹已回，请确认";
            if (!IsObjectNullOrEmpty(textEdit_arrangeConfirmQuestion.Text))
            {
                sInfo = soi_t_code + " " + spl_t_code + " " + spl_t_colorNo + " 染整首匹不ok，" + textEdit_arrangeConfirmQuestion.Text;
            }
            if ("机台首匹".Equals(sConfirmType))
            {
                // The repeat check only tests whether a machine time is present; the formatted
                // date itself is never used.
                if (!IsObjectNullOrEmpty(sWorkDate))
                {
                    ShowWarninggMessage("染整首匹确认已录入，不能重复");
                    return;
                }
                // The literal text null is inserted into the SQL when the editor is empty or
                // unparsable, which clears god_n_jm_minite.
                string god_n_jm_minite = "null";
                if (!GlobalManager.IsObjectNullOrEmpty(god_n_jm_minite_textEdit.Text))
                {
                    decimal jmMinite;
                    // Parsing is tried with the invariant culture first, then with the current
                    // culture, for a comma decimal separator. Formatting the result with the
                    // invariant culture always puts a '.' in the SQL; for example "12,5" under a
                    // comma culture becomes 12.5.
                    if (decimal.TryParse(god_n_jm_minite_textEdit.Text, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out jmMinite)
                        || decimal.TryParse(god_n_jm_minite_textEdit.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out jmMinite))
                    {
                        // A decimal keeps the scale of its input, so 3.50 is written as 3.50. The
                        // invariant parse also accepts a leading minus sign, which the editor mask
                        // does not allow to be typed.
                        god_n_jm_minite = jmMinite.ToString(CultureInfo.InvariantCulture);
                    }
                }
                
                // The shearing minutes are written together with the confirmation. The grid's
                // shearing column is not updated here and shows the stored value only after the
                // next refresh.
                ExecuteUpdate("update gh_order_detail set god_d_firstFanArrange_time = getDate(),god_t_firstFanArrange_people = '" + SqlText(GlobalManager.UserName) + "',god_t_firstFanArrange_questionRecord = isnull(god_t_firstFanArrange_questionRecord,'') + '" + SqlText(textEdit_arrangeConfirmQuestion.Text) + "',god_n_jm_minite = " + god_n_jm_minite + " where god_a_id = " + god_a_id);
                gridView2.SetFocusedRowCellValue(colgod_d_firstFanArrange_time_2, System.DateTime.Now);
                gridView2.SetFocusedRowCellValue(colgod_t_firstFanArrange_people_2, GlobalManager.UserName);
                gridView2.SetFocusedRowCellValue(colgod_t_firstFanArrange_questionRecord_2, textEdit_arrangeConfirmQuestion.Text);
                // Machine-mode notification for this tab, sent only when the factory name equals
                // "RL": the principal and two fixed recipients always; on "不ok" also a recipient
                // chosen by whether the code starts with "L", the principal again, and two more
                // fixed recipients.
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    GlobalManager.InsertUnRepeatMsg(sInfo, soi_t_principal);
                    GlobalManager.InsertUnRepeatMsg(sInfo, "陈明");
                    GlobalManager.InsertUnRepeatMsg(sInfo, "林强");
                    if (sInfo.Contains("不ok"))
                    {
                        if (spl_t_code.StartsWith("L"))
                        {
                            GlobalManager.InsertUnRepeatMsg(sInfo, "孙浩");
                        }
                        else
                        {
                            GlobalManager.InsertUnRepeatMsg(sInfo, "马亮");
                        }
                        GlobalManager.InsertUnRepeatMsg(sInfo, soi_t_principal);
                        GlobalManager.InsertUnRepeatMsg(sInfo, "吴刚");
                        GlobalManager.InsertUnRepeatMsg(sInfo, "钱经理");
                    }
                }
            }
            else if ("业务首匹".Equals(sConfirmType))
            {
                // The sales branch does not touch the shearing minutes; only the sales time,
                // person and note of gh_order_detail are set.
                if (!IsObjectNullOrEmpty(sSalesDate))
                {
                    ShowWarninggMessage("染整首匹业务确认已录入，不能重复");
                    return;
                }
                // The sales update sets only the time, person and appended note. A value typed in
                // the shearing editor is not stored, and the editor is cleared after success like
                // the other inputs.
                ExecuteUpdate("update gh_order_detail set god_d_firstFanArrangeSales_time = getDate(),god_t_firstFanArrangeSales_people = '" + SqlText(GlobalManager.UserName) + "',god_t_firstFanArrangeSales_questionRecord = isnull(god_t_firstFanArrangeSales_questionRecord,'') + '" + SqlText(textEdit_arrangeConfirmQuestion.Text) + "' where god_a_id = " + god_a_id);
                gridView2.SetFocusedRowCellValue(colgod_d_firstFanArrangeSales_time_2, System.DateTime.Now);
                gridView2.SetFocusedRowCellValue(colgod_t_firstFanArrangeSales_people_2, GlobalManager.UserName);
                gridView2.SetFocusedRowCellValue(colgod_t_firstFanArrangeSales_questionRecord_2, textEdit_arrangeConfirmQuestion.Text);
                if ("RL".Equals(GlobalManager.FactoryName) && sInfo.Contains("不ok"))
                {
                    if (spl_t_code.StartsWith("L"))
                    {
                        GlobalManager.InsertUnRepeatMsg(sInfo, "孙浩");
                    }
                    else
                    {
                        GlobalManager.InsertUnRepeatMsg(sInfo, "马亮");
                    }
                    GlobalManager.InsertUnRepeatMsg(sInfo, "周涛");
                    GlobalManager.InsertUnRepeatMsg(sInfo, "吴刚");
                    GlobalManager.InsertUnRepeatMsg(sInfo, "钱经理");                 
                }
            }
            // Reached only after one of the two role branches has completed, because a set
            // sConfirmType always holds one of the two literals.
            ShowMessage("确认成功");
            checkEdit_arrangeConfirmItem_1.Checked = false;
            checkEdit_arrangeConfirmItem_2.Checked = false;
            checkEdit_arrangeConfirmItem_3.Checked = false;
            checkEdit_arrangeConfirmItem_4.Checked = false;
            textEdit_arrangeConfirmQuestion.Text = string.Empty;
            xtraTabControl_sampleProductCodeAutoArrangeConfirm.Checked = false;
            // Clearing the editor does not reset its ReadOnly state. That state, and any prefill,
            // come back from gridView2_FocusedRowChanged on the next focus change.
            god_n_jm_minite_textEdit.Text = string.Empty;
        }

        /// <summary>
        /// Logs a problem on the focused order detail without confirming it, appending the
        /// mandatory note to the column for the current role.
        /// </summary>
        private void simpleButton_arrangeConfirmNoOk_Click(object sender, EventArgs e)
        {
            if (IsObjectNullOrEmpty(sConfirmType))
            {
                ShowWarninggMessage("无确认权限");
                return;
            }
            if (gridView2.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条订单记录");
                return;
            }
            if (IsObjectNullOrEmpty(textEdit_arrangeConfirmQuestion.Text))
            {
                ShowWarninggMessage("问题记录不能为空");
                return;
            }

            int god_a_id = -1;
            int noi_a_id = -1;
            int npl_a_id = -1;
            string soi_t_code = string.Empty;
            string spl_t_code = string.Empty;
            string spl_t_colorNo = string.Empty;
            string soi_t_principal = string.Empty;
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgod_a_id_2)))
            {
                god_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgod_a_id_2).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgoi_a_id_2)))
            {
                noi_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgoi_a_id_2).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_a_id_2)))
            {
                npl_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgpl_a_id_2).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgoi_t_code_2)))
            {
                soi_t_code = gridView2.GetFocusedRowCellValue(colgoi_t_code_2).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_t_code_2)))
            {
                spl_t_code = gridView2.GetFocusedRowCellValue(colgpl_t_code_2).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_t_colorNo_2)))
            {
                spl_t_colorNo = gridView2.GetFocusedRowCellValue(colgpl_t_colorNo_2).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgoi_t_principal_2)))
            {
                soi_t_principal = gridView2.GetFocusedRowCellValue(colgoi_t_principal_2).ToString();
            }
            // The problem text starts with the order code and uses the dyeing wording, unlike the
            // first tab's problem text, which starts with the machine name and leaves out the
            // order code.
            string sInfo = soi_t_code + " " + spl_t_code + " " + spl_t_colorNo + " 染整首匹不ok，" + textEdit_arrangeConfirmQuestion.Text;
            // Machine-mode recipients: one chosen by whether the code starts with "L", then the
            // principal and two fixed recipients.
            if ("机台首匹".Equals(sConfirmType))
            {
                // Only the note column changes. No time or person is written, so the row still
                // passes the role filter and stays listed.
                ExecuteUpdate("update gh_order_detail set god_t_firstFanArrange_questionRecord = isnull(god_t_firstFanArrange_questionRecord,'') + '" + SqlText(textEdit_arrangeConfirmQuestion.Text) + "' where god_a_id = " + god_a_id);
                gridView2.SetFocusedRowCellValue(colgod_t_firstFanArrange_questionRecord_2, textEdit_arrangeConfirmQuestion.Text);
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    if (spl_t_code.StartsWith("L"))
                    {
                        GlobalManager.InsertUnRepeatMsg(sInfo, "孙浩");
                    }
                    else
                    {
                        GlobalManager.InsertUnRepeatMsg(sInfo, "马亮");
                    }
                    GlobalManager.InsertUnRepeatMsg(sInfo, soi_t_principal);
                    GlobalManager.InsertUnRepeatMsg(sInfo, "吴刚");
                    GlobalManager.InsertUnRepeatMsg(sInfo, "钱经理");
                }
            }
            else if ("业务首匹".Equals(sConfirmType))
            {
                ExecuteUpdate("update gh_order_detail set god_t_firstFanArrangeSales_questionRecord = isnull(god_t_firstFanArrangeSales_questionRecord,'') + '" + SqlText(textEdit_arrangeConfirmQuestion.Text) + "' where god_a_id = " + god_a_id);
                gridView2.SetFocusedRowCellValue(colgod_t_firstFanArrangeSales_questionRecord_2, textEdit_arrangeConfirmQuestion.Text);
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    if (spl_t_code.StartsWith("L"))
                    {
                        GlobalManager.InsertUnRepeatMsg(sInfo, "孙浩");
                    }
                    else
                    {
                        GlobalManager.InsertUnRepeatMsg(sInfo, "马亮");
                    }
                    GlobalManager.InsertUnRepeatMsg(sInfo, "周涛");
                    GlobalManager.InsertUnRepeatMsg(sInfo, "吴刚");
                    GlobalManager.InsertUnRepeatMsg(sInfo, "钱经理");
                }
            }
            // As on the first tab, only the note is cleared; the check items and the shearing
            // editor keep their contents.
            ShowMessage("问题记录成功");
            textEdit_arrangeConfirmQuestion.Text = string.Empty;
        }

        /// <summary>
        /// Exports the grid of the visible tab, overwriting a fixed file name in the application
        /// folder, then opens it with the program registered for .xls files. The export follows the
        /// view, so the active column filters shape its content.
        /// </summary>
        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // The tab pages are compared by reference with the page fields.
                if (xtraTabControl1.SelectedTabPage == xtraTabPage1)
                {
                    // ExportToXls writes the view as displayed, so the ID columns that are not
                    // visible, and rows removed by filters, are not in the file.
                    gridView1.ExportToXls(Application.StartupPath + "\\MachienFirstFanConfirm.xls");
                    // If the earlier file is still open in another program, writing it can fail
                    // with an IOException. That exception lands in the first catch below, and
                    // nothing is opened.
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\MachienFirstFanConfirm.xls");
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage2)
                {
                    gridView2.ExportToXls(Application.StartupPath + "\\DyeFirstFanConfirm.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\DyeFirstFanConfirm.xls");
                }
            }
            catch (System.IO.IOException ex)
            {
                // IOException and UnauthorizedAccessException are reported the same way: the click
                // ends after the message, and no file is opened.
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// When focus moves on the second tab, the latest positive shearing value stored for the
        /// same product code is looked up, taking the highest god_a_id. If one exists, it is shown
        /// and the editor is locked; for example, a stored 3.5 appears read-only. If none exists,
        /// the editor is cleared and unlocked for entry. The query can return the focused row's own
        /// stored value.
        /// </summary>
        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles, meaning no row or a group row, are skipped, so the editor keeps
            // its previous value and lock state.
            if (gridView2.FocusedRowHandle > -1)
            {
                // An empty product code still runs the query, which then looks for rows whose code
                // is an empty string.
                string spl_t_code = GlobalManager.PStr(gridView2.GetFocusedRowCellValue(colgpl_t_code_2));
                // The product code goes through SqlText because it is embedded in a quoted
                // literal. The query runs against the database on every focus change.
                DataSet ds = GlobalManager.GetDataSetFromDB("select top 1 god_n_jm_minite from gh_order_detail where god_n_jm_minite > 0 and gpl_t_code = '" + SqlText(spl_t_code) + "' order by god_a_id desc", "List");
                // Only the first table of the returned DataSet is read; one row there means a
                // stored positive value exists for this code.
                if(ds.Tables[0].Rows.Count > 0)
                {
                    // EditValue receives the raw database value, which the editor shows in its f1
                    // display format.
                    god_n_jm_minite_textEdit.EditValue = ds.Tables[0].Rows[0]["god_n_jm_minite"];
                    // Locking stops a different value from being typed for a code that already has
                    // one; the arrange OK handler then writes the shown text back to the focused
                    // order detail.
                    god_n_jm_minite_textEdit.Properties.ReadOnly = true;
                }
                else
                {
                    // A code with no stored value always starts blank when its row gains focus,
                    // even if a value was typed while a previous row was focused.
                    god_n_jm_minite_textEdit.Text = "";
                    god_n_jm_minite_textEdit.Properties.ReadOnly = false;
                }
            }
        }

        /// <summary>
        /// A filter change can change which row is focused without raising the focus event, so the
        /// prefill is run again directly. Passing nulls works because the handler reads neither
        /// argument.
        /// </summary>
        private void gridView2_ColumnFilterChanged(object sender, EventArgs e)
        {
            gridView2_FocusedRowChanged(null,null);
        }
        #endregion
    }
}
