/*
 * Declares the controls and data objects of a tabbed Windows Forms screen for yarn stock, and the
 * constructor that builds them. Each tab pairs a DevExpress grid and view with its columns and
 * in-place editors, and most add a BindingSource and a typed table adapter from
 * ds_DxInStockTableAdapters, which read the queries of the typed dataset ds_DxInStock. Above the
 * grids sit filter controls (a date range, sheet number, lot number, spec, colour number) and
 * entry controls with their buttons for stock, colour numbers, invoices, payment and shift
 * production. The constructor must call InitializeComponent first, then it renames the form and
 * hides the base form's tool strip.
 */
namespace kanban
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraTab;
    using kanban.BasicData.DB;
    using kanban.BasicData.DB.ds_DxInStockTableAdapters;
    using kanban.Common;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    internal partial class FrmDxInStock : ComBasicForm
    {
        /// <summary>
        /// These five controls are protected while the rest are private, so a form derived from
        /// this one can reach the delete and query buttons and the date range but nothing else
        /// declared here.
        /// </summary>
        protected SimpleButton simpleButton_dxInstock_delete;
        protected LabelControl labelControl21;
        /// <summary>
        /// Only the controls are declared here; the end and start dates are separate DateEdit
        /// controls, so any rule about their order is kept elsewhere.
        /// </summary>
        protected DateEdit useCar_dateEdit_end;
        protected DateEdit useCar_dateEdit_start;
        protected LabelControl labelControl38;
        protected SimpleButton simpleButton_dxInstock_query;
        private LabelControl labelControl_gdi_t_outcomeSheetNo;
        /// <summary>
        /// Unlike the combo boxes below, these TextEdit fields take free text, so the values they
        /// give can be anything the user types.
        /// </summary>
        private TextEdit gdi_t_outcomeSheetNo_textEdit;
        private TextEdit gdi_t_lotNumber_textEdit;
        private LabelControl labelControl_gdi_t_lotNumber;
        private TextEdit textEdit_weightNum;
        private LabelControl labelControl_weightNum;
        /// <summary>
        /// The field has the same name as its typed dataset class, so C# reads ds_DxInStock as the
        /// field or as the type depending on context; use this.ds_DxInStock or the full type name
        /// when the meaning must be clear.
        /// </summary>
        private ds_DxInStock ds_DxInStock;
        private BindingSource ghdxinstockqueryBindingSource;
        /// <summary>
        /// Starts as null. IContainer is the WinForms container for components that are not
        /// controls, and it lets them be disposed together with the form.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// The typed adapters below all come from ds_DxInStockTableAdapters and are paired with a
        /// BindingSource of a matching name, one pair for each query-backed grid.
        /// </summary>
        private gh_dx_instock_queryTableAdapter gh_dx_instock_queryTableAdapter;
        private Panel panel2;
        private TextEdit textEdit_dealNum;
        private LabelControl labelControl_dealNum;
        private SimpleButton simpleButton_dealInput;
        /// <summary>
        /// ComboBoxEdit lets the user pick from a list or type a value, so these entry boxes for
        /// colour number, spec and deal can take values that are not in their lists.
        /// </summary>
        private ComboBoxEdit gdi_t_colorNo_comboBoxEdit;
        private LabelControl labelControl_gdi_t_colorNo;
        private ComboBoxEdit gdi_t_spec_comboBoxEdit;
        private LabelControl labelControl_gdi_t_spec;
        private ComboBoxEdit gdi_t_deal_comboBoxEdit;
        private Panel panel3;
        private Panel panel5;
        private GridControl gridControl1;
        private GridView gridView1;
        /// <summary>
        /// Repository items are editor templates that grid columns use for in-cell editing and
        /// display; one instance can serve several columns, which is why each grid declares only a
        /// few of them next to many columns.
        /// </summary>
        private RepositoryItemTextEdit f0_TextEdit;
        private RepositoryItemTextEdit f2_TextEdit;
        private RepositoryItemDateEdit g_DateEdit;
        private Panel panel4;
        /// <summary>
        /// Grid columns carry a trailing digit, and the other fields declared with that digit sit
        /// next to them; keep that suffix when adding a column so it stays in the right group.
        /// </summary>
        private GridColumn colgdi_t_spec1;
        private GridColumn colgdi_t_colorNo1;
        private GridColumn colgdi_n_incomeNum1;
        private TextEdit gdi_t_remark_textEdit;
        private LabelControl labelControl_gdi_t_remark;
        private GridColumn colgdi_n_bobbinNum1;
        private GridColumn colgdi_n_smallPirnNum1;
        private GridColumn colgdi_n_bigPirnNum1;
        /// <summary>
        /// Only the first five pages are declared here; xtraTabPage6 through xtraTabPage10 are
        /// declared further down beside the fields of their own grids.
        /// </summary>
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private XtraTabPage xtraTabPage3;
        private XtraTabPage xtraTabPage4;
        private XtraTabPage xtraTabPage5;
        private GridControl gridControl2;
        private GridView gridView2;
        private BindingSource ghdxincomequeryBindingSource;
        private gh_dx_income_queryTableAdapter gh_dx_income_queryTableAdapter;
        private GridColumn colgdi_a_id2;
        private GridColumn colgdi_t_spec2;
        private GridColumn colgdi_t_colorNo2;
        private GridColumn colgdi_n_incomeNum2;
        private GridColumn colgdi_t_remark2;
        private RepositoryItemTextEdit f2_TextEdit2;
        private XtraTabPage xtraTabPage6;
        /// <summary>
        /// This group of columns, editors and adapter reads gh_dx_income_query, which gives
        /// incoming yarn by deal, spec, colour number, weight and lot.
        /// </summary>
        private GridColumn colgdi_n_dyeWeightNum2;
        private GridColumn colgdi_t_deal2;
        private GridControl gridControl3;
        private BindingSource ghdxbobbinqueryBindingSource;
        private GridView gridView3;
        private GridColumn colgdi_a_id3;
        private GridColumn colgdi_t_spec3;
        private GridColumn colgdi_t_colorNo3;
        private RepositoryItemTextEdit f2_TextEdit3;
        private GridColumn colgdi_t_remark3;
        private GridColumn colgdi_n_dyeWeightNum3;
        private GridColumn colgdi_t_deal3;
        private gh_dx_bobbin_queryTableAdapter gh_dx_bobbin_queryTableAdapter;
        private GridColumn colgdi_n_bobbinNum3;
        private GridColumn colgdi_t_updatePeople2;
        private GridColumn colgdi_d_update2;
        private RepositoryItemDateEdit g_DateEdit2;
        private GridColumn colgdi_t_updatePeople3;
        private GridColumn colgdi_d_update3;
        private RepositoryItemDateEdit g_DateEdit3;
        private GridControl gridControl4;
        private BindingSource ghdxsmallPirnqueryBindingSource;
        private GridView gridView4;
        private GridColumn colgdi_a_id4;
        private GridColumn colgdi_t_spec4;
        private GridColumn colgdi_t_colorNo4;
        private GridColumn colgdi_t_remark4;
        private GridColumn colgdi_n_pirnWeightNum4;
        private RepositoryItemTextEdit f2_TextEdit4;
        private GridColumn colgdi_t_deal4;
        private GridColumn colgdi_n_smallPirnNum4;
        private GridColumn colgdi_t_updatePeople4;
        private GridColumn colgdi_d_update4;
        private RepositoryItemDateEdit g_DateEdit4;
        private gh_dx_smallPirn_queryTableAdapter gh_dx_smallPirn_queryTableAdapter;
        private GridControl gridControl5;
        private BindingSource ghdxbigPirnqueryBindingSource;
        private GridView gridView5;
        private GridColumn colgdi_a_id5;
        private GridColumn colgdi_t_spec5;
        private GridColumn colgdi_t_colorNo5;
        private GridColumn colgdi_t_remark5;
        private GridColumn colgdi_n_pirnWeightNum5;
        private RepositoryItemTextEdit f2_TextEdit5;
        private GridColumn colgdi_t_deal5;
        private GridColumn colgdi_n_bigPirnNum5;
        private GridColumn colgdi_t_updatePeople5;
        private GridColumn colgdi_d_update5;
        private RepositoryItemDateEdit g_DateEdit5;
        private gh_dx_bigPirn_queryTableAdapter gh_dx_bigPirn_queryTableAdapter;
        /// <summary>
        /// A combo box for the outgoing customer, declared apart from the other entry boxes near
        /// the pirn and outcome grids that show a customer column.
        /// </summary>
        private ComboBoxEdit gdi_t_outcomeCustomer_comboBoxEdit;
        private LabelControl labelControl_gdi_t_outcomeCustomer;
        private GridColumn colgdi_t_outcomeCustomer5;
        private GridColumn colgdi_t_outcomeCustomer4;
        private GridControl gridControl6;
        private GridView gridView6;
        private GridColumn colgdi_a_id6;
        private GridColumn colgdi_t_spec6;
        private GridColumn colgdi_t_colorNo6;
        private GridColumn colgdi_t_remark6;
        private GridColumn colgdi_n_outcomeWeightNum6;
        private RepositoryItemTextEdit f2_TextEdit6;
        private GridColumn colgdi_t_deal6;
        private GridColumn colgdi_n_outcomeNum6;
        private GridColumn colgdi_t_updatePeople6;
        private GridColumn colgdi_d_update6;
        private RepositoryItemDateEdit g_DateEdit6;
        private GridColumn colgdi_t_outcomeCustomer6;
        private BindingSource ghdxoutcomequeryBindingSource;
        private gh_dx_outcome_queryTableAdapter gh_dx_outcome_queryTableAdapter;
        /// <summary>
        /// This is a second spec combo box, apart from gdi_t_spec_comboBoxEdit, so the value used
        /// to filter and the value being entered are kept in different editors.
        /// </summary>
        private ComboBoxEdit comboBoxEdit_spec_query;
        private GridColumn colgdi_t_outcomeCustomer3;
        private XtraTabPage xtraTabPage7;
        private Panel panel7;
        private Panel panel6;
        private GridControl gridControl7;
        private GridView gridView7;
        /// <summary>
        /// The gdc_ prefixed text boxes and simpleButton_addColorNo are the entry side of the
        /// colour page, whose grid is fed through ghdxcolorBindingSource and
        /// gh_dx_colorTableAdapter.
        /// </summary>
        private TextEdit gdc_t_sheetNo_textEdit;
        private LabelControl labelControl3;
        private TextEdit gdc_t_dyeNo_textEdit;
        private LabelControl labelControl2;
        private TextEdit gdc_t_colorNo_textEdit;
        private LabelControl labelControl1;
        private SimpleButton simpleButton_addColorNo;
        private BindingSource ghdxcolorBindingSource;
        private gh_dx_colorTableAdapter gh_dx_colorTableAdapter;
        private GridColumn colgdc_a_id;
        private GridColumn colgdc_t_colorNo;
        private GridColumn colgdc_t_dyeNo;
        private GridColumn colgdc_t_sheetNo;
        private GridColumn colgdc_t_updatePeople;
        private GridColumn colgdc_d_update;
        private RepositoryItemDateEdit g_DateEdit1;
        /// <summary>
        /// These gdc_ columns carry dye and sheet numbers from the colour data into the first grid,
        /// next to its gdi_ columns.
        /// </summary>
        private GridColumn colgdc_t_dyeNo1;
        private GridColumn colgdc_t_sheetNo1;
        private GridColumn colgdi_t_lotNumber1;
        private GridColumn colgdi_a_id_link2;
        private GridColumn colgdi_t_lotNumber2;
        private GridColumn colgdi_t_lotNumber3;
        private GridColumn colgdi_t_lotNumber4;
        private GridColumn colgdi_t_lotNumber5;
        private GridColumn colgdc_t_dyeNo6;
        private GridColumn colgdc_t_sheetNo6;
        private GridColumn colgdi_t_lotNumber6;
        /// <summary>
        /// Unlike its neighbours, this column name has no gdi_ or gdc_ prefix.
        /// </summary>
        private GridColumn colTotalInStockNum1;
        protected SimpleButton simpleButton_outcomeExcel;
        private Panel panel9;
        private Panel panel8;
        protected SimpleButton simpleButton_sendCustomerSheet;
        /// <summary>
        /// The price entry box and the price, money and date columns of the outcome grid below go
        /// together with simpleButton_sendCustomerSheet and simpleButton_outcomeExcel.
        /// </summary>
        private LabelControl labelControl_gdi_n_outcomePrice;
        private TextEdit gdi_n_outcomePrice_textEdit;
        private GridColumn colgdi_n_outcomePrice6;
        private GridColumn colOutcomeMoney6;
        private GridColumn colgdi_d_outcome6;
        private XtraTabPage xtraTabPage8;
        private GridControl gridControl8;
        private GridView gridView8;
        private RepositoryItemTextEdit f2_TextEdit8;
        private RepositoryItemDateEdit g_DateEdit8;
        private BindingSource ghdxsendDyeFactoryqueryBindingSource;
        private gh_dx_sendDyeFactory_queryTableAdapter gh_dx_sendDyeFactory_queryTableAdapter;
        private GridColumn colgdi_a_id8;
        private GridColumn colgdi_t_deal8;
        private GridColumn colgdi_t_spec8;
        private GridColumn colgdi_t_colorNo8;
        /// <summary>
        /// The send-to-dye grid, bound through ghdxsendDyeFactoryqueryBindingSource, has its own
        /// count column, and colgdi_n_sendDyeFactoryNum1 shows the same field on the first grid.
        /// </summary>
        private GridColumn colgdi_n_sendDyeFactoryNum8;
        private GridColumn colgdi_n_dyeWeightNum8;
        private GridColumn colgdi_t_remark8;
        private GridColumn colgdi_t_updatePeople8;
        private GridColumn colgdi_d_update8;
        private GridColumn colgdi_a_id_link8;
        private GridColumn colgdi_n_sendDyeFactoryNum1;
        private LabelControl labelControl_gdi_n_bobbinWasteNum;
        private TextEdit gdi_n_bobbinWasteNum_textEdit;
        /// <summary>
        /// Waste count and waste rate columns for the bobbin grid; the rate column has its own
        /// repository editor p2_TextEdit3 rather than sharing f2_TextEdit3.
        /// </summary>
        private GridColumn colgdi_n_bobbinWasteNum3;
        private GridColumn colgdi_n_bobbinWasteRate3;
        private RepositoryItemTextEdit p2_TextEdit3;
        /// <summary>
        /// The invoice and cash buttons go with the invoice and payment date columns of the outcome
        /// grid declared just after them.
        /// </summary>
        private SimpleButton simpleButton_checkInvoice;
        private SimpleButton simpleButton_cash;
        private GridColumn colgdi_t_customerColorNo6;
        private GridColumn colgdi_d_checkInvoice6;
        private GridColumn colgdi_d_cashMoney6;
        private LabelControl labelControl_gdi_t_customerColorNo;
        private TextEdit gdi_t_customerColorNo_textEdit;
        private GridColumn colgdi_t_remark1;
        /// <summary>
        /// These columns use god_, goi_ and gpl_ prefixes, unlike the gdi_ columns around them, so
        /// their values come from fields outside the gdi_ set.
        /// </summary>
        private GridColumn colgod_a_id;
        private GridColumn colgoi_t_code;
        private GridColumn colgpl_t_code;
        private GridColumn colgpl_t_colorNo;
        private XtraTabPage xtraTabPage9;
        private Panel panel11;
        private Panel panel10;
        private GridControl gridControl9;
        private GridView gridView9;
        private LabelControl labelControl4;
        private DateEdit gdp_d_date_dateEdit;
        private LabelControl labelControl5;
        private ComboBoxEdit gdp_t_class_comboBoxEdit;
        private LabelControl labelControl6;
        private ComboBoxEdit gdp_t_producePeople_comboBoxEdit;
        private LabelControl labelControl7;
        /// <summary>
        /// Six production entry boxes are declared, while the production grid further down has nine
        /// production columns, _01 to _09.
        /// </summary>
        private TextEdit gdp_n_production_01_textEdit;
        private LabelControl labelControl8;
        private LabelControl labelControl9;
        private TextEdit gdp_n_production_02_textEdit;
        private TextEdit gdp_n_production_03_textEdit;
        private LabelControl labelControl10;
        private LabelControl labelControl11;
        private TextEdit gdp_n_production_04_textEdit;
        private LabelControl labelControl12;
        private TextEdit gdp_n_production_05_textEdit;
        private TextEdit gdp_n_production_06_textEdit;
        private SimpleButton simpleButton_productionInput;
        private LabelControl labelControl13;
        private TextEdit gdp_t_remark_textEdit;
        private BindingSource ghdxproductionqueryBindingSource;
        private GridColumn colgdp_a_id;
        private GridColumn colgdp_d_date;
        private GridColumn colgdp_t_class;
        private GridColumn colgdp_t_producePeople;
        private GridColumn colgdp_n_production_01;
        private RepositoryItemTextEdit f0_TextEdit9;
        private GridColumn colgdp_n_production_02;
        private GridColumn colgdp_n_production_03;
        private GridColumn colgdp_n_production_04;
        private GridColumn colgdp_n_production_05;
        private GridColumn colgdp_n_production_06;
        private GridColumn colgdp_n_production_07;
        private GridColumn colgdp_n_production_08;
        private GridColumn colgdp_n_production_09;
        private GridColumn colgdp_t_remark;
        private GridColumn colgdp_t_updatePeople;
        private GridColumn colgdp_d_update;
        private RepositoryItemDateEdit g_DateEdit9;
        private gh_dx_production_queryTableAdapter gh_dx_production_queryTableAdapter;
        private RepositoryItemTextEdit f2_TextEdit9;
        private GridColumn colgdi_t_invoice_number;
        /// <summary>
        /// A RepositoryItemComboBox on the invoice number column lets a grid cell show a drop-down
        /// list, while gdi_t_invoice_number_textEdit and simpleButton_invoice hold the number that
        /// is entered above the grid.
        /// </summary>
        private RepositoryItemComboBox colgdi_t_invoice_number_ComboBox;
        private GridColumn colgdi_d_invoice;
        private LabelControl labelControl14;
        private TextEdit gdi_t_invoice_number_textEdit;
        private SimpleButton simpleButton_invoice;
        private XtraTabPage xtraTabPage10;
        private GridControl gridControl10;
        private GridView gridView10;
        /// <summary>
        /// The tenth grid's columns use gsd_, gsi_, gmc_, goi_ and gpl_ prefixes and have no
        /// BindingSource or typed adapter declared with them.
        /// </summary>
        private GridColumn colgsd_a_id_10;
        private GridColumn colgsi_da_purchase_10;
        private GridColumn colgmc_t_name_10;
        private GridColumn colgmc_t_spec_10;
        private GridColumn colgmc_t_colorNo_10;
        private GridColumn colgmc_t_color_10;
        private GridColumn colgsd_n_useinstock_10;
        private GridColumn colgmc_t_unit_10;
        private GridColumn colgsd_t_dye_remark_10;
        private GridColumn colgoi_t_code_10;
        private GridColumn colgpl_t_code_10;
        private GridColumn colgpl_t_colorNo_10;
        private RepositoryItemTextEdit f1_TextEdit10;
        private RepositoryItemComboBox colgsd_t_dye_remark_10_ComboBox;
        /// <summary>
        /// These four gdi_ count columns place outcome, bobbin and pirn counts next to the gsd_ and
        /// gmc_ columns of the tenth grid.
        /// </summary>
        private GridColumn colgdi_n_outcomeNum_10;
        private GridColumn colgdi_n_bobbinNum_10;
        private GridColumn colgdi_n_smallPirnNum_10;
        private GridColumn colgdi_n_bigPirnNum_10;
        /// <summary>
        /// The only field created at its declaration. Field initializers run before the constructor
        /// body, so this DataSet already exists when InitializeComponent runs. It is a plain
        /// DataSet with no typed tables, apart from ds_DxInStock.
        /// </summary>
        private System.Data.DataSet listDataSource_10 = new System.Data.DataSet();
        private LabelControl labelControl_gdi_t_deal;

        /// <summary>
        /// Because the fields are declared without values, every control field stays null until the
        /// constructor runs.
        /// </summary>
        public FrmDxInStock()
        {
            // Must come first: the control fields hold null until InitializeComponent has run, so
            // any code that touches them before this call would throw.
            this.InitializeComponent();
            // Set after InitializeComponent, so this value replaces any Name assigned while the
            // components were built.
            base.Name = "FrmDxInStock";
            // com_toolStrip belongs to ComBasicForm and already exists because the base
            // constructor has run; setting Visible to false hides the strip but leaves it on the
            // form.
            base.com_toolStrip.Visible = false;
        }
    }
}
