/*
 * A payment-collection screen built on ComQueryForm that fills tables of the typed dataset
 * ds_HKQQS through table adapters and shows them on two tabs. The query tab lists one customer's
 * shipment lines with invoiced, deducted and received amounts. The analysis tab feeds a pivot grid
 * whose date columns are regrouped by year, month or day, and a chart whose data source is that
 * pivot grid. Each refresh or regrouping ends by selecting the pivot's last row, and that
 * selection is what the chart plots. The overridden export hooks name the file per tab, and only
 * the query and analysis tabs write one.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using System.Drawing;
using System.Data;

namespace kanban
{
    /// <summary>
    /// The base class supplies the tab control, the com_ controls, defaultStartTime/defaultEndTime
    /// and the hooks overridden below.
    /// </summary>
    class FrmHKQQS : kanban.Common.ComQueryForm
    {
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource ghinvoicepackingqueryBindingSource;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// One dataset instance holds every table this form fills (MP, gh_customer_list,
        /// gh_invoice_packing_query, gh_product_outcome_query and gh_invoice_packing_money), and
        /// every binding source on the form points into it.
        /// </summary>
        private kanban.Management.DB.ds_HKQQS ds_HKQQS;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_da_input;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_da_ON_OR_ABOUT;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_da_ETA;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_person;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_phone;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_fax;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_t_SHIPPED_PER;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_t_FROM;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_t_TO;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_t_GOODS_DESCR;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_n_TOTAL_CARTONS;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_n_M_MENT;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_i_requestmoney_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_t_minister;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_i_verify_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_t_MESSRS;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_t_COUNTRY_ORIGIN;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_t_MESSRS_ADDRESS;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_t_MESSRS_FAX;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_t_MESSRS_TEL;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_t_FREIGHT_COLLECT;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_t_MATERIAL_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_t_SHIPPING_MARK;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_a_MP;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_n_TOTAL;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_n_AMOUNT;
        /// <summary>
        /// Filled only by FreshListPageData, from the base class's com_ date editors rather than
        /// this form's own date pairs.
        /// </summary>
        private kanban.Management.DB.ds_HKQQSTableAdapters.gh_invoice_packing_queryTableAdapter gh_invoice_packing_queryTableAdapter;
        private System.Windows.Forms.BindingSource mPBindingSource;
        /// <summary>
        /// Filled once in OnLoad and not again, so the M/P names shown are the ones present when
        /// the form loaded.
        /// </summary>
        private kanban.Management.DB.ds_HKQQSTableAdapters.MPTableAdapter mPTableAdapter;
        /// <summary>
        /// Maps each stored gip_a_MP value to its MP_NM text through the MP_ID value member; the
        /// column is neither editable nor focusable and the drop-down never opens, so it only
        /// translates ids for display.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgip_a_MP_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgip_a_MP_GridLookUpEditView;
        private DevExpress.XtraGrid.Columns.GridColumn colMP_NM;
        /// <summary>
        /// Shows QTY and AMOUNT cells with three decimals, matching the {0:f3} footer sums of those
        /// columns.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit;
        protected DevExpress.XtraEditors.LabelControl labelControl1;
        protected DevExpress.XtraEditors.DateEdit dateEdit_end;
        protected DevExpress.XtraEditors.DateEdit dateEdit_start;
        protected DevExpress.XtraEditors.LabelControl labelControl2;
        protected DevExpress.XtraEditors.SimpleButton btn_query;
        protected DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Its value is the chosen row's gcl_a_id and its text is gcl_t_name; every change of value
        /// reruns the query tab through gcl_a_id_lookUpEdit_EditValueChanged.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit gcl_a_id_lookUpEdit;
        /// <summary>
        /// Shows gh_product_outcome_query on the query tab; gridView2's row count decides whether
        /// that tab's export goes ahead.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.BindingSource ghcustomerlistBindingSource;
        private kanban.Management.DB.ds_HKQQSTableAdapters.gh_customer_listTableAdapter gh_customer_listTableAdapter;
        private System.Windows.Forms.BindingSource ghproductoutcomequeryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_da_outcome;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_d_outcomeMeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_price;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_moneyAmount;
        private kanban.Management.DB.ds_HKQQSTableAdapters.gh_product_outcome_queryTableAdapter gh_product_outcome_queryTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit1;
        /// <summary>
        /// The "c" format shows prices and amounts in the current culture's currency style, while
        /// the footer sums of these columns use a plain {0:f1} number.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit money_TextEdit;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Items are year, month and day in that order, and both comboBoxEdit1_EditValueChanged and
        /// pivotGridControl1_CustomGroupInterval read SelectedIndex as 0, 1 or 2, so reordering the
        /// items changes which grouping each index means.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private System.Windows.Forms.Panel panel4;
        /// <summary>
        /// pivotGridField1 (the date) forms the columns, pivotGridField2 (the customer name) forms
        /// the rows, and pivotGridField3 to pivotGridField5 are the three amount fields in the data
        /// area.
        /// </summary>
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControl1;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField1;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField2;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField3;
        /// <summary>
        /// Bound to pivotGridControl1 rather than to a table, so what it plots follows the pivot's
        /// current grouping and cell selection.
        /// </summary>
        private DevExpress.XtraCharts.ChartControl chartControl1;
        protected DevExpress.XtraEditors.LabelControl labelControl4;
        protected DevExpress.XtraEditors.DateEdit dateEdit_money_end;
        protected DevExpress.XtraEditors.DateEdit dateEdit_money_start;
        protected DevExpress.XtraEditors.LabelControl labelControl5;
        protected DevExpress.XtraEditors.SimpleButton btn_money_query;
        /// <summary>
        /// Filled by FreshAnalysisPageData with the money date range; ClearBeforeFill is set, so
        /// each query replaces the pivot's rows.
        /// </summary>
        private kanban.Management.DB.ds_HKQQSTableAdapters.gh_invoice_packing_moneyTableAdapter gh_invoice_packing_moneyTableAdapter;
        private System.Windows.Forms.BindingSource ghinvoicepackingmoneyBindingSource;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField4;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgcl_a_id1_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_reduceMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_invoiceNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_invoiceMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_cashMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField5;
        protected DevExpress.XtraEditors.SimpleButton simpleButton_outcmeExcel;
        /// <summary>
        /// Handed to the base class in OnLoad as gridViewListData.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        /// <summary>
        /// Removing com_listTabPage leaves only the query and analysis tabs visible, although
        /// gridControl1 and gridView1 are still built and bound to gh_invoice_packing_query.
        /// </summary>
        public FrmHKQQS()
        {
        
            // Must run before the removal below, because com_listTabPage and the other base
            // controls are configured inside it.
            InitializeComponent();

            this.Name = "FrmHKQQS";
            // Taking the page out of the tab control's Controls drops it from the tab strip, so
            // SelectedTab can no longer equal com_listTabPage and the list-tab branches in the
            // export hooks do not match.
            com_tabControl.Controls.Remove(com_listTabPage);
        }

        /// <summary>
        /// Designer wiring: every binding source points at a table of ds_HKQQS, the lookups resolve
        /// ids to names from the MP and gh_customer_list tables, and chartControl1 takes
        /// pivotGridControl1 as its data source, with the pivot's Arguments feeding the series and
        /// its Series feeding the X axis.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.PointOptions pointOptions1 = new DevExpress.XtraCharts.PointOptions();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghinvoicepackingqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_HKQQS = new kanban.Management.DB.ds_HKQQS();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgip_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_da_ON_OR_ABOUT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_n_TOTAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgip_a_MP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_a_MP_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.mPBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgip_a_MP_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMP_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_n_AMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_t_TO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_da_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_da_ETA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_fax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_t_SHIPPED_PER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_t_FROM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_t_GOODS_DESCR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_n_TOTAL_CARTONS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_n_M_MENT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_i_requestmoney_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_t_minister = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_t_MESSRS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_t_COUNTRY_ORIGIN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_t_MESSRS_ADDRESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_t_MESSRS_FAX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_t_MESSRS_TEL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_t_FREIGHT_COLLECT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_t_MATERIAL_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_t_SHIPPING_MARK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_invoice_packing_queryTableAdapter = new kanban.Management.DB.ds_HKQQSTableAdapters.gh_invoice_packing_queryTableAdapter();
            this.mPTableAdapter = new kanban.Management.DB.ds_HKQQSTableAdapters.MPTableAdapter();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_end = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit_start = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btn_query = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gcl_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.ghcustomerlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghproductoutcomequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpo_da_outcome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_outcomeMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgci_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.money_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgod_d_moneyAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_reduceMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_invoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_invoiceMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_cashMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id1_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgcl_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_customer_listTableAdapter = new kanban.Management.DB.ds_HKQQSTableAdapters.gh_customer_listTableAdapter();
            this.gh_product_outcome_queryTableAdapter = new kanban.Management.DB.ds_HKQQSTableAdapters.gh_product_outcome_queryTableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.pivotGridControl1 = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.ghinvoicepackingmoneyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pivotGridField1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField3 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField4 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField5 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.panel3 = new System.Windows.Forms.Panel();
            this.simpleButton_outcmeExcel = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_money_end = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit_money_start = new DevExpress.XtraEditors.DateEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.btn_money_query = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.gh_invoice_packing_moneyTableAdapter = new kanban.Management.DB.ds_HKQQSTableAdapters.gh_invoice_packing_moneyTableAdapter();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_panel2.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            this.com_queryTabPage.SuspendLayout();
            this.com_panel4.SuspendLayout();
            this.com_panel3.SuspendLayout();
            this.com_analysisTabPage.SuspendLayout();
            this.com_panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinvoicepackingqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_HKQQS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgip_a_MP_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mPBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgip_a_MP_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductoutcomequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.money_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_a_id1_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinvoicepackingmoneyBindingSource)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_money_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_money_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_money_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_money_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1016, 716);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(784, 522);
            this.com_listTabPage.Text = "INVOICE LIST";
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.gridControl1);
            this.com_panel2.Size = new System.Drawing.Size(778, 473);
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton()});
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(), new EditorButton(),
            new EditorButton()});
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(5, 14);
            this.com_label1.Size = new System.Drawing.Size(81, 14);
            this.com_label1.Text = "ON OR ABOUT";
            // 
            // com_btn_query
            // 
            this.com_btn_query.Text = "Query";
            // 
            // com_queryTabPage
            // 
            this.com_queryTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_queryTabPage.Size = new System.Drawing.Size(784, 522);
            this.com_queryTabPage.Text = "回款请求书";
            // 
            // com_panel4
            // 
            this.com_panel4.Controls.Add(this.gridControl2);
            this.com_panel4.Location = new System.Drawing.Point(3, 46);
            this.com_panel4.Size = new System.Drawing.Size(778, 473);
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.gcl_a_id_lookUpEdit);
            this.com_panel3.Controls.Add(this.labelControl3);
            this.com_panel3.Controls.Add(this.labelControl1);
            this.com_panel3.Controls.Add(this.dateEdit_end);
            this.com_panel3.Controls.Add(this.dateEdit_start);
            this.com_panel3.Controls.Add(this.labelControl2);
            this.com_panel3.Controls.Add(this.btn_query);
            this.com_panel3.Size = new System.Drawing.Size(778, 43);
            // 
            // com_analysisTabPage
            // 
            this.com_analysisTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_analysisTabPage.Size = new System.Drawing.Size(1008, 690);
            this.com_analysisTabPage.Text = "回款统计";
            // 
            // com_panel5
            // 
            this.com_panel5.Controls.Add(this.panel2);
            this.com_panel5.Controls.Add(this.panel1);
            this.com_panel5.Size = new System.Drawing.Size(1008, 690);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghinvoicepackingqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgip_a_MP_GridLookUpEdit,
            this.n3_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(778, 473);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghinvoicepackingqueryBindingSource
            // 
            this.ghinvoicepackingqueryBindingSource.DataMember = "gh_invoice_packing_query";
            this.ghinvoicepackingqueryBindingSource.DataSource = this.ds_HKQQS;
            // 
            // ds_HKQQS
            // 
            this.ds_HKQQS.DataSetName = "ds_HKQQS";
            this.ds_HKQQS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgip_a_id,
            this.colgip_da_ON_OR_ABOUT,
            this.colgip_t_code,
            this.colgip_n_TOTAL,
            this.colgip_a_MP,
            this.colgip_n_AMOUNT,
            this.colgcl_t_name,
            this.colgip_t_TO,
            this.colgip_da_input,
            this.colgip_da_ETA,
            this.colgcl_a_id,
            this.colgcl_t_person,
            this.colgcl_t_phone,
            this.colgcl_t_fax,
            this.colgip_t_SHIPPED_PER,
            this.colgip_t_FROM,
            this.colgip_t_GOODS_DESCR,
            this.colgip_n_TOTAL_CARTONS,
            this.colgip_n_M_MENT,
            this.colgip_i_requestmoney_state,
            this.colgip_t_principal,
            this.colgip_t_minister,
            this.colgip_i_verify_state,
            this.colgip_t_remark,
            this.colgip_t_MESSRS,
            this.colgip_t_COUNTRY_ORIGIN,
            this.colgip_t_MESSRS_ADDRESS,
            this.colgip_t_MESSRS_FAX,
            this.colgip_t_MESSRS_TEL,
            this.colgip_t_FREIGHT_COLLECT,
            this.colgip_t_MATERIAL_NO,
            this.colgip_t_SHIPPING_MARK});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // colgip_a_id
            // 
            this.colgip_a_id.Caption = "gip_a_id";
            this.colgip_a_id.FieldName = "gip_a_id";
            this.colgip_a_id.Name = "colgip_a_id";
            this.colgip_a_id.OptionsColumn.AllowEdit = false;
            this.colgip_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgip_da_ON_OR_ABOUT
            // 
            this.colgip_da_ON_OR_ABOUT.Caption = "ON OR ABOUT";
            this.colgip_da_ON_OR_ABOUT.FieldName = "gip_da_ON_OR_ABOUT";
            this.colgip_da_ON_OR_ABOUT.Name = "colgip_da_ON_OR_ABOUT";
            this.colgip_da_ON_OR_ABOUT.OptionsColumn.AllowEdit = false;
            this.colgip_da_ON_OR_ABOUT.OptionsColumn.AllowFocus = false;
            this.colgip_da_ON_OR_ABOUT.Visible = true;
            this.colgip_da_ON_OR_ABOUT.VisibleIndex = 0;
            // 
            // colgip_t_code
            // 
            this.colgip_t_code.Caption = "INVOICE NO.";
            this.colgip_t_code.FieldName = "gip_t_code";
            this.colgip_t_code.Name = "colgip_t_code";
            this.colgip_t_code.OptionsColumn.AllowEdit = false;
            this.colgip_t_code.OptionsColumn.AllowFocus = false;
            this.colgip_t_code.Visible = true;
            this.colgip_t_code.VisibleIndex = 1;
            // 
            // colgip_n_TOTAL
            // 
            this.colgip_n_TOTAL.Caption = "QTY";
            this.colgip_n_TOTAL.ColumnEdit = this.n3_TextEdit;
            this.colgip_n_TOTAL.FieldName = "gip_n_TOTAL";
            this.colgip_n_TOTAL.Name = "colgip_n_TOTAL";
            this.colgip_n_TOTAL.OptionsColumn.AllowEdit = false;
            this.colgip_n_TOTAL.OptionsColumn.AllowFocus = false;
            this.colgip_n_TOTAL.OptionsColumn.ReadOnly = true;
            this.colgip_n_TOTAL.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgip_n_TOTAL.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgip_n_TOTAL.Visible = true;
            this.colgip_n_TOTAL.VisibleIndex = 2;
            // 
            // n3_TextEdit
            // 
            this.n3_TextEdit.AutoHeight = false;
            this.n3_TextEdit.DisplayFormat.FormatString = "f3";
            this.n3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.Name = "n3_TextEdit";
            // 
            // colgip_a_MP
            // 
            this.colgip_a_MP.Caption = "M/P";
            this.colgip_a_MP.ColumnEdit = this.colgip_a_MP_GridLookUpEdit;
            this.colgip_a_MP.FieldName = "gip_a_MP";
            this.colgip_a_MP.Name = "colgip_a_MP";
            this.colgip_a_MP.OptionsColumn.AllowEdit = false;
            this.colgip_a_MP.OptionsColumn.AllowFocus = false;
            this.colgip_a_MP.OptionsColumn.ReadOnly = true;
            this.colgip_a_MP.Visible = true;
            this.colgip_a_MP.VisibleIndex = 3;
            // 
            // colgip_a_MP_GridLookUpEdit
            // 
            this.colgip_a_MP_GridLookUpEdit.AutoHeight = false;
            this.colgip_a_MP_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgip_a_MP_GridLookUpEdit.DataSource = this.mPBindingSource;
            this.colgip_a_MP_GridLookUpEdit.DisplayMember = "MP_NM";
            this.colgip_a_MP_GridLookUpEdit.Name = "colgip_a_MP_GridLookUpEdit";
            this.colgip_a_MP_GridLookUpEdit.NullText = "";
            this.colgip_a_MP_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.colgip_a_MP_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.colgip_a_MP_GridLookUpEdit.ValueMember = "MP_ID";
            this.colgip_a_MP_GridLookUpEdit.View = this.colgip_a_MP_GridLookUpEditView;
            // 
            // mPBindingSource
            // 
            this.mPBindingSource.DataMember = "MP";
            this.mPBindingSource.DataSource = this.ds_HKQQS;
            // 
            // colgip_a_MP_GridLookUpEditView
            // 
            this.colgip_a_MP_GridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMP_NM});
            this.colgip_a_MP_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgip_a_MP_GridLookUpEditView.Name = "colgip_a_MP_GridLookUpEditView";
            this.colgip_a_MP_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgip_a_MP_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colMP_NM
            // 
            this.colMP_NM.Caption = "M/P";
            this.colMP_NM.FieldName = "MP_NM";
            this.colMP_NM.Name = "colMP_NM";
            this.colMP_NM.Visible = true;
            this.colMP_NM.VisibleIndex = 0;
            this.colMP_NM.Width = 200;
            // 
            // colgip_n_AMOUNT
            // 
            this.colgip_n_AMOUNT.Caption = "AMOUNT";
            this.colgip_n_AMOUNT.ColumnEdit = this.n3_TextEdit;
            this.colgip_n_AMOUNT.FieldName = "gip_n_AMOUNT";
            this.colgip_n_AMOUNT.Name = "colgip_n_AMOUNT";
            this.colgip_n_AMOUNT.OptionsColumn.AllowEdit = false;
            this.colgip_n_AMOUNT.OptionsColumn.AllowFocus = false;
            this.colgip_n_AMOUNT.OptionsColumn.ReadOnly = true;
            this.colgip_n_AMOUNT.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgip_n_AMOUNT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgip_n_AMOUNT.Visible = true;
            this.colgip_n_AMOUNT.VisibleIndex = 4;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "CUSTOMER";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 5;
            // 
            // colgip_t_TO
            // 
            this.colgip_t_TO.Caption = "DEST.";
            this.colgip_t_TO.FieldName = "gip_t_TO";
            this.colgip_t_TO.Name = "colgip_t_TO";
            this.colgip_t_TO.OptionsColumn.AllowEdit = false;
            this.colgip_t_TO.OptionsColumn.AllowFocus = false;
            this.colgip_t_TO.Visible = true;
            this.colgip_t_TO.VisibleIndex = 6;
            // 
            // colgip_da_input
            // 
            this.colgip_da_input.Caption = "gip_da_input";
            this.colgip_da_input.FieldName = "gip_da_input";
            this.colgip_da_input.Name = "colgip_da_input";
            this.colgip_da_input.OptionsColumn.AllowEdit = false;
            this.colgip_da_input.OptionsColumn.AllowFocus = false;
            // 
            // colgip_da_ETA
            // 
            this.colgip_da_ETA.Caption = "gip_da_ETA";
            this.colgip_da_ETA.FieldName = "gip_da_ETA";
            this.colgip_da_ETA.Name = "colgip_da_ETA";
            this.colgip_da_ETA.OptionsColumn.AllowEdit = false;
            this.colgip_da_ETA.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_person
            // 
            this.colgcl_t_person.Caption = "gcl_t_person";
            this.colgcl_t_person.FieldName = "gcl_t_person";
            this.colgcl_t_person.Name = "colgcl_t_person";
            this.colgcl_t_person.OptionsColumn.AllowEdit = false;
            this.colgcl_t_person.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_phone
            // 
            this.colgcl_t_phone.Caption = "gcl_t_phone";
            this.colgcl_t_phone.FieldName = "gcl_t_phone";
            this.colgcl_t_phone.Name = "colgcl_t_phone";
            this.colgcl_t_phone.OptionsColumn.AllowEdit = false;
            this.colgcl_t_phone.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_fax
            // 
            this.colgcl_t_fax.Caption = "gcl_t_fax";
            this.colgcl_t_fax.FieldName = "gcl_t_fax";
            this.colgcl_t_fax.Name = "colgcl_t_fax";
            this.colgcl_t_fax.OptionsColumn.AllowEdit = false;
            this.colgcl_t_fax.OptionsColumn.AllowFocus = false;
            // 
            // colgip_t_SHIPPED_PER
            // 
            this.colgip_t_SHIPPED_PER.Caption = "gip_t_SHIPPED_PER";
            this.colgip_t_SHIPPED_PER.FieldName = "gip_t_SHIPPED_PER";
            this.colgip_t_SHIPPED_PER.Name = "colgip_t_SHIPPED_PER";
            this.colgip_t_SHIPPED_PER.OptionsColumn.AllowEdit = false;
            this.colgip_t_SHIPPED_PER.OptionsColumn.AllowFocus = false;
            // 
            // colgip_t_FROM
            // 
            this.colgip_t_FROM.Caption = "gip_t_FROM";
            this.colgip_t_FROM.FieldName = "gip_t_FROM";
            this.colgip_t_FROM.Name = "colgip_t_FROM";
            this.colgip_t_FROM.OptionsColumn.AllowEdit = false;
            this.colgip_t_FROM.OptionsColumn.AllowFocus = false;
            // 
            // colgip_t_GOODS_DESCR
            // 
            this.colgip_t_GOODS_DESCR.Caption = "gip_t_GOODS_DESCR";
            this.colgip_t_GOODS_DESCR.FieldName = "gip_t_GOODS_DESCR";
            this.colgip_t_GOODS_DESCR.Name = "colgip_t_GOODS_DESCR";
            this.colgip_t_GOODS_DESCR.OptionsColumn.AllowEdit = false;
            this.colgip_t_GOODS_DESCR.OptionsColumn.AllowFocus = false;
            // 
            // colgip_n_TOTAL_CARTONS
            // 
            this.colgip_n_TOTAL_CARTONS.Caption = "gip_n_TOTAL_CARTONS";
            this.colgip_n_TOTAL_CARTONS.FieldName = "gip_n_TOTAL_CARTONS";
            this.colgip_n_TOTAL_CARTONS.Name = "colgip_n_TOTAL_CARTONS";
            this.colgip_n_TOTAL_CARTONS.OptionsColumn.AllowEdit = false;
            this.colgip_n_TOTAL_CARTONS.OptionsColumn.AllowFocus = false;
            // 
            // colgip_n_M_MENT
            // 
            this.colgip_n_M_MENT.Caption = "gip_n_M_MENT";
            this.colgip_n_M_MENT.FieldName = "gip_n_M_MENT";
            this.colgip_n_M_MENT.Name = "colgip_n_M_MENT";
            this.colgip_n_M_MENT.OptionsColumn.AllowEdit = false;
            this.colgip_n_M_MENT.OptionsColumn.AllowFocus = false;
            // 
            // colgip_i_requestmoney_state
            // 
            this.colgip_i_requestmoney_state.Caption = "gip_i_requestmoney_state";
            this.colgip_i_requestmoney_state.FieldName = "gip_i_requestmoney_state";
            this.colgip_i_requestmoney_state.Name = "colgip_i_requestmoney_state";
            this.colgip_i_requestmoney_state.OptionsColumn.AllowEdit = false;
            this.colgip_i_requestmoney_state.OptionsColumn.AllowFocus = false;
            // 
            // colgip_t_principal
            // 
            this.colgip_t_principal.Caption = "gip_t_principal";
            this.colgip_t_principal.FieldName = "gip_t_principal";
            this.colgip_t_principal.Name = "colgip_t_principal";
            this.colgip_t_principal.OptionsColumn.AllowEdit = false;
            this.colgip_t_principal.OptionsColumn.AllowFocus = false;
            // 
            // colgip_t_minister
            // 
            this.colgip_t_minister.Caption = "gip_t_minister";
            this.colgip_t_minister.FieldName = "gip_t_minister";
            this.colgip_t_minister.Name = "colgip_t_minister";
            this.colgip_t_minister.OptionsColumn.AllowEdit = false;
            this.colgip_t_minister.OptionsColumn.AllowFocus = false;
            // 
            // colgip_i_verify_state
            // 
            this.colgip_i_verify_state.Caption = "gip_i_verify_state";
            this.colgip_i_verify_state.FieldName = "gip_i_verify_state";
            this.colgip_i_verify_state.Name = "colgip_i_verify_state";
            this.colgip_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgip_i_verify_state.OptionsColumn.AllowFocus = false;
            // 
            // colgip_t_remark
            // 
            this.colgip_t_remark.Caption = "gip_t_remark";
            this.colgip_t_remark.FieldName = "gip_t_remark";
            this.colgip_t_remark.Name = "colgip_t_remark";
            this.colgip_t_remark.OptionsColumn.AllowEdit = false;
            this.colgip_t_remark.OptionsColumn.AllowFocus = false;
            // 
            // colgip_t_MESSRS
            // 
            this.colgip_t_MESSRS.Caption = "gip_t_MESSRS";
            this.colgip_t_MESSRS.FieldName = "gip_t_MESSRS";
            this.colgip_t_MESSRS.Name = "colgip_t_MESSRS";
            this.colgip_t_MESSRS.OptionsColumn.AllowEdit = false;
            this.colgip_t_MESSRS.OptionsColumn.AllowFocus = false;
            // 
            // colgip_t_COUNTRY_ORIGIN
            // 
            this.colgip_t_COUNTRY_ORIGIN.Caption = "gip_t_COUNTRY_ORIGIN";
            this.colgip_t_COUNTRY_ORIGIN.FieldName = "gip_t_COUNTRY_ORIGIN";
            this.colgip_t_COUNTRY_ORIGIN.Name = "colgip_t_COUNTRY_ORIGIN";
            this.colgip_t_COUNTRY_ORIGIN.OptionsColumn.AllowEdit = false;
            this.colgip_t_COUNTRY_ORIGIN.OptionsColumn.AllowFocus = false;
            // 
            // colgip_t_MESSRS_ADDRESS
            // 
            this.colgip_t_MESSRS_ADDRESS.Caption = "gip_t_MESSRS_ADDRESS";
            this.colgip_t_MESSRS_ADDRESS.FieldName = "gip_t_MESSRS_ADDRESS";
            this.colgip_t_MESSRS_ADDRESS.Name = "colgip_t_MESSRS_ADDRESS";
            this.colgip_t_MESSRS_ADDRESS.OptionsColumn.AllowEdit = false;
            this.colgip_t_MESSRS_ADDRESS.OptionsColumn.AllowFocus = false;
            // 
            // colgip_t_MESSRS_FAX
            // 
            this.colgip_t_MESSRS_FAX.Caption = "gip_t_MESSRS_FAX";
            this.colgip_t_MESSRS_FAX.FieldName = "gip_t_MESSRS_FAX";
            this.colgip_t_MESSRS_FAX.Name = "colgip_t_MESSRS_FAX";
            this.colgip_t_MESSRS_FAX.OptionsColumn.AllowEdit = false;
            this.colgip_t_MESSRS_FAX.OptionsColumn.AllowFocus = false;
            // 
            // colgip_t_MESSRS_TEL
            // 
            this.colgip_t_MESSRS_TEL.Caption = "gip_t_MESSRS_TEL";
            this.colgip_t_MESSRS_TEL.FieldName = "gip_t_MESSRS_TEL";
            this.colgip_t_MESSRS_TEL.Name = "colgip_t_MESSRS_TEL";
            this.colgip_t_MESSRS_TEL.OptionsColumn.AllowEdit = false;
            this.colgip_t_MESSRS_TEL.OptionsColumn.AllowFocus = false;
            // 
            // colgip_t_FREIGHT_COLLECT
            // 
            this.colgip_t_FREIGHT_COLLECT.Caption = "gip_t_FREIGHT_COLLECT";
            this.colgip_t_FREIGHT_COLLECT.FieldName = "gip_t_FREIGHT_COLLECT";
            this.colgip_t_FREIGHT_COLLECT.Name = "colgip_t_FREIGHT_COLLECT";
            this.colgip_t_FREIGHT_COLLECT.OptionsColumn.AllowEdit = false;
            this.colgip_t_FREIGHT_COLLECT.OptionsColumn.AllowFocus = false;
            // 
            // colgip_t_MATERIAL_NO
            // 
            this.colgip_t_MATERIAL_NO.Caption = "gip_t_MATERIAL_NO";
            this.colgip_t_MATERIAL_NO.FieldName = "gip_t_MATERIAL_NO";
            this.colgip_t_MATERIAL_NO.Name = "colgip_t_MATERIAL_NO";
            this.colgip_t_MATERIAL_NO.OptionsColumn.AllowEdit = false;
            this.colgip_t_MATERIAL_NO.OptionsColumn.AllowFocus = false;
            // 
            // colgip_t_SHIPPING_MARK
            // 
            this.colgip_t_SHIPPING_MARK.Caption = "gip_t_SHIPPING_MARK";
            this.colgip_t_SHIPPING_MARK.FieldName = "gip_t_SHIPPING_MARK";
            this.colgip_t_SHIPPING_MARK.Name = "colgip_t_SHIPPING_MARK";
            this.colgip_t_SHIPPING_MARK.OptionsColumn.AllowEdit = false;
            this.colgip_t_SHIPPING_MARK.OptionsColumn.AllowFocus = false;
            // 
            // gh_invoice_packing_queryTableAdapter
            // 
            this.gh_invoice_packing_queryTableAdapter.ClearBeforeFill = true;
            // 
            // mPTableAdapter
            // 
            this.mPTableAdapter.ClearBeforeFill = true;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(363, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(4, 14);
            this.labelControl1.TabIndex = 57;
            this.labelControl1.Text = "-";
            // 
            // dateEdit_end
            // 
            this.dateEdit_end.EditValue = null;
            this.dateEdit_end.Location = new System.Drawing.Point(375, 11);
            this.dateEdit_end.Name = "dateEdit_end";
            this.dateEdit_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_end.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_end.TabIndex = 56;
            // 
            // dateEdit_start
            // 
            this.dateEdit_start.EditValue = null;
            this.dateEdit_start.Location = new System.Drawing.Point(255, 11);
            this.dateEdit_start.Name = "dateEdit_start";
            this.dateEdit_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_start.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_start.TabIndex = 55;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(213, 14);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 54;
            this.labelControl2.Text = "日期";
            // 
            // btn_query
            // 
            this.btn_query.Location = new System.Drawing.Point(505, 10);
            this.btn_query.Name = "btn_query";
            this.btn_query.Size = new System.Drawing.Size(75, 23);
            this.btn_query.TabIndex = 53;
            this.btn_query.Text = "查询";
            this.btn_query.Click += new System.EventHandler(this.btn_query_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(18, 14);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 58;
            this.labelControl3.Text = "客户";
            // 
            // gcl_a_id_lookUpEdit
            // 
            this.gcl_a_id_lookUpEdit.Location = new System.Drawing.Point(52, 11);
            this.gcl_a_id_lookUpEdit.Name = "gcl_a_id_lookUpEdit";
            this.gcl_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcl_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_code", "客户编码", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_name", "客户名称", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.gcl_a_id_lookUpEdit.Properties.DataSource = this.ghcustomerlistBindingSource;
            this.gcl_a_id_lookUpEdit.Properties.DisplayMember = "gcl_t_name";
            this.gcl_a_id_lookUpEdit.Properties.DropDownRows = 20;
            this.gcl_a_id_lookUpEdit.Properties.NullText = "";
            this.gcl_a_id_lookUpEdit.Properties.PopupWidth = 300;
            this.gcl_a_id_lookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.gcl_a_id_lookUpEdit.Properties.ValueMember = "gcl_a_id";
            this.gcl_a_id_lookUpEdit.Size = new System.Drawing.Size(148, 21);
            this.gcl_a_id_lookUpEdit.TabIndex = 59;
            this.gcl_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.gcl_a_id_lookUpEdit_EditValueChanged);
            // 
            // ghcustomerlistBindingSource
            // 
            this.ghcustomerlistBindingSource.DataMember = "gh_customer_list";
            this.ghcustomerlistBindingSource.DataSource = this.ds_HKQQS;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghproductoutcomequeryBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.n3_TextEdit1,
            this.money_TextEdit,
            this.colgcl_a_id1_GridLookUpEdit});
            this.gridControl2.Size = new System.Drawing.Size(778, 473);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghproductoutcomequeryBindingSource
            // 
            this.ghproductoutcomequeryBindingSource.DataMember = "gh_product_outcome_query";
            this.ghproductoutcomequeryBindingSource.DataSource = this.ds_HKQQS;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpo_da_outcome,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgpod_d_outcomeMeter,
            this.colgci_t_name,
            this.colgod_d_price,
            this.colgod_d_moneyAmount,
            this.colgcl_t_code,
            this.colgpod_n_reduceMoney,
            this.colgpod_t_invoiceNumber,
            this.colgpod_n_invoiceMoney,
            this.colgpod_n_cashMoney,
            this.colgpod_t_remark,
            this.colgpl_t_unit,
            this.colgoi_t_code});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgpo_da_outcome
            // 
            this.colgpo_da_outcome.Caption = "日期";
            this.colgpo_da_outcome.FieldName = "gpo_da_outcome";
            this.colgpo_da_outcome.Name = "colgpo_da_outcome";
            this.colgpo_da_outcome.OptionsColumn.AllowEdit = false;
            this.colgpo_da_outcome.OptionsColumn.AllowFocus = false;
            this.colgpo_da_outcome.Visible = true;
            this.colgpo_da_outcome.VisibleIndex = 1;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 3;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 4;
            // 
            // colgpod_d_outcomeMeter
            // 
            this.colgpod_d_outcomeMeter.Caption = "数量";
            this.colgpod_d_outcomeMeter.ColumnEdit = this.n3_TextEdit1;
            this.colgpod_d_outcomeMeter.FieldName = "gpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter.Name = "colgpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter.OptionsColumn.AllowEdit = false;
            this.colgpod_d_outcomeMeter.OptionsColumn.AllowFocus = false;
            this.colgpod_d_outcomeMeter.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgpod_d_outcomeMeter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpod_d_outcomeMeter.Visible = true;
            this.colgpod_d_outcomeMeter.VisibleIndex = 5;
            // 
            // n3_TextEdit1
            // 
            this.n3_TextEdit1.AutoHeight = false;
            this.n3_TextEdit1.DisplayFormat.FormatString = "f3";
            this.n3_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit1.Name = "n3_TextEdit1";
            // 
            // colgci_t_name
            // 
            this.colgci_t_name.Caption = "币种";
            this.colgci_t_name.FieldName = "gci_t_name";
            this.colgci_t_name.Name = "colgci_t_name";
            this.colgci_t_name.OptionsColumn.AllowEdit = false;
            this.colgci_t_name.OptionsColumn.AllowFocus = false;
            this.colgci_t_name.Visible = true;
            this.colgci_t_name.VisibleIndex = 7;
            // 
            // colgod_d_price
            // 
            this.colgod_d_price.Caption = "单价";
            this.colgod_d_price.ColumnEdit = this.money_TextEdit;
            this.colgod_d_price.FieldName = "god_d_price";
            this.colgod_d_price.Name = "colgod_d_price";
            this.colgod_d_price.OptionsColumn.AllowEdit = false;
            this.colgod_d_price.OptionsColumn.AllowFocus = false;
            this.colgod_d_price.Visible = true;
            this.colgod_d_price.VisibleIndex = 8;
            // 
            // money_TextEdit
            // 
            this.money_TextEdit.AutoHeight = false;
            this.money_TextEdit.DisplayFormat.FormatString = "c";
            this.money_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.money_TextEdit.Name = "money_TextEdit";
            // 
            // colgod_d_moneyAmount
            // 
            this.colgod_d_moneyAmount.Caption = "金额";
            this.colgod_d_moneyAmount.ColumnEdit = this.money_TextEdit;
            this.colgod_d_moneyAmount.FieldName = "god_d_moneyAmount";
            this.colgod_d_moneyAmount.Name = "colgod_d_moneyAmount";
            this.colgod_d_moneyAmount.OptionsColumn.AllowEdit = false;
            this.colgod_d_moneyAmount.OptionsColumn.AllowFocus = false;
            this.colgod_d_moneyAmount.OptionsColumn.ReadOnly = true;
            this.colgod_d_moneyAmount.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgod_d_moneyAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_d_moneyAmount.Visible = true;
            this.colgod_d_moneyAmount.VisibleIndex = 9;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 0;
            // 
            // colgpod_n_reduceMoney
            // 
            this.colgpod_n_reduceMoney.Caption = "扣款";
            this.colgpod_n_reduceMoney.ColumnEdit = this.money_TextEdit;
            this.colgpod_n_reduceMoney.FieldName = "gpod_n_reduceMoney";
            this.colgpod_n_reduceMoney.Name = "colgpod_n_reduceMoney";
            this.colgpod_n_reduceMoney.OptionsColumn.AllowEdit = false;
            this.colgpod_n_reduceMoney.OptionsColumn.AllowFocus = false;
            this.colgpod_n_reduceMoney.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpod_n_reduceMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpod_n_reduceMoney.Visible = true;
            this.colgpod_n_reduceMoney.VisibleIndex = 10;
            // 
            // colgpod_t_invoiceNumber
            // 
            this.colgpod_t_invoiceNumber.Caption = "开票号码";
            this.colgpod_t_invoiceNumber.FieldName = "gpod_t_invoiceNumber";
            this.colgpod_t_invoiceNumber.Name = "colgpod_t_invoiceNumber";
            this.colgpod_t_invoiceNumber.OptionsColumn.AllowEdit = false;
            this.colgpod_t_invoiceNumber.OptionsColumn.AllowFocus = false;
            this.colgpod_t_invoiceNumber.Visible = true;
            this.colgpod_t_invoiceNumber.VisibleIndex = 11;
            // 
            // colgpod_n_invoiceMoney
            // 
            this.colgpod_n_invoiceMoney.Caption = "开票金额";
            this.colgpod_n_invoiceMoney.ColumnEdit = this.money_TextEdit;
            this.colgpod_n_invoiceMoney.FieldName = "gpod_n_invoiceMoney";
            this.colgpod_n_invoiceMoney.Name = "colgpod_n_invoiceMoney";
            this.colgpod_n_invoiceMoney.OptionsColumn.AllowEdit = false;
            this.colgpod_n_invoiceMoney.OptionsColumn.AllowFocus = false;
            this.colgpod_n_invoiceMoney.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpod_n_invoiceMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpod_n_invoiceMoney.Visible = true;
            this.colgpod_n_invoiceMoney.VisibleIndex = 12;
            // 
            // colgpod_n_cashMoney
            // 
            this.colgpod_n_cashMoney.Caption = "回款金额";
            this.colgpod_n_cashMoney.ColumnEdit = this.money_TextEdit;
            this.colgpod_n_cashMoney.FieldName = "gpod_n_cashMoney";
            this.colgpod_n_cashMoney.Name = "colgpod_n_cashMoney";
            this.colgpod_n_cashMoney.OptionsColumn.AllowEdit = false;
            this.colgpod_n_cashMoney.OptionsColumn.AllowFocus = false;
            this.colgpod_n_cashMoney.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpod_n_cashMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpod_n_cashMoney.Visible = true;
            this.colgpod_n_cashMoney.VisibleIndex = 13;
            // 
            // colgpod_t_remark
            // 
            this.colgpod_t_remark.Caption = "备注";
            this.colgpod_t_remark.FieldName = "gpod_t_remark";
            this.colgpod_t_remark.Name = "colgpod_t_remark";
            this.colgpod_t_remark.OptionsColumn.AllowEdit = false;
            this.colgpod_t_remark.OptionsColumn.AllowFocus = false;
            this.colgpod_t_remark.Visible = true;
            this.colgpod_t_remark.VisibleIndex = 14;
            this.colgpod_t_remark.Width = 200;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "计量单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 6;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单号码";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 2;
            // 
            // colgcl_a_id1_GridLookUpEdit
            // 
            this.colgcl_a_id1_GridLookUpEdit.AutoHeight = false;
            this.colgcl_a_id1_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgcl_a_id1_GridLookUpEdit.DataSource = this.ghcustomerlistBindingSource;
            this.colgcl_a_id1_GridLookUpEdit.DisplayMember = "gcl_t_name";
            this.colgcl_a_id1_GridLookUpEdit.Name = "colgcl_a_id1_GridLookUpEdit";
            this.colgcl_a_id1_GridLookUpEdit.NullText = "";
            this.colgcl_a_id1_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.colgcl_a_id1_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.colgcl_a_id1_GridLookUpEdit.ValueMember = "gcl_a_id";
            this.colgcl_a_id1_GridLookUpEdit.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgcl_t_name1});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colgcl_t_name1
            // 
            this.colgcl_t_name1.Caption = "客户";
            this.colgcl_t_name1.FieldName = "gcl_t_name";
            this.colgcl_t_name1.Name = "colgcl_t_name1";
            this.colgcl_t_name1.Visible = true;
            this.colgcl_t_name1.VisibleIndex = 0;
            this.colgcl_t_name1.Width = 200;
            // 
            // gh_customer_listTableAdapter
            // 
            this.gh_customer_listTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_outcome_queryTableAdapter
            // 
            this.gh_product_outcome_queryTableAdapter.ClearBeforeFill = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1008, 420);
            this.panel1.TabIndex = 0;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.pivotGridControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 32);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1008, 388);
            this.panel4.TabIndex = 4;
            // 
            // pivotGridControl1
            // 
            this.pivotGridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.pivotGridControl1.DataSource = this.ghinvoicepackingmoneyBindingSource;
            this.pivotGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivotGridControl1.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.pivotGridField1,
            this.pivotGridField2,
            this.pivotGridField3,
            this.pivotGridField4,
            this.pivotGridField5});
            this.pivotGridControl1.Location = new System.Drawing.Point(0, 0);
            this.pivotGridControl1.Name = "pivotGridControl1";
            this.pivotGridControl1.OptionsView.ShowFilterHeaders = false;
            this.pivotGridControl1.Size = new System.Drawing.Size(1008, 388);
            this.pivotGridControl1.TabIndex = 0;
            this.pivotGridControl1.CustomGroupInterval += new DevExpress.XtraPivotGrid.PivotCustomGroupIntervalEventHandler(this.pivotGridControl1_CustomGroupInterval);
            // 
            // ghinvoicepackingmoneyBindingSource
            // 
            this.ghinvoicepackingmoneyBindingSource.DataMember = "gh_invoice_packing_money";
            this.ghinvoicepackingmoneyBindingSource.DataSource = this.ds_HKQQS;
            // 
            // pivotGridField1
            // 
            this.pivotGridField1.AllowEdit = false;
            this.pivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.pivotGridField1.AreaIndex = 0;
            this.pivotGridField1.Caption = "日期";
            this.pivotGridField1.FieldName = "gip_da_ON_OR_ABOUT";
            this.pivotGridField1.Name = "pivotGridField1";
            this.pivotGridField1.ReadOnly = true;
            this.pivotGridField1.Width = 125;
            // 
            // pivotGridField2
            // 
            this.pivotGridField2.AllowEdit = false;
            this.pivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField2.AreaIndex = 0;
            this.pivotGridField2.Caption = "客户";
            this.pivotGridField2.FieldName = "gcl_t_name";
            this.pivotGridField2.Name = "pivotGridField2";
            this.pivotGridField2.ReadOnly = true;
            this.pivotGridField2.Width = 150;
            // 
            // pivotGridField3
            // 
            this.pivotGridField3.AllowEdit = false;
            this.pivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField3.AreaIndex = 0;
            this.pivotGridField3.Caption = "出货金额";
            this.pivotGridField3.CellFormat.FormatString = "f2";
            this.pivotGridField3.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField3.FieldName = "gip_n_AMOUNT";
            this.pivotGridField3.GrandTotalCellFormat.FormatString = "f2";
            this.pivotGridField3.GrandTotalCellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField3.Name = "pivotGridField3";
            this.pivotGridField3.ReadOnly = true;
            this.pivotGridField3.ValueFormat.FormatString = "f2";
            this.pivotGridField3.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // pivotGridField4
            // 
            this.pivotGridField4.AllowEdit = false;
            this.pivotGridField4.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField4.AreaIndex = 1;
            this.pivotGridField4.Caption = "已回款";
            this.pivotGridField4.CellFormat.FormatString = "f2";
            this.pivotGridField4.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField4.FieldName = "gip_n_ACTUAL_AMOUNT";
            this.pivotGridField4.GrandTotalCellFormat.FormatString = "f2";
            this.pivotGridField4.GrandTotalCellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField4.Name = "pivotGridField4";
            this.pivotGridField4.ReadOnly = true;
            this.pivotGridField4.ValueFormat.FormatString = "f2";
            this.pivotGridField4.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // pivotGridField5
            // 
            this.pivotGridField5.AllowEdit = false;
            this.pivotGridField5.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField5.AreaIndex = 2;
            this.pivotGridField5.Caption = "应收款";
            this.pivotGridField5.CellFormat.FormatString = "f2";
            this.pivotGridField5.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField5.FieldName = "NeedCashMoney";
            this.pivotGridField5.GrandTotalCellFormat.FormatString = "f2";
            this.pivotGridField5.GrandTotalCellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField5.Name = "pivotGridField5";
            this.pivotGridField5.ReadOnly = true;
            this.pivotGridField5.ValueFormat.FormatString = "f2";
            this.pivotGridField5.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.simpleButton_outcmeExcel);
            this.panel3.Controls.Add(this.labelControl4);
            this.panel3.Controls.Add(this.dateEdit_money_end);
            this.panel3.Controls.Add(this.dateEdit_money_start);
            this.panel3.Controls.Add(this.labelControl5);
            this.panel3.Controls.Add(this.btn_money_query);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.comboBoxEdit1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1008, 32);
            this.panel3.TabIndex = 3;
            // 
            // simpleButton_outcmeExcel
            // 
            this.simpleButton_outcmeExcel.Location = new System.Drawing.Point(582, 4);
            this.simpleButton_outcmeExcel.Name = "simpleButton_outcmeExcel";
            this.simpleButton_outcmeExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcmeExcel.TabIndex = 63;
            this.simpleButton_outcmeExcel.Text = "导出Excel";
            this.simpleButton_outcmeExcel.Click += new System.EventHandler(this.simpleButton_outcmeExcel_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(358, 9);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(4, 14);
            this.labelControl4.TabIndex = 62;
            this.labelControl4.Text = "-";
            // 
            // dateEdit_money_end
            // 
            this.dateEdit_money_end.EditValue = null;
            this.dateEdit_money_end.Location = new System.Drawing.Point(370, 6);
            this.dateEdit_money_end.Name = "dateEdit_money_end";
            this.dateEdit_money_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_money_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_money_end.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_money_end.TabIndex = 61;
            // 
            // dateEdit_money_start
            // 
            this.dateEdit_money_start.EditValue = null;
            this.dateEdit_money_start.Location = new System.Drawing.Point(250, 6);
            this.dateEdit_money_start.Name = "dateEdit_money_start";
            this.dateEdit_money_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_money_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_money_start.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_money_start.TabIndex = 60;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(208, 9);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 14);
            this.labelControl5.TabIndex = 59;
            this.labelControl5.Text = "日期";
            // 
            // btn_money_query
            // 
            this.btn_money_query.Location = new System.Drawing.Point(501, 4);
            this.btn_money_query.Name = "btn_money_query";
            this.btn_money_query.Size = new System.Drawing.Size(75, 23);
            this.btn_money_query.TabIndex = 58;
            this.btn_money_query.Text = "查询";
            this.btn_money_query.Click += new System.EventHandler(this.btn_money_query_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "显示样式";
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.Location = new System.Drawing.Point(76, 5);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            "年",
            "月",
            "日"});
            this.comboBoxEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.comboBoxEdit1.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit1.TabIndex = 0;
            this.comboBoxEdit1.EditValueChanged += new System.EventHandler(this.comboBoxEdit1_EditValueChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.chartControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 420);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1008, 270);
            this.panel2.TabIndex = 1;
            // 
            // chartControl1
            // 
            this.chartControl1.DataAdapter = this.gh_invoice_packing_moneyTableAdapter;
            this.chartControl1.DataSource = this.pivotGridControl1;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram1.AxisY.Visible = false;
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.Range.SideMarginsEnabled = true;
            xyDiagram1.AxisY.NumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Number;
            xyDiagram1.AxisY.NumericOptions.Precision = 3;
            this.chartControl1.Diagram = xyDiagram1;
            this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl1.Location = new System.Drawing.Point(0, 0);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.SeriesDataMember = "Arguments";
            this.chartControl1.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
            this.chartControl1.SeriesTemplate.ArgumentDataMember = "Series";
            this.chartControl1.SeriesTemplate.ValueDataMembersSerializable = "Values";
            pointOptions1.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Number;
            pointOptions1.ValueNumericOptions.Precision = 3;
            this.chartControl1.SeriesTemplate.PointOptions = pointOptions1;
            this.chartControl1.Size = new System.Drawing.Size(1008, 270);
            this.chartControl1.TabIndex = 1;
            // 
            // gh_invoice_packing_moneyTableAdapter
            // 
            this.gh_invoice_packing_moneyTableAdapter.ClearBeforeFill = true;
            // 
            // FrmHKQQS
            // 
            this.ClientSize = new System.Drawing.Size(1016, 741);
            this.Name = "FrmHKQQS";
            this.Text = "回款请求书";
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_panel2.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            this.com_queryTabPage.ResumeLayout(false);
            this.com_panel4.ResumeLayout(false);
            this.com_panel3.ResumeLayout(false);
            this.com_panel3.PerformLayout();
            this.com_analysisTabPage.ResumeLayout(false);
            this.com_panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinvoicepackingqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_HKQQS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgip_a_MP_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mPBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgip_a_MP_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductoutcomequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.money_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_a_id1_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinvoicepackingmoneyBindingSource)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_money_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_money_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_money_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_money_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }


        /// <summary>
        /// The order matters: lookup tables are filled and both date ranges defaulted before the
        /// final tab switch.
        /// </summary>
        protected override void OnLoad()
        {
            // Hands gridView1 to the base class as its list-page grid.
            gridViewListData = gridView1;

            // 填充M/P列
            this.mPTableAdapter.Fill(this.ds_HKQQS.MP);

            // Export stays enabled on every tab; IsExportExcelOk decides per tab whether anything
            // is written.
            com_btn_export_excel.Enabled = true;// 使能Excel导出按钮
 

            // 设置快速查询日期
            this.dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(-3);
            // Both date ranges default to the first day of the month three months back through
            // today with the time cut off; a day in May gives a start of 1 February.
            this.dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            // The analysis tab has its own pair of editors, so changing the dates on one tab
            // leaves the other tab's range as it was.
            this.dateEdit_money_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(-3);
            this.dateEdit_money_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            // The customer list feeds both the query tab's customer lookup and the customer lookup
            // editor registered on gridControl2.
            this.gh_customer_listTableAdapter.Fill(ds_HKQQS.gh_customer_list, 0);

            // Comes last, after the lookups are filled and the dates are defaulted, so any
            // analysis refresh that the tab change triggers uses those defaults.
            this.com_tabControl.SelectedTab = this.com_analysisTabPage;
        }

        /// <summary>
        /// No list-page input is checked, so this always returns true.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        /// <summary>
        /// Not reachable from a visible tab once com_listTabPage is removed, but it still works
        /// against com_dateEdit_start and com_dateEdit_end if the base class calls it.
        /// </summary>
        protected override void FreshListPageData()
        {
            // 准备查询条件
            DateTime startTime = defaultStartTime;
            // Base defaults are used for any date box left empty.
            DateTime endTime = defaultEndTime;
           
            // Each editor is checked on its own, so a start date with an empty end gives the
            // chosen start and defaultEndTime.
            if (this.com_dateEdit_start.EditValue != null)
            {
                startTime = this.com_dateEdit_start.DateTime;
            }

            if (this.com_dateEdit_end.EditValue != null)
            {
                endTime = this.com_dateEdit_end.DateTime;
            }

            // ClearBeforeFill is set on this adapter, so each fill replaces the previous rows
            // instead of adding to them.
            this.gh_invoice_packing_queryTableAdapter.Fill(this.ds_HKQQS.gh_invoice_packing_query, startTime, endTime);

        }

        /// <summary>
        /// Only proposes a file name on the dialog and decides whether to go on; returning false
        /// ends the export before anything is written.
        /// </summary>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            // Never set to false; each failing branch returns false directly, so a tab that
            // matches no branch also yields true with the dialog's FileName left as it was.
            bool ok = true;

            // Each tab gets its own file name built from its own date boxes, and the list and
            // query tabs cancel the export with a warning when their grid has no rows.
            if (this.com_listTabPage == this.com_tabControl.SelectedTab)
            {
                // The name reads "回款请求书 start - end" with both dates in yyyy-MM-dd form, taken
                // from the base class's date editors.
                oSaveDialog.FileName = "回款请求书 " + this.com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + " - " + this.com_dateEdit_end.DateTime.ToString("yyyy-MM-dd");
                // DataRowCount counts the rows left after the view's filter, so an auto-filter row
                // that hides everything also cancels the export.
                if (gridView1.DataRowCount < 1)
                {
                    ShowWarninggMessage("Excel导出数据为空");
                    return false;
                }
            }
            else if (this.com_queryTabPage == this.com_tabControl.SelectedTab)
            {
                // The prefix is the lookup's display text, so with no customer chosen the name
                // starts with a space.
                oSaveDialog.FileName = gcl_a_id_lookUpEdit.Text + " 回款请求书 " + dateEdit_start.DateTime.ToString("yyyy-MM-dd") + " - " + dateEdit_end.DateTime.ToString("yyyy-MM-dd");
                // As on the list tab, the count is taken after gridView2's auto-filter, so a
                // filter matching nothing cancels the export.
                if (gridView2.DataRowCount < 1)
                {
                    ShowWarninggMessage("Excel导出数据为空");
                    return false;
                }
                
            }
            else if (this.com_analysisTabPage == this.com_tabControl.SelectedTab)
            {
                // The analysis tab never cancels, even when the pivot is empty.
                oSaveDialog.FileName = "回款统计 " + dateEdit_money_start.DateTime.ToString("yyyy-MM-dd") + " - " + dateEdit_money_end.DateTime.ToString("yyyy-MM-dd");
            }

            return ok;
        }

        /// <summary>
        /// Writes the grid or pivot of the selected tab and then opens the file with its associated
        /// program; with the list tab selected nothing is written.
        /// </summary>
        protected override void ExportExcel(string sFileSaveAsName)
        {
            if (this.com_queryTabPage == this.com_tabControl.SelectedTab)
            {
                gridView2.ExportToXls(sFileSaveAsName);

                System.Diagnostics.Process.Start(sFileSaveAsName);
            }
            else if (this.com_analysisTabPage == this.com_tabControl.SelectedTab)
            {
                // Writes the pivot as it is currently laid out, so the file's date columns follow
                // the year, month or day choice in comboBoxEdit1.
                this.pivotGridControl1.ExportToXls(sFileSaveAsName);

                System.Diagnostics.Process.Start(sFileSaveAsName);
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
 
        }

        #region 统计分析页面
        /// <summary>
        /// Skipped in the designer so that opening the form there runs no queries.
        /// </summary>
        protected override void com_tabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (this.DesignMode)
            {
                return;
            }
            // Set before the branches and again inside each, so the button ends up enabled
            // whichever tab is being selected.
            com_btn_export_excel.Enabled = true;
            if (this.com_queryTabPage == this.com_tabControl.SelectedTab)
            {
                com_btn_export_excel.Enabled = true;
            }
            else if (this.com_analysisTabPage == com_tabControl.SelectedTab)
            {
                com_btn_export_excel.Enabled = true;
                // Re-queries the analysis data each time this branch runs; the key passed in is
                // never read by FreshAnalysisPageData.
                this.FreshAnalysisPageData(GetListPageUnionKeyCode());
                
            }
        }
        #endregion

        #region 查询
        /// <summary>
        /// sender and e are never read, which is what lets gcl_a_id_lookUpEdit_EditValueChanged
        /// call this with nulls.
        /// </summary>
        private void btn_query_Click(object sender, EventArgs e)
        {
            try
            {
                // The check always returns true, so every click queries.
                if (this.IsQueryPageConditionInputOk())
                {
                    // The key is unused by FreshQueryPageData, so an empty string is enough.
                    this.FreshQueryPageData(string.Empty);
                }
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("查询时发生错误");
                // The message is shown first and the exception is then rethrown, so it still
                // reaches the caller.
                throw ex;
            }
        }

        /// <summary>
        /// Virtual so a subclass can add checks; btn_query_Click skips the fill whenever this
        /// returns false.
        /// </summary>
        protected virtual bool IsQueryPageConditionInputOk()
        {
            return true;
        }

        /// <summary>
        /// Reads the customer lookup and the query tab's own dates, then refills
        /// gh_product_outcome_query.
        /// </summary>
        protected override void FreshQueryPageData(string unionKeyCode)
        {
            // 准备查询条件
            int gci_a_id = -1;
            // Int32.Parse runs on the value's text; text that is not an integer throws, and a
            // throw here lands in btn_query_Click's catch, which shows the error and rethrows.
            if (!this.IsObjectNullOrEmpty(this.gcl_a_id_lookUpEdit.EditValue))
            {
                // EditValue is the lookup's gcl_a_id value; -1 is passed whenever no customer is
                // selected.
                gci_a_id = Int32.Parse(this.gcl_a_id_lookUpEdit.EditValue.ToString());
            }

            // Same fallback as the list page: each empty date editor is replaced on its own by the
            // base class default.
            DateTime startTime = defaultStartTime;
            DateTime endTime = defaultEndTime;
            if (this.dateEdit_start.EditValue != null)
            {
                startTime = this.dateEdit_start.DateTime;
            }

            if (this.dateEdit_end.EditValue != null)
            {
                endTime = this.dateEdit_end.DateTime;
            }
            // Customer is the last adapter argument, after the dates.
            this.gh_product_outcome_queryTableAdapter.Fill(ds_HKQQS.gh_product_outcome_query, startTime, endTime, gci_a_id);

        }

        #endregion

     

        #region 统计分析页面

 
        /// <summary>
        /// Switches the pivot's date field between year (index 0), month (1) and day (2) grouping,
        /// then reselects the last row so the chart follows.
        /// </summary>
        private void comboBoxEdit1_EditValueChanged(object sender, EventArgs e)
        {
            // The index of the chosen item: 0 for 年, 1 for 月, 2 for 日.
            int type = this.comboBoxEdit1.SelectedIndex;
            // Both format and interval are reset before any branch runs, so switching from day to
            // year leaves no trace of the previous custom format.
            this.pivotGridField1.ValueFormat.FormatType = DevExpress.Utils.FormatType.None;
            // Resets before applying, so an index outside 0–2 (-1 when the text matches no item)
            // leaves the field ungrouped with no custom format.
            this.pivotGridField1.GroupInterval = DevExpress.XtraPivotGrid.PivotGroupInterval.Default;

            // In year mode the date column headers become one per calendar year, formatted as
            // yyyy.
            if (type == 0)
            {
                this.pivotGridField1.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                this.pivotGridField1.ValueFormat.FormatString = @"yyyy";
                // Custom grouping makes the pivot raise CustomGroupInterval, which turns each date
                // into the string key used for its column.
                this.pivotGridField1.GroupInterval = DevExpress.XtraPivotGrid.PivotGroupInterval.Custom;

            }
            else if (1 == type)
            {
                this.pivotGridField1.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                this.pivotGridField1.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                this.pivotGridField1.ValueFormat.FormatString = @"yyyy-MM";
                this.pivotGridField1.GroupInterval = DevExpress.XtraPivotGrid.PivotGroupInterval.Custom;
            }
            else if (2 == type)
            {
                this.pivotGridField1.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                this.pivotGridField1.ValueFormat.FormatString = @"yyyy-MM-dd";
                this.pivotGridField1.GroupInterval = DevExpress.XtraPivotGrid.PivotGroupInterval.Custom;
            }
         
            int rowIndex = 0;
            // With no cells, rowIndex stays 0; with four customer rows plus a totals row, RowCount
            // is 5 and rowIndex is 4.
            if (this.pivotGridControl1.Cells.RowCount >= 1)
            {
                rowIndex = this.pivotGridControl1.Cells.RowCount - 1;
            }

            // Spans every column of that one row, and the chart plots the selected cells, so it
            // redraws for that row.
            this.pivotGridControl1.Cells.Selection = new Rectangle(0, rowIndex, this.pivotGridControl1.Cells.ColumnCount, 1);

            // Redraws the chart after the new selection so it shows the reselected row under the
            // new grouping.
            this.chartControl1.Refresh();
        }

        /// <summary>
        /// Every date in the same year, month or day maps to one string, so those rows sum into one
        /// pivot column.
        /// </summary>
        private void pivotGridControl1_CustomGroupInterval(object sender, DevExpress.XtraPivotGrid.PivotCustomGroupIntervalEventArgs e)
        {
            // The index is read each time the pivot asks, so the grouping always matches what the
            // combo box shows at that moment; in month mode, rows dated the 3rd and the 28th of
            // one month both give that month's yyyy-MM key and their amounts add into one column.
            int type = this.comboBoxEdit1.SelectedIndex;
            // The cast requires every gip_da_ON_OR_ABOUT value that reaches the pivot to be a
            // DateTime.
            if (type == 0)
            {
                // Zero-padded keys such as yyyy-MM sort as strings in the same order as the dates
                // they come from.
                e.GroupValue = ((DateTime)e.Value).ToString("yyyy");
            }
            else if (1 == type)
            {
                e.GroupValue = ((DateTime)e.Value).ToString("yyyy-MM");
            }
            else if (2 == type)
            {
                // Outside 0–2 the group value is left as the raw date.
                e.GroupValue = ((DateTime)e.Value).ToString("yyyy-MM-dd");
            }   
        }

        /// <summary>
        /// Refills the analysis data with the current money dates; like btn_query_Click, it shows
        /// an error message and then rethrows on failure.
        /// </summary>
        private void btn_money_query_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.IsAnalysisPageConditionInputOk())
                {
                    this.FreshAnalysisPageData(string.Empty);
                }
            }
            catch (Exception ex)
            {
                // Shows the message first, then rethrows so the failure still propagates.
                this.ShowErrorMessage("查询时发生错误");
                throw ex;
            }
        }

        /// <summary>
        /// Virtual so a subclass can veto the analysis query; btn_money_query_Click does nothing
        /// when this returns false.
        /// </summary>
        protected virtual bool IsAnalysisPageConditionInputOk()
        {
            return true;
        }

        /// <summary>
        /// Refills the pivot's source for the money date range, makes sure a grouping is chosen,
        /// then selects the last pivot row for the chart.
        /// </summary>
        protected override void FreshAnalysisPageData(string unionKeyCode)
        {
            // 准备查询条件
            DateTime startTime = defaultStartTime;
            DateTime endTime = defaultEndTime;

            // Each money date editor falls back to the base default on its own when it is empty.
            if (this.dateEdit_money_start.EditValue != null)
            {
                startTime = this.dateEdit_money_start.DateTime;
            }

            if (this.dateEdit_money_end.EditValue != null)
            {
                endTime = this.dateEdit_money_end.DateTime;
            }

            // The pivot is bound through ghinvoicepackingmoneyBindingSource, so it regroups from
            // the refilled table.
            this.gh_invoice_packing_moneyTableAdapter.Fill(ds_HKQQS.gh_invoice_packing_money, startTime, endTime);

            if (this.IsObjectNullOrEmpty(this.comboBoxEdit1.EditValue))
            {
                // Only when nothing is chosen yet; setting the index raises
                // comboBoxEdit1_EditValueChanged, so month grouping is applied before the
                // selection below.
                this.comboBoxEdit1.SelectedIndex = 1;
            }

            int rowIndex = 0;
            // Counted after the fill and regrouping, so it reflects the new data.
            if (this.pivotGridControl1.Cells.RowCount >= 1)
            {
                rowIndex = this.pivotGridControl1.Cells.RowCount - 1;
            }
            // Selecting a different rectangle first means the final assignment is always a change
            // of selection, even when the last row was already selected.
            this.pivotGridControl1.Cells.Selection = new Rectangle(0, 0, 2, 1);
            this.pivotGridControl1.Refresh();
            this.pivotGridControl1.Cells.Selection = new Rectangle(0, rowIndex, this.pivotGridControl1.Cells.ColumnCount, 1);
            // Repaints the pivot with the final selection; the chart, bound to the pivot, takes
            // that row as its data.
            this.pivotGridControl1.Refresh();
        }

        #endregion

        /// <summary>
        /// Also fires when the value is cleared, in which case the query runs with -1 as the
        /// customer.
        /// </summary>
        private void gcl_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Picking a customer reruns the query tab at once with the current dates.
            btn_query_Click(null, null);
        }

        // 导出到Excel
        private void simpleButton_outcmeExcel_Click(object sender, EventArgs e)
        {
           
            // Bypasses the save dialog and writes to a fixed file in the application folder,
            // reusing the same path on every click.
            try
            {
                // Writing fails with an IOException when the same file is still open in another
                // program, which is the case the catch below reports.
                this.pivotGridControl1.ExportToXls(Application.StartupPath + @"\CustomerCashReceipt.xls");
                System.Diagnostics.Process.Start(Application.StartupPath + @"\CustomerCashReceipt.xls");
            }
            catch (System.IO.IOException)
            {
                // Only IOException is caught, so any other failure from the export or from opening
                // the file propagates from this handler.
                this.ShowErrorMessage("导出Excel时发生错误，请先关闭已打开的文件");
            }
        }
    }
}
