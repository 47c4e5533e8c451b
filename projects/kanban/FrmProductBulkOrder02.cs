/*
 * Declares the controls and the shared state of a Windows Forms screen built on ComBaseForm. A
 * split container and panels hold a DevExpress grid with its GridView and many named columns, a
 * date-range query bar, and blocks of material and rate editors with the prefixes A to F, plus
 * more process-setting combos and action buttons. No control field has an initializer, so each
 * stays null until InitializeComponent, the constructor's only step, assigns it. Four non-control
 * fields hold state between handlers: a DataSet for loaded rows, an untyped print list, a printing
 * flag and a one-second timer. C# runs field initializers before the base constructor, so this
 * state exists before any control is built.
 */
using System.ComponentModel;
using System.Timers;
using System.Threading;
using System.Windows.Forms;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;

namespace kanban
{
    public partial class FrmProductBulkOrder02 : kanban.Common.ComBaseForm
    {
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// A GridControl shows data only through a view object such as this GridView, so rows,
        /// focus and cell values are read from the view, not from the grid control.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Each GridColumn field keeps a direct reference to one column. Code can then set its
        /// caption or visibility, or read its cells, through the object rather than a field-name
        /// string. Its FieldName binding, not the field's name, decides which data column it shows.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_updateTime;
        /// <summary>
        /// A repository item is an editor template that columns use for in-place editing. One item
        /// can serve several columns, so a change to its properties reaches every column that uses
        /// it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_input;
        /// <summary>
        /// Repository text editors like f0_TextEdit below. Their use by columns is decided where
        /// they are assigned, not by these declarations.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        /// <summary>
        /// The query button and the two DateEdits form the date filter. Code reading them should
        /// expect an empty EditValue when no date has been picked.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_query;
        private DevExpress.XtraEditors.DateEdit dateEdit_endDate;
        private DevExpress.XtraEditors.LabelControl labelControl_split;
        private DevExpress.XtraEditors.DateEdit dateEdit_startDate;
        private DevExpress.XtraEditors.LabelControl labelControl_date;
        /// <summary>
        /// The only protected members here, so forms that derive from this one can reach the tool
        /// strip and its new, modify and delete buttons; every other control stays private to this
        /// class.
        /// </summary>
        protected System.Windows.Forms.ToolStrip com_toolStrip;
        protected System.Windows.Forms.ToolStripButton com_btn_new;
        protected System.Windows.Forms.ToolStripButton com_btn_modify;
        protected System.Windows.Forms.ToolStripButton com_btn_delete;
        private DevExpress.XtraGrid.Columns.GridColumn colwcl_t_shortName;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_itemNo;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_pantoneColorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_pantoneColorValue;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_color;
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
        /// First A-block material editors. A ComboBoxEdit lets the user type free text by default
        /// as well as pick from its Items, so EditValue may hold a value that is not in the list.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_01_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_01_04_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_01_03_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_01_02_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_01_05_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_02_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_03_01_comboBoxEdit;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        /// <summary>
        /// D block: each material combo has a rate combo with the same suffix, giving seven pairs,
        /// 01_01 to 01_05, 02_01 and 03_01. The B, C, E and F blocks repeat this layout under their
        /// own letter prefix, so the prefix alone tells the blocks apart.
        /// </summary>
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
        private DevExpress.XtraEditors.GroupControl groupControl3;
        /// <summary>
        /// C block, the same seven material and rate pairs as D.
        /// </summary>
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
        private DevExpress.XtraEditors.GroupControl groupControl2;
        /// <summary>
        /// B block, the same seven material and rate pairs as D.
        /// </summary>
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
        private DevExpress.XtraEditors.GroupControl groupControl6;
        /// <summary>
        /// F block, the same seven material and rate pairs as D.
        /// </summary>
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
        private DevExpress.XtraEditors.GroupControl groupControl5;
        /// <summary>
        /// E block, the same seven material and rate pairs as D.
        /// </summary>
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
        /// The BarManager owns the bar items and menus of the form and docks bars into the four
        /// BarDockControl edges. Items such as barButtonItem1 belong to its item collection.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        /// <summary>
        /// Container for components that have no window of their own, such as the BarManager.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        /// <summary>
        /// A PopupMenu appears only when code shows it, for example with ShowPopup at a screen
        /// point. It takes its items from a BarManager.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        /// <summary>
        /// Columns for cancel-order data; a second set of print-label columns with the suffix _02
        /// follows the button.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_cancelOrderPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_cancelOrderTime;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_cancelOrderReason;
        /// <summary>
        /// Button for printing flow cards, kept apart from the label-print columns above.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_printProduceFlowCard;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_printLabelPeople_02;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_printLabelTime_02;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_n_printLabelCount_02;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_n_orderNum;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_unit;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        /// <summary>
        /// The sample-formula combo supplies the choice that the copy button acts on, so the copy
        /// step has nothing to read while the combo is empty.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_sampleFormula;
        private DevExpress.XtraEditors.SimpleButton simpleButton_copySampleFormula;
        /// <summary>
        /// Spreadsheet import button.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_inputBulkExcel_LC;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_request_delivery;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_customer_purchaseCode;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_customer_purpose;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_remark;
        /// <summary>
        /// The lot-number and machine-type combos follow the same free-text rule as the material
        /// combos.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_lotNumber;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_12;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_machineType;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_13;
        /// <summary>
        /// Shortcut buttons beside the date filter: today, current month, previous month and next
        /// month.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_today;
        private DevExpress.XtraEditors.SimpleButton simpleButton_currentmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_premonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextmonth;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        /// <summary>
        /// colRSJG_DATE and colTraceState01 are grid columns like the others.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colRSJG_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colTraceState01;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_abnormal_record;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_15;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        /// <summary>
        /// Extra A-block editors for time and temperature. With them, A holds ten material editors
        /// (01_01 to 01_05 and 02_01 to 06_01) besides the process settings.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_time_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_temperature_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_06_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_05_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_04_01_comboBoxEdit;
        /// <summary>
        /// Though named comboBoxEdit, the A rate editors 01_01 to 01_05 and 03_01 to 06_01 are
        /// plain TextEdit controls with no drop-down list. Only A_wpf_n_rate_02_01, declared
        /// further down, is a ComboBoxEdit. ComboBoxEdit derives from TextEdit, so code that reads
        /// Text or EditValue can treat all A rates alike, but code that uses Properties.Items works
        /// only for the combo.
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
        /// Machine number, colour confirmation, pH value and test standard are free-text-capable
        /// combos like the rest.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_machineNo;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_colorConfirm;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_phValue;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_17;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_18;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_19;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_testStandard;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_20;
        /// <summary>
        /// Another group box; its position in the layout depends on how InitializeComponent parents
        /// it.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        /// <summary>
        /// The one A rate editor that is a real ComboBoxEdit, unlike its TextEdit siblings.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_n_rate_02_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        /// <summary>
        /// Three heat-setting combos, numbered 01 to 03.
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
        /// <summary>
        /// Buttons for exporting a single-order sheet and exporting to a spreadsheet.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeSingleOrderSheet;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeToExcel;

        /// <summary>
        /// Created empty at construction, so code can read its Tables without a null check unless
        /// something later sets it to null. An empty DataSet holds no tables, so Tables[0] throws
        /// until a table is added.
        /// </summary>
        private System.Data.DataSet listDataSource = new System.Data.DataSet();
        /// <summary>
        /// An ArrayList stores items as object, so each item must be cast back when read; a wrong
        /// cast fails only at run time. It starts empty.
        /// </summary>
        private System.Collections.ArrayList printList = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList());
        /// <summary>
        /// Starts false. Code that runs a print job can check it to avoid starting a second job
        /// while one runs.
        /// </summary>
        private bool isPrinting = false;
        /// <summary>
        /// The full name is needed because System.Timers, System.Threading and
        /// System.Windows.Forms, all imported, each define a Timer. The interval is 1000 ms, but
        /// the constructor does not start it; it stays disabled until Start is called or Enabled is
        /// set. AutoReset is true by default, so once started, Elapsed fires every second on a
        /// thread-pool thread unless SynchronizingObject is set. Handlers that touch controls must
        /// therefore marshal to the UI thread with Invoke.
        /// </summary>
        private System.Timers.Timer oTimer = new System.Timers.Timer(1000d);

        /// <summary>
        /// The derived field initializers above run first, then the ComBaseForm constructor, then
        /// this body, so the DataSet, list, flag and timer are ready before any control exists.
        /// </summary>
        public FrmProductBulkOrder02()
        {
            // Assigns the control fields, which are null before this call. No handler or code that
            // touches a control may run before it.
            InitializeComponent();
        }
    }
}
