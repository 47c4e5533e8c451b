/*
 * Declares the editors, labels, buttons, grid columns and helper objects for a dyeing-order form,
 * and a constructor that builds them through InitializeComponent. The input editors and grid
 * columns share name stems: wpl_t_spec_comboBoxEdit matches colwpl_t_spec, and
 * wpo_t_trace_state_04_comboBoxEdit matches colwpo_t_trace_state_04. This makes it easy to pair
 * each input with the column it fills. A DataSet, a print queue, a busy flag, a one-second timer
 * and an order-id link hold the form's working state. All of them are created with fixed starting
 * values when the instance is built.
 */
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Drawing.Printing;

using kanban;
using kanban.Common;

using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports;
using DevExpress.XtraPrinting;

using System.Media;
using System.Timers;

//二维条码
using ThoughtWorks.QRCode.Codec;

namespace kanban
{
    public partial class FrmProductDyeBulkOrder : ComBaseForm
    {
        /// <summary>
        /// Holds the input panel and the order grid as two panes, so checkEdit_hideInputPanel can
        /// act on one pane without rebuilding the other.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit wpl_t_spec_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit wpl_t_color_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit wpo_t_text_16_comboBoxEdit;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_today;
        private DevExpress.XtraEditors.SimpleButton simpleButton_currentmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_premonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeToExcel;
        /// <summary>
        /// These toolbar fields are protected rather than private, so a form derived from this one
        /// can reach the new, modify and delete buttons.
        /// </summary>
        protected System.Windows.Forms.ToolStrip com_toolStrip;
        protected System.Windows.Forms.ToolStripButton com_btn_new;
        protected System.Windows.Forms.ToolStripButton com_btn_modify;
        protected System.Windows.Forms.ToolStripButton com_btn_delete;
        private SimpleButton simpleButton_query;
        /// <summary>
        /// dateEdit_startDate and dateEdit_endDate together bound the date range used by
        /// simpleButton_query and by the month shortcut buttons above.
        /// </summary>
        private DateEdit dateEdit_endDate;
        private LabelControl labelControl_split;
        private DateEdit dateEdit_startDate;
        private LabelControl labelControl_date;
        private PanelControl panelControl2;
        private GridControl gridControl1;
        private GridView gridView1;
        /// <summary>
        /// Repository items are shared editor templates; one instance can serve several grid
        /// columns, so changing it affects every column bound to it.
        /// </summary>
        private RepositoryItemDateEdit g_DateEdit;
        private RepositoryItemTextEdit f2_TextEdit;
        private RepositoryItemTextEdit f0_TextEdit;
        private RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit wpo_t_text_41_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ComboBoxEdit wpo_t_text_42_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit wpo_t_remark_textEdit;
        private DevExpress.XtraEditors.DateEdit wpo_d_input_dateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit wpo_n_orderNum_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.ComboBoxEdit wpo_t_unit_comboBoxEdit;
        /// <summary>
        /// Checking this lets an order be printed without a separate print step.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit_autoPrint;
        /// <summary>
        /// Hosts popupMenu1 and its bar button items, which need a BarManager to show.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.ButtonEdit wpo_t_customer_purpose_textEdit;
        private LabelControl labelControl14;
        private ComboBoxEdit wpo_t_type_comboBoxEdit;
        /// <summary>
        /// The trace-state combos are numbered 01, 08, 04, 06, 05 and 07 and are declared out of
        /// numeric order; match them by suffix, not by position.
        /// </summary>
        private ComboBoxEdit wpo_t_trace_state_01_comboBoxEdit;
        private LabelControl labelControl15;
        private ComboBoxEdit wpo_t_trace_state_08_comboBoxEdit;
        private LabelControl labelControl16;
        private ComboBoxEdit wpo_t_trace_state_04_comboBoxEdit;
        private LabelControl labelControl17;
        private ComboBoxEdit wpo_t_trace_state_06_comboBoxEdit;
        private LabelControl labelControl19;
        private ComboBoxEdit wpo_t_trace_state_05_comboBoxEdit;
        private LabelControl labelControl18;
        private LabelControl labelControl20;
        private TextEdit wpo_t_text_24_textEdit;
        private LabelControl labelControl21;
        private TextEdit wpo_t_text_25_textEdit;
        private LabelControl labelControl3;
        private DateEdit wpo_d_request_delivery_dateEdit;
        private GridColumn colwpo_a_id;
        private GridColumn colwpo_t_customer_purpose;
        private GridColumn colwpo_t_text_16;
        private GridColumn colwpl_t_spec;
        private GridColumn colwpo_t_trace_state_01;
        private GridColumn colwpl_t_color;
        private GridColumn colwpo_t_text_41;
        private GridColumn colwpo_n_orderNum;
        private GridColumn colwpo_t_unit;
        private GridColumn colwpo_t_text_42;
        private GridColumn colwpo_t_trace_state_08;
        private GridColumn colwpo_t_trace_state_04;
        private GridColumn colwpo_t_trace_state_05;
        private GridColumn colwpo_t_trace_state_06;
        private GridColumn colwpo_t_text_24;
        private GridColumn colwpo_t_text_25;
        private GridColumn colwpo_d_input;
        private GridColumn colwpo_d_request_delivery;
        private GridColumn colwpo_t_trace_state_07;
        private GridColumn colwpo_t_remark;
        private GridColumn colwpo_t_updatePeople;
        private ComboBoxEdit wpo_t_trace_state_07_comboBoxEdit;
        private LabelControl labelControl5;
        private TextEdit wpo_t_techRoad_textEdit;
        private LabelControl labelControl12;
        private GridColumn colwpo_t_techRoad;
        /// <summary>
        /// These combo repository items let trace states 01, 04, 05, 06 and 08 be edited inside the
        /// grid; state 07 has a column but no repository combo here.
        /// </summary>
        private RepositoryItemComboBox colwpo_t_trace_state_01_ComboBox;
        private RepositoryItemComboBox colwpo_t_trace_state_08_ComboBox;
        private RepositoryItemComboBox colwpo_t_trace_state_04_ComboBox;
        private RepositoryItemComboBox colwpo_t_trace_state_05_ComboBox;
        private RepositoryItemComboBox colwpo_t_trace_state_06_ComboBox;
        private LabelControl labelControl_print;
        /// <summary>
        /// Fully qualified because both System.Windows.Forms and System.Timers are imported, which
        /// makes a bare Timer ambiguous; this one raises Tick on the UI thread.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private GridColumn colwpo_t_text_43;
        private GridColumn colwpo_t_type;
        /// <summary>
        /// Memo editors let the long remark and colour texts wrap over several lines inside a grid
        /// cell.
        /// </summary>
        private RepositoryItemMemoEdit colwpo_t_remark_MemoEdit;
        private RepositoryItemMemoEdit colwpl_t_color_MemoEdit;
        private CheckEdit checkEdit_hideInputPanel;
        private LabelControl labelControl22;
        private ComboBoxEdit wpl_t_itemNo_comboBoxEdit;
        private GridColumn colwpl_t_itemNo;
        private LabelControl labelControl23;
        private ComboBoxEdit comboBoxEdit_filter;

        /// <summary>
        /// Five production-date columns, numbered 01 to 05, with no matching input editors in the
        /// declared fields.
        /// </summary>
        private GridColumn colproduce_date_01;
        private GridColumn colproduce_date_02;
        private GridColumn colproduce_date_03;
        private GridColumn colproduce_date_04;
        private GridColumn colproduce_date_05;
        private GridColumn colwpo_d_customer_receiveSample;
        private GridColumn colwpo_d_material_outcome;
        private BarButtonItem barButtonItem4;
        private SimpleButton simpleButton_income;
        /// <summary>
        /// Created once with the instance, so it is never null, even before the first query fills
        /// it.
        /// </summary>
        private DataSet listDataSource = new DataSet();
        /// <summary>
        /// The relative path resolves against the process working directory, and the file is read
        /// when played rather than here, so a missing file only shows up at play time.
        /// </summary>
        private SoundPlayer sndPlayerOk = new SoundPlayer(@"ok.wav");
        /// <summary>
        /// Untyped ArrayList, so every item read back from it must be cast.
        /// </summary>
        private ArrayList printList = ArrayList.Synchronized(new ArrayList());
        /// <summary>
        /// Starts false, meaning no print job is running when the form opens.
        /// </summary>
        private bool isPrinting = false;
        /// <summary>
        /// The interval is 1000 ms, but a System.Timers.Timer is not enabled on construction, so it
        /// does nothing until it is started. Its Elapsed event runs on a thread-pool thread unless
        /// a SynchronizingObject is set.
        /// </summary>
        private System.Timers.Timer oTimer = new System.Timers.Timer(1000);
        public FrmProductDyeBulkOrder()
        {
            // Every control field above stays null until this call creates it, so no control may
            // be touched before it runs.
            InitializeComponent();
        }
        /// <summary>
        /// Starts empty until a printer name is assigned.
        /// </summary>
        string sPrinter = "";
        /// <summary>
        /// Starts at -1 until an order id is assigned to it.
        /// </summary>
        private int link_wpo_a_id = -1;
    }
}
