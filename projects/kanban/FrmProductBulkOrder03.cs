/*
 * Declares the state of the bulk production order form. It has a date-range query bar and a grid
 * whose columns cover order, customer, label-printing, cancellation and text fields. It also has
 * six lettered groups (A to F) of material and rate editors, plus heat-setting, pre-heat,
 * water-soluble and drying editors, and buttons to copy a sample formula, import, print and
 * export. Besides the controls it holds a DataSet, an untyped print list, an isPrinting flag and a
 * one-second timer, all created by field initializers. The constructors (FrmProductBulkOrder03.DesignerAndBinding.cs)
 * start with InitializeComponent, so the control fields stay null until that call assigns them.
 */
using System.Collections;
using System.Data;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraReports.UI;
using System.Timers;




namespace kanban
{
    public partial class FrmProductBulkOrder03 : kanban.Common.ComBaseForm
    {
        /// <summary>
        /// Layout containers: the split container and panels divide the form into regions. They
        /// hold no data, so changing them affects only placement, not what is stored or queried.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        /// <summary>
        /// gridControl1 hosts gridView1, and the view owns the colwpo_*, colwpl_* and colwcl_*
        /// columns below. A column only shows data when its field name matches a column in whatever
        /// the grid is bound to, so renaming a data column means updating the matching GridColumn
        /// as well.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_updateTime;
        /// <summary>
        /// Repository items are editor settings that grid columns point to instead of owning an
        /// editor each. One g_DateEdit or f0/f1/f2 text edit can be shared by several columns, so
        /// editing one changes every column that refers to it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_input;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        /// <summary>
        /// The query button and the two DateEdits form the date filter. When reading a range from
        /// them, keep the start before the end. Whether the end date is inclusive depends on how
        /// its value is turned into a query bound, not on these fields.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_query;
        private DevExpress.XtraEditors.DateEdit dateEdit_endDate;
        private DevExpress.XtraEditors.LabelControl labelControl_split;
        private DevExpress.XtraEditors.DateEdit dateEdit_startDate;
        private DevExpress.XtraEditors.LabelControl labelControl_date;
        /// <summary>
        /// The tool strip and its new/modify/delete buttons are protected rather than private, so
        /// forms derived from this class can reach them. Renaming or narrowing them changes that
        /// inherited surface.
        /// </summary>
        protected System.Windows.Forms.ToolStrip com_toolStrip;
        protected System.Windows.Forms.ToolStripButton com_btn_new;
        protected System.Windows.Forms.ToolStripButton com_btn_modify;
        protected System.Windows.Forms.ToolStripButton com_btn_delete;
        /// <summary>
        /// Columns prefixed colwpl_ and colwcl_ sit beside the colwpo_ ones in the same view. The
        /// grid's data source must carry fields for all three prefixes, or those columns render
        /// empty.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colwcl_t_shortName;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_itemNo;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_pantoneColorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_pantoneColorValue;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_color;
        /// <summary>
        /// The numbered text columns (text_01 to text_09 here, and more further down) are separate
        /// fields, not a collection. Adding a new numbered field means declaring another column of
        /// its own.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_n_num_01;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_01;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_02;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_03;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_04;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_05;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_06;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_07;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_08;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_09;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_orderNumDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_customer_productCode;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_sheetCode;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_printLabelPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_printLabelTime;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_n_printLabelCount;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        /// <summary>
        /// Group A starts here. Its material editors are ComboBoxEdits named by a material_XX_YY
        /// suffix. Unlike groups B to F, group A goes past suffix 03: it also has 04_01, 05_01 and
        /// 06_01 materials and its own time and temperature editors.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_01_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_01_04_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_01_03_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_01_02_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_01_05_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_02_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_03_01_comboBoxEdit;
        /// <summary>
        /// Group D pairs each material ComboBoxEdit with a rate ComboBoxEdit of the same suffix,
        /// for example D_wpf_t_material_01_03 with D_wpf_n_rate_01_03. Keep that pairing when
        /// adding a slot, or a material would have no rate beside it.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.ComboBoxEdit D_wpf_n_rate_03_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit D_wpf_t_material_03_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ComboBoxEdit D_wpf_n_rate_02_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit D_wpf_t_material_02_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.ComboBoxEdit D_wpf_n_rate_01_05_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit D_wpf_t_material_01_05_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit D_wpf_n_rate_01_04_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit D_wpf_t_material_01_04_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit D_wpf_n_rate_01_03_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit D_wpf_t_material_01_03_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit D_wpf_n_rate_01_02_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit D_wpf_t_material_01_02_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit D_wpf_n_rate_01_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit D_wpf_t_material_01_01_comboBoxEdit;
        /// <summary>
        /// Group C follows the same suffix pattern as D: 01_01 to 01_05, then 02_01 and 03_01, each
        /// material with a matching rate editor.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.ComboBoxEdit C_wpf_n_rate_03_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit C_wpf_t_material_03_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit C_wpf_n_rate_02_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit C_wpf_t_material_02_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit C_wpf_n_rate_01_05_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit C_wpf_t_material_01_05_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit C_wpf_n_rate_01_04_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit C_wpf_t_material_01_04_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit C_wpf_n_rate_01_03_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit C_wpf_t_material_01_03_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit C_wpf_n_rate_01_02_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit C_wpf_t_material_01_02_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit C_wpf_n_rate_01_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit C_wpf_t_material_01_01_comboBoxEdit;
        /// <summary>
        /// Group B uses the same seven material/rate pairs as C and D. Code that walks the groups
        /// by name can rely on B to F sharing this layout, while A differs.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.ComboBoxEdit B_wpf_n_rate_03_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit B_wpf_t_material_03_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit B_wpf_n_rate_02_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit B_wpf_t_material_02_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit B_wpf_n_rate_01_05_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit B_wpf_t_material_01_05_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit B_wpf_n_rate_01_04_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit B_wpf_t_material_01_04_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit B_wpf_n_rate_01_03_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit B_wpf_t_material_01_03_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit B_wpf_n_rate_01_02_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit B_wpf_t_material_01_02_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit B_wpf_n_rate_01_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit B_wpf_t_material_01_01_comboBoxEdit;
        /// <summary>
        /// Group F has the same seven-pair layout as B to E.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.ComboBoxEdit F_wpf_n_rate_03_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit F_wpf_t_material_03_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.ComboBoxEdit F_wpf_n_rate_02_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit F_wpf_t_material_02_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.ComboBoxEdit F_wpf_n_rate_01_05_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit F_wpf_t_material_01_05_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit F_wpf_n_rate_01_04_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit F_wpf_t_material_01_04_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit F_wpf_n_rate_01_03_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit F_wpf_t_material_01_03_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit F_wpf_n_rate_01_02_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit F_wpf_t_material_01_02_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit F_wpf_n_rate_01_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit F_wpf_t_material_01_01_comboBoxEdit;
        /// <summary>
        /// Group E has the same seven-pair layout, with labelControl9 and labelControl10 captioning
        /// its 03 and 02 rows.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.ComboBoxEdit E_wpf_n_rate_03_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit E_wpf_t_material_03_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.ComboBoxEdit E_wpf_n_rate_02_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit E_wpf_t_material_02_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.ComboBoxEdit E_wpf_n_rate_01_05_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit E_wpf_t_material_01_05_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit E_wpf_n_rate_01_04_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit E_wpf_t_material_01_04_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit E_wpf_n_rate_01_03_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit E_wpf_t_material_01_03_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit E_wpf_n_rate_01_02_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit E_wpf_t_material_01_02_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit E_wpf_n_rate_01_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit E_wpf_t_material_01_01_comboBoxEdit;
        /// <summary>
        /// barManager1 and the four dock controls hold DevExpress bars. barButtonItem1,
        /// barButtonItem2 and popupMenu1 depend on this manager being set up before they can be
        /// shown.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        /// <summary>
        /// components is the container that disposable designer components are added to. Disposing
        /// the form through it also releases those components, so it must be non-null before
        /// components are registered with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// barButtonItem1 and popupMenu1 come in as a pair: a popup menu can only list bar items
        /// that belong to the same BarManager.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        /// <summary>
        /// Cancellation columns: who cancelled, when and why. They are read-only views of order
        /// data; changing them does not cancel anything.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_cancelOrderPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_cancelOrderTime;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_cancelOrderReason;
        /// <summary>
        /// Prints a production flow card. It is separate from the label-print columns, which track
        /// label printing on its own.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_printProduceFlowCard;
        /// <summary>
        /// A second set of label-print columns (people, time, count, all with the _02 suffix) sits
        /// next to the first set. The two counts are kept apart, so one must not be summed into the
        /// other.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_printLabelPeople_02;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_printLabelTime_02;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_n_printLabelCount_02;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_n_orderNum;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_unit;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        /// <summary>
        /// The sample formula picker and its copy button work together. A choice in the
        /// ComboBoxEdit has to be made before copying makes sense, so check for an empty selection
        /// first.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_sampleFormula;
        private DevExpress.XtraEditors.SimpleButton simpleButton_copySampleFormula;
        /// <summary>
        /// Imports a bulk sheet. Its name ends in _LC, kept as it stands.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_inputBulkExcel_LC;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_request_delivery;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_customer_purchaseCode;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_customer_purpose;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_remark;
        /// <summary>
        /// Lot number, machine type, machine number, colour confirmation, pH value and test
        /// standard are all ComboBoxEdits. Each can hold free text as well as list picks unless its
        /// text editing is turned off, so values read from them may not match any list entry.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_lotNumber;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_12;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_machineType;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_13;
        /// <summary>
        /// Date shortcut buttons for today, current month, previous month and next month. Each one
        /// sets the start/end DateEdits, so they share the same range rules as the manual date
        /// filter.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_today;
        private DevExpress.XtraEditors.SimpleButton simpleButton_currentmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_premonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextmonth;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        /// <summary>
        /// colRSJG_DATE and colTraceState01 do not follow the wpo_ prefix. They need fields with
        /// those exact names in the bound data.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colRSJG_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colTraceState01;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_abnormal_record;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_15;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        /// <summary>
        /// Time and temperature editors that belong only to group A. No other group has a matching
        /// pair.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_time_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_temperature_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_06_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_05_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_04_01_comboBoxEdit;
        /// <summary>
        /// These A-group rate fields are TextEdits even though their names end in comboBoxEdit, so
        /// they take typed text and have no item list. Code that fills or reads them must use
        /// TextEdit members, not ComboBoxEdit Properties.Items.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit A_wpf_n_rate_01_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit A_wpf_n_rate_06_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit A_wpf_n_rate_05_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit A_wpf_n_rate_04_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit A_wpf_n_rate_03_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit A_wpf_n_rate_01_05_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit A_wpf_n_rate_01_04_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit A_wpf_n_rate_01_03_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit A_wpf_n_rate_01_02_comboBoxEdit;
        /// <summary>
        /// Machine number, in the same row of order-level ComboBoxEdits as the machine type above
        /// it.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_machineNo;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_colorConfirm;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        /// <summary>
        /// The pH value is held in a ComboBoxEdit, so its value arrives as text. Any numeric use
        /// needs parsing and a plan for empty or non-numeric entries.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_phValue;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_17;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_18;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_19;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_testStandard;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_20;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        /// <summary>
        /// Of group A's rate editors, this one is declared as a ComboBoxEdit while the others are
        /// TextEdits. Code that handles A's rates as one type must treat it separately.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_n_rate_02_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        /// <summary>
        /// Heat settings 01 to 05 are five separate ComboBoxEdits. Numbers 04 and 05 sit next to
        /// the drying check box in groupControl11 rather than with 01 to 03.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_heatSetting_01;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_heatSetting_02;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_heatSetting_03;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_21;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_22;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_23;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_techRoad;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_24;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_25;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_26;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_27;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_28;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_29;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_30;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        /// <summary>
        /// Pre-heat settings 01 to 03 in groupControl8, declared out of order (03, 01, 02). Only
        /// the suffix, not the order of declaration, ties each one to its value.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_preHeatSetting_03;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_preHeatSetting_01;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_preHeatSetting_02;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.GroupControl groupControl9;
        /// <summary>
        /// Water-soluble editors 01 to 04 in groupControl9. Like the other settings they are
        /// ComboBoxEdits, so empty text is a possible value and must be allowed for.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_waterSoluble_04;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_waterSoluble_01;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_waterSoluble_03;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_waterSoluble_02;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.GroupControl groupControl10;
        private DevExpress.XtraEditors.GroupControl groupControl11;
        /// <summary>
        /// The drying step is a CheckEdit, so its value is a checked or unchecked state, not text.
        /// Storing it in a text field needs an explicit mapping both ways.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit_dry_01;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_heatSetting_05;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_heatSetting_04;
        /// <summary>
        /// Text columns 31 to 40 extend the numbered text fields. Each is a separate GridColumn
        /// needing its own field in the data.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_31;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_32;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_33;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_34;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_35;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_36;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_37;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_38;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_39;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_40;
        /// <summary>
        /// Exports or prints the sheet for a single order, so one order must be chosen first. It is
        /// separate from simpleButton_outcomeToExcel, which sits beside it.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeSingleOrderSheet;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_n_num_02;
        /// <summary>
        /// Exports to Excel. colwpo_n_num_02 above is the second numeric column next to
        /// colwpo_n_num_01.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeToExcel;
        /// <summary>
        /// Created by its initializer, so it is never null before the constructor body runs. Tables
        /// added later replace nothing here; a fresh DataSet starts with no tables, and code
        /// reading Tables[0] must check the count first.
        /// </summary>
        private System.Data.DataSet listDataSource = new System.Data.DataSet();
        /// <summary>
        /// A non-generic ArrayList: its items are object, so every read needs a cast. An item of
        /// the wrong type only fails at that cast, not when it is added.
        /// </summary>
        private System.Collections.ArrayList printList = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList());
        /// <summary>
        /// Starts false. As a plain bool it gives no locking, so AutoPrint, run by the timer's
        /// Elapsed event on another thread, tests and sets it under the lock of printList.SyncRoot.
        /// </summary>
        private bool isPrinting = false;
        /// <summary>
        /// Written as System.Timers.Timer because both System.Timers and System.Windows.Forms are
        /// imported, and a bare Timer would be ambiguous. The 1000d interval is in milliseconds, so
        /// once enabled Elapsed fires about once a second. By default Elapsed runs on a thread-pool
        /// thread, so touching controls from it needs Invoke unless SynchronizingObject is set.
        /// </summary>
        private System.Timers.Timer oTimer = new System.Timers.Timer(1000d);
    }
}
