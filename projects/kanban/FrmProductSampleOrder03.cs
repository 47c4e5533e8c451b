/*
 * Declares the state of an order-review form derived from ComBaseForm. It holds a split layout
 * with an order grid and its columns, date and range filters, six parallel groups of recipe
 * editors, several action buttons, a bar popup menu and a few plain state holders. The constructor
 * only calls InitializeComponent and wires no handlers, loads no data and starts no timer itself.
 * Four fields get initializers and so already exist when the constructor body runs:
 * listDataSource, printList, isPrinting and oTimer. Every other field is null until something
 * assigns it.
 */
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Timers;
using kanban.Common;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;

namespace kanban
{
	public partial class FrmProductSampleOrder03 : kanban.Common.ComBaseForm
	{
		#region Public Constructors

		/// <summary>
		/// The only constructor takes no arguments, so callers cannot pass a date range, an order
		/// or a data source in. Any such state must be set through the fields below after
		/// construction.
		/// </summary>
		public FrmProductSampleOrder03()
		{
			// Field initializers run before any constructor body, so the DataSet, the ArrayList
			// and the Timer already exist when this call starts. The control fields are still null
			// at that point, so any code added here that touches a control must come after this
			// call.
			InitializeComponent();

        }
        #endregion

        #region Private Fields

        /// <summary>
        /// Layout containers for the form's two areas. They only arrange the controls and hold no
        /// data.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        /// <summary>
        /// Grid that shows the order list, and its single view. Every colwpo_*, colwcl_* and
        /// colwpl_* field below is a column of this view.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Order columns. The prefixes colwpo_, colwcl_ and colwpl_ are used as they stand.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_updateTime;
        /// <summary>
        /// Shared repository editors for grid cells. One repository item can serve many columns, so
        /// changing its settings affects every column bound to it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_input;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        /// <summary>
        /// Button that sits beside the two date editors and the range combo.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_query;
        /// <summary>
        /// DataSet created with the form and never null. Reusing this one instance keeps a single
        /// object for the grid to bind to. Replacing it would require the grid's data source to be
        /// reset as well.
        /// </summary>
        private System.Data.DataSet listDataSource = new DataSet();
        /// <summary>
        /// Start and end of the date filter, with a separator label between them. No code here
        /// checks that the start is not after the end.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEdit_endDate;
        private DevExpress.XtraEditors.LabelControl labelControl_split;
        private DevExpress.XtraEditors.DateEdit dateEdit_startDate;
        private DevExpress.XtraEditors.LabelControl labelControl_date;
        /// <summary>
        /// The tool strip and its three buttons are protected rather than private, so forms derived
        /// from this one can reach them, for example to hide a button or add a handler.
        /// </summary>
        protected System.Windows.Forms.ToolStrip com_toolStrip;
        protected System.Windows.Forms.ToolStripButton com_btn_new;
        protected System.Windows.Forms.ToolStripButton com_btn_modify;
        protected System.Windows.Forms.ToolStripButton com_btn_delete;
        /// <summary>
        /// Product columns: short name, spec, item number, Pantone number and value, and colour.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colwcl_t_shortName;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_itemNo;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_pantoneColorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_pantoneColorValue;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_color;
        /// <summary>
        /// Non-generic list that starts empty. It holds plain object references, so every read
        /// needs a cast to the stored type, and a wrong cast fails only at run time.
        /// </summary>
        private ArrayList printList = ArrayList.Synchronized(new ArrayList());
        /// <summary>
        /// One numeric column and nine numbered text columns. Their meaning is not fixed by the
        /// shown code.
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
        /// <summary>
        /// A third shared text editor, added alongside the f1 and f2 editors declared above.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_orderNumDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_customer_productCode;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_sheetCode;
        /// <summary>
        /// Who printed a label, when, and how many times. A second set with the _02 suffix follows
        /// further down, so the two print counts are tracked in separate columns.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_printLabelPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_printLabelTime;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_n_printLabelCount;
        /// <summary>
        /// Group A of recipe editors. Each of the six groups, A to F, has the same fields. Ten
        /// material combos are numbered 01_01 to 01_05 and 02_01 to 06_01. Ten rate editors share
        /// those numbers, and each group adds one temperature combo and one time combo. That makes
        /// 22 editors per group and 132 in all, so any change to one group usually has to be
        /// repeated five more times.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_01_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_01_04_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_01_03_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_01_02_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_01_05_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_02_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_03_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Group D's material editors. Declaration order here does not show which group control
        /// holds which letter's editors.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.ComboBoxEdit D_wpf_t_material_03_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ComboBoxEdit D_wpf_t_material_02_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.ComboBoxEdit D_wpf_t_material_01_05_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit D_wpf_t_material_01_04_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit D_wpf_t_material_01_03_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit D_wpf_t_material_01_02_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit D_wpf_t_material_01_01_comboBoxEdit;
        /// <summary>
        /// Group C's group control and its material combos.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.ComboBoxEdit C_wpf_t_material_03_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit C_wpf_t_material_02_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit C_wpf_t_material_01_05_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit C_wpf_t_material_01_04_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit C_wpf_t_material_01_03_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit C_wpf_t_material_01_02_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit C_wpf_t_material_01_01_comboBoxEdit;
        /// <summary>
        /// Group B's group control and its material combos.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.ComboBoxEdit B_wpf_t_material_03_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit B_wpf_t_material_02_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit B_wpf_t_material_01_05_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit B_wpf_t_material_01_04_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit B_wpf_t_material_01_03_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit B_wpf_t_material_01_02_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit B_wpf_t_material_01_01_comboBoxEdit;
        /// <summary>
        /// Group F's group control and its material combos.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.ComboBoxEdit F_wpf_t_material_03_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.ComboBoxEdit F_wpf_t_material_02_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.ComboBoxEdit F_wpf_t_material_01_05_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit F_wpf_t_material_01_04_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit F_wpf_t_material_01_03_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit F_wpf_t_material_01_02_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit F_wpf_t_material_01_01_comboBoxEdit;
        /// <summary>
        /// Group E's group control and its material combos.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.ComboBoxEdit E_wpf_t_material_03_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.ComboBoxEdit E_wpf_t_material_02_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.ComboBoxEdit E_wpf_t_material_01_05_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit E_wpf_t_material_01_04_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit E_wpf_t_material_01_03_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit E_wpf_t_material_01_02_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit E_wpf_t_material_01_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        /// <summary>
        /// Combo for a Pantone colour number. The colour grid columns above use the same field
        /// name.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_pantoneColorNo;
        /// <summary>
        /// Starts false with each new form instance. AutoPrint runs on a timer thread, so it tests
        /// and sets the flag under the lock of printList.SyncRoot.
        /// </summary>
        private bool isPrinting = false;
        /// <summary>
        /// Button and panel placed next to the Pantone combo. A Panel has no built-in value, so any
        /// colour it shows comes from its properties, such as BackColor.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_findSimilarColor;
        private System.Windows.Forms.Panel panel_colorCode;
        /// <summary>
        /// XtraBars manager with its four dock controls. The bar items and the popup menu below
        /// need a manager to be shown.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        /// <summary>
        /// Container for components that have no window handle. Components added to it are disposed
        /// together with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Bar items for the popup menu. A PopupMenu shows only the items linked to it.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        /// <summary>
        /// Who cancelled an order, when, and the stated reason.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_cancelOrderPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_cancelOrderTime;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_cancelOrderReason;
        /// <summary>
        /// The name is fully qualified because both System.Timers and System.Windows.Forms are
        /// imported and each defines a Timer, so plain Timer would be ambiguous. The interval is
        /// 1000 ms, which is one tick per second. Constructing it does not start it. Elapsed runs
        /// on a thread-pool thread unless SynchronizingObject is set, so any handler that touches
        /// controls must marshal back to the UI thread.
        /// </summary>
        private System.Timers.Timer oTimer = new System.Timers.Timer(1000);
        private DevExpress.XtraEditors.LabelControl labelControl14;
        /// <summary>
        /// Range selector that sits beside the date filter. The opening paragraph's range filter
        /// goes through this combo.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_searchRange;
        /// <summary>
        /// Two action buttons. The flow-card one is separate from the label-printing state above.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_addHistoryTechCard;
        private DevExpress.XtraEditors.SimpleButton simpleButton_printProduceFlowCard;
        /// <summary>
        /// Second set of label-print columns. It mirrors the first set and is kept apart by the _02
        /// suffix.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_printLabelPeople_02;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_printLabelTime_02;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_n_printLabelCount_02;
        /// <summary>
        /// Requested delivery date column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_request_delivery;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        /// <summary>
        /// Lot number and roll yarn type combos, each with its own label.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_12;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_rollYarnType;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_13;
        /// <summary>
        /// Shortcut buttons for the previous month, this month, next month and today. They sit
        /// beside the two date editors.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_today;
        private DevExpress.XtraEditors.SimpleButton simpleButton_currentmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_premonth;
        /// <summary>
        /// Extra popup items. They appear only if they are linked to popupMenu1.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_14;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        /// <summary>
        /// Group A's time and temperature are ComboBoxEdit fields, so free text may be typed as
        /// well as list values picked. They are not numeric editors.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_time_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_temperature_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        /// <summary>
        /// Materials 04 to 06 for group A. With 01 to 03 above, they make the ten material slots.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_06_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_05_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_04_01_comboBoxEdit;
        /// <summary>
        /// These rate fields are declared as TextEdit even though their names end in comboBoxEdit,
        /// so they have no drop-down list. Their numbering matches the material combos, so
        /// rate_01_03 sits beside material_01_03.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit A_wpf_n_rate_01_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit A_wpf_n_rate_01_05_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit A_wpf_n_rate_01_04_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit A_wpf_n_rate_01_03_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit A_wpf_n_rate_01_02_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit A_wpf_n_rate_02_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit A_wpf_n_rate_06_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit A_wpf_n_rate_05_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit A_wpf_n_rate_04_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit A_wpf_n_rate_03_01_comboBoxEdit;
        /// <summary>
        /// Time and temperature combos for groups F down to B. Each group has exactly one of each.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit F_wpf_t_time_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit F_wpf_t_temperature_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit E_wpf_t_time_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit E_wpf_t_temperature_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit D_wpf_t_time_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit D_wpf_t_temperature_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit C_wpf_t_time_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit C_wpf_t_temperature_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit B_wpf_t_time_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit B_wpf_t_temperature_01_comboBoxEdit;
        /// <summary>
        /// Captions for the recipe groups.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        /// <summary>
        /// Materials 04 to 06 for groups E, D, C, B and F.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit E_wpf_t_material_06_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit E_wpf_t_material_05_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit E_wpf_t_material_04_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit D_wpf_t_material_06_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit D_wpf_t_material_05_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit D_wpf_t_material_04_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit C_wpf_t_material_06_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit C_wpf_t_material_05_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit C_wpf_t_material_04_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit B_wpf_t_material_06_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit B_wpf_t_material_05_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit B_wpf_t_material_04_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit F_wpf_t_material_06_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit F_wpf_t_material_05_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit F_wpf_t_material_04_01_comboBoxEdit;
        /// <summary>
        /// Group B's ten rate editors. Like group A's, they are TextEdit fields numbered to match
        /// its material combos.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit B_wpf_n_rate_01_05_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit B_wpf_n_rate_01_04_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit B_wpf_n_rate_01_03_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit B_wpf_n_rate_01_02_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit B_wpf_n_rate_01_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit B_wpf_n_rate_06_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit B_wpf_n_rate_05_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit B_wpf_n_rate_04_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit B_wpf_n_rate_03_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit B_wpf_n_rate_02_01_comboBoxEdit;
        /// <summary>
        /// Ten rate editors for group C, then D, E and F. Together with A and B, that gives 60 rate
        /// fields.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit C_wpf_n_rate_06_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit C_wpf_n_rate_05_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit C_wpf_n_rate_04_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit C_wpf_n_rate_03_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit C_wpf_n_rate_02_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit C_wpf_n_rate_01_05_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit C_wpf_n_rate_01_04_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit C_wpf_n_rate_01_03_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit C_wpf_n_rate_01_02_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit C_wpf_n_rate_01_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit D_wpf_n_rate_06_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit D_wpf_n_rate_05_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit D_wpf_n_rate_04_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit D_wpf_n_rate_03_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit D_wpf_n_rate_02_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit D_wpf_n_rate_01_05_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit D_wpf_n_rate_01_04_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit D_wpf_n_rate_01_03_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit D_wpf_n_rate_01_02_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit D_wpf_n_rate_01_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit E_wpf_n_rate_06_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit E_wpf_n_rate_05_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit E_wpf_n_rate_04_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit E_wpf_n_rate_03_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit E_wpf_n_rate_02_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit E_wpf_n_rate_01_05_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit E_wpf_n_rate_01_04_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit E_wpf_n_rate_01_03_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit E_wpf_n_rate_01_02_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit E_wpf_n_rate_01_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit F_wpf_n_rate_06_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit F_wpf_n_rate_05_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit F_wpf_n_rate_04_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit F_wpf_n_rate_03_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit F_wpf_n_rate_02_01_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit F_wpf_n_rate_01_05_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit F_wpf_n_rate_01_04_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit F_wpf_n_rate_01_03_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit F_wpf_n_rate_01_02_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit F_wpf_n_rate_01_01_comboBoxEdit;
        /// <summary>
        /// Two more numbered text columns, extending the text_01 to text_16 set.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_15;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_16;
        /// <summary>
        /// Button for the spreadsheet export. The grid and DataSet above are the data held on the
        /// form.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeToExcel;
		#endregion
	}
}
