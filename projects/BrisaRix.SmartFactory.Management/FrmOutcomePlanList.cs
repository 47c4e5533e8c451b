/*
 * Declares the controls, grid columns, in-place editors, binding sources and typed table adapters
 * of a multi-tab shipment screen, a few private state fields, and the form's constructor. Each
 * grid area is built from a GridControl, one or more GridViews holding GridColumns, a
 * BindingSource and a table adapter whose type comes from the ds_OutcomePlanList adapter
 * namespace. The constructor runs InitializeComponent before anything else and only then sets the
 * form's Name, so that assignment is the one that lasts. All reference fields hold null until
 * assigned, and the constructor body assigns none of them itself.
 */
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using kanban.Common;
using kanban.Management.DB;
using kanban.Management.DB.ds_OutcomePlanListTableAdapters;

namespace kanban
{
    partial class FrmOutcomePlanList : ComInputForm
    {
        #region 窗体控件
        /// <summary>
        /// A DevExpress GridControl shows rows only through a view registered with it; these
        /// declarations alone do not tie any GridView field in this list to a particular grid.
        /// </summary>
        private GridControl gridControl1;
        /// <summary>
        /// A BindingSource sits between a data source and the controls bound to it and tracks the
        /// current row; like the other BindingSource fields, it is null until created.
        /// </summary>
        private BindingSource ghoutcomeplanBindingSource;
        private IContainer components;
        /// <summary>
        /// The typed DataSet instance for this screen. The adapters below are declared with types
        /// from the matching ds_OutcomePlanListTableAdapters namespace, which pairs each adapter
        /// with a table of this DataSet type.
        /// </summary>
        private kanban.Management.DB.ds_OutcomePlanList ds_OutcomePlanList;
        private GridColumn colgop_a_id;
        private GridColumn colgoi_a_id;
        private GridColumn colgpl_a_id;
        private GridColumn colgop_d_outcome;
        private GridColumn colgop_t_place;
        private GridColumn colgop_n_num;
        private GridColumn colgop_t_remark;
        private GridColumn colupdate_people;
        private GridColumn colupdate_time;
        private GridColumn colgop_t_rl;
        private GridColumn colgop_t_code;
        private GridColumn colgop_t_sendType;
        private GridColumn colgqc_t_name;
        private GridColumn colgop_i_noticeSale;
        private GridColumn colgop_i_rlSplit;
        private GridColumn colgop_n_leftNum;
        private GridColumn colgop_n_rightNum;
        private GridColumn colgop_t_contact;
        private GridColumn colgop_t_phone;
        private GridColumn colgop_t_package;
        private GridColumn colgop_t_sendToCustomer;
        private GridColumn colgop_t_getType;
        private GridColumn colgop_t_tranferFeePay;
        private kanban.Management.DB.ds_OutcomePlanListTableAdapters.gh_outcome_planTableAdapter gh_outcome_planTableAdapter;
        /// <summary>
        /// Repository items are shared editor templates: a grid column points at one, and a single
        /// RepositoryItemTextEdit can serve several columns, so changing its mask or display format
        /// changes every column that uses it.
        /// </summary>
        private RepositoryItemTextEdit f1_TextEdit;
        /// <summary>
        /// A check-box repository item; a grid column using it draws the cell's value as a check
        /// box instead of text.
        /// </summary>
        private RepositoryItemCheckEdit state_CheckEdit;
        private GridColumn colgop_i_print_state;
        private GridColumn colgop_t_printPeople;
        private GridColumn colgop_d_printTime;
        private GridColumn colgpl_t_code;
        private GridColumn colgpl_t_colorNo;
        private Panel panel2;
        private Panel panel1;
        /// <summary>
        /// The tab control holds xtraTabPage1, xtraTabPage2 and xtraTabPage3, and only the selected
        /// page's contents are visible at a time.
        /// </summary>
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private GridControl gridControl2;
        private GridView gridView2;
        private GridView gridView3;
        private GridControl gridControl3;
        private GridView gridView4;
        private BindingSource ghproductincomeBoxqueryBindingSource;
        private GridColumn colgpib_a_id;
        private GridColumn colgpib_t_boxcode;
        private GridColumn colgpib_t_boxType;
        private GridColumn colgpib_t_paperType;
        private GridColumn colgpib_n_totalWeight;
        private GridColumn colgpib_n_boxWeight;
        private GridColumn colgpib_n_weight;
        private GridColumn colgpib_n_packageNum;
        private GridColumn colgpib_t_unit;
        private GridColumn colgpib_n_totalNum;
        private GridColumn colgpib_n_badpoint;
        private GridColumn colgpib_n_num;
        private GridColumn colgpib_n_wasteNum;
        private GridColumn colgpib_d_update;
        private GridColumn colgpib_t_updatePeople;
        /// <summary>
        /// The box, package, box-selection, outcome-detail, capacity and box-trace adapters
        /// declared here and below all come from the same adapter namespace. One ds_OutcomePlanList
        /// instance can therefore hold all of their results side by side.
        /// </summary>
        private kanban.Management.DB.ds_OutcomePlanListTableAdapters.gh_product_incomeBox_queryTableAdapter gh_product_incomeBox_queryTableAdapter;
        private BindingSource ghproductincomePackagequeryBindingSource;
        private GridColumn colgpip_a_id;
        private GridColumn colgpip_t_code;
        private GridColumn colgpip_t_lotNumber;
        private GridColumn colgpip_n_totalNum;
        private GridColumn colgpip_n_piece_badpoint;
        private GridColumn colgpip_n_num;
        private GridColumn colgpip_t_quality;
        private GridColumn colgpl_t_code1;
        private GridColumn colgpl_t_colorNo1;
        private GridColumn colgpib_t_boxcode1;
        private GridColumn colgop_t_code1;
        private GridColumn colgop_t_customerArtNo;
        private GridColumn colgop_t_customerPoNo;
        private kanban.Management.DB.ds_OutcomePlanListTableAdapters.gh_product_incomePackage_queryTableAdapter gh_product_incomePackage_queryTableAdapter;
        /// <summary>
        /// These are further text-editor repository items. Each is a separate instance with its own
        /// settings; the numeric suffixes only keep the field names unique.
        /// </summary>
        private RepositoryItemTextEdit f1_TextEdit1;
        private RepositoryItemTextEdit f0_TextEdit;
        private GridColumn colgpl_t_unit;
        private GridColumn colgpip_n_wastenum;
        private RepositoryItemTextEdit f1_TextEdit2;
        private RepositoryItemTextEdit f0_TextEdit1;
        private GridColumn colgpib_d_outcome;
        private GridColumn colgpib_d_outcomePeople;
        private GridColumn colgpi_a_id;
        private GridColumn colgpo_a_id;
        private Panel panel4;
        private Panel panel3;
        private Panel panel6;
        private Panel panel5;
        private LabelControl labelControl2;
        /// <summary>
        /// A ComboBoxEdit exposes its value as an object through EditValue. Readers must convert it
        /// and allow for null when nothing is chosen.
        /// </summary>
        private ComboBoxEdit goi_t_code_comboBoxEdit;
        private GridControl gridControl4;
        private GridView gridView5;
        private CheckEdit checkEdit_selectAll;
        private BindingSource ghproductincomeBoxselectBindingSource;
        private GridColumn colboxcode_select;
        /// <summary>
        /// A column only refers to a repository item, so the item is its own field. It must also be
        /// in the grid's RepositoryItems collection before the column can use it.
        /// </summary>
        private RepositoryItemCheckEdit colboxcode_select_CheckEdit;
        private GridColumn colgpib_t_boxcode2;
        private kanban.Management.DB.ds_OutcomePlanListTableAdapters.gh_product_incomeBox_selectTableAdapter gh_product_incomeBox_selectTableAdapter;
        private LabelControl labelControl1;
        private SimpleButton simpleButton_boxOutcome;
        private TextEdit gpib_t_boxcode_textEdit;
        private Panel panel7;
        /// <summary>
        /// These query controls are protected rather than private, so forms that derive from this
        /// one can reach them. The other controls stay private to this class.
        /// </summary>
        protected LabelControl labelControl21;
        private SimpleButton simpleButton_nextday;
        protected DateEdit outcome_dateEdit_end;
        private SimpleButton simpleButton_preday;
        protected DateEdit outcome_dateEdit_start;
        protected LabelControl labelControl38;
        protected SimpleButton simpleButton_outcome_query;
        private GridControl gridControl5;
        private BindingSource ghproductoutcomedetailqueryBindingSource;
        private GridView gridView6;
        private GridColumn colgpo_t_code;
        private GridColumn colgpo_da_outcome;
        private GridColumn colgcl_t_code;
        private GridColumn colgcl_t_name;
        private GridColumn colgpod_a_id;
        private GridColumn colgoi_t_code;
        private GridColumn colgpl_t_code2;
        private GridColumn colgpl_t_colorNo2;
        private GridColumn colgpod_t_principal;
        private GridColumn colgpod_d_outcomeMeter;
        private GridColumn colgpl_t_unit1;
        private kanban.Management.DB.ds_OutcomePlanListTableAdapters.gh_product_outcomedetail_queryTableAdapter gh_product_outcomedetail_queryTableAdapter;
        private RepositoryItemTextEdit f2_TextEdit3;
        private SimpleButton simpleButton_batchOutcome;
        /// <summary>
        /// A DateEdit's EditValue is null when the date is cleared, so check it before using it as
        /// a date.
        /// </summary>
        private DateEdit dateEdit_outcome;
        private GridColumn colgop_a_id1;
        private GridColumn colgoi_a_id1;
        private GridColumn colgpl_a_id1;
        private GridColumn colgop_t_sendToCustomer1;
        private GridColumn colSendToCustomerCode;
        private SimpleButton simpleButton_boxIncome;
        private LabelControl labelControl3;
        private GridColumn colgpo_i_verify_state;
        private RepositoryItemCheckEdit colgpo_i_verify_state_CheckEdit;
        private SimpleButton simpleButton_setOutcomeState;
        private GridColumn colgpo_t_minister;
        private GridColumn colgpo_a_id1;
        private GridColumn colgpo_t_sendNo;
        private SimpleButton simpleButton_printPackageList;
        private SimpleButton simpleButton_printInvoice;
        /// <summary>
        /// A button-edit repository item shows a text cell with embedded buttons. Clicking a button
        /// raises ButtonClick and does not change the text by itself.
        /// </summary>
        private RepositoryItemButtonEdit colgpo_t_sendNo_ButtonEdit;
        private ComboBoxEdit gop_t_sendToCustomer_comboBoxEdit;
        private LabelControl labelControl4;
        private GridColumn colgop_t_code2;
        private GridColumn colgop_t_sendToCustomer2;
        private GridColumn colgpl_t_RL;
        private GridColumn colgpip_d_box;
        private GridColumn colgpip_n_num1;
        private GridColumn colgpib_d_outcome1;
        private GridColumn colgpip_n_num_outcome;
        private GridColumn colInStockNum;
        private SimpleButton simpleButton_unIncome;
        private GridColumn colgop_d_planPackage;
        private GridColumn colgod_n_reduce;
        private GridColumn colgod_n_increase;
        private GridColumn colgod_d_price;
        private GridColumn colgop_t_outcomeCondition;
        private GridColumn colgop_t_instockReason;
        private GridColumn colInStockRate;
        private GridColumn colInStockMoney;
        private GridColumn colgod_d_num;
        private RepositoryItemTextEdit p2_TextEdit;
        private GridColumn colgod_n_price_rmb;
        /// <summary>
        /// Combo-box repository items give these grid cells a drop-down list of choices while the
        /// cell is being edited.
        /// </summary>
        private RepositoryItemComboBox colgop_t_outcomeCondition_ComboBox;
        private RepositoryItemComboBox colgop_t_instockReason_ComboBox;
        private GridColumn colgpl_t_unit2;
        private SimpleButton simpleButton_outcomeListExcel;
        private GridColumn colgoi_da_order;
        private CheckEdit checkEdit_outcomeExcel;
        private ComboBoxEdit comboBoxEdit_printCount;
        private LabelControl labelControl5;
        private Panel panel9;
        private Panel panel8;
        private ComboBoxEdit comboBoxEdit_feeType;
        private LabelControl labelControl6;
        private LabelControl labelControl7;
        private LabelControl labelControl8;
        private ComboBoxEdit comboBoxEdit_currencyName;
        /// <summary>
        /// A TextEdit holds its input as text, so a fee amount typed here has to be parsed before
        /// any arithmetic. Non-numeric or empty input has to be handled at that point.
        /// </summary>
        private TextEdit textEdit_feeMoney;
        private SimpleButton simpleButton_addFee;
        private GridColumn colgod_a_id;
        private XtraTabPage xtraTabPage3;
        private GridControl gridControl6;
        private GridView gridView7;
        /// <summary>
        /// The capacity BindingSource and the capacity adapter below are separate from
        /// outcomePlanCapacityDataSet, which is an untyped DataSet with no link to either in these
        /// declarations.
        /// </summary>
        private BindingSource outcomeplancapacityBindingSource;
        private kanban.Management.DB.ds_OutcomePlanListTableAdapters.outcome_plan_capacityTableAdapter outcome_plan_capacityTableAdapter;
        private GridColumn colgpl_t_series;
        private GridColumn coloutcome_num;
        private RepositoryItemTextEdit f1_TextEdit3;
        private GridColumn colgpl_t_unit3;
        private GridColumn colfan_num;
        private GridColumn coldeal_capacity;
        private GridColumn colneed_days;
        private Panel panel10;
        protected LabelControl labelControl10;
        protected DateEdit box_dateEdit_end;
        protected DateEdit box_dateEdit_start;
        protected LabelControl labelControl11;
        protected SimpleButton simpleButton_box_query;
        private GridControl gridControl7;
        private GridView gridView8;
        private BindingSource productboxtraceBindingSource;
        private GridColumn colgpib_a_id1;
        private GridColumn colgpib_t_boxcode3;
        private GridColumn colgpib_t_boxType1;
        private GridColumn colgpib_t_paperType1;
        private GridColumn colgpib_n_totalWeight1;
        private GridColumn colgpib_n_weight1;
        private GridColumn colgpib_n_packageNum1;
        private GridColumn colgpib_t_unit1;
        private GridColumn colgpib_n_totalNum1;
        private GridColumn colgpib_n_badpoint1;
        private GridColumn colgpib_n_num1;
        private GridColumn colgpib_d_update1;
        private GridColumn colgpib_t_updatePeople1;
        private GridColumn colgpib_t_sendToCustomer;
        private kanban.Management.DB.ds_OutcomePlanListTableAdapters.product_box_traceTableAdapter product_box_traceTableAdapter;
        private RepositoryItemTextEdit f2_TextEdit;
        private RepositoryItemTextEdit f0_TextEdit2;
        private GridColumn colgpi_da_income;
        private GridColumn colgpo_da_outcome1;
        private GridColumn colgpod_d_cashTime;
        protected SimpleButton simpleButton_outcome_excel;
        private GridColumn colgpo_t_sendNo1;
        private GridColumn colgpod_t_principal1;
        private GridColumn colgpod_d_checkInvoice;
        private GridColumn colgpo_d_customerInvoice;
        private LabelControl labelControl9;
        private TextEdit gpo_t_sendNo_textEdit;
        private CheckEdit checkEdit_lchk;
        private SimpleButton simpleButton_printOutcomeNoticeSheet;
        private SimpleButton simpleButton_deleteFee;
        /// <summary>
        /// This view is declared last, but field order has no effect on creation or layout; only
        /// the order of assignments matters.
        /// </summary>
        private GridView gridView1;
        #endregion

        #region 私有变量
        /// <summary>
        /// Starts false for every new form instance, and the constructor leaves it unchanged.
        /// </summary>
        private bool isOnlyIncome = false;
        /// <summary>
        /// This field and the next are separate send-number strings, both initialized to a non-null
        /// string. String members such as Length or Trim can be called on them before any other
        /// assignment.
        /// </summary>
        private string gpo_t_sendNo = "";
        private string gpo_t_sendNo_old = "";
        /// <summary>
        /// The field initializer creates this DataSet before the constructor body runs. It is
        /// distinct from the typed ds_OutcomePlanList field and starts with no tables.
        /// </summary>
        private DataSet outcomePlanCapacityDataSet = new DataSet();
        #endregion

        #region 初始化函数
        public FrmOutcomePlanList()
        {
            // This runs before the constructor's other statement. The control fields above hold
            // null until something assigns them, and this constructor assigns none of them
            // directly.
            InitializeComponent();

            // Set after InitializeComponent, so this value is the form's final Name even if that
            // call assigned a different one.
            this.Name = "FrmOutcomePlanList";
        }

        #endregion
    }
}
