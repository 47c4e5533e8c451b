/*
 * Declares the production flow-card form: the designer controls, four fields of state that outlive
 * any single query or print, and a constructor that only builds the controls. The controls fall
 * into several sets: a date-range query bar with quick-range buttons, six groups of material and
 * rate editors prefixed A to F, heat-setting, pre-heat and water-soluble selectors, a grid of
 * order columns with in-place editors, print-position editors and action buttons. The DataSet,
 * print list, printing flag and timer come from field initializers, so they exist before the
 * constructor body runs. Every control field stays null until InitializeComponent has run.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using kanban;
using kanban.Common;


using ThoughtWorks.QRCode.Codec;


namespace kanban
{
    public partial class FrmFlowCard : ComBaseForm
    {
        #region  Designer生成代码

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The split container, the panels and the group controls below are layout containers.
        /// InitializeComponent places the other controls inside them, so moving an editor to
        /// another group is a designer change, not a change to these declarations.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_query;
        /// <summary>
        /// The range is held in two separate DateEdit controls, and neither control limits the
        /// other. Nothing at the control level keeps the start date on or before the end date.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEdit_endDate;
        private DevExpress.XtraEditors.LabelControl labelControl_split;
        private DevExpress.XtraEditors.DateEdit dateEdit_startDate;
        private DevExpress.XtraEditors.LabelControl labelControl_date;
        private DevExpress.XtraEditors.GroupControl groupControl_pf;
        /// <summary>
        /// Group A material selectors are named A_wpf_t_material_XX_YY. XX runs from 01 to 06, and
        /// only XX 01 has YY from 01 to 05; 04_01, 05_01 and 06_01 are declared further down. Group
        /// A's matching rate editors are declared later as well, mostly as TextEdit.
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
        /// Groups B to F each declare the same seven material/rate pairs (01_01 to 01_05, 02_01,
        /// 03_01), all as ComboBoxEdit. The prefix letter is the only part of the name that differs
        /// between groups, so a pair added to or removed from one group has to be mirrored in the
        /// others to keep the sets parallel.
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
        /// A BarManager with its four dock controls is what XtraBars items such as barButtonItem1,
        /// barButtonItem2 and popupMenu1 are created against. A PopupMenu has to be given a manager
        /// before it can be shown.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        /// <summary>
        /// Starts the flow-card print. Its placement and the position editors at the end of the
        /// declarations are the only print-related controls in this part of the form.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_printProduceFlowCard;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        /// <summary>
        /// The sample formula selector is paired with the copy button below it. These are plain
        /// editors with no binding of their own to the A to F groups; any copying between them
        /// happens in handlers, not in these declarations.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_sampleFormula;
        private DevExpress.XtraEditors.SimpleButton simpleButton_copySampleFormula;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_lotNumber;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_machineType;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        /// <summary>
        /// These quick-range buttons sit beside the two date editors. As declarations they carry no
        /// dates; any range they produce comes from their click handlers.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_today;
        private DevExpress.XtraEditors.SimpleButton simpleButton_currentmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_premonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextmonth;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        /// <summary>
        /// Time and temperature editors belong only to group A; groups B to F declare no such
        /// fields.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_time_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_temperature_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_06_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_05_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_t_material_04_01_comboBoxEdit;
        /// <summary>
        /// These group A rate editors are TextEdit, while the material editors next to them are
        /// ComboBoxEdit. A rate here is typed text with no drop-down list of choices.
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
        /// Machine number, colour confirmation, pH value and test standard are single ComboBoxEdit
        /// fields. They are not tied to any lettered group.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_machineNo;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_colorConfirm;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_phValue;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_testStandard;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        /// <summary>
        /// Unlike the other group A rate editors, this one is a ComboBoxEdit. ComboBoxEdit derives
        /// from TextEdit, so code that handles all group A rates through the TextEdit type and
        /// reads Text or EditValue still covers this field.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit A_wpf_n_rate_02_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        /// <summary>
        /// Heat settings 01 to 03 are declared here; 04 and 05 are declared separately further
        /// down, next to checkEdit_dry_01.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_heatSetting_01;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_heatSetting_02;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_heatSetting_03;
        private DevExpress.XtraEditors.GroupControl groupControl_ydx;
        /// <summary>
        /// Pre-heat settings come as a set of three ComboBoxEdit fields, 01 to 03, declared out of
        /// numeric order.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_preHeatSetting_03;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_preHeatSetting_01;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_preHeatSetting_02;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.GroupControl groupControl_sr;
        /// <summary>
        /// Water-soluble settings are a set of four ComboBoxEdit fields, 01 to 04, also declared
        /// out of numeric order.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_waterSoluble_04;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_waterSoluble_01;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_waterSoluble_03;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_waterSoluble_02;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.GroupControl groupControl_rs;
        private DevExpress.XtraEditors.GroupControl groupControl_dx;
        /// <summary>
        /// A CheckEdit holds a boolean checked state rather than free text. Code that collects the
        /// surrounding combo-box values as strings has to convert this one.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit_dry_01;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        /// <summary>
        /// Heat settings 04 and 05 complete the series begun with comboBoxEdit_heatSetting_01 to
        /// 03.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_heatSetting_05;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_heatSetting_04;
        /// <summary>
        /// Two export buttons are declared: this one and simpleButton_outcomeToExcel at the end of
        /// the declarations.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeSingleOrderSheet;
        /// <summary>
        /// gridView1 is the view declared for gridControl1. In XtraGrid a GridColumn shows data
        /// through its FieldName property, set in InitializeComponent. Renaming a data column means
        /// changing that property; renaming these colwpo_ and colwpl_ fields does not.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_customer_purpose;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_16;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_trace_state_01;
        /// <summary>
        /// RepositoryItem editors are in-place cell editors that the grid creates on demand. One
        /// repository item can serve several columns, so a change to its items list or properties
        /// affects every column it is assigned to.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colwpo_t_trace_state_01_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_color;
        /// <summary>
        /// A RepositoryItemMemoEdit lets a cell hold multi-line text. The grid only shows all of
        /// that text without clipping when the view's row auto-height is enabled.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit colwpl_t_color_MemoEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_41;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_n_orderNum;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_42;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_trace_state_08;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colwpo_t_trace_state_08_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_trace_state_04;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colwpo_t_trace_state_04_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_trace_state_05;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colwpo_t_trace_state_05_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_trace_state_06;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colwpo_t_trace_state_06_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_24;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_25;
        /// <summary>
        /// Date columns such as input and requested delivery get their display and editing format
        /// from the column and any repository item assigned to it, not from the DataSet column type
        /// alone.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_input;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_request_delivery;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_trace_state_07;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_remark;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit colwpo_t_remark_MemoEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_techRoad;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_43;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_type;
        /// <summary>
        /// These repository items are declared separately from the columns. Which columns use them
        /// is set by each column's ColumnEdit property in InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_itemNo;
        private DevExpress.XtraEditors.GroupControl groupControl_hg;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_12;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_13;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_17;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_18;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_19;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_20;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_31;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_32;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_33;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_34;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_35;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_36;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_37;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_21;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_38;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_39;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_22;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_23;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_40;
        /// <summary>
        /// A CheckEdit whose checked state is read as a boolean. It is kept apart from the group
        /// controls it sits beside in the declarations.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit_hideInputPanel;
        /// <summary>
        /// A date/time column for the second label print time, declared alongside the other order
        /// columns.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_printLabelTime_02;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        /// <summary>
        /// The top and left offsets are held as text in TextEdit controls. Whatever reads them must
        /// parse the text into a number, and a blank or non-numeric entry has to be handled there.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_FlowCardPrinterTop;
        /// <summary>
        /// The four direction buttons sit beside the two offset editors. As declarations they hold
        /// no step size; any change they make to the offsets happens in their handlers.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_printPositionUp;
        private DevExpress.XtraEditors.SimpleButton simpleButton_printPositionDown;
        private DevExpress.XtraEditors.SimpleButton simpleButton_printPositionRight;
        private DevExpress.XtraEditors.SimpleButton simpleButton_printPositionLeft;
        private DevExpress.XtraEditors.TextEdit textEdit_FlowCardPrinterLeft;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_customer_receiveSample;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeToExcel;

        #endregion


        #region  全局变量

        /// <summary>
        /// One DataSet lives as long as the form and is never replaced here. Data loaded into it
        /// stays across queries unless its tables are cleared or swapped.
        /// </summary>
        DataSet listDataSource = new DataSet();
        /// <summary>
        /// ArrayList is non-generic and stores every entry as object. Readers must cast each item,
        /// and a wrong cast only fails at run time. The list starts empty for each new form.
        /// </summary>
        ArrayList printList = ArrayList.Synchronized(new ArrayList());
        /// <summary>
        /// A plain bool, false when the form is built. System.Timers.Timer raises Elapsed on a
        /// thread-pool thread unless SynchronizingObject is set, so AutoPrint tests and sets it
        /// under the lock of printList.SyncRoot.
        /// </summary>
        bool isPrinting = false;
        /// <summary>
        /// The interval is 1000 milliseconds. Constructing the timer does not start it; it fires
        /// only after Enabled is set to true or Start is called. Its Elapsed handler does not run
        /// on the UI thread by default, so controls must be reached through Invoke unless
        /// SynchronizingObject is set to the form.
        /// </summary>
        System.Timers.Timer oTimer = new System.Timers.Timer(1000);
        #endregion

        #region  初始化加载

        /// <summary>
        /// 构造
        /// </summary>
        public FrmFlowCard()
        {
            // InitializeComponent creates every control declared above, and until it returns all
            // those fields are null. The four state fields above are already set by their
            // initializers, which in C# run before the ComBaseForm base constructor. They can
            // therefore be used during construction, unlike the controls.
            InitializeComponent();
        }

        #endregion
    }
}
