/*
 * Implements the customer directory form on top of ComDetailForm. The basic tab's grid edits
 * gh_customer_list rows, and the detail tab's banded grid edits the gh_cuspro_relation rows of the
 * customer focused on the basic tab. Both grids bind through BindingSources to tables of the one
 * ds_KHML dataset, and the overridden hooks load, check, default, save, freeze and delete through
 * the table adapters. The detail hooks read the focused basic row's gcl_a_id, so a saved customer
 * row must be focused before the detail page is refreshed or given defaults. Button editors in the
 * customer grid open contact, address and quality dialogs, but only when no edits are pending; the
 * product button fills the focused relation row from a picker.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using kanban.Common;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections;
using DevExpress.XtraEditors.Controls;

namespace kanban
{
    /// <summary>
    /// Overrides the hooks of ComDetailForm; each method below handles one load, check, save or
    /// delete step for the basic or detail table.
    /// </summary>
    class FrmKHML : ComDetailForm
    {
        /// <summary>
        /// Docked panel on the detail tab that holds gridControl2; the product button handler moves
        /// focus to it after filling a relation row.
        /// </summary>
        private Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Main view of gridControl1. OnLoad hands it to the base class as gridViewBasicData, and
        /// its focused row supplies the gcl_a_id read by the freeze, activate, detail refresh,
        /// detail default and dialog button code.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Shows gh_cuspro_relation through ghcusprorelationBindingSource, with bandedGridView1 as
        /// its main view.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        /// <summary>
        /// Detail view handed to the base class as gridViewDetailData. The product picker, the
        /// delete check, the delete itself and the column locking all act on its focused row.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        /// <summary>
        /// The only band of the detail view; it holds every relation column in two rows, and
        /// FreshDetailPageData rewrites its caption for each customer loaded.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        /// <summary>
        /// Binds gridControl1 to the gh_customer_list table; IsBasicTableChanged and SaveBasicTable
        /// call EndEdit on it so a row still being edited counts as a change.
        /// </summary>
        private BindingSource ghcustomerlistBindingSource;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Both binding sources read from this dataset, so refilling one of its tables through an
        /// adapter also refreshes the matching grid.
        /// </summary>
        private BasicData.DB.ds_KHML ds_KHML;
        /// <summary>
        /// Holds the customer's database id. It is read-only and not shown, and every handler that
        /// needs the id parses this cell with int.Parse.
        /// </summary>
        private GridColumn colgcl_a_id;
        /// <summary>
        /// Its footer shows a Count summary formatted with f0, so it gives the number of rows in
        /// view rather than a sum.
        /// </summary>
        private GridColumn colgcl_t_code;
        private GridColumn colgcl_t_name;
        private GridColumn colgcl_t_corporation;
        private GridColumn colgcl_t_person;
        private GridColumn colgcl_t_address;
        private GridColumn colgcl_t_phone;
        private GridColumn colgcl_t_fax;
        /// <summary>
        /// Not shown in the grid. FreshPageData for the RL factory removes rows where it is null
        /// and marks names of rows where it is 1.
        /// </summary>
        private GridColumn colgcl_i_state;
        /// <summary>
        /// ClearBeforeFill is set on this adapter, so each Fill replaces the rows instead of
        /// appending to them.
        /// </summary>
        private BasicData.DB.ds_KHMLTableAdapters.gh_customer_listTableAdapter gh_customer_listTableAdapter;
        /// <summary>
        /// Binds gridControl2 to gh_cuspro_relation in the same ds_KHML; IsDetailTableChanged,
        /// SaveDetailTable and DeleteDetailTable each call EndEdit on it.
        /// </summary>
        private BindingSource ghcusprorelationBindingSource;
        /// <summary>
        /// Relation row id, read-only and not shown; DeleteDetailTable parses it for DeleteById, so
        /// only a saved row can be deleted through the hook.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgcr_a_id;
        /// <summary>
        /// Second column bound to the field gcl_a_id, this time in the relation table; it is not
        /// shown, and SetDetailInfoDefaultValue fills it with the focused customer's id.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgcl_a_id1;
        /// <summary>
        /// Hidden product id that only the product picker writes; IsDetailInputOk needs it and uses
        /// it in the product and trade-mode duplicate key.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_series;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_unitType;
        /// <summary>
        /// Stores gtm_a_id and shows the matching gtm_t_name through colgtm_a_id_GridLookUpEdit.
        /// Its value decides whether GridViewDetailFocusedRowChanged locks a state-1 row.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgcr_n_firstaccount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgcr_n_firstsurplus;
        /// <summary>
        /// Not shown; its check editor stores 1 when checked and 0 when unchecked. IsDetailDeleteOk
        /// and GridViewDetailFocusedRowChanged compare it with 1.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgcr_i_state;
        /// <summary>
        /// Used through Fill by customer id, Update and DeleteById; ClearBeforeFill is true, so
        /// each Fill replaces the relation rows of the customer loaded before.
        /// </summary>
        private BasicData.DB.ds_KHMLTableAdapters.gh_cuspro_relationTableAdapter gh_cuspro_relationTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcl_t_code_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcl_t_name_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcl_t_corporation_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcl_t_person_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcl_t_address_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcl_t_phone_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcl_t_fax_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcr_n_firstaccount_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcr_n_firstsurplus_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgcr_i_state_CheckEdit;
        /// <summary>
        /// Reads comtrademodeBindingSource, which OnLoad fills from ds_COMMON.gh_trade_mode. It
        /// stores gtm_a_id, shows gtm_t_name and opens on a single click.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgtm_a_id_GridLookUpEdit;
        private GridView colgtm_a_id_GridLookUpEditView;
        private GridColumn colgtm_t_name;
        private GridColumn colgtm_t_name1;
        /// <summary>
        /// Visible product code column bound to gpl_t_code. It shares the two-row band with series,
        /// color and category, which the picker fills together.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_code1;
        private GridColumn colgcl_t_mobilephone;
        private GridColumn colgcl_t_email;
        private GridColumn colgcl_t_msn;
        private GridColumn colgcl_t_remark;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcl_t_mobilephone_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcl_t_email_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcl_t_msn_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcl_t_remark_TextEdit;
        /// <summary>
        /// Its text box is read-only, so gpl_t_code cannot be typed and is filled by
        /// colgpl_t_code1_ButtonEdit_ButtonClick.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpl_t_code1_ButtonEdit;
        /// <summary>
        /// Bound to gcl_n_badPointMeter with the three-decimal editor, but not made visible in the
        /// grid.
        /// </summary>
        private GridColumn colgcl_n_badPointMeter;
        /// <summary>
        /// Three-decimal numeric editor. Its regex mask accepts an optional minus sign and up to 14
        /// integer digits with an optional fraction.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit;
        /// <summary>
        /// One glyph button captioned 编辑; its click opens the contact dialog FrmKHLXR for the
        /// focused saved customer.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgcl_t_person_ButtonEdit;
        /// <summary>
        /// Same button layout as the contact editor; its click opens FrmKHGC for the focused saved
        /// customer.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgcl_t_address_ButtonEdit;
        private GridColumn colgcl_t_quality;
        private GridColumn colgcl_t_currency;
        private GridColumn colgcl_t_paymethod;
        private GridColumn colgcl_t_simpleName;
        private GridColumn colgcl_i_outsource_state;
        /// <summary>
        /// Stores 1 when checked and 0 when unchecked, and draws a null value as unchecked instead
        /// of indeterminate.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgcl_i_outsource_state_CheckEdit;
        private GridColumn colgcl_t_printLabelType;
        private GridColumn colgcl_t_samplePrintLabelType;
        /// <summary>
        /// Edited through p_TextEdit, so the commission is stored as a fraction and shown in
        /// percent form.
        /// </summary>
        private GridColumn colgcl_n_saleFee;
        /// <summary>
        /// Uses the .NET percent format, so a stored 0.05 is shown as about 5 %, with the layout
        /// depending on culture.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit p_TextEdit;
        private GridColumn colgcl_n_orderReduce;
        /// <summary>
        /// Offers -0.01 to -0.20 and shows them in percent format, so -0.05 appears as about -5 %;
        /// colgcl_n_orderIncrease_ComboBox mirrors this with 0.01 to 0.20.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgcl_n_orderReduce_ComboBox;
        private GridColumn colgcl_n_orderIncrease;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgcl_n_orderIncrease_ComboBox;
        private GridColumn colgcl_t_packageSheetType;
        /// <summary>
        /// Offers the items 1, 2 and 3 as strings for gcl_t_packageSheetType;
        /// colgcl_t_invoiceSheetType_ComboBox offers the same three.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgcl_t_packageSheetType_ComboBox;
        private GridColumn colgcl_t_invoiceSheetType;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgcl_t_invoiceSheetType_ComboBox;
        /// <summary>
        /// OnLoad is not involved here: the constructor hides this column outside the LC factory,
        /// and gridView1_CellValueChanged copies gcl_t_name into it on every name edit.
        /// </summary>
        private GridColumn colgcl_t_name_belong;
        private GridColumn colgcl_t_level;
        private GridColumn colgcl_t_service_principal;
        private GridColumn colgcl_t_saleMonth_spring;
        private GridColumn colgcl_t_saleMonth_summer;
        private GridColumn colgcl_t_saleMonth_autumn;
        private GridColumn colgcl_t_saleMonth_winter;
        /// <summary>
        /// Offers eight fixed customer levels as the items for gcl_t_level.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgcl_t_level_ComboBox;
        /// <summary>
        /// Starts with no items; OnLoad clears it and adds the employee names read from
        /// gh_emp_info.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgcl_t_service_principal_ComboBox;
        /// <summary>
        /// One editor shared by all four season columns, so a change to its items affects every
        /// season.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox saleMonth_ComboBox;
        /// <summary>
        /// Not editable or focusable; only gridView1_CellValueChanged writes it, with the current
        /// user name.
        /// </summary>
        private GridColumn colgcl_t_updatePeople;
        private GridColumn colgcl_d_update;
        /// <summary>
        /// Uses the general g date-time pattern for display, editing and mask, so both date and
        /// short time are shown in the current culture's layout.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private GridColumn colgcl_t_market_area;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgcl_t_market_area_ComboBox;
        /// <summary>
        /// Its button opens FrmQualityStandard when no edits are pending and the user name is one
        /// of those listed in the click handler.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgcl_t_quality_ButtonEdit;
        /// <summary>
        /// Docked panel on the basic tab that holds gridControl1.
        /// </summary>
        private Panel panel1;

        /// <summary>
        /// Builds the controls, then hides the belong-code column for every factory except the one
        /// checked; SaveBasicTable fills that field for the same factory only.
        /// </summary>
        public FrmKHML()
        {
            InitializeComponent();
            this.Name = "FrmKHML";

            if (!"LC".Equals(GlobalManager.FactoryName))
            {
                colgcl_t_name_belong.Visible = false;
            }
        }

        #region InitializeComponent
        /// <summary>
        /// Builds both grids with their columns and editors, binds gridControl1 to gh_customer_list
        /// and gridControl2 to gh_cuspro_relation, and wires the grid and button events handled
        /// below. The handlers reach cells through these column fields, so a FieldName changed here
        /// changes what they read.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghcustomerlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_KHML = new kanban.BasicData.DB.ds_KHML();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcl_t_corporation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_corporation_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcl_t_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_person_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgcl_t_address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_address_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgcl_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_phone_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcl_t_fax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_fax_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcl_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_mobilephone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_mobilephone_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcl_t_email = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_email_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcl_t_msn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_msn_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcl_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_remark_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcl_n_badPointMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcl_t_quality = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_quality_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgcl_t_currency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_paymethod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_simpleName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_i_outsource_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_i_outsource_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgcl_t_printLabelType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_samplePrintLabelType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_n_saleFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.p_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcl_n_orderReduce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_n_orderReduce_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgcl_n_orderIncrease = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_n_orderIncrease_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgcl_t_packageSheetType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_packageSheetType_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgcl_t_invoiceSheetType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_invoiceSheetType_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgcl_t_name_belong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_level = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_level_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgcl_t_service_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_service_principal_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgcl_t_saleMonth_spring = new DevExpress.XtraGrid.Columns.GridColumn();
            this.saleMonth_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgcl_t_saleMonth_summer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_saleMonth_autumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_saleMonth_winter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgcl_t_market_area = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_market_area_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgcl_t_person_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcl_t_address_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghcusprorelationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgcr_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgcl_a_id1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_series = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_code1_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_unitType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgtm_a_id_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgtm_a_id_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgtm_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcr_n_firstaccount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgcr_n_firstaccount_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcr_n_firstsurplus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgcr_n_firstsurplus_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcr_i_state = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgcr_i_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gh_customer_listTableAdapter = new kanban.BasicData.DB.ds_KHMLTableAdapters.gh_customer_listTableAdapter();
            this.gh_cuspro_relationTableAdapter = new kanban.BasicData.DB.ds_KHMLTableAdapters.gh_cuspro_relationTableAdapter();
            this.colgtm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.com_tabControl.SuspendLayout();
            this.com_basicTabPage.SuspendLayout();
            this.com_detailTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialtypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_KHML)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_code_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_name_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_corporation_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_person_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_address_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_phone_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_fax_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_mobilephone_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_email_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_msn_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_remark_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_quality_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_i_outsource_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_n_orderReduce_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_n_orderIncrease_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_packageSheetType_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_invoiceSheetType_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_level_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_service_principal_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.saleMonth_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_market_area_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_person_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_address_TextEdit)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcusprorelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code1_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcr_n_firstaccount_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcr_n_firstsurplus_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcr_i_state_CheckEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1016, 716);
            // 
            // com_basicTabPage
            // 
            this.com_basicTabPage.Controls.Add(this.panel1);
            this.com_basicTabPage.Size = new System.Drawing.Size(1008, 690);
            this.com_basicTabPage.Text = "客户列表信息";
            // 
            // com_detailTabPage
            // 
            this.com_detailTabPage.Controls.Add(this.panel2);
            this.com_detailTabPage.Size = new System.Drawing.Size(1008, 690);
            this.com_detailTabPage.Text = "客户产品信息";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1002, 684);
            this.panel1.TabIndex = 0;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghcustomerlistBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgcl_t_code_TextEdit,
            this.colgcl_t_name_TextEdit,
            this.colgcl_t_corporation_TextEdit,
            this.colgcl_t_person_TextEdit,
            this.colgcl_t_address_TextEdit,
            this.colgcl_t_phone_TextEdit,
            this.colgcl_t_fax_TextEdit,
            this.colgcl_t_mobilephone_TextEdit,
            this.colgcl_t_email_TextEdit,
            this.colgcl_t_msn_TextEdit,
            this.colgcl_t_remark_TextEdit,
            this.n3_TextEdit,
            this.colgcl_t_person_ButtonEdit,
            this.colgcl_t_address_ButtonEdit,
            this.colgcl_i_outsource_state_CheckEdit,
            this.p_TextEdit,
            this.colgcl_n_orderReduce_ComboBox,
            this.colgcl_n_orderIncrease_ComboBox,
            this.colgcl_t_packageSheetType_ComboBox,
            this.colgcl_t_invoiceSheetType_ComboBox,
            this.colgcl_t_level_ComboBox,
            this.colgcl_t_service_principal_ComboBox,
            this.saleMonth_ComboBox,
            this.g_DateEdit,
            this.colgcl_t_market_area_ComboBox,
            this.colgcl_t_quality_ButtonEdit});
            this.gridControl1.Size = new System.Drawing.Size(1002, 684);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghcustomerlistBindingSource
            // 
            this.ghcustomerlistBindingSource.DataMember = "gh_customer_list";
            this.ghcustomerlistBindingSource.DataSource = this.ds_KHML;
            // 
            // ds_KHML
            // 
            this.ds_KHML.DataSetName = "ds_KHML";
            this.ds_KHML.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgcl_a_id,
            this.colgcl_t_code,
            this.colgcl_t_name,
            this.colgcl_t_corporation,
            this.colgcl_t_person,
            this.colgcl_t_address,
            this.colgcl_t_phone,
            this.colgcl_t_fax,
            this.colgcl_i_state,
            this.colgcl_t_mobilephone,
            this.colgcl_t_email,
            this.colgcl_t_msn,
            this.colgcl_t_remark,
            this.colgcl_n_badPointMeter,
            this.colgcl_t_quality,
            this.colgcl_t_currency,
            this.colgcl_t_paymethod,
            this.colgcl_t_simpleName,
            this.colgcl_i_outsource_state,
            this.colgcl_t_printLabelType,
            this.colgcl_t_samplePrintLabelType,
            this.colgcl_n_saleFee,
            this.colgcl_n_orderReduce,
            this.colgcl_n_orderIncrease,
            this.colgcl_t_packageSheetType,
            this.colgcl_t_invoiceSheetType,
            this.colgcl_t_name_belong,
            this.colgcl_t_level,
            this.colgcl_t_service_principal,
            this.colgcl_t_saleMonth_spring,
            this.colgcl_t_saleMonth_summer,
            this.colgcl_t_saleMonth_autumn,
            this.colgcl_t_saleMonth_winter,
            this.colgcl_t_updatePeople,
            this.colgcl_d_update,
            this.colgcl_t_market_area});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView1_InitNewRow);
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户名称";
            this.colgcl_t_code.ColumnEdit = this.colgcl_t_code_TextEdit;
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgcl_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 0;
            this.colgcl_t_code.Width = 150;
            // 
            // colgcl_t_code_TextEdit
            // 
            this.colgcl_t_code_TextEdit.AutoHeight = false;
            this.colgcl_t_code_TextEdit.MaxLength = 50;
            this.colgcl_t_code_TextEdit.Name = "colgcl_t_code_TextEdit";
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户编码";
            this.colgcl_t_name.ColumnEdit = this.colgcl_t_name_TextEdit;
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 1;
            // 
            // colgcl_t_name_TextEdit
            // 
            this.colgcl_t_name_TextEdit.AutoHeight = false;
            this.colgcl_t_name_TextEdit.MaxLength = 50;
            this.colgcl_t_name_TextEdit.Name = "colgcl_t_name_TextEdit";
            // 
            // colgcl_t_corporation
            // 
            this.colgcl_t_corporation.Caption = "法人代表";
            this.colgcl_t_corporation.ColumnEdit = this.colgcl_t_corporation_TextEdit;
            this.colgcl_t_corporation.FieldName = "gcl_t_corporation";
            this.colgcl_t_corporation.Name = "colgcl_t_corporation";
            this.colgcl_t_corporation.Visible = true;
            this.colgcl_t_corporation.VisibleIndex = 5;
            // 
            // colgcl_t_corporation_TextEdit
            // 
            this.colgcl_t_corporation_TextEdit.AutoHeight = false;
            this.colgcl_t_corporation_TextEdit.MaxLength = 50;
            this.colgcl_t_corporation_TextEdit.Name = "colgcl_t_corporation_TextEdit";
            // 
            // colgcl_t_person
            // 
            this.colgcl_t_person.Caption = "联系人";
            this.colgcl_t_person.ColumnEdit = this.colgcl_t_person_ButtonEdit;
            this.colgcl_t_person.FieldName = "gcl_t_person";
            this.colgcl_t_person.Name = "colgcl_t_person";
            this.colgcl_t_person.Visible = true;
            this.colgcl_t_person.VisibleIndex = 6;
            this.colgcl_t_person.Width = 100;
            // 
            // colgcl_t_person_ButtonEdit
            // 
            this.colgcl_t_person_ButtonEdit.AutoHeight = false;
            this.colgcl_t_person_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "编辑", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.colgcl_t_person_ButtonEdit.Name = "colgcl_t_person_ButtonEdit";
            this.colgcl_t_person_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgcl_t_person_ButtonEdit_ButtonClick);
            // 
            // colgcl_t_address
            // 
            this.colgcl_t_address.Caption = "地址";
            this.colgcl_t_address.ColumnEdit = this.colgcl_t_address_ButtonEdit;
            this.colgcl_t_address.FieldName = "gcl_t_address";
            this.colgcl_t_address.Name = "colgcl_t_address";
            this.colgcl_t_address.Visible = true;
            this.colgcl_t_address.VisibleIndex = 7;
            this.colgcl_t_address.Width = 200;
            // 
            // colgcl_t_address_ButtonEdit
            // 
            this.colgcl_t_address_ButtonEdit.AutoHeight = false;
            this.colgcl_t_address_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "编辑", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.colgcl_t_address_ButtonEdit.Name = "colgcl_t_address_ButtonEdit";
            this.colgcl_t_address_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgcl_t_address_ButtonEdit_ButtonClick);
            // 
            // colgcl_t_phone
            // 
            this.colgcl_t_phone.Caption = "电话";
            this.colgcl_t_phone.ColumnEdit = this.colgcl_t_phone_TextEdit;
            this.colgcl_t_phone.FieldName = "gcl_t_phone";
            this.colgcl_t_phone.Name = "colgcl_t_phone";
            this.colgcl_t_phone.Visible = true;
            this.colgcl_t_phone.VisibleIndex = 8;
            this.colgcl_t_phone.Width = 125;
            // 
            // colgcl_t_phone_TextEdit
            // 
            this.colgcl_t_phone_TextEdit.AutoHeight = false;
            this.colgcl_t_phone_TextEdit.MaxLength = 50;
            this.colgcl_t_phone_TextEdit.Name = "colgcl_t_phone_TextEdit";
            // 
            // colgcl_t_fax
            // 
            this.colgcl_t_fax.Caption = "传真";
            this.colgcl_t_fax.ColumnEdit = this.colgcl_t_fax_TextEdit;
            this.colgcl_t_fax.FieldName = "gcl_t_fax";
            this.colgcl_t_fax.Name = "colgcl_t_fax";
            this.colgcl_t_fax.Visible = true;
            this.colgcl_t_fax.VisibleIndex = 9;
            // 
            // colgcl_t_fax_TextEdit
            // 
            this.colgcl_t_fax_TextEdit.AutoHeight = false;
            this.colgcl_t_fax_TextEdit.MaxLength = 50;
            this.colgcl_t_fax_TextEdit.Name = "colgcl_t_fax_TextEdit";
            // 
            // colgcl_i_state
            // 
            this.colgcl_i_state.Caption = "gcl_i_state";
            this.colgcl_i_state.FieldName = "gcl_i_state";
            this.colgcl_i_state.Name = "colgcl_i_state";
            // 
            // colgcl_t_mobilephone
            // 
            this.colgcl_t_mobilephone.Caption = "手机";
            this.colgcl_t_mobilephone.ColumnEdit = this.colgcl_t_mobilephone_TextEdit;
            this.colgcl_t_mobilephone.FieldName = "gcl_t_mobilephone";
            this.colgcl_t_mobilephone.Name = "colgcl_t_mobilephone";
            this.colgcl_t_mobilephone.Visible = true;
            this.colgcl_t_mobilephone.VisibleIndex = 10;
            // 
            // colgcl_t_mobilephone_TextEdit
            // 
            this.colgcl_t_mobilephone_TextEdit.AutoHeight = false;
            this.colgcl_t_mobilephone_TextEdit.MaxLength = 50;
            this.colgcl_t_mobilephone_TextEdit.Name = "colgcl_t_mobilephone_TextEdit";
            // 
            // colgcl_t_email
            // 
            this.colgcl_t_email.Caption = "电子邮件";
            this.colgcl_t_email.ColumnEdit = this.colgcl_t_email_TextEdit;
            this.colgcl_t_email.FieldName = "gcl_t_email";
            this.colgcl_t_email.Name = "colgcl_t_email";
            this.colgcl_t_email.Visible = true;
            this.colgcl_t_email.VisibleIndex = 11;
            // 
            // colgcl_t_email_TextEdit
            // 
            this.colgcl_t_email_TextEdit.AutoHeight = false;
            this.colgcl_t_email_TextEdit.MaxLength = 50;
            this.colgcl_t_email_TextEdit.Name = "colgcl_t_email_TextEdit";
            // 
            // colgcl_t_msn
            // 
            this.colgcl_t_msn.Caption = "MSN";
            this.colgcl_t_msn.ColumnEdit = this.colgcl_t_msn_TextEdit;
            this.colgcl_t_msn.FieldName = "gcl_t_msn";
            this.colgcl_t_msn.Name = "colgcl_t_msn";
            this.colgcl_t_msn.Visible = true;
            this.colgcl_t_msn.VisibleIndex = 12;
            // 
            // colgcl_t_msn_TextEdit
            // 
            this.colgcl_t_msn_TextEdit.AutoHeight = false;
            this.colgcl_t_msn_TextEdit.MaxLength = 50;
            this.colgcl_t_msn_TextEdit.Name = "colgcl_t_msn_TextEdit";
            // 
            // colgcl_t_remark
            // 
            this.colgcl_t_remark.Caption = "备注";
            this.colgcl_t_remark.ColumnEdit = this.colgcl_t_remark_TextEdit;
            this.colgcl_t_remark.FieldName = "gcl_t_remark";
            this.colgcl_t_remark.Name = "colgcl_t_remark";
            this.colgcl_t_remark.Visible = true;
            this.colgcl_t_remark.VisibleIndex = 13;
            this.colgcl_t_remark.Width = 150;
            // 
            // colgcl_t_remark_TextEdit
            // 
            this.colgcl_t_remark_TextEdit.AutoHeight = false;
            this.colgcl_t_remark_TextEdit.MaxLength = 50;
            this.colgcl_t_remark_TextEdit.Name = "colgcl_t_remark_TextEdit";
            // 
            // colgcl_n_badPointMeter
            // 
            this.colgcl_n_badPointMeter.Caption = "扣点米数";
            this.colgcl_n_badPointMeter.ColumnEdit = this.n3_TextEdit;
            this.colgcl_n_badPointMeter.FieldName = "gcl_n_badPointMeter";
            this.colgcl_n_badPointMeter.Name = "colgcl_n_badPointMeter";
            // 
            // n3_TextEdit
            // 
            this.n3_TextEdit.AutoHeight = false;
            this.n3_TextEdit.DisplayFormat.FormatString = "f3";
            this.n3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.EditFormat.FormatString = "f3";
            this.n3_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.n3_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.n3_TextEdit.Name = "n3_TextEdit";
            // 
            // colgcl_t_quality
            // 
            this.colgcl_t_quality.Caption = "质量标准";
            this.colgcl_t_quality.ColumnEdit = this.colgcl_t_quality_ButtonEdit;
            this.colgcl_t_quality.FieldName = "gcl_t_quality";
            this.colgcl_t_quality.Name = "colgcl_t_quality";
            this.colgcl_t_quality.Visible = true;
            this.colgcl_t_quality.VisibleIndex = 14;
            // 
            // colgcl_t_quality_ButtonEdit
            // 
            this.colgcl_t_quality_ButtonEdit.AutoHeight = false;
            this.colgcl_t_quality_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgcl_t_quality_ButtonEdit.Name = "colgcl_t_quality_ButtonEdit";
            this.colgcl_t_quality_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgcl_t_quality_ButtonEdit_ButtonClick);
            // 
            // colgcl_t_currency
            // 
            this.colgcl_t_currency.Caption = "结算币种";
            this.colgcl_t_currency.FieldName = "gcl_t_currency";
            this.colgcl_t_currency.Name = "colgcl_t_currency";
            this.colgcl_t_currency.Visible = true;
            this.colgcl_t_currency.VisibleIndex = 15;
            // 
            // colgcl_t_paymethod
            // 
            this.colgcl_t_paymethod.Caption = "结算方式";
            this.colgcl_t_paymethod.FieldName = "gcl_t_paymethod";
            this.colgcl_t_paymethod.Name = "colgcl_t_paymethod";
            this.colgcl_t_paymethod.Visible = true;
            this.colgcl_t_paymethod.VisibleIndex = 16;
            // 
            // colgcl_t_simpleName
            // 
            this.colgcl_t_simpleName.Caption = "简称";
            this.colgcl_t_simpleName.FieldName = "gcl_t_simpleName";
            this.colgcl_t_simpleName.Name = "colgcl_t_simpleName";
            this.colgcl_t_simpleName.Visible = true;
            this.colgcl_t_simpleName.VisibleIndex = 17;
            // 
            // colgcl_i_outsource_state
            // 
            this.colgcl_i_outsource_state.Caption = "委外加工";
            this.colgcl_i_outsource_state.ColumnEdit = this.colgcl_i_outsource_state_CheckEdit;
            this.colgcl_i_outsource_state.FieldName = "gcl_i_outsource_state";
            this.colgcl_i_outsource_state.Name = "colgcl_i_outsource_state";
            this.colgcl_i_outsource_state.Visible = true;
            this.colgcl_i_outsource_state.VisibleIndex = 18;
            // 
            // colgcl_i_outsource_state_CheckEdit
            // 
            this.colgcl_i_outsource_state_CheckEdit.AutoHeight = false;
            this.colgcl_i_outsource_state_CheckEdit.Name = "colgcl_i_outsource_state_CheckEdit";
            this.colgcl_i_outsource_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgcl_i_outsource_state_CheckEdit.ValueChecked = 1;
            this.colgcl_i_outsource_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgcl_t_printLabelType
            // 
            this.colgcl_t_printLabelType.Caption = "标签格式";
            this.colgcl_t_printLabelType.FieldName = "gcl_t_printLabelType";
            this.colgcl_t_printLabelType.Name = "colgcl_t_printLabelType";
            this.colgcl_t_printLabelType.Visible = true;
            this.colgcl_t_printLabelType.VisibleIndex = 19;
            // 
            // colgcl_t_samplePrintLabelType
            // 
            this.colgcl_t_samplePrintLabelType.Caption = "样板标签格式";
            this.colgcl_t_samplePrintLabelType.FieldName = "gcl_t_samplePrintLabelType";
            this.colgcl_t_samplePrintLabelType.Name = "colgcl_t_samplePrintLabelType";
            this.colgcl_t_samplePrintLabelType.Visible = true;
            this.colgcl_t_samplePrintLabelType.VisibleIndex = 20;
            this.colgcl_t_samplePrintLabelType.Width = 95;
            // 
            // colgcl_n_saleFee
            // 
            this.colgcl_n_saleFee.Caption = "代理佣金";
            this.colgcl_n_saleFee.ColumnEdit = this.p_TextEdit;
            this.colgcl_n_saleFee.FieldName = "gcl_n_saleFee";
            this.colgcl_n_saleFee.Name = "colgcl_n_saleFee";
            this.colgcl_n_saleFee.Visible = true;
            this.colgcl_n_saleFee.VisibleIndex = 21;
            // 
            // p_TextEdit
            // 
            this.p_TextEdit.AutoHeight = false;
            this.p_TextEdit.DisplayFormat.FormatString = "p";
            this.p_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p_TextEdit.EditFormat.FormatString = "p";
            this.p_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p_TextEdit.Name = "p_TextEdit";
            // 
            // colgcl_n_orderReduce
            // 
            this.colgcl_n_orderReduce.Caption = "默认短装";
            this.colgcl_n_orderReduce.ColumnEdit = this.colgcl_n_orderReduce_ComboBox;
            this.colgcl_n_orderReduce.FieldName = "gcl_n_orderReduce";
            this.colgcl_n_orderReduce.Name = "colgcl_n_orderReduce";
            this.colgcl_n_orderReduce.Visible = true;
            this.colgcl_n_orderReduce.VisibleIndex = 22;
            // 
            // colgcl_n_orderReduce_ComboBox
            // 
            this.colgcl_n_orderReduce_ComboBox.AutoHeight = false;
            this.colgcl_n_orderReduce_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgcl_n_orderReduce_ComboBox.DisplayFormat.FormatString = "p";
            this.colgcl_n_orderReduce_ComboBox.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgcl_n_orderReduce_ComboBox.DropDownRows = 20;
            this.colgcl_n_orderReduce_ComboBox.Items.AddRange(new object[] {
            "-0.01",
            "-0.02",
            "-0.03",
            "-0.04",
            "-0.05",
            "-0.06",
            "-0.07",
            "-0.08",
            "-0.09",
            "-0.10",
            "-0.11",
            "-0.12",
            "-0.13",
            "-0.14",
            "-0.15",
            "-0.16",
            "-0.17",
            "-0.18",
            "-0.19",
            "-0.20"});
            this.colgcl_n_orderReduce_ComboBox.Name = "colgcl_n_orderReduce_ComboBox";
            // 
            // colgcl_n_orderIncrease
            // 
            this.colgcl_n_orderIncrease.Caption = "默认溢装";
            this.colgcl_n_orderIncrease.ColumnEdit = this.colgcl_n_orderIncrease_ComboBox;
            this.colgcl_n_orderIncrease.FieldName = "gcl_n_orderIncrease";
            this.colgcl_n_orderIncrease.Name = "colgcl_n_orderIncrease";
            this.colgcl_n_orderIncrease.Visible = true;
            this.colgcl_n_orderIncrease.VisibleIndex = 23;
            // 
            // colgcl_n_orderIncrease_ComboBox
            // 
            this.colgcl_n_orderIncrease_ComboBox.AutoHeight = false;
            this.colgcl_n_orderIncrease_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgcl_n_orderIncrease_ComboBox.DisplayFormat.FormatString = "p";
            this.colgcl_n_orderIncrease_ComboBox.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgcl_n_orderIncrease_ComboBox.DropDownRows = 20;
            this.colgcl_n_orderIncrease_ComboBox.Items.AddRange(new object[] {
            "0.01",
            "0.02",
            "0.03",
            "0.04",
            "0.05",
            "0.06",
            "0.07",
            "0.08",
            "0.09",
            "0.10",
            "0.11",
            "0.12",
            "0.13",
            "0.14",
            "0.15",
            "0.16",
            "0.17",
            "0.18",
            "0.19",
            "0.20"});
            this.colgcl_n_orderIncrease_ComboBox.Name = "colgcl_n_orderIncrease_ComboBox";
            // 
            // colgcl_t_packageSheetType
            // 
            this.colgcl_t_packageSheetType.Caption = "箱单格式";
            this.colgcl_t_packageSheetType.ColumnEdit = this.colgcl_t_packageSheetType_ComboBox;
            this.colgcl_t_packageSheetType.FieldName = "gcl_t_packageSheetType";
            this.colgcl_t_packageSheetType.Name = "colgcl_t_packageSheetType";
            this.colgcl_t_packageSheetType.Visible = true;
            this.colgcl_t_packageSheetType.VisibleIndex = 24;
            // 
            // colgcl_t_packageSheetType_ComboBox
            // 
            this.colgcl_t_packageSheetType_ComboBox.AutoHeight = false;
            this.colgcl_t_packageSheetType_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgcl_t_packageSheetType_ComboBox.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.colgcl_t_packageSheetType_ComboBox.Name = "colgcl_t_packageSheetType_ComboBox";
            // 
            // colgcl_t_invoiceSheetType
            // 
            this.colgcl_t_invoiceSheetType.Caption = "发票格式";
            this.colgcl_t_invoiceSheetType.ColumnEdit = this.colgcl_t_invoiceSheetType_ComboBox;
            this.colgcl_t_invoiceSheetType.FieldName = "gcl_t_invoiceSheetType";
            this.colgcl_t_invoiceSheetType.Name = "colgcl_t_invoiceSheetType";
            this.colgcl_t_invoiceSheetType.Visible = true;
            this.colgcl_t_invoiceSheetType.VisibleIndex = 25;
            // 
            // colgcl_t_invoiceSheetType_ComboBox
            // 
            this.colgcl_t_invoiceSheetType_ComboBox.AutoHeight = false;
            this.colgcl_t_invoiceSheetType_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgcl_t_invoiceSheetType_ComboBox.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.colgcl_t_invoiceSheetType_ComboBox.Name = "colgcl_t_invoiceSheetType_ComboBox";
            // 
            // colgcl_t_name_belong
            // 
            this.colgcl_t_name_belong.Caption = "归属编号";
            this.colgcl_t_name_belong.FieldName = "gcl_t_name_belong";
            this.colgcl_t_name_belong.Name = "colgcl_t_name_belong";
            this.colgcl_t_name_belong.Visible = true;
            this.colgcl_t_name_belong.VisibleIndex = 2;
            // 
            // colgcl_t_level
            // 
            this.colgcl_t_level.Caption = "客户分级";
            this.colgcl_t_level.ColumnEdit = this.colgcl_t_level_ComboBox;
            this.colgcl_t_level.FieldName = "gcl_t_level";
            this.colgcl_t_level.Name = "colgcl_t_level";
            this.colgcl_t_level.Visible = true;
            this.colgcl_t_level.VisibleIndex = 26;
            this.colgcl_t_level.Width = 100;
            // 
            // colgcl_t_level_ComboBox
            // 
            this.colgcl_t_level_ComboBox.AutoHeight = false;
            this.colgcl_t_level_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgcl_t_level_ComboBox.Items.AddRange(new object[] {
            "VIP客户",
            "潜力客户",
            "普通客户",
            "新开发客户",
            "潜在客户",
            "谨慎客户",
            "黑名单客户",
            "公海池客户"});
            this.colgcl_t_level_ComboBox.Name = "colgcl_t_level_ComboBox";
            // 
            // colgcl_t_service_principal
            // 
            this.colgcl_t_service_principal.Caption = "跟单";
            this.colgcl_t_service_principal.ColumnEdit = this.colgcl_t_service_principal_ComboBox;
            this.colgcl_t_service_principal.FieldName = "gcl_t_service_principal";
            this.colgcl_t_service_principal.Name = "colgcl_t_service_principal";
            this.colgcl_t_service_principal.Visible = true;
            this.colgcl_t_service_principal.VisibleIndex = 4;
            // 
            // colgcl_t_service_principal_ComboBox
            // 
            this.colgcl_t_service_principal_ComboBox.AutoHeight = false;
            this.colgcl_t_service_principal_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgcl_t_service_principal_ComboBox.DropDownRows = 20;
            this.colgcl_t_service_principal_ComboBox.Name = "colgcl_t_service_principal_ComboBox";
            // 
            // colgcl_t_saleMonth_spring
            // 
            this.colgcl_t_saleMonth_spring.Caption = "春季开发";
            this.colgcl_t_saleMonth_spring.ColumnEdit = this.saleMonth_ComboBox;
            this.colgcl_t_saleMonth_spring.FieldName = "gcl_t_saleMonth_spring";
            this.colgcl_t_saleMonth_spring.Name = "colgcl_t_saleMonth_spring";
            this.colgcl_t_saleMonth_spring.Visible = true;
            this.colgcl_t_saleMonth_spring.VisibleIndex = 27;
            // 
            // saleMonth_ComboBox
            // 
            this.saleMonth_ComboBox.AutoHeight = false;
            this.saleMonth_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.saleMonth_ComboBox.DropDownRows = 20;
            this.saleMonth_ComboBox.Items.AddRange(new object[] {
            "01月",
            "02月",
            "03月",
            "04月",
            "05月",
            "06月",
            "07月",
            "08月",
            "09月",
            "10月",
            "11月",
            "12月",
            "01月02月",
            "02月03月",
            "03月04月",
            "04月05月",
            "05月06月",
            "06月07月",
            "07月08月",
            "08月09月",
            "09月10月",
            "10月11月",
            "11月12月",
            "12月01月"});
            this.saleMonth_ComboBox.Name = "saleMonth_ComboBox";
            // 
            // colgcl_t_saleMonth_summer
            // 
            this.colgcl_t_saleMonth_summer.Caption = "夏季开发";
            this.colgcl_t_saleMonth_summer.ColumnEdit = this.saleMonth_ComboBox;
            this.colgcl_t_saleMonth_summer.FieldName = "gcl_t_saleMonth_summer";
            this.colgcl_t_saleMonth_summer.Name = "colgcl_t_saleMonth_summer";
            this.colgcl_t_saleMonth_summer.Visible = true;
            this.colgcl_t_saleMonth_summer.VisibleIndex = 28;
            // 
            // colgcl_t_saleMonth_autumn
            // 
            this.colgcl_t_saleMonth_autumn.Caption = "秋季开发";
            this.colgcl_t_saleMonth_autumn.ColumnEdit = this.saleMonth_ComboBox;
            this.colgcl_t_saleMonth_autumn.FieldName = "gcl_t_saleMonth_autumn";
            this.colgcl_t_saleMonth_autumn.Name = "colgcl_t_saleMonth_autumn";
            this.colgcl_t_saleMonth_autumn.Visible = true;
            this.colgcl_t_saleMonth_autumn.VisibleIndex = 29;
            // 
            // colgcl_t_saleMonth_winter
            // 
            this.colgcl_t_saleMonth_winter.Caption = "冬季开发";
            this.colgcl_t_saleMonth_winter.ColumnEdit = this.saleMonth_ComboBox;
            this.colgcl_t_saleMonth_winter.FieldName = "gcl_t_saleMonth_winter";
            this.colgcl_t_saleMonth_winter.Name = "colgcl_t_saleMonth_winter";
            this.colgcl_t_saleMonth_winter.Visible = true;
            this.colgcl_t_saleMonth_winter.VisibleIndex = 30;
            // 
            // colgcl_t_updatePeople
            // 
            this.colgcl_t_updatePeople.Caption = "更新人员";
            this.colgcl_t_updatePeople.FieldName = "gcl_t_updatePeople";
            this.colgcl_t_updatePeople.Name = "colgcl_t_updatePeople";
            this.colgcl_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgcl_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgcl_t_updatePeople.Visible = true;
            this.colgcl_t_updatePeople.VisibleIndex = 31;
            // 
            // colgcl_d_update
            // 
            this.colgcl_d_update.Caption = "更新时间";
            this.colgcl_d_update.ColumnEdit = this.g_DateEdit;
            this.colgcl_d_update.FieldName = "gcl_d_update";
            this.colgcl_d_update.Name = "colgcl_d_update";
            this.colgcl_d_update.OptionsColumn.AllowEdit = false;
            this.colgcl_d_update.OptionsColumn.AllowFocus = false;
            this.colgcl_d_update.Visible = true;
            this.colgcl_d_update.VisibleIndex = 32;
            this.colgcl_d_update.Width = 115;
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
            // colgcl_t_market_area
            // 
            this.colgcl_t_market_area.Caption = "默认市场区域";
            this.colgcl_t_market_area.ColumnEdit = this.colgcl_t_market_area_ComboBox;
            this.colgcl_t_market_area.FieldName = "gcl_t_market_area";
            this.colgcl_t_market_area.Name = "colgcl_t_market_area";
            this.colgcl_t_market_area.Visible = true;
            this.colgcl_t_market_area.VisibleIndex = 3;
            this.colgcl_t_market_area.Width = 95;
            // 
            // colgcl_t_market_area_ComboBox
            // 
            this.colgcl_t_market_area_ComboBox.AutoHeight = false;
            this.colgcl_t_market_area_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgcl_t_market_area_ComboBox.DropDownRows = 20;
            this.colgcl_t_market_area_ComboBox.Name = "colgcl_t_market_area_ComboBox";
            // 
            // colgcl_t_person_TextEdit
            // 
            this.colgcl_t_person_TextEdit.AutoHeight = false;
            this.colgcl_t_person_TextEdit.MaxLength = 50;
            this.colgcl_t_person_TextEdit.Name = "colgcl_t_person_TextEdit";
            // 
            // colgcl_t_address_TextEdit
            // 
            this.colgcl_t_address_TextEdit.AutoHeight = false;
            this.colgcl_t_address_TextEdit.MaxLength = 500;
            this.colgcl_t_address_TextEdit.Name = "colgcl_t_address_TextEdit";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1002, 684);
            this.panel2.TabIndex = 0;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghcusprorelationBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.bandedGridView1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgcr_n_firstaccount_TextEdit,
            this.colgcr_n_firstsurplus_TextEdit,
            this.colgcr_i_state_CheckEdit,
            this.colgtm_a_id_GridLookUpEdit,
            this.colgpl_t_code1_ButtonEdit});
            this.gridControl2.Size = new System.Drawing.Size(1002, 684);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // ghcusprorelationBindingSource
            // 
            this.ghcusprorelationBindingSource.DataMember = "gh_cuspro_relation";
            this.ghcusprorelationBindingSource.DataSource = this.ds_KHML;
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colgcr_a_id,
            this.colgcl_a_id1,
            this.colgpl_a_id,
            this.colgpl_t_series,
            this.colgpl_t_code1,
            this.colgpl_t_colorNo,
            this.colgpl_t_unitType,
            this.colgtm_a_id,
            this.colgcr_n_firstaccount,
            this.colgcr_n_firstsurplus,
            this.colgcr_i_state});
            this.bandedGridView1.GridControl = this.gridControl2;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.bandedGridView1.OptionsView.ShowAutoFilterRow = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.bandedGridView1_InitNewRow);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand1.AppearanceHeader.Options.UseFont = true;
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Columns.Add(this.colgcr_a_id);
            this.gridBand1.Columns.Add(this.colgcl_a_id1);
            this.gridBand1.Columns.Add(this.colgpl_a_id);
            this.gridBand1.Columns.Add(this.colgpl_t_series);
            this.gridBand1.Columns.Add(this.colgpl_t_code1);
            this.gridBand1.Columns.Add(this.colgpl_t_colorNo);
            this.gridBand1.Columns.Add(this.colgpl_t_unitType);
            this.gridBand1.Columns.Add(this.colgtm_a_id);
            this.gridBand1.Columns.Add(this.colgcr_n_firstaccount);
            this.gridBand1.Columns.Add(this.colgcr_n_firstsurplus);
            this.gridBand1.Columns.Add(this.colgcr_i_state);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.RowCount = 2;
            this.gridBand1.Width = 500;
            // 
            // colgcr_a_id
            // 
            this.colgcr_a_id.Caption = "gcr_a_id";
            this.colgcr_a_id.FieldName = "gcr_a_id";
            this.colgcr_a_id.Name = "colgcr_a_id";
            this.colgcr_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgcl_a_id1
            // 
            this.colgcl_a_id1.Caption = "gcl_a_id";
            this.colgcl_a_id1.FieldName = "gcl_a_id";
            this.colgcl_a_id1.Name = "colgcl_a_id1";
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "选择产品";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "品种";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            this.colgpl_t_series.OptionsColumn.AllowEdit = false;
            this.colgpl_t_series.OptionsColumn.AllowFocus = false;
            this.colgpl_t_series.Visible = true;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.ColumnEdit = this.colgpl_t_code1_ButtonEdit;
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.Visible = true;
            // 
            // colgpl_t_code1_ButtonEdit
            // 
            this.colgpl_t_code1_ButtonEdit.AutoHeight = false;
            this.colgpl_t_code1_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgpl_t_code1_ButtonEdit.Name = "colgpl_t_code1_ButtonEdit";
            this.colgpl_t_code1_ButtonEdit.ReadOnly = true;
            this.colgpl_t_code1_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgpl_t_code1_ButtonEdit_ButtonClick);
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            // 
            // colgpl_t_unitType
            // 
            this.colgpl_t_unitType.Caption = "分类";
            this.colgpl_t_unitType.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType.Name = "colgpl_t_unitType";
            this.colgpl_t_unitType.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unitType.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unitType.Visible = true;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "贸易方式";
            this.colgtm_a_id.ColumnEdit = this.colgtm_a_id_GridLookUpEdit;
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.Visible = true;
            this.colgtm_a_id.Width = 200;
            // 
            // colgtm_a_id_GridLookUpEdit
            // 
            this.colgtm_a_id_GridLookUpEdit.AutoHeight = false;
            this.colgtm_a_id_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgtm_a_id_GridLookUpEdit.DataSource = this.comtrademodeBindingSource;
            this.colgtm_a_id_GridLookUpEdit.DisplayMember = "gtm_t_name";
            this.colgtm_a_id_GridLookUpEdit.Name = "colgtm_a_id_GridLookUpEdit";
            this.colgtm_a_id_GridLookUpEdit.NullText = "";
            this.colgtm_a_id_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.colgtm_a_id_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.colgtm_a_id_GridLookUpEdit.ValueMember = "gtm_a_id";
            this.colgtm_a_id_GridLookUpEdit.View = this.colgtm_a_id_GridLookUpEditView;
            // 
            // colgtm_a_id_GridLookUpEditView
            // 
            this.colgtm_a_id_GridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgtm_t_name1});
            this.colgtm_a_id_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgtm_a_id_GridLookUpEditView.Name = "colgtm_a_id_GridLookUpEditView";
            this.colgtm_a_id_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgtm_a_id_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colgtm_t_name1
            // 
            this.colgtm_t_name1.Caption = "贸易方式";
            this.colgtm_t_name1.FieldName = "gtm_t_name";
            this.colgtm_t_name1.Name = "colgtm_t_name1";
            this.colgtm_t_name1.Visible = true;
            this.colgtm_t_name1.VisibleIndex = 0;
            this.colgtm_t_name1.Width = 200;
            // 
            // colgcr_n_firstaccount
            // 
            this.colgcr_n_firstaccount.Caption = "成品初始数量";
            this.colgcr_n_firstaccount.ColumnEdit = this.colgcr_n_firstaccount_TextEdit;
            this.colgcr_n_firstaccount.FieldName = "gcr_n_firstaccount";
            this.colgcr_n_firstaccount.Name = "colgcr_n_firstaccount";
            // 
            // colgcr_n_firstaccount_TextEdit
            // 
            this.colgcr_n_firstaccount_TextEdit.AutoHeight = false;
            this.colgcr_n_firstaccount_TextEdit.DisplayFormat.FormatString = "f3";
            this.colgcr_n_firstaccount_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgcr_n_firstaccount_TextEdit.EditFormat.FormatString = "f3";
            this.colgcr_n_firstaccount_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgcr_n_firstaccount_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.colgcr_n_firstaccount_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgcr_n_firstaccount_TextEdit.MaxLength = 17;
            this.colgcr_n_firstaccount_TextEdit.Name = "colgcr_n_firstaccount_TextEdit";
            // 
            // colgcr_n_firstsurplus
            // 
            this.colgcr_n_firstsurplus.Caption = "成品初始在途";
            this.colgcr_n_firstsurplus.ColumnEdit = this.colgcr_n_firstsurplus_TextEdit;
            this.colgcr_n_firstsurplus.FieldName = "gcr_n_firstsurplus";
            this.colgcr_n_firstsurplus.Name = "colgcr_n_firstsurplus";
            // 
            // colgcr_n_firstsurplus_TextEdit
            // 
            this.colgcr_n_firstsurplus_TextEdit.AutoHeight = false;
            this.colgcr_n_firstsurplus_TextEdit.DisplayFormat.FormatString = "f3";
            this.colgcr_n_firstsurplus_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgcr_n_firstsurplus_TextEdit.EditFormat.FormatString = "f3";
            this.colgcr_n_firstsurplus_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgcr_n_firstsurplus_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.colgcr_n_firstsurplus_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgcr_n_firstsurplus_TextEdit.MaxLength = 17;
            this.colgcr_n_firstsurplus_TextEdit.Name = "colgcr_n_firstsurplus_TextEdit";
            // 
            // colgcr_i_state
            // 
            this.colgcr_i_state.Caption = "已初始标志";
            this.colgcr_i_state.ColumnEdit = this.colgcr_i_state_CheckEdit;
            this.colgcr_i_state.FieldName = "gcr_i_state";
            this.colgcr_i_state.Name = "colgcr_i_state";
            // 
            // colgcr_i_state_CheckEdit
            // 
            this.colgcr_i_state_CheckEdit.AutoHeight = false;
            this.colgcr_i_state_CheckEdit.Name = "colgcr_i_state_CheckEdit";
            this.colgcr_i_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgcr_i_state_CheckEdit.ValueChecked = 1;
            this.colgcr_i_state_CheckEdit.ValueUnchecked = 0;
            // 
            // gh_customer_listTableAdapter
            // 
            this.gh_customer_listTableAdapter.ClearBeforeFill = true;
            // 
            // gh_cuspro_relationTableAdapter
            // 
            this.gh_cuspro_relationTableAdapter.ClearBeforeFill = true;
            // 
            // colgtm_t_name
            // 
            this.colgtm_t_name.Caption = "贸易方式";
            this.colgtm_t_name.FieldName = "gtm_t_name";
            this.colgtm_t_name.Name = "colgtm_t_name";
            this.colgtm_t_name.Visible = true;
            this.colgtm_t_name.VisibleIndex = 0;
            this.colgtm_t_name.Width = 200;
            // 
            // FrmKHML
            // 
            this.ClientSize = new System.Drawing.Size(1016, 741);
            this.Name = "FrmKHML";
            this.Text = "客户目录";
            this.com_tabControl.ResumeLayout(false);
            this.com_basicTabPage.ResumeLayout(false);
            this.com_detailTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialtypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_KHML)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_code_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_name_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_corporation_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_person_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_address_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_phone_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_fax_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_mobilephone_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_email_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_msn_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_remark_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_quality_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_i_outsource_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_n_orderReduce_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_n_orderIncrease_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_packageSheetType_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_invoiceSheetType_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_level_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_service_principal_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.saleMonth_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_market_area_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_person_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_t_address_TextEdit)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcusprorelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code1_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcr_n_firstaccount_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcr_n_firstsurplus_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcr_i_state_CheckEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Runs at load. It deletes customers with an empty gcl_t_code, hands both views to the
        /// base class, fills the trade-mode lookup and loads the follow-up combo items.
        /// </summary>
        protected override void OnLoad()
        {
            //删除空客户
            ExecuteUpdate("delete from gh_customer_list where isnull(gcl_t_code,'') = ''");

            // The base class receives the basic view and then the detail view here, after the
            // empty-customer delete and before the trade-mode fill.
            gridViewBasicData = gridView1;
            gridViewDetailData = bandedGridView1;
            // Fills ds_COMMON.gh_trade_mode, which backs comtrademodeBindingSource and therefore
            // the gtm_a_id lookup; its NullText is empty, so ids it cannot resolve show as blank.
            this.com_trade_modeTableAdapter.Fill(this.ds_COMMON.gh_trade_mode, 0);
            // int.Parse throws if BranchCode is not numeric; for any branch code other than 1 or
            // 2, the tool strip is hidden.
            if (1 != int.Parse(GlobalManager.BranchCode) && 2 != int.Parse(GlobalManager.BranchCode))
            {
                com_toolStrip.Visible = false;
            }


            // Loads the names of employees whose gbi_a_id is 2. The combo is cleared first so
            // entries are not duplicated, and empty names are skipped.
            DataSet dset = GetDataSetFromDB("select gei_a_id,gei_t_code,gei_t_name from gh_emp_info where gbi_a_id = " + 2, "PeopleInfo");
            colgcl_t_service_principal_ComboBox.Items.Clear();
            foreach (DataRow r in dset.Tables["PeopleInfo"].Rows)
            {
                if (!IsObjectNullOrEmpty(r["gei_t_name"]))
                {
                    colgcl_t_service_principal_ComboBox.Items.Add(r["gei_t_name"].ToString());
                }
            }
        }

        /// <summary>
        /// Reloads gh_customer_list, passing the combo box's selected index to the adapter as its
        /// first argument.
        /// </summary>
        protected override void FreshPageData()
        {
            // com_comboBox.SelectedIndex is passed on as it is in every branch, so it is -1 when
            // nothing is selected in that combo.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // For this factory, only the user names listed here see every customer. Other
                // users get FillByPrincipal, which passes their own user name as well.
                if ("Admin".Equals(GlobalManager.UserName) || "王经理".Equals(GlobalManager.UserName) || "张三".Equals(GlobalManager.UserName))
                {
                    this.gh_customer_listTableAdapter.Fill(this.ds_KHML.gh_customer_list, com_comboBox.SelectedIndex);
                }
                else
                {
                    this.gh_customer_listTableAdapter.FillByPrincipal(this.ds_KHML.gh_customer_list, com_comboBox.SelectedIndex, GlobalManager.UserName);
                }

                //删除状态空值的数据
                GlobalManager.ExecuteUpdate("delete from gh_customer_list where gcl_i_state is null");
                // These statements run after the fill, so their effects show only on the next
                // refresh. Rows with a null state are deleted, and frozen rows (gcl_i_state 1) get
                // the '冻' prefix on gcl_t_name. The not-like test keeps the prefix from being
                // added twice.
                GlobalManager.ExecuteUpdate("update gh_customer_list set gcl_t_name = '冻' + gcl_t_name where gcl_i_state = 1 and gcl_t_name not like '冻%'");
            }
            else
            {
                this.gh_customer_listTableAdapter.Fill(this.ds_KHML.gh_customer_list, com_comboBox.SelectedIndex);
            }
        }

        /// <summary>
        /// Checks every non-deleted row of the DataTable, including rows hidden by the grid filter, and stops
        /// at the first failure with a single warning.
        /// </summary>
        protected override bool IsBasicInputOk()
        {
            bool isOk = true;
            // Holds the gcl_t_name values seen so far in row order, so the second row with a given
            // code is the one reported.
            ArrayList temp = new ArrayList();

            // E 校验
            for (int i = 0; i < this.ds_KHML.gh_customer_list.Rows.Count; i++)
            {
                if (this.ds_KHML.gh_customer_list.Rows[i].RowState == DataRowState.Deleted)
                {
                    continue;
                }
                // In gridView1, gcl_t_code is captioned as the customer name and gcl_t_name as the
                // customer code; the warning texts follow those captions.
                object t_code = this.ds_KHML.gh_customer_list.Rows[i]["gcl_t_code"];
                object t_name = this.ds_KHML.gh_customer_list.Rows[i]["gcl_t_name"];
                // The checks run in a fixed order for each row: empty gcl_t_code, then empty
                // gcl_t_name, then a repeated gcl_t_name.
                if (IsObjectNullOrEmpty(t_code))
                {
                    ShowWarninggMessage("客户名称不能为空");
                    isOk = false;
                    break;
                }
                if (IsObjectNullOrEmpty(t_name))
                {
                    ShowWarninggMessage("客户编码不能为空");
                    isOk = false;
                    break;
                }
                // ArrayList.Contains uses Equals, so codes match only when their strings are
                // exactly equal: 'A01' and 'a01' both pass as distinct.
                if (temp.Contains(t_name))
                {
                    ShowWarninggMessage(t_name.ToString() + "客户编码不能重复");
                    isOk = false;
                    break;
                }
                else
                {
                    temp.Add(t_name);
                }
            }
            // E 校验

            return isOk;
        }

        protected override void SetBasicInfoDefaultValue()
        {
            // New customer rows start active with gcl_i_state 0; FreezeBasicInfo writes 1 and
            // ActiveBasicInfo writes 0 again.
            SetGridDefaultValue(gridView1, "gcl_i_state", 0);
        }

        protected override void SaveBasicTable()
        {
            // Validate and EndEdit push the open cell editor and the pending row edit into the
            // DataTable, so the last typed value is included in Update.
            this.Validate();
            this.ghcustomerlistBindingSource.EndEdit();
            // Update sends the table's added, changed and deleted rows through the adapter. The
            // SQL statements below then change the database directly, so the local table shows
            // their results only after the next FreshPageData.
            this.gh_customer_listTableAdapter.Update(this.ds_KHML.gh_customer_list);

            // For this factory, each empty gcl_t_name_belong is first set to the row's own
            // gcl_t_name. Next, gcl_t_code_belong gets the gcl_t_code of the first row whose
            // gcl_t_name equals that belong value, or '' if no row matches. For example, a row
            // named K01 with an empty belong gets belong K01 and its own code.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                ExecuteUpdate("update gh_customer_list set gcl_t_name_belong = gcl_t_name where isnull(gcl_t_name_belong,'') = ''");
                // The where clause repeats the lookup, so only rows whose stored gcl_t_code_belong
                // differs from the looked-up code are written; null and '' count as equal.
                ExecuteUpdate("update gh_customer_list set gcl_t_code_belong = isnull((select top 1 gcl_t_code from gh_customer_list A where A.gcl_t_name = gh_customer_list.gcl_t_name_belong),'') where isnull(gcl_t_code_belong,'') <> isnull((select top 1 gcl_t_code from gh_customer_list A where A.gcl_t_name = gh_customer_list.gcl_t_name_belong),'')");
            }

            //校验客户编号是否存在重复，重复则及时提示
            DataSet dset = GlobalManager.GetDataSetFromDB("select gcl_t_name from gh_customer_list where gcl_t_name not like '冻%' group by gcl_t_name having count(1) > 1", "CustomerList");
            // Shows one message per duplicated gcl_t_name among rows not starting with '冻'. The
            // save has already happened by this point, so the message does not block it.
            foreach (DataRow row in dset.Tables[0].Rows)
            {
                GlobalManager.ShowMessage(row["gcl_t_name"].ToString() + "客户编号重复，请联系管理员及时处理");
            }
        }

        /// <summary>
        /// EndEdit commits the row being edited so that GetChanges sees it; GetChanges returns null
        /// when no row was added, changed or deleted.
        /// </summary>
        protected override bool IsBasicTableChanged()
        {
            this.ghcustomerlistBindingSource.EndEdit();
            // An edit that is typed and then put back to its old value still leaves the row
            // Modified, so this returns true for it.
            if (null != this.ds_KHML.gh_customer_list.GetChanges())
            {
                return true;
            }
            return false;
        }

        protected override void FreezeBasicInfo()
        {
            // Needs a focused row with a saved gcl_a_id, because a null value cannot be converted
            // by ToString and int.Parse.
            int t_id = int.Parse(gridView1.GetFocusedRowCellValue(colgcl_a_id).ToString());
            // UpdateState takes the new state first and the customer id second, and writes
            // straight to the database; the grid shows the new state after the next FreshPageData.
            this.gh_customer_listTableAdapter.UpdateState(1, t_id);
        }

        protected override void ActiveBasicInfo()
        {
            // Does the same as FreezeBasicInfo with state 0, and needs the same focused row with a
            // saved id.
            int t_id = int.Parse(gridView1.GetFocusedRowCellValue(colgcl_a_id).ToString());
            this.gh_customer_listTableAdapter.UpdateState(0, t_id);
        }

        /// <summary>
        /// Loads the product relations of the focused customer and shows its gcl_t_name in the band
        /// caption. Both calls need a saved customer row to be focused.
        /// </summary>
        protected override void FreshDetailPageData()
        {
            // An empty id cell makes int.Parse throw, and a null cell makes ToString throw, so
            // either way the fill below never runs.
            int gcl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgcl_a_id).ToString());
            // Because ClearBeforeFill is set, the rows of the customer loaded before are dropped
            // and only this customer's relations stay in the table.
            this.gh_cuspro_relationTableAdapter.Fill(this.ds_KHML.gh_cuspro_relation, gcl_a_id);
            gridBand1.Caption = "客户名称：" + gridView1.GetFocusedRowCellValue(colgcl_t_name).ToString();
        }

        /// <summary>
        /// Walks the table's rows, hidden or not (they leave out the new-item row) and stops at the
        /// first failure. A product may appear more than once only with different trade modes, so a
        /// key such as '12,3' must be unique.
        /// </summary>
        protected override bool IsDetailInputOk()
        {
            bool isOk = true;
            // Holds keys of the form product id, comma, trade-mode id, built from the ToString of
            // each value.
            ArrayList temp = new ArrayList();

            // F 校验
            foreach (DataRow row in this.ds_KHML.gh_cuspro_relation.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                object gpl_a_id = row["gpl_a_id"];
                object gtm_a_id = row["gtm_a_id"];
                object gcr_n_firstaccount = row["gcr_n_firstaccount"];
                object gcr_n_firstsurplus = row["gcr_n_firstsurplus"];

                // The checks run in a fixed order for each row: product, trade mode, duplicate
                // key, zero trade mode, opening quantity, in-transit amount.
                if (IsObjectNullOrEmpty(gpl_a_id))
                {
                    ShowWarninggMessage("产品不能为空");
                    isOk = false;
                    break;
                }
                if (IsObjectNullOrEmpty(gtm_a_id))
                {
                    ShowWarninggMessage("贸易方式不能为空");
                    isOk = false;
                    break;
                }
                if (temp.Contains((gpl_a_id.ToString() + "," + gtm_a_id.ToString())))
                {
                    ShowWarninggMessage("同一种产品的贸易方式不能重复");
                    isOk = false;
                    break;
                }
                else
                {
                    temp.Add(gpl_a_id.ToString() + "," + gtm_a_id.ToString());
                }
                // A trade mode of 0, which CleanGridViewData writes after a product change, is
                // rejected here as empty.
                if (IsObjectNullOrEmpty(gtm_a_id) || "0".Equals(gtm_a_id.ToString()))
                {
                    ShowWarninggMessage("贸易方式不能为空");
                    isOk = false;
                    break;
                }
                // New rows get 0.0 from bandedGridView1_InitNewRow, so these two checks fail only
                // when an amount was emptied afterwards.
                if (IsObjectNullOrEmpty(gcr_n_firstaccount))
                {
                    ShowWarninggMessage("成品初始数量不能为空");
                    isOk = false;
                    break;
                }
                if (IsObjectNullOrEmpty(gcr_n_firstsurplus))
                {
                    ShowWarninggMessage("成品初始在途不能为空");
                    isOk = false;
                    break;
                }
            }

            // The user is asked to confirm only when every row passes; answering No returns false,
            // so nothing is saved.
            if (isOk)
            {
                DialogResult dr = ShowYesNoDialogBox("保存后，产品贸易方式将无法修改，确定保存吗？");
                if (DialogResult.No == dr)
                {
                    isOk = false;
                }
            }

            return isOk;
        }

        protected override void SetDetailInfoDefaultValue()
        {
            // Sets the default of gcr_i_state to 0 through the base helper;
            // bandedGridView1_InitNewRow and CleanGridViewData write 1 into the focused row.
            SetGridDefaultValue(bandedGridView1, "gcr_i_state", 0);
            // Links new relation rows to the customer focused in the basic grid through gcl_a_id.
            SetGridDefaultValue(bandedGridView1, "gcl_a_id", gridView1.GetFocusedRowCellValue(colgcl_a_id));
        }

        protected override void SaveDetailTable()
        {
            // Commits pending edits before Update for the same reason as SaveBasicTable.
            this.Validate();
            this.ghcusprorelationBindingSource.EndEdit();
            // As with the basic table, Update sends the added, changed and deleted relation rows
            // through the adapter.
            this.gh_cuspro_relationTableAdapter.Update(this.ds_KHML.gh_cuspro_relation);
        }

        protected override bool IsDetailTableChanged()
        {
            // Commits the row being edited, so a pending edit counts as a change just as in
            // IsBasicTableChanged.
            this.ghcusprorelationBindingSource.EndEdit();
            if (null != this.ds_KHML.gh_cuspro_relation.GetChanges())
            {
                return true;
            }
            return false;
        }

        protected override bool IsDetailDeleteOk()
        {
            // Int32.Equals(object) is true only when the cell holds a boxed int equal to 1.
            if (1.Equals(bandedGridView1.GetFocusedRowCellValue(colgcr_i_state)))
            {
                ShowWarninggMessage("已初始化记录无法删除");
                return false;
            }
            return true;
        }

        protected override void DeleteDetailTable()
        {
            // Reads the id before committing edits, then deletes through the adapter's DeleteById
            // query; this method does not remove the row from the local gh_cuspro_relation table.
            int gcr_a_id = int.Parse(bandedGridView1.GetFocusedRowCellValue(colgcr_a_id).ToString());
            this.Validate();
            this.ghcusprorelationBindingSource.EndEdit();
            // DeleteById runs against the database only; the deleted row is still in the local
            // table until FreshDetailPageData fills it again.
            this.gh_cuspro_relationTableAdapter.DeleteById(gcr_a_id);
        }

        /// <summary>
        /// Locks the relation columns when the focused row has state 1 and a trade mode above 0,
        /// and unlocks them for any row whose state is not 1. A state-1 row with an empty or 0
        /// trade mode enters neither branch, so it keeps the settings left by the previously
        /// focused row.
        /// </summary>
        protected override void GridViewDetailFocusedRowChanged(Object sender, FocusedRowChangedEventArgs e) 
        {
            if (1.Equals(bandedGridView1.GetFocusedRowCellValue(colgcr_i_state)))
            {
                int t_code = 0;
                if (!IsObjectNullOrEmpty(bandedGridView1.GetFocusedRowCellValue(colgtm_a_id)))
                {
                    // A trade-mode value that is not a whole number makes int.Parse throw here.
                    t_code = int.Parse(bandedGridView1.GetFocusedRowCellValue(colgtm_a_id).ToString());
                }
                if (t_code > 0)
                {
                    // OptionsColumn settings belong to the column, so they apply to every row of
                    // the view; that is why each focus change sets them again for the new row.
                    colgpl_a_id.OptionsColumn.AllowEdit = false;
                    colgpl_t_code1.OptionsColumn.AllowEdit = false;
                    colgtm_a_id.OptionsColumn.AllowEdit = false;
                    colgcr_n_firstaccount.OptionsColumn.AllowEdit = false;
                    colgcr_n_firstsurplus.OptionsColumn.AllowEdit = false;
                    colgcr_i_state.OptionsColumn.AllowEdit = false;

                    colgpl_a_id.OptionsColumn.AllowFocus = false;
                    colgpl_t_code1.OptionsColumn.AllowFocus = false;
                    colgtm_a_id.OptionsColumn.AllowFocus = false;
                    colgcr_n_firstaccount.OptionsColumn.AllowFocus = false;
                    colgcr_n_firstsurplus.OptionsColumn.AllowFocus = false;
                    colgcr_i_state.OptionsColumn.AllowFocus = false;

                    return;
                }
            }
            else
            {
                // Unlocks the same six columns that the branch above locks, for both editing and
                // focus.
                colgpl_a_id.OptionsColumn.AllowEdit = true;
                colgpl_t_code1.OptionsColumn.AllowEdit = true;
                colgtm_a_id.OptionsColumn.AllowEdit = true;
                colgcr_n_firstaccount.OptionsColumn.AllowEdit = true;
                colgcr_n_firstsurplus.OptionsColumn.AllowEdit = true;
                colgcr_i_state.OptionsColumn.AllowEdit = true;

                colgpl_a_id.OptionsColumn.AllowFocus = true;
                colgpl_t_code1.OptionsColumn.AllowFocus = true;
                colgtm_a_id.OptionsColumn.AllowFocus = true;
                colgcr_n_firstaccount.OptionsColumn.AllowFocus = true;
                colgcr_n_firstsurplus.OptionsColumn.AllowFocus = true;
                colgcr_i_state.OptionsColumn.AllowFocus = true;
            }
        }

        /// <summary>
        /// Opens the active-product picker and copies the product fields it returns into the
        /// focused relation row. If the new-item row is focused (negative handle), a new row is
        /// added first.
        /// </summary>
        private void colgpl_t_code1_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The using block disposes the picker when the handler ends, including when the catch
            // rethrows.
            using (FrmSelectOrderProduct fp = new FrmSelectOrderProduct())
            {

                // Keeps the current product id so that a changed selection can be detected after
                // the picker closes.
                string gpl_a_id = string.Empty;
                // An empty string stands for no product, so any product picked for a row that had
                // none counts as a change and the row is reset.
                if (!IsObjectNullOrEmpty(bandedGridView1.GetFocusedRowCellValue(colgpl_a_id)))
                {
                    gpl_a_id = bandedGridView1.GetFocusedRowCellValue(colgpl_a_id).ToString();
                }


                try
                {
                    if (DialogResult.OK == fp.ShowDialog())
                    {
                        // Clears the old collection and then points FormResults at the picker's
                        // own collection, so the reads below use the keys gpl_a_id, gpl_t_code,
                        // gpl_t_series, gpl_t_colorNo and gut_t_name.
                        this.FormResults.Clear();
                        this.FormResults = fp.FormResults;

                        if (bandedGridView1.FocusedRowHandle < 0)
                        {
                            // AddNewRow raises bandedGridView1_InitNewRow, so the new row has its
                            // zero amounts and state 1 before the product fields are set.
                            bandedGridView1.AddNewRow();
                        }

                        bandedGridView1.SetFocusedRowCellValue(colgpl_a_id, this.FormResults["gpl_a_id"]);
                        bandedGridView1.SetFocusedRowCellValue(colgpl_t_code1, this.FormResults["gpl_t_code"]);
                        bandedGridView1.SetFocusedRowCellValue(colgpl_t_series, this.FormResults["gpl_t_series"]);
                        bandedGridView1.SetFocusedRowCellValue(colgpl_t_colorNo, this.FormResults["gpl_t_colorNo"]);
                        // The category column is filled from the picker's gut_t_name entry, not
                        // from a key named after the column.
                        bandedGridView1.SetFocusedRowCellValue(colgpl_t_unitType, this.FormResults["gut_t_name"]);

                        panel2.Focus();
                        // When a different product is picked, the trade mode, opening amounts and
                        // state are reset so values chosen for the old product do not carry over.
                        // Picking the same id keeps them.
                        if (!IsObjectNullOrEmpty(this.FormResults["gpl_a_id"]) && !gpl_a_id.Equals(this.FormResults["gpl_a_id"].ToString()))
                        {
                            CleanGridViewData();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The user sees the message first, and then the same exception is thrown on to
                    // the caller of the button event.
                    ShowErrorMessage("获取非冻结产品信息时出错");
                    throw ex;
                }
            }
        }

        private void bandedGridView1_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // New relation rows start with a zero opening quantity, a zero in-transit amount and
            // gcr_i_state 1.
            bandedGridView1.SetFocusedRowCellValue(colgcr_n_firstaccount, 0.0);
            bandedGridView1.SetFocusedRowCellValue(colgcr_n_firstsurplus, 0.0);
            bandedGridView1.SetFocusedRowCellValue(colgcr_i_state, 1);
        }

        private void gridView1_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // A user other than Admin becomes the follow-up person of the customers they add. This
            // is the same user name that FillByPrincipal receives.
            if (!"Admin".Equals(GlobalManager.UserName))
            {
                // The Admin user gets no default, so the follow-up cell stays empty for customers
                // that user adds.
                gridView1.SetFocusedRowCellValue(colgcl_t_service_principal, GlobalManager.UserName);
            }
        }

        private void CleanGridViewData()
        {
            // Sets the trade mode to 0, which IsDetailInputOk rejects until a real trade mode is
            // chosen.
            bandedGridView1.SetFocusedRowCellValue(colgtm_a_id, 0);
            // Both amounts go back to 0 and the state to 1, the same values
            // bandedGridView1_InitNewRow gives a new row.
            bandedGridView1.SetFocusedRowCellValue(colgcr_n_firstaccount, 0);
            bandedGridView1.SetFocusedRowCellValue(colgcr_n_firstsurplus, 0);
            bandedGridView1.SetFocusedRowCellValue(colgcr_i_state, 1);
        }

        private void colgcl_t_person_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The contact dialog opens only when there are no unsaved customer edits and the
            // focused row has a positive saved id. That id is passed through FormParameters under
            // the key gcl_a_id.
            if (IsBasicTableChanged())
            {
                ShowWarninggMessage("记录已改变，请保存");
            }
            else
            {
                // -1 means no id; an empty cell leaves it at -1, so the new-item row or an unsaved
                // row opens no dialog.
                int t_code = -1;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcl_a_id)))
                {
                    t_code = int.Parse(gridView1.GetFocusedRowCellValue(colgcl_a_id).ToString());
                }
                if (t_code > 0)
                {
                    // FormParameters belongs to this form and is cleared and reused, so the dialog
                    // receives this same collection with only the gcl_a_id entry.
                    FormParameters.Clear();
                    FormParameters.Add("gcl_a_id", t_code);
                    FrmKHLXR fp = new FrmKHLXR();
                    fp.FormParameters = FormParameters;
                    fp.ShowDialog();
                }
            }
        }

        private void colgcl_t_address_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Uses the same guard as the contact button and opens FrmKHGC with the focused
            // customer's id.
            if (IsBasicTableChanged())
            {
                ShowWarninggMessage("记录已改变，请保存");
            }
            else
            {
                // Same -1 guard as the contact button; only a focused row with a saved positive id
                // opens the dialog.
                int t_code = -1;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcl_a_id)))
                {
                    t_code = int.Parse(gridView1.GetFocusedRowCellValue(colgcl_a_id).ToString());
                }
                if (t_code > 0)
                {
                    // Clears and reuses this form's FormParameters in the same way as the contact
                    // button before handing it to FrmKHGC.
                    FormParameters.Clear();
                    FormParameters.Add("gcl_a_id", t_code);
                    FrmKHGC fp = new FrmKHGC();
                    fp.FormParameters = FormParameters;
                    fp.ShowDialog();
                }
            }
        }

        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Typing in the auto-filter row also raises this event; returning here keeps filter
            // text from being copied into gcl_t_name_belong or stamping the audit columns.
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            // Editing gcl_t_name copies it into gcl_t_name_belong. That setter runs this handler
            // again for the belong column, which stamps the audit fields.
            if (e.Column == colgcl_t_name)
            {
                gridView1.SetFocusedRowCellValue(colgcl_t_name_belong, gridView1.GetFocusedRowCellValue(colgcl_t_name));
            }
            // Any edit other than to the two audit columns stamps the row with the current user
            // and the server time. Leaving those columns out stops the handler's own setters from
            // calling it again without end.
            if (e.Column != colgcl_t_updatePeople && e.Column != colgcl_d_update)
            {
                gridView1.SetFocusedRowCellValue(colgcl_t_updatePeople, GlobalManager.UserName);
                gridView1.SetFocusedRowCellValue(colgcl_d_update, GlobalManager.GetServerTime());
            }
        }

        private void colgcl_t_quality_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // IsBasicTableChanged calls EndEdit, so pressing this button also commits a pending
            // row edit before the change check runs.
            if (IsBasicTableChanged())
            {
                ShowWarninggMessage("记录已改变，请保存");
            }
            else
            {
                // Needs saved data and a focused data row, and opens FrmQualityStandard only for
                // the user names listed. The dialog receives this form's FormParameters unchanged.
                if (gridView1.FocusedRowHandle > -1)
                {
                    if ("Admin".Equals(GlobalManager.UserName) || "李四".Equals(GlobalManager.UserName))
                    {
                        FrmQualityStandard fg = new FrmQualityStandard();
                        fg.FormParameters = this.FormParameters;
                        fg.ShowDialog();
                    }
                }
            }
        }
    }
}
