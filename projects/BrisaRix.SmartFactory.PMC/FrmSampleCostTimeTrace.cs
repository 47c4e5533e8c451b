/*
 * Builds a Windows Forms screen that lists sample orders, grouped by order date and product code,
 * with each order's elapsed days, material readiness and production dates, and writes some derived
 * readiness states back to gh_business_info. FreshListPageData loads one grouped query into the
 * typed sample_costTimeTrace_query table that feeds gridView1, normalizes states and computes
 * CostTime. It then calls gridView1_ColumnFilterChanged, which refreshes the picture and the
 * per-colour detail grid for the focused row and recounts the five summary labels from the rows
 * the grid currently shows. The principal, salesman and state-filter combos all go back through
 * this same refresh or filter path, so the counts always follow the visible rows.
 */
namespace kanban
{
    using kanban.Common;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 样机订单用时跟踪管理页面
    /// </summary>
    internal class FrmSampleCostTimeTrace : ComInputForm
    {
        /// <summary>
        /// Connects gridControl1 to the sample_costTimeTrace_query table of ds_SampleCostTimeTrace;
        /// every row FreshListPageData adds to that table appears in the main grid through this
        /// binding.
        /// </summary>
        private BindingSource samplecostTimeTracequeryBindingSource;
        /// <summary>
        /// Container that owns components created together with it in InitializeComponent; the
        /// binding source for the main grid is built with this container as its owner.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Holds the typed table that acts as the grid's row store; FreshListPageData fills it and
        /// then appends rows to it on every refresh.
        /// </summary>
        private kanban.PMC.DB.ds_SampleCostTimeTrace ds_SampleCostTimeTrace;
        /// <summary>
        /// Docked to fill com_panel2 next to the bottom-docked panel2, and holds nothing but the
        /// main grid.
        /// </summary>
        private Panel panel1;
        /// <summary>
        /// Bound to the binding source rather than to the table itself, and it registers every
        /// repository editor that gridView1's columns use: the two number formats, the three state
        /// combos, the date editor and the memo editor.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Main view with an auto-filter row and a footer. Its 21 style conditions colour cells by
        /// value, and its focus, cell-edit and filter events drive the picture, the detail grid,
        /// the saving of production dates and the five count labels.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_input;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productCode;
        /// <summary>
        /// Hidden key column that holds min(gbi_a_id) of each input-date and product-code group;
        /// the form's own lookups identify an order by those two keys, not by this id.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_a_id;
        /// <summary>
        /// Customer code taken from the gh_business_info row joined on min(gbi_a_id), not
        /// aggregated over the group.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_principal;
        /// <summary>
        /// Earliest colour production date of the order, or empty when no colour has one. It can be
        /// edited only for the users OnLoad enables, and an edit is saved by
        /// gridView1_CellValueChanged.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_produceSampleDate;
        /// <summary>
        /// Hidden read-only column holding the database server's getDate() at query time. CostTime
        /// uses it as the end point for orders that have no production date, so elapsed days follow
        /// server time, not the local clock.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colServerDate;
        /// <summary>
        /// Elapsed days, written over the query's 0 once all rows have been added. The designer
        /// does not make it visible, and its footer averages the value over the filtered rows to
        /// two decimals.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colCostTime;
        /// <summary>
        /// Shows numbers with no decimals, so a CostTime of 2.5 appears as a whole number while the
        /// stored value keeps its fraction.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        /// <summary>
        /// Bottom strip, 186 pixels high, that holds the product picture, the per-colour grid, the
        /// state filter, the preview button and the five count labels.
        /// </summary>
        private Panel panel2;
        /// <summary>
        /// Zoomed picture of the focused order's product, with no menu. It is cleared at the start
        /// of every focus change and filled only when a stored picture exists.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_planProduceHour;
        /// <summary>
        /// One-decimal number format shared by the planned-hour, actual-hour and overtime columns.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_planNeedleNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_produceHour;
        /// <summary>
        /// Hidden column holding actual minus planned hours from the query; it is null when either
        /// hour is null, as SQL arithmetic with null gives null.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colOverHour;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_machine;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_maker;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_marketType;
        private DevExpress.XtraEditors.LabelControl labelControl_msg_04;
        private DevExpress.XtraEditors.LabelControl labelControl_msg_03;
        private DevExpress.XtraEditors.LabelControl labelControl_msg_02;
        /// <summary>
        /// Count of filtered rows with an empty maker, rewritten by CalMsg01; the designer text
        /// with xx shows only until the first count.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl_msg_01;
        /// <summary>
        /// Planned machine date. The 已齐料未排机 and 未齐料已排机 presets test it for null, while CalMsg04
        /// compares its converted value with the placeholder date.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_planProduce;
        /// <summary>
        /// Shows the combined readiness that FreshListPageData derives, 齐料 or 不齐, not the stored
        /// trace value; the presets, CalMsg04 and CalMsg05 all depend on these two values.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_process_trace_01;
        /// <summary>
        /// Drop-down list of trace values; the column has editing turned off, so the combo affects
        /// display only.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgbi_t_process_trace_01_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_process_record_01;
        /// <summary>
        /// Production trace column, not made visible by the designer, showing the group's max value
        /// from the query; its three style conditions mark delayed, on-time and late-finished
        /// states.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_process_trace_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_process_record_02;
        /// <summary>
        /// Sample-output trace column, also hidden by default and loaded as the group max, with its
        /// own three style conditions.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_process_trace_03;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_process_record_03;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgbi_t_process_trace_02_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgbi_t_process_trace_03_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_customer_salesman;
        /// <summary>
        /// Principal filter. OnLoad fills it from orders of the last three months, and each
        /// selection reloads the list with an equality condition on the joined row's principal.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gbi_t_principal_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Salesman filter, filled and handled the same way as the principal filter; both can be
        /// set at once.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gbi_t_customer_salesman_comboBoxEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_store_print_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_store_print;
        /// <summary>
        /// Date editor using the general date and short time pattern, shared by the print and
        /// material-preparation time columns of the main grid.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        /// <summary>
        /// Yarn readiness after FreshListPageData has normalized it: empty, 不齐 or the stored text,
        /// or forced to 齐料 once any colour is produced; green for 齐料 and orange-red for 不齐.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_material_prepare_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_material_prepare_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_material_prepare_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_material_prepare_time;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit remark_MemoEdit;
        /// <summary>
        /// Fabric readiness, normalized like the yarn state, and also set to 齐料 when the product
        /// has no base-fabric material or uses the bulk-goods fabric type.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_ml_prepare_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_ml_prepare_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_ml_prepare_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_ml_prepare_time;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productType;
        /// <summary>
        /// Six fixed presets that replace the column filters on five columns. The presets do not
        /// reload data; they only filter the rows already in the grid.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_TraceStateFilter;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Sits in the shared filter bar beside the two person combos and exports only the main
        /// grid.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_ToExcel;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_fabricDyeType;
        private DevExpress.XtraEditors.SimpleButton simpleButton_previewSampleSheet;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_dye_print_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_dye_print;
        /// <summary>
        /// Per-colour detail grid; its data source is replaced on every focus change with the
        /// gh_business_info rows of the focused order.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        /// <summary>
        /// Its footer counts this column, which shows how many colour rows the focused order has.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productColorNo_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_produceSampleDate_2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_produceRecord_2;
        /// <summary>
        /// Count of filtered rows that are ready but have no production date, rewritten by
        /// CalMsg05.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl_msg_05;
        /// <summary>
        /// Machine type; a style condition paints 多头机 cells lime.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_machineType;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_outsideCode;
        /// <summary>
        /// Its ClearBeforeFill is set to true, so each Fill empties the table before loading, and
        /// the rows appended after Fill are the only ones built by this form.
        /// </summary>
        private kanban.PMC.DB.ds_SampleCostTimeTraceTableAdapters.sample_costTimeTrace_queryTableAdapter sample_costTimeTrace_queryTableAdapter;

        /// <summary>
        /// 样机生产情况明细数据
        /// </summary>
        private DataSet listDataSource_2 = new DataSet();

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmSampleCostTimeTrace()
        {
            // InitializeComponent must run first, because the tab pages, toolbar and columns used
            // below are created or configured there.
            this.InitializeComponent();
            this.Name = "FrmSampleCostTimeTrace";
            // Only the list tab stays, so the screen shows just the grid, the filter bar and the
            // bottom panel.
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
            this.com_tabControl.Controls.Remove(this.com_relationTabPage);
            this.com_toolStrip.Visible = false; //不需要显示上面通用的工具条
            // Column visibility depends on the factory: RL hides the market type column, and SR
            // hides the planned-hour, needle-count, actual-hour and overtime columns; any other
            // factory keeps the designer defaults.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // Only visibility changes here; the market type is still loaded and copied into
                // every row.
                this.colgsl_t_marketType.Visible = false;
            }
            else if ("SR".Equals(GlobalManager.FactoryName))
            {
                // For SR these four columns stay hidden whatever the designer sets; their values
                // are still copied into each row during every refresh.
                this.colgbi_n_planProduceHour.Visible = false;
                this.colgbi_n_planNeedleNum.Visible = false;
                this.colgbi_n_produceHour.Visible = false;
                this.colOverHour.Visible = false;
            }
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition6 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition7 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition8 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition9 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition10 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition11 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition12 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition13 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition14 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition15 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition16 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition17 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition18 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition19 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition20 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition21 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colgbi_t_process_trace_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_process_trace_01_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgbi_t_process_trace_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_process_trace_02_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgbi_t_process_trace_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_process_trace_03_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgsl_t_maker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_store_print = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgbi_t_material_prepare_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_material_prepare_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_ml_prepare_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_ml_prepare_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_fabricDyeType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_produceSampleDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_machineType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCostTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colOverHour = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.samplecostTimeTracequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_SampleCostTimeTrace = new kanban.PMC.DB.ds_SampleCostTimeTrace();
            this.sample_costTimeTrace_queryTableAdapter = new kanban.PMC.DB.ds_SampleCostTimeTraceTableAdapters.sample_costTimeTrace_queryTableAdapter();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelControl_msg_05 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbi_t_productColorNo_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_produceSampleDate_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgbi_t_produceRecord_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_previewSampleSheet = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_TraceStateFilter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl_msg_04 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_msg_03 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_msg_02 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_msg_01 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbi_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServerDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_n_planProduceHour = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_n_planNeedleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_n_produceHour = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_machine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_marketType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_planProduce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_process_record_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_process_record_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_process_record_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_customer_salesman = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_store_print_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_material_prepare_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.remark_MemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colgbi_t_material_prepare_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_ml_prepare_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_ml_prepare_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_dye_print_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_dye_print = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_outsideCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gbi_t_principal_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gbi_t_customer_salesman_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.colgbi_t_process_trace_01_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbi_t_process_trace_02_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbi_t_process_trace_03_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.samplecostTimeTracequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SampleCostTimeTrace)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_TraceStateFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remark_MemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_principal_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_customer_salesman_comboBoxEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1264, 704);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1256, 678);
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
            this.com_panel1.Controls.Add(this.gbi_t_customer_salesman_comboBoxEdit);
            this.com_panel1.Controls.Add(this.labelControl1);
            this.com_panel1.Controls.Add(this.gbi_t_principal_comboBoxEdit);
            this.com_panel1.Controls.Add(this.labelControl2);
            this.com_panel1.Size = new System.Drawing.Size(1250, 43);
            this.com_panel1.Controls.SetChildIndex(this.labelControl2, 0);
            this.com_panel1.Controls.SetChildIndex(this.gbi_t_principal_comboBoxEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.gbi_t_customer_salesman_comboBoxEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_ToExcel, 0);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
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
            this.com_panel2.Controls.Add(this.panel1);
            this.com_panel2.Controls.Add(this.panel2);
            this.com_panel2.Size = new System.Drawing.Size(1250, 629);
            // 
            // samplecostTimeTracequeryBindingSource
            // 
            this.samplecostTimeTracequeryBindingSource.DataMember = "sample_costTimeTrace_query";
            this.samplecostTimeTracequeryBindingSource.DataSource = this.ds_SampleCostTimeTrace;
            // 
            // ds_SampleCostTimeTrace
            // 
            this.ds_SampleCostTimeTrace.DataSetName = "ds_SampleCostTimeTrace";
            this.ds_SampleCostTimeTrace.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sample_costTimeTrace_queryTableAdapter
            // 
            this.sample_costTimeTrace_queryTableAdapter.ClearBeforeFill = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.labelControl_msg_05);
            this.panel2.Controls.Add(this.groupControl1);
            this.panel2.Controls.Add(this.simpleButton_previewSampleSheet);
            this.panel2.Controls.Add(this.labelControl3);
            this.panel2.Controls.Add(this.comboBoxEdit_TraceStateFilter);
            this.panel2.Controls.Add(this.labelControl_msg_04);
            this.panel2.Controls.Add(this.labelControl_msg_03);
            this.panel2.Controls.Add(this.labelControl_msg_02);
            this.panel2.Controls.Add(this.labelControl_msg_01);
            this.panel2.Controls.Add(this.pictureEdit1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 443);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1250, 186);
            this.panel2.TabIndex = 2;
            // 
            // labelControl_msg_05
            // 
            this.labelControl_msg_05.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl_msg_05.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl_msg_05.Appearance.Options.UseFont = true;
            this.labelControl_msg_05.Appearance.Options.UseForeColor = true;
            this.labelControl_msg_05.Location = new System.Drawing.Point(906, 102);
            this.labelControl_msg_05.Name = "labelControl_msg_05";
            this.labelControl_msg_05.Size = new System.Drawing.Size(156, 19);
            this.labelControl_msg_05.TabIndex = 66;
            this.labelControl_msg_05.Text = "已齐料未生产：xx个";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gridControl2);
            this.groupControl1.Location = new System.Drawing.Point(200, 6);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(514, 175);
            this.groupControl1.TabIndex = 3;
            this.groupControl1.Text = "样机生产情况";
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(2, 21);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit2});
            this.gridControl2.Size = new System.Drawing.Size(510, 152);
            this.gridControl2.TabIndex = 67;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbi_t_productColorNo_2,
            this.colgbi_d_produceSampleDate_2,
            this.colgbi_t_produceRecord_2});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgbi_t_productColorNo_2
            // 
            this.colgbi_t_productColorNo_2.Caption = "配色";
            this.colgbi_t_productColorNo_2.FieldName = "gbi_t_productColorNo";
            this.colgbi_t_productColorNo_2.Name = "colgbi_t_productColorNo_2";
            this.colgbi_t_productColorNo_2.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productColorNo_2.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productColorNo_2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbi_t_productColorNo_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbi_t_productColorNo_2.Visible = true;
            this.colgbi_t_productColorNo_2.VisibleIndex = 0;
            this.colgbi_t_productColorNo_2.Width = 100;
            // 
            // colgbi_d_produceSampleDate_2
            // 
            this.colgbi_d_produceSampleDate_2.Caption = "样机生产时间";
            this.colgbi_d_produceSampleDate_2.ColumnEdit = this.g_DateEdit2;
            this.colgbi_d_produceSampleDate_2.FieldName = "gbi_d_produceSampleDate";
            this.colgbi_d_produceSampleDate_2.Name = "colgbi_d_produceSampleDate_2";
            this.colgbi_d_produceSampleDate_2.OptionsColumn.AllowEdit = false;
            this.colgbi_d_produceSampleDate_2.OptionsColumn.AllowFocus = false;
            this.colgbi_d_produceSampleDate_2.Visible = true;
            this.colgbi_d_produceSampleDate_2.VisibleIndex = 1;
            this.colgbi_d_produceSampleDate_2.Width = 115;
            // 
            // g_DateEdit2
            // 
            this.g_DateEdit2.AutoHeight = false;
            this.g_DateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit2.DisplayFormat.FormatString = "g";
            this.g_DateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit2.EditFormat.FormatString = "g";
            this.g_DateEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit2.Mask.EditMask = "g";
            this.g_DateEdit2.Name = "g_DateEdit2";
            this.g_DateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgbi_t_produceRecord_2
            // 
            this.colgbi_t_produceRecord_2.Caption = "异常情况";
            this.colgbi_t_produceRecord_2.FieldName = "gbi_t_produceRecord";
            this.colgbi_t_produceRecord_2.Name = "colgbi_t_produceRecord_2";
            this.colgbi_t_produceRecord_2.OptionsColumn.AllowEdit = false;
            this.colgbi_t_produceRecord_2.OptionsColumn.AllowFocus = false;
            this.colgbi_t_produceRecord_2.Visible = true;
            this.colgbi_t_produceRecord_2.VisibleIndex = 2;
            this.colgbi_t_produceRecord_2.Width = 250;
            // 
            // simpleButton_previewSampleSheet
            // 
            this.simpleButton_previewSampleSheet.Location = new System.Drawing.Point(718, 33);
            this.simpleButton_previewSampleSheet.Name = "simpleButton_previewSampleSheet";
            this.simpleButton_previewSampleSheet.Size = new System.Drawing.Size(115, 23);
            this.simpleButton_previewSampleSheet.TabIndex = 7;
            this.simpleButton_previewSampleSheet.Text = "预览打样单";
            this.simpleButton_previewSampleSheet.Click += new System.EventHandler(this.simpleButton_previewSampleSheet_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(720, 9);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 65;
            this.labelControl3.Text = "筛选";
            // 
            // comboBoxEdit_TraceStateFilter
            // 
            this.comboBoxEdit_TraceStateFilter.Location = new System.Drawing.Point(750, 6);
            this.comboBoxEdit_TraceStateFilter.Name = "comboBoxEdit_TraceStateFilter";
            this.comboBoxEdit_TraceStateFilter.Properties.AutoComplete = false;
            this.comboBoxEdit_TraceStateFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_TraceStateFilter.Properties.DropDownRows = 20;
            this.comboBoxEdit_TraceStateFilter.Properties.Items.AddRange(new object[] {
            "未齐料",
            "纱线未齐料",
            "网布未齐料",
            "已齐料未排机",
            "未齐料已排机",
            "已齐料未生产"});
            this.comboBoxEdit_TraceStateFilter.Size = new System.Drawing.Size(150, 21);
            this.comboBoxEdit_TraceStateFilter.TabIndex = 5;
            this.comboBoxEdit_TraceStateFilter.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_TraceStateFilter_SelectedValueChanged);
            // 
            // labelControl_msg_04
            // 
            this.labelControl_msg_04.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl_msg_04.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl_msg_04.Appearance.Options.UseFont = true;
            this.labelControl_msg_04.Appearance.Options.UseForeColor = true;
            this.labelControl_msg_04.Location = new System.Drawing.Point(906, 77);
            this.labelControl_msg_04.Name = "labelControl_msg_04";
            this.labelControl_msg_04.Size = new System.Drawing.Size(156, 19);
            this.labelControl_msg_04.TabIndex = 63;
            this.labelControl_msg_04.Text = "已齐料未排机：xx个";
            // 
            // labelControl_msg_03
            // 
            this.labelControl_msg_03.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl_msg_03.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl_msg_03.Appearance.Options.UseFont = true;
            this.labelControl_msg_03.Appearance.Options.UseForeColor = true;
            this.labelControl_msg_03.Location = new System.Drawing.Point(906, 52);
            this.labelControl_msg_03.Name = "labelControl_msg_03";
            this.labelControl_msg_03.Size = new System.Drawing.Size(139, 19);
            this.labelControl_msg_03.TabIndex = 62;
            this.labelControl_msg_03.Text = "网布未齐料：xx个";
            // 
            // labelControl_msg_02
            // 
            this.labelControl_msg_02.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl_msg_02.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl_msg_02.Appearance.Options.UseFont = true;
            this.labelControl_msg_02.Appearance.Options.UseForeColor = true;
            this.labelControl_msg_02.Location = new System.Drawing.Point(906, 27);
            this.labelControl_msg_02.Name = "labelControl_msg_02";
            this.labelControl_msg_02.Size = new System.Drawing.Size(139, 19);
            this.labelControl_msg_02.TabIndex = 61;
            this.labelControl_msg_02.Text = "纱线未齐料：xx个";
            // 
            // labelControl_msg_01
            // 
            this.labelControl_msg_01.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl_msg_01.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl_msg_01.Appearance.Options.UseFont = true;
            this.labelControl_msg_01.Appearance.Options.UseForeColor = true;
            this.labelControl_msg_01.Location = new System.Drawing.Point(906, 3);
            this.labelControl_msg_01.Name = "labelControl_msg_01";
            this.labelControl_msg_01.Size = new System.Drawing.Size(105, 19);
            this.labelControl_msg_01.TabIndex = 60;
            this.labelControl_msg_01.Text = "未制版：xx个";
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(194, 186);
            this.pictureEdit1.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1250, 443);
            this.panel1.TabIndex = 3;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.samplecostTimeTracequeryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit,
            this.f1_TextEdit,
            this.colgbi_t_process_trace_01_ComboBox,
            this.colgbi_t_process_trace_02_ComboBox,
            this.colgbi_t_process_trace_03_ComboBox,
            this.g_DateEdit,
            this.remark_MemoEdit});
            this.gridControl1.Size = new System.Drawing.Size(1250, 443);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbi_d_input,
            this.colgbi_t_productCode,
            this.colgbi_a_id,
            this.colgcl_t_code,
            this.colgbi_t_principal,
            this.colgbi_d_produceSampleDate,
            this.colServerDate,
            this.colCostTime,
            this.colgbi_n_planProduceHour,
            this.colgbi_n_planNeedleNum,
            this.colgbi_n_produceHour,
            this.colOverHour,
            this.colgbi_t_machine,
            this.colgsl_t_maker,
            this.colgsl_t_marketType,
            this.colgbi_d_planProduce,
            this.colgbi_t_process_trace_01,
            this.colgbi_t_process_record_01,
            this.colgbi_t_process_trace_02,
            this.colgbi_t_process_record_02,
            this.colgbi_t_process_trace_03,
            this.colgbi_t_process_record_03,
            this.colgbi_t_customer_salesman,
            this.colgbi_t_store_print_people,
            this.colgbi_d_store_print,
            this.colgbi_t_material_prepare_state,
            this.colgbi_t_material_prepare_remark,
            this.colgbi_t_material_prepare_people,
            this.colgbi_d_material_prepare_time,
            this.colgbi_t_ml_prepare_state,
            this.colgbi_t_ml_prepare_remark,
            this.colgbi_t_ml_prepare_people,
            this.colgbi_d_ml_prepare_time,
            this.colgbi_t_productType,
            this.colgbi_t_fabricDyeType,
            this.colgbi_t_dye_print_people,
            this.colgbi_d_dye_print,
            this.colgbi_t_machineType,
            this.colgsl_t_outsideCode});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colgbi_t_process_trace_01;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "备料延误";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colgbi_t_process_trace_01;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "备料按期已完成";
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.Silver;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.colgbi_t_process_trace_01;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "备料超期已完成";
            styleFormatCondition4.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition4.Appearance.Options.UseBackColor = true;
            styleFormatCondition4.Column = this.colgbi_t_process_trace_02;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition4.Value1 = "生产延误";
            styleFormatCondition5.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition5.Appearance.Options.UseBackColor = true;
            styleFormatCondition5.Column = this.colgbi_t_process_trace_02;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition5.Value1 = "生产按期已完成";
            styleFormatCondition6.Appearance.BackColor = System.Drawing.Color.Silver;
            styleFormatCondition6.Appearance.Options.UseBackColor = true;
            styleFormatCondition6.Column = this.colgbi_t_process_trace_02;
            styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition6.Value1 = "生产超期已完成";
            styleFormatCondition7.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition7.Appearance.Options.UseBackColor = true;
            styleFormatCondition7.Column = this.colgbi_t_process_trace_03;
            styleFormatCondition7.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition7.Value1 = "出样延误";
            styleFormatCondition8.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition8.Appearance.Options.UseBackColor = true;
            styleFormatCondition8.Column = this.colgbi_t_process_trace_03;
            styleFormatCondition8.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition8.Value1 = "出样按期已完成";
            styleFormatCondition9.Appearance.BackColor = System.Drawing.Color.Silver;
            styleFormatCondition9.Appearance.Options.UseBackColor = true;
            styleFormatCondition9.Column = this.colgbi_t_process_trace_03;
            styleFormatCondition9.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition9.Value1 = "出样超期已完成";
            styleFormatCondition10.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition10.Appearance.Options.UseBackColor = true;
            styleFormatCondition10.Column = this.colgsl_t_maker;
            styleFormatCondition10.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition11.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition11.Appearance.Options.UseBackColor = true;
            styleFormatCondition11.Column = this.colgbi_d_store_print;
            styleFormatCondition11.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition12.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition12.Appearance.Options.UseBackColor = true;
            styleFormatCondition12.Column = this.colgbi_t_material_prepare_state;
            styleFormatCondition12.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition12.Value1 = "齐料";
            styleFormatCondition13.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition13.Appearance.Options.UseBackColor = true;
            styleFormatCondition13.Column = this.colgbi_t_material_prepare_state;
            styleFormatCondition13.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition13.Value1 = "不齐";
            styleFormatCondition14.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition14.Appearance.Options.UseBackColor = true;
            styleFormatCondition14.Column = this.colgbi_d_material_prepare_time;
            styleFormatCondition14.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition15.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition15.Appearance.Options.UseBackColor = true;
            styleFormatCondition15.Column = this.colgbi_t_ml_prepare_state;
            styleFormatCondition15.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition15.Value1 = "齐料";
            styleFormatCondition16.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition16.Appearance.Options.UseBackColor = true;
            styleFormatCondition16.Column = this.colgbi_t_ml_prepare_state;
            styleFormatCondition16.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition16.Value1 = "不齐";
            styleFormatCondition17.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition17.Appearance.Options.UseBackColor = true;
            styleFormatCondition17.Column = this.colgbi_d_ml_prepare_time;
            styleFormatCondition17.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition18.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition18.Appearance.Options.UseBackColor = true;
            styleFormatCondition18.Column = this.colgbi_t_productType;
            styleFormatCondition18.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition18.Value1 = "产前样";
            styleFormatCondition19.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition19.Appearance.Options.UseBackColor = true;
            styleFormatCondition19.Column = this.colgbi_t_fabricDyeType;
            styleFormatCondition19.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition19.Value1 = "新染";
            styleFormatCondition20.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition20.Appearance.Options.UseBackColor = true;
            styleFormatCondition20.Column = this.colgbi_d_produceSampleDate;
            styleFormatCondition20.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition21.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition21.Appearance.Options.UseBackColor = true;
            styleFormatCondition21.Column = this.colgbi_t_machineType;
            styleFormatCondition21.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition21.Value1 = "多头机";
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3,
            styleFormatCondition4,
            styleFormatCondition5,
            styleFormatCondition6,
            styleFormatCondition7,
            styleFormatCondition8,
            styleFormatCondition9,
            styleFormatCondition10,
            styleFormatCondition11,
            styleFormatCondition12,
            styleFormatCondition13,
            styleFormatCondition14,
            styleFormatCondition15,
            styleFormatCondition16,
            styleFormatCondition17,
            styleFormatCondition18,
            styleFormatCondition19,
            styleFormatCondition20,
            styleFormatCondition21});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.ColumnFilterChanged += new System.EventHandler(this.gridView1_ColumnFilterChanged);
            // 
            // colgbi_d_input
            // 
            this.colgbi_d_input.Caption = "下单日期";
            this.colgbi_d_input.FieldName = "gbi_d_input";
            this.colgbi_d_input.Name = "colgbi_d_input";
            this.colgbi_d_input.OptionsColumn.AllowEdit = false;
            this.colgbi_d_input.OptionsColumn.AllowFocus = false;
            this.colgbi_d_input.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbi_d_input.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbi_d_input.Visible = true;
            this.colgbi_d_input.VisibleIndex = 0;
            this.colgbi_d_input.Width = 95;
            // 
            // colgbi_t_productCode
            // 
            this.colgbi_t_productCode.Caption = "花型号";
            this.colgbi_t_productCode.FieldName = "gbi_t_productCode";
            this.colgbi_t_productCode.Name = "colgbi_t_productCode";
            this.colgbi_t_productCode.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productCode.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productCode.Visible = true;
            this.colgbi_t_productCode.VisibleIndex = 1;
            this.colgbi_t_productCode.Width = 115;
            // 
            // colgbi_a_id
            // 
            this.colgbi_a_id.Caption = "gbi_a_id";
            this.colgbi_a_id.FieldName = "gbi_a_id";
            this.colgbi_a_id.Name = "colgbi_a_id";
            this.colgbi_a_id.OptionsColumn.AllowEdit = false;
            this.colgbi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 5;
            this.colgcl_t_code.Width = 100;
            // 
            // colgbi_t_principal
            // 
            this.colgbi_t_principal.Caption = "跟单";
            this.colgbi_t_principal.FieldName = "gbi_t_principal";
            this.colgbi_t_principal.Name = "colgbi_t_principal";
            this.colgbi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgbi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgbi_t_principal.Visible = true;
            this.colgbi_t_principal.VisibleIndex = 6;
            // 
            // colServerDate
            // 
            this.colServerDate.Caption = "ServerDate";
            this.colServerDate.FieldName = "ServerDate";
            this.colServerDate.Name = "colServerDate";
            this.colServerDate.OptionsColumn.AllowEdit = false;
            this.colServerDate.OptionsColumn.AllowFocus = false;
            this.colServerDate.OptionsColumn.ReadOnly = true;
            // 
            // colgbi_n_planProduceHour
            // 
            this.colgbi_n_planProduceHour.Caption = "计划用时";
            this.colgbi_n_planProduceHour.ColumnEdit = this.f1_TextEdit;
            this.colgbi_n_planProduceHour.FieldName = "gbi_n_planProduceHour";
            this.colgbi_n_planProduceHour.Name = "colgbi_n_planProduceHour";
            this.colgbi_n_planProduceHour.OptionsColumn.AllowEdit = false;
            this.colgbi_n_planProduceHour.OptionsColumn.AllowFocus = false;
            this.colgbi_n_planProduceHour.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgbi_n_planProduceHour.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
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
            // colgbi_n_planNeedleNum
            // 
            this.colgbi_n_planNeedleNum.Caption = "针数";
            this.colgbi_n_planNeedleNum.ColumnEdit = this.f0_TextEdit;
            this.colgbi_n_planNeedleNum.FieldName = "gbi_n_planNeedleNum";
            this.colgbi_n_planNeedleNum.Name = "colgbi_n_planNeedleNum";
            this.colgbi_n_planNeedleNum.OptionsColumn.AllowEdit = false;
            this.colgbi_n_planNeedleNum.OptionsColumn.AllowFocus = false;
            this.colgbi_n_planNeedleNum.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbi_n_planNeedleNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgbi_n_produceHour
            // 
            this.colgbi_n_produceHour.Caption = "实际用时";
            this.colgbi_n_produceHour.ColumnEdit = this.f1_TextEdit;
            this.colgbi_n_produceHour.FieldName = "gbi_n_produceHour";
            this.colgbi_n_produceHour.Name = "colgbi_n_produceHour";
            this.colgbi_n_produceHour.OptionsColumn.AllowEdit = false;
            this.colgbi_n_produceHour.OptionsColumn.AllowFocus = false;
            this.colgbi_n_produceHour.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgbi_n_produceHour.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgbi_t_machine
            // 
            this.colgbi_t_machine.Caption = "计划机台";
            this.colgbi_t_machine.FieldName = "gbi_t_machine";
            this.colgbi_t_machine.Name = "colgbi_t_machine";
            this.colgbi_t_machine.OptionsColumn.AllowEdit = false;
            this.colgbi_t_machine.OptionsColumn.AllowFocus = false;
            this.colgbi_t_machine.Visible = true;
            this.colgbi_t_machine.VisibleIndex = 13;
            this.colgbi_t_machine.Width = 100;
            // 
            // colgsl_t_maker
            // 
            this.colgsl_t_maker.Caption = "制版人员";
            this.colgsl_t_maker.FieldName = "gsl_t_maker";
            this.colgsl_t_maker.Name = "colgsl_t_maker";
            this.colgsl_t_maker.OptionsColumn.AllowEdit = false;
            this.colgsl_t_maker.OptionsColumn.AllowFocus = false;
            this.colgsl_t_maker.Visible = true;
            this.colgsl_t_maker.VisibleIndex = 4;
            // 
            // colgsl_t_marketType
            // 
            this.colgsl_t_marketType.Caption = "市场分类";
            this.colgsl_t_marketType.FieldName = "gsl_t_marketType";
            this.colgsl_t_marketType.Name = "colgsl_t_marketType";
            this.colgsl_t_marketType.OptionsColumn.AllowEdit = false;
            this.colgsl_t_marketType.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_planProduce
            // 
            this.colgbi_d_planProduce.Caption = "计划上机日期";
            this.colgbi_d_planProduce.FieldName = "gbi_d_planProduce";
            this.colgbi_d_planProduce.Name = "colgbi_d_planProduce";
            this.colgbi_d_planProduce.OptionsColumn.AllowEdit = false;
            this.colgbi_d_planProduce.OptionsColumn.AllowFocus = false;
            this.colgbi_d_planProduce.Visible = true;
            this.colgbi_d_planProduce.VisibleIndex = 12;
            this.colgbi_d_planProduce.Width = 95;
            // 
            // colgbi_t_process_trace_01
            // 
            this.colgbi_t_process_trace_01.Caption = "备料状态";
            this.colgbi_t_process_trace_01.ColumnEdit = this.colgbi_t_process_trace_01_ComboBox;
            this.colgbi_t_process_trace_01.FieldName = "gbi_t_process_trace_01";
            this.colgbi_t_process_trace_01.Name = "colgbi_t_process_trace_01";
            this.colgbi_t_process_trace_01.OptionsColumn.AllowEdit = false;
            this.colgbi_t_process_trace_01.OptionsColumn.AllowFocus = false;
            this.colgbi_t_process_trace_01.Visible = true;
            this.colgbi_t_process_trace_01.VisibleIndex = 23;
            // 
            // colgbi_t_process_trace_01_ComboBox
            // 
            this.colgbi_t_process_trace_01_ComboBox.AutoComplete = false;
            this.colgbi_t_process_trace_01_ComboBox.AutoHeight = false;
            this.colgbi_t_process_trace_01_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgbi_t_process_trace_01_ComboBox.DropDownRows = 20;
            this.colgbi_t_process_trace_01_ComboBox.Items.AddRange(new object[] {
            "备料中",
            "备料延误",
            "备料按期已完成",
            "备料超期已完成"});
            this.colgbi_t_process_trace_01_ComboBox.Name = "colgbi_t_process_trace_01_ComboBox";
            // 
            // colgbi_t_process_record_01
            // 
            this.colgbi_t_process_record_01.Caption = "备料异常记录";
            this.colgbi_t_process_record_01.FieldName = "gbi_t_process_record_01";
            this.colgbi_t_process_record_01.Name = "colgbi_t_process_record_01";
            this.colgbi_t_process_record_01.OptionsColumn.AllowEdit = false;
            this.colgbi_t_process_record_01.OptionsColumn.AllowFocus = false;
            this.colgbi_t_process_record_01.Width = 150;
            // 
            // colgbi_t_process_trace_02
            // 
            this.colgbi_t_process_trace_02.Caption = "生产状态";
            this.colgbi_t_process_trace_02.ColumnEdit = this.colgbi_t_process_trace_02_ComboBox;
            this.colgbi_t_process_trace_02.FieldName = "gbi_t_process_trace_02";
            this.colgbi_t_process_trace_02.Name = "colgbi_t_process_trace_02";
            this.colgbi_t_process_trace_02.OptionsColumn.AllowEdit = false;
            this.colgbi_t_process_trace_02.OptionsColumn.AllowFocus = false;
            this.colgbi_t_process_trace_02.Width = 135;
            // 
            // colgbi_t_process_trace_02_ComboBox
            // 
            this.colgbi_t_process_trace_02_ComboBox.AutoComplete = false;
            this.colgbi_t_process_trace_02_ComboBox.AutoHeight = false;
            this.colgbi_t_process_trace_02_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgbi_t_process_trace_02_ComboBox.DropDownRows = 20;
            this.colgbi_t_process_trace_02_ComboBox.Items.AddRange(new object[] {
            "生产中",
            "生产延误",
            "生产按期已完成",
            "生产超期已完成"});
            this.colgbi_t_process_trace_02_ComboBox.Name = "colgbi_t_process_trace_02_ComboBox";
            // 
            // colgbi_t_process_record_02
            // 
            this.colgbi_t_process_record_02.Caption = "生产异常记录";
            this.colgbi_t_process_record_02.FieldName = "gbi_t_process_record_02";
            this.colgbi_t_process_record_02.Name = "colgbi_t_process_record_02";
            this.colgbi_t_process_record_02.OptionsColumn.AllowEdit = false;
            this.colgbi_t_process_record_02.OptionsColumn.AllowFocus = false;
            this.colgbi_t_process_record_02.Width = 150;
            // 
            // colgbi_t_process_trace_03
            // 
            this.colgbi_t_process_trace_03.Caption = "出样状态";
            this.colgbi_t_process_trace_03.ColumnEdit = this.colgbi_t_process_trace_03_ComboBox;
            this.colgbi_t_process_trace_03.FieldName = "gbi_t_process_trace_03";
            this.colgbi_t_process_trace_03.Name = "colgbi_t_process_trace_03";
            this.colgbi_t_process_trace_03.OptionsColumn.AllowEdit = false;
            this.colgbi_t_process_trace_03.OptionsColumn.AllowFocus = false;
            this.colgbi_t_process_trace_03.Width = 135;
            // 
            // colgbi_t_process_trace_03_ComboBox
            // 
            this.colgbi_t_process_trace_03_ComboBox.AutoComplete = false;
            this.colgbi_t_process_trace_03_ComboBox.AutoHeight = false;
            this.colgbi_t_process_trace_03_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgbi_t_process_trace_03_ComboBox.DropDownRows = 20;
            this.colgbi_t_process_trace_03_ComboBox.Items.AddRange(new object[] {
            "出样延误",
            "出样按期已完成",
            "出样超期已完成"});
            this.colgbi_t_process_trace_03_ComboBox.Name = "colgbi_t_process_trace_03_ComboBox";
            // 
            // colgbi_t_process_record_03
            // 
            this.colgbi_t_process_record_03.Caption = "出样异常记录";
            this.colgbi_t_process_record_03.FieldName = "gbi_t_process_record_03";
            this.colgbi_t_process_record_03.Name = "colgbi_t_process_record_03";
            this.colgbi_t_process_record_03.OptionsColumn.AllowEdit = false;
            this.colgbi_t_process_record_03.OptionsColumn.AllowFocus = false;
            this.colgbi_t_process_record_03.Width = 150;
            // 
            // colgbi_t_customer_salesman
            // 
            this.colgbi_t_customer_salesman.Caption = "业务";
            this.colgbi_t_customer_salesman.FieldName = "gbi_t_customer_salesman";
            this.colgbi_t_customer_salesman.Name = "colgbi_t_customer_salesman";
            this.colgbi_t_customer_salesman.OptionsColumn.AllowEdit = false;
            this.colgbi_t_customer_salesman.OptionsColumn.AllowFocus = false;
            this.colgbi_t_customer_salesman.Visible = true;
            this.colgbi_t_customer_salesman.VisibleIndex = 7;
            // 
            // colgbi_t_store_print_people
            // 
            this.colgbi_t_store_print_people.Caption = "仓库打印人员";
            this.colgbi_t_store_print_people.FieldName = "gbi_t_store_print_people";
            this.colgbi_t_store_print_people.Name = "colgbi_t_store_print_people";
            this.colgbi_t_store_print_people.OptionsColumn.AllowEdit = false;
            this.colgbi_t_store_print_people.OptionsColumn.AllowFocus = false;
            this.colgbi_t_store_print_people.Visible = true;
            this.colgbi_t_store_print_people.VisibleIndex = 17;
            this.colgbi_t_store_print_people.Width = 95;
            // 
            // colgbi_d_store_print
            // 
            this.colgbi_d_store_print.Caption = "仓库打印时间";
            this.colgbi_d_store_print.ColumnEdit = this.g_DateEdit;
            this.colgbi_d_store_print.FieldName = "gbi_d_store_print";
            this.colgbi_d_store_print.Name = "colgbi_d_store_print";
            this.colgbi_d_store_print.OptionsColumn.AllowEdit = false;
            this.colgbi_d_store_print.OptionsColumn.AllowFocus = false;
            this.colgbi_d_store_print.Visible = true;
            this.colgbi_d_store_print.VisibleIndex = 18;
            this.colgbi_d_store_print.Width = 115;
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
            // colgbi_t_material_prepare_state
            // 
            this.colgbi_t_material_prepare_state.Caption = "纱线状态";
            this.colgbi_t_material_prepare_state.FieldName = "gbi_t_material_prepare_state";
            this.colgbi_t_material_prepare_state.Name = "colgbi_t_material_prepare_state";
            this.colgbi_t_material_prepare_state.OptionsColumn.AllowEdit = false;
            this.colgbi_t_material_prepare_state.OptionsColumn.AllowFocus = false;
            this.colgbi_t_material_prepare_state.Visible = true;
            this.colgbi_t_material_prepare_state.VisibleIndex = 9;
            // 
            // colgbi_t_material_prepare_remark
            // 
            this.colgbi_t_material_prepare_remark.Caption = "纱线缺料明细";
            this.colgbi_t_material_prepare_remark.ColumnEdit = this.remark_MemoEdit;
            this.colgbi_t_material_prepare_remark.FieldName = "gbi_t_material_prepare_remark";
            this.colgbi_t_material_prepare_remark.Name = "colgbi_t_material_prepare_remark";
            this.colgbi_t_material_prepare_remark.OptionsColumn.AllowEdit = false;
            this.colgbi_t_material_prepare_remark.OptionsColumn.AllowFocus = false;
            this.colgbi_t_material_prepare_remark.Visible = true;
            this.colgbi_t_material_prepare_remark.VisibleIndex = 15;
            this.colgbi_t_material_prepare_remark.Width = 200;
            // 
            // remark_MemoEdit
            // 
            this.remark_MemoEdit.Name = "remark_MemoEdit";
            // 
            // colgbi_t_material_prepare_people
            // 
            this.colgbi_t_material_prepare_people.Caption = "纱线备料人员";
            this.colgbi_t_material_prepare_people.FieldName = "gbi_t_material_prepare_people";
            this.colgbi_t_material_prepare_people.Name = "colgbi_t_material_prepare_people";
            this.colgbi_t_material_prepare_people.OptionsColumn.AllowEdit = false;
            this.colgbi_t_material_prepare_people.OptionsColumn.AllowFocus = false;
            this.colgbi_t_material_prepare_people.Visible = true;
            this.colgbi_t_material_prepare_people.VisibleIndex = 19;
            this.colgbi_t_material_prepare_people.Width = 95;
            // 
            // colgbi_d_material_prepare_time
            // 
            this.colgbi_d_material_prepare_time.Caption = "纱线备料时间";
            this.colgbi_d_material_prepare_time.ColumnEdit = this.g_DateEdit;
            this.colgbi_d_material_prepare_time.FieldName = "gbi_d_material_prepare_time";
            this.colgbi_d_material_prepare_time.Name = "colgbi_d_material_prepare_time";
            this.colgbi_d_material_prepare_time.OptionsColumn.AllowEdit = false;
            this.colgbi_d_material_prepare_time.OptionsColumn.AllowFocus = false;
            this.colgbi_d_material_prepare_time.Visible = true;
            this.colgbi_d_material_prepare_time.VisibleIndex = 20;
            this.colgbi_d_material_prepare_time.Width = 115;
            // 
            // colgbi_t_ml_prepare_state
            // 
            this.colgbi_t_ml_prepare_state.Caption = "网布状态";
            this.colgbi_t_ml_prepare_state.FieldName = "gbi_t_ml_prepare_state";
            this.colgbi_t_ml_prepare_state.Name = "colgbi_t_ml_prepare_state";
            this.colgbi_t_ml_prepare_state.OptionsColumn.AllowEdit = false;
            this.colgbi_t_ml_prepare_state.OptionsColumn.AllowFocus = false;
            this.colgbi_t_ml_prepare_state.Visible = true;
            this.colgbi_t_ml_prepare_state.VisibleIndex = 10;
            // 
            // colgbi_t_ml_prepare_remark
            // 
            this.colgbi_t_ml_prepare_remark.Caption = "网布缺料明细";
            this.colgbi_t_ml_prepare_remark.ColumnEdit = this.remark_MemoEdit;
            this.colgbi_t_ml_prepare_remark.FieldName = "gbi_t_ml_prepare_remark";
            this.colgbi_t_ml_prepare_remark.Name = "colgbi_t_ml_prepare_remark";
            this.colgbi_t_ml_prepare_remark.OptionsColumn.AllowEdit = false;
            this.colgbi_t_ml_prepare_remark.OptionsColumn.AllowFocus = false;
            this.colgbi_t_ml_prepare_remark.Visible = true;
            this.colgbi_t_ml_prepare_remark.VisibleIndex = 16;
            this.colgbi_t_ml_prepare_remark.Width = 200;
            // 
            // colgbi_t_ml_prepare_people
            // 
            this.colgbi_t_ml_prepare_people.Caption = "网布备料人员";
            this.colgbi_t_ml_prepare_people.FieldName = "gbi_t_ml_prepare_people";
            this.colgbi_t_ml_prepare_people.Name = "colgbi_t_ml_prepare_people";
            this.colgbi_t_ml_prepare_people.OptionsColumn.AllowEdit = false;
            this.colgbi_t_ml_prepare_people.OptionsColumn.AllowFocus = false;
            this.colgbi_t_ml_prepare_people.Visible = true;
            this.colgbi_t_ml_prepare_people.VisibleIndex = 21;
            this.colgbi_t_ml_prepare_people.Width = 95;
            // 
            // colgbi_d_ml_prepare_time
            // 
            this.colgbi_d_ml_prepare_time.Caption = "网布备料时间";
            this.colgbi_d_ml_prepare_time.ColumnEdit = this.g_DateEdit;
            this.colgbi_d_ml_prepare_time.FieldName = "gbi_d_ml_prepare_time";
            this.colgbi_d_ml_prepare_time.Name = "colgbi_d_ml_prepare_time";
            this.colgbi_d_ml_prepare_time.OptionsColumn.AllowEdit = false;
            this.colgbi_d_ml_prepare_time.OptionsColumn.AllowFocus = false;
            this.colgbi_d_ml_prepare_time.Visible = true;
            this.colgbi_d_ml_prepare_time.VisibleIndex = 22;
            this.colgbi_d_ml_prepare_time.Width = 115;
            // 
            // colgbi_t_productType
            // 
            this.colgbi_t_productType.Caption = "样单类型";
            this.colgbi_t_productType.FieldName = "gbi_t_productType";
            this.colgbi_t_productType.Name = "colgbi_t_productType";
            this.colgbi_t_productType.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productType.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productType.Visible = true;
            this.colgbi_t_productType.VisibleIndex = 3;
            // 
            // colgbi_t_fabricDyeType
            // 
            this.colgbi_t_fabricDyeType.Caption = "网布类型";
            this.colgbi_t_fabricDyeType.FieldName = "gbi_t_fabricDyeType";
            this.colgbi_t_fabricDyeType.Name = "colgbi_t_fabricDyeType";
            this.colgbi_t_fabricDyeType.OptionsColumn.AllowEdit = false;
            this.colgbi_t_fabricDyeType.OptionsColumn.AllowFocus = false;
            this.colgbi_t_fabricDyeType.Visible = true;
            this.colgbi_t_fabricDyeType.VisibleIndex = 8;
            // 
            // colgbi_d_produceSampleDate
            // 
            this.colgbi_d_produceSampleDate.Caption = "样机生产日期";
            this.colgbi_d_produceSampleDate.FieldName = "gbi_d_produceSampleDate";
            this.colgbi_d_produceSampleDate.Name = "colgbi_d_produceSampleDate";
            this.colgbi_d_produceSampleDate.OptionsColumn.AllowEdit = false;
            this.colgbi_d_produceSampleDate.OptionsColumn.AllowFocus = false;
            this.colgbi_d_produceSampleDate.Visible = true;
            this.colgbi_d_produceSampleDate.VisibleIndex = 14;
            this.colgbi_d_produceSampleDate.Width = 95;
            // 
            // colgbi_t_machineType
            // 
            this.colgbi_t_machineType.Caption = "机型";
            this.colgbi_t_machineType.FieldName = "gbi_t_machineType";
            this.colgbi_t_machineType.Name = "colgbi_t_machineType";
            this.colgbi_t_machineType.OptionsColumn.AllowEdit = false;
            this.colgbi_t_machineType.OptionsColumn.AllowFocus = false;
            this.colgbi_t_machineType.Visible = true;
            this.colgbi_t_machineType.VisibleIndex = 11;
            this.colgbi_t_machineType.Width = 55;
            // 
            // colCostTime
            // 
            this.colCostTime.Caption = "用时(天)";
            this.colCostTime.ColumnEdit = this.f0_TextEdit;
            this.colCostTime.FieldName = "CostTime";
            this.colCostTime.Name = "colCostTime";
            this.colCostTime.OptionsColumn.AllowEdit = false;
            this.colCostTime.OptionsColumn.AllowFocus = false;
            this.colCostTime.SummaryItem.DisplayFormat = "{0:f2}";
            this.colCostTime.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            // 
            // f0_TextEdit
            // 
            this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // colOverHour
            // 
            this.colOverHour.Caption = "超时";
            this.colOverHour.ColumnEdit = this.f1_TextEdit;
            this.colOverHour.FieldName = "OverHour";
            this.colOverHour.Name = "colOverHour";
            this.colOverHour.OptionsColumn.AllowEdit = false;
            this.colOverHour.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_dye_print_people
            // 
            this.colgbi_t_dye_print_people.Caption = "染厂打印人员";
            this.colgbi_t_dye_print_people.FieldName = "gbi_t_dye_print_people";
            this.colgbi_t_dye_print_people.Name = "colgbi_t_dye_print_people";
            this.colgbi_t_dye_print_people.OptionsColumn.AllowEdit = false;
            this.colgbi_t_dye_print_people.OptionsColumn.AllowFocus = false;
            this.colgbi_t_dye_print_people.Visible = true;
            this.colgbi_t_dye_print_people.VisibleIndex = 24;
            this.colgbi_t_dye_print_people.Width = 95;
            // 
            // colgbi_d_dye_print
            // 
            this.colgbi_d_dye_print.Caption = "染厂打印时间";
            this.colgbi_d_dye_print.ColumnEdit = this.g_DateEdit;
            this.colgbi_d_dye_print.FieldName = "gbi_d_dye_print";
            this.colgbi_d_dye_print.Name = "colgbi_d_dye_print";
            this.colgbi_d_dye_print.OptionsColumn.AllowEdit = false;
            this.colgbi_d_dye_print.OptionsColumn.AllowFocus = false;
            this.colgbi_d_dye_print.Visible = true;
            this.colgbi_d_dye_print.VisibleIndex = 25;
            this.colgbi_d_dye_print.Width = 115;
            // 
            // colgsl_t_outsideCode
            // 
            this.colgsl_t_outsideCode.Caption = "款号";
            this.colgsl_t_outsideCode.FieldName = "gsl_t_outsideCode";
            this.colgsl_t_outsideCode.Name = "colgsl_t_outsideCode";
            this.colgsl_t_outsideCode.OptionsColumn.AllowEdit = false;
            this.colgsl_t_outsideCode.OptionsColumn.AllowFocus = false;
            this.colgsl_t_outsideCode.Visible = true;
            this.colgsl_t_outsideCode.VisibleIndex = 2;
            this.colgsl_t_outsideCode.Width = 100;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(434, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 53;
            this.labelControl1.Text = "跟单";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(570, 14);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 54;
            this.labelControl2.Text = "业务";
            // 
            // gbi_t_principal_comboBoxEdit
            // 
            this.gbi_t_principal_comboBoxEdit.Location = new System.Drawing.Point(464, 11);
            this.gbi_t_principal_comboBoxEdit.Name = "gbi_t_principal_comboBoxEdit";
            this.gbi_t_principal_comboBoxEdit.Properties.AutoComplete = false;
            this.gbi_t_principal_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbi_t_principal_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbi_t_principal_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gbi_t_principal_comboBoxEdit.TabIndex = 50;
            this.gbi_t_principal_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.gbi_t_principal_comboBoxEdit_SelectedValueChanged);
            // 
            // gbi_t_customer_salesman_comboBoxEdit
            // 
            this.gbi_t_customer_salesman_comboBoxEdit.Location = new System.Drawing.Point(600, 11);
            this.gbi_t_customer_salesman_comboBoxEdit.Name = "gbi_t_customer_salesman_comboBoxEdit";
            this.gbi_t_customer_salesman_comboBoxEdit.Properties.AutoComplete = false;
            this.gbi_t_customer_salesman_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbi_t_customer_salesman_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbi_t_customer_salesman_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gbi_t_customer_salesman_comboBoxEdit.TabIndex = 52;
            this.gbi_t_customer_salesman_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.gbi_t_customer_salesman_comboBoxEdit_SelectedValueChanged);
            // 
            // simpleButton_ToExcel
            // 
            this.simpleButton_ToExcel.Location = new System.Drawing.Point(706, 9);
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ToExcel.TabIndex = 55;
            this.simpleButton_ToExcel.Text = "导出Excel";
            this.simpleButton_ToExcel.Click += new System.EventHandler(this.simpleButton_ToExcel_Click);
            // 
            // FrmSampleCostTimeTrace
            // 
            this.ClientSize = new System.Drawing.Size(1264, 729);
            this.Name = "FrmSampleCostTimeTrace";
            this.Text = "样品用时跟踪";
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
            ((System.ComponentModel.ISupportInitialize)(this.colgbi_t_process_trace_01_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbi_t_process_trace_02_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbi_t_process_trace_03_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.samplecostTimeTracequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SampleCostTimeTrace)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_TraceStateFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remark_MemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_principal_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_customer_salesman_comboBoxEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// SQL 字符串中的单引号转义
        /// </summary>
        /// <param name="value">原始值</param>
        /// <returns>转义后的值</returns>
        private static string SqlText(string value)
        {
            // Doubles every single quote so a value can sit inside a quoted SQL literal, for
            // example O'Neil becomes O''Neil; null is returned unchanged, and every concatenated
            // text condition in this form goes through it.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 页面加载时数据获取
        /// </summary>
        protected override void OnLoad()
        {
            // 跟单
            DataSet listDataSource = this.GetDataSetFromDB("select distinct gbi_t_principal from gh_business_info where gbi_d_input >= dateadd(month,-3,getDate()) and isnull(gbi_t_principal,'') <> '' order by gbi_t_principal ", "List");
            // Fills the principal drop-down with the distinct, non-empty principals from orders
            // entered in the last three months; Clear first prevents duplicates if OnLoad runs
            // again.
            this.gbi_t_principal_comboBoxEdit.Properties.Items.Clear();
            // The query names its result table List, and the same name is used to read it back
            // here.
            foreach (DataRow dr in listDataSource.Tables["List"].Rows)
            {
                // The SQL already drops empty names, so this check only guards against null values
                // that reach the reader.
                if (!this.IsObjectNullOrEmpty(dr["gbi_t_principal"]))
                {
                    // Items are added as text in the order the SQL sorts them by name, so no
                    // further sorting is needed.
                    this.gbi_t_principal_comboBoxEdit.Properties.Items.Add(dr["gbi_t_principal"].ToString());
                }
            }

            // 业务
            listDataSource = this.GetDataSetFromDB("select distinct gbi_t_customer_salesman from gh_business_info where gbi_d_input >= dateadd(month,-3,getDate()) and isnull(gbi_t_customer_salesman,'') <> '' order by gbi_t_customer_salesman ", "List");
            // Same as the principal list, but for the salesman column and its own drop-down.
            this.gbi_t_customer_salesman_comboBoxEdit.Properties.Items.Clear();
            // listDataSource is reused, since the principal result is not needed once its names
            // are in the combo.
            foreach (DataRow dr in listDataSource.Tables["List"].Rows)
            {
                if (!this.IsObjectNullOrEmpty(dr["gbi_t_customer_salesman"]))
                {
                    this.gbi_t_customer_salesman_comboBoxEdit.Properties.Items.Add(dr["gbi_t_customer_salesman"].ToString());
                }
            }

            // 默认当前登录账户
            if (this.gbi_t_principal_comboBoxEdit.Properties.Items.Contains(GlobalManager.UserName))
            {
                // Preselects the logged-in user. Principal wins over salesman, so a user found in
                // both lists is filtered only as principal.
                this.gbi_t_principal_comboBoxEdit.Text = GlobalManager.UserName;
            }
            else if (this.gbi_t_customer_salesman_comboBoxEdit.Properties.Items.Contains(GlobalManager.UserName))
            {
                // Reached only when the user is not among the recent principals but is among the
                // recent salesmen.
                this.gbi_t_customer_salesman_comboBoxEdit.Text = GlobalManager.UserName;
            }

            // 管理员
            if ("Admin".Equals(GlobalManager.UserName) || "张伟".Equals(GlobalManager.UserName))
            {
                // Only the Admin account and one further named user get an editable sample
                // production date column; for everyone else every grid column stays read-only, so
                // gridView1_CellValueChanged never saves anything.
                this.colgbi_d_produceSampleDate.OptionsColumn.AllowEdit = true;
                // AllowFocus is enabled as well, because a cell in a column that cannot take focus
                // cannot be opened for editing.
                this.colgbi_d_produceSampleDate.OptionsColumn.AllowFocus = true;
            }
        }

        /// <summary>
        /// 主列表查询条件判断
        /// </summary>
        /// <returns>条件是否OK</returns>
        protected override bool IsListPageConditionInputOk()
        {
            // The list query is never blocked, whatever the filter bar holds.
            return true;
        }

        /// <summary>
        /// 主列表刷新数据
        /// </summary>
        protected override void FreshListPageData()
        {
            // 修订客户业务名称
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // For RL, copies the principal into empty salesman fields before querying, because
                // the grouped query below drops every order whose gbi_t_customer_salesman is null.
                GlobalManager.ExecuteUpdate("update gh_business_info set gbi_t_customer_salesman = gbi_t_principal where gbi_t_customer_salesman is null ");
            }

            // 获取时间
            DateTime start = this.defaultStartTime;
            // Starts from the base form's default range and replaces each end only when its date
            // editor holds a value, so either bound can be left empty.
            DateTime end = this.defaultEndTime;
            // An empty editor keeps the default bound. The query below cuts both bounds to the day
            // with the yyyy-MM-dd format, so a time picked in an editor has no effect on the
            // grouped query.
            if (this.com_dateEdit_start.EditValue != null)
            {
                start = this.com_dateEdit_start.DateTime;
            }
            if (this.com_dateEdit_end.EditValue != null)
            {
                end = this.com_dateEdit_end.DateTime;
            }

            // 条件
            string condition = string.Empty;
            // Each non-empty combo adds one AND clause with its text escaped by SqlText; both can
            // apply together, and with both empty no person filter is added.
            if (!GlobalManager.IsObjectNullOrEmpty(this.gbi_t_principal_comboBoxEdit.Text))
            {
                // This compares against the principal of the gh_business_info row joined on
                // min(gbi_a_id), so for each group the condition tests only the lowest-id row.
                condition = condition + " and gh_business_info.gbi_t_principal = '" + SqlText(this.gbi_t_principal_comboBoxEdit.Text) + "' ";
            }
            if (!GlobalManager.IsObjectNullOrEmpty(this.gbi_t_customer_salesman_comboBoxEdit.Text))
            {
                // This tests the joined row's salesman, while the grid column shows
                // max(gbi_t_customer_salesman) over the group, so the two can differ when the rows
                // of a group carry different salesmen.
                condition = condition + " and gh_business_info.gbi_t_customer_salesman = '" + SqlText(this.gbi_t_customer_salesman_comboBoxEdit.Text) + "' ";
            }

            // 清除梯形表
            this.sample_costTimeTrace_queryTableAdapter.Fill(this.ds_SampleCostTimeTrace.sample_costTimeTrace_query, start, end);

            // 查询数据
            DataSet listDataSource = GlobalManager.GetDataSetFromDB("select A.gbi_d_input,A.gbi_t_productCode,gh_sample_list.gsl_t_outsideCode,A.gbi_a_id,gh_business_info.gcl_t_code,gh_business_info.gbi_t_principal,A.gbi_d_produceSampleDate,getDate() as ServerDate,0000 as CostTime,A.gbi_n_planProduceHour,A.gbi_n_planNeedleNum,A.gbi_n_produceHour,A.gbi_n_produceHour - A.gbi_n_planProduceHour as OverHour,A.gbi_t_machine,gh_sample_list.gsl_t_maker,gh_sample_list.gsl_t_marketType,A.gbi_d_planProduce,A.gbi_t_process_trace_01,A.gbi_t_process_record_01,A.gbi_t_process_trace_02,A.gbi_t_process_record_02,A.gbi_t_process_trace_03,A.gbi_t_process_record_03,A.gbi_t_customer_salesman,A.gbi_t_store_print_people,A.gbi_d_store_print,A.gbi_t_material_prepare_state,A.gbi_t_material_prepare_remark,A.gbi_t_material_prepare_people,A.gbi_d_material_prepare_time,A.gbi_t_ml_prepare_state,A.gbi_t_ml_prepare_remark,A.gbi_t_ml_prepare_people,A.gbi_d_ml_prepare_time,A.gbi_t_productType,A.gbi_t_fabricDyeType,A.gbi_t_dye_print_people,A.gbi_d_dye_print,(select count(1) from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id where gh_sample_list.gsl_t_code = A.gbi_t_productCode and gh_sample_material.gmc_t_type = '底布') as MLCount,A.gbi_t_machineType from " +
                                                                        "(select min(gbi_a_id) as gbi_a_id,gbi_d_input,gbi_t_productCode,max(gbi_n_planProduceHour) as gbi_n_planProduceHour,max(gbi_n_planNeedleNum) as gbi_n_planNeedleNum,max(gbi_n_produceHour) as gbi_n_produceHour,max(gbi_t_machine) as gbi_t_machine,max(gbi_d_planProduce) as gbi_d_planProduce,max(gbi_t_process_trace_01) as gbi_t_process_trace_01," +
                                                                        "max(gbi_t_process_record_01) as gbi_t_process_record_01,max(gbi_t_process_trace_02) as gbi_t_process_trace_02,max(gbi_t_process_record_02) as gbi_t_process_record_02,max(gbi_t_process_trace_03) as gbi_t_process_trace_03,max(gbi_t_process_record_03) as gbi_t_process_record_03,max(gbi_t_customer_salesman) as gbi_t_customer_salesman,max(gbi_t_store_print_people) as gbi_t_store_print_people,max(gbi_d_store_print) as gbi_d_store_print,max(gbi_t_material_prepare_state) as gbi_t_material_prepare_state,max(gbi_t_material_prepare_remark) as gbi_t_material_prepare_remark,max(gbi_t_material_prepare_people) as gbi_t_material_prepare_people,max(gbi_d_material_prepare_time) as gbi_d_material_prepare_time,max(gbi_t_ml_prepare_state) as gbi_t_ml_prepare_state,max(gbi_t_ml_prepare_remark) as gbi_t_ml_prepare_remark,max(gbi_t_ml_prepare_people) as gbi_t_ml_prepare_people,max(gbi_d_ml_prepare_time) as gbi_d_ml_prepare_time," +
                                                                        "max(gbi_t_productType) as gbi_t_productType,max(gbi_t_fabricDyeType) as gbi_t_fabricDyeType,max(gbi_t_dye_print_people) as gbi_t_dye_print_people,max(gbi_d_dye_print) as gbi_d_dye_print,min(isnull(gbi_d_produceSampleDate,'1901-1-1')) as gbi_d_produceSampleDate,max(gbi_t_machineType) as gbi_t_machineType from gh_business_info where gbi_d_input >= '2022-5-13' and gbi_d_input >= '" + start.ToString("yyyy-MM-dd") + "' and gbi_d_input <= '" + end.ToString("yyyy-MM-dd") + "' and gbi_t_customer_salesman is not null group by gbi_d_input,gbi_t_productCode) A " +
                                                                        "left outer join gh_business_info on gh_business_info.gbi_a_id = A.gbi_a_id " +
                                                                        "left outer join gh_sample_list on gh_sample_list.gsl_t_code = A.gbi_t_productCode " +
                                                                        "where A.gbi_d_input >= '2022-5-13' and A.gbi_d_input >= '" + start.ToString("yyyy-MM-dd") + "' and A.gbi_d_input <= '" + end.ToString("yyyy-MM-dd") + "' " + condition + " order by A.gbi_d_input desc,A.gbi_a_id desc", "List");
            // The query above groups gh_business_info by input date and product code. It takes
            // min(gbi_a_id) as the row to join for customer and principal, and the max of the
            // other columns. For the sample production date it takes the earliest value, with null
            // replaced by a fixed placeholder date. It also adds MLCount, the number of
            // base-fabric material rows for the product, sets CostTime to 0 for later filling, and
            // computes OverHour in SQL, for example 10 actual hours minus 8 planned hours gives 2.
            foreach (DataRow dr in listDataSource.Tables[0].Rows)
            {
                // Each query row is copied field by field into a new typed row, so the grid's
                // columns match the typed table and not the ad hoc result.
                DataRow drNew = this.ds_SampleCostTimeTrace.sample_costTimeTrace_query.NewRow();
                // Rows arrive in query order, newest input date first and then highest id, and are
                // appended in that order.
                drNew["gbi_d_input"] = dr["gbi_d_input"];
                drNew["gbi_t_productCode"] = dr["gbi_t_productCode"];
                drNew["gbi_a_id"] = dr["gbi_a_id"];                
                drNew["gcl_t_code"] = dr["gcl_t_code"];
                drNew["gbi_t_principal"] = dr["gbi_t_principal"];
                drNew["gbi_t_customer_salesman"] = dr["gbi_t_customer_salesman"];
                drNew["gbi_d_produceSampleDate"] = dr["gbi_d_produceSampleDate"];
                // Copies the server time from the query so that the CostTime pass below can use it
                // for unproduced orders.
                drNew["ServerDate"] = dr["ServerDate"];
                // Carries the query's 0, which is overwritten once every row is in the table.
                drNew["CostTime"] = dr["CostTime"];
                drNew["gbi_n_planProduceHour"] = dr["gbi_n_planProduceHour"];
                drNew["gbi_n_planNeedleNum"] = dr["gbi_n_planNeedleNum"];
                drNew["gbi_n_produceHour"] = dr["gbi_n_produceHour"];
                drNew["OverHour"] = dr["OverHour"];
                drNew["gbi_t_machine"] = dr["gbi_t_machine"];
                // Null when no gh_sample_list row matches the product code; CalMsg01 counts such
                // rows as not yet made.
                drNew["gsl_t_maker"] = dr["gsl_t_maker"];
                drNew["gsl_t_marketType"] = dr["gsl_t_marketType"];
                drNew["gbi_d_planProduce"] = dr["gbi_d_planProduce"];
                // Copied only so that it can be replaced by the combined readiness computed below.
                drNew["gbi_t_process_trace_01"] = dr["gbi_t_process_trace_01"];
                drNew["gbi_t_process_trace_02"] = dr["gbi_t_process_trace_02"];
                drNew["gbi_t_process_trace_03"] = dr["gbi_t_process_trace_03"];
                drNew["gbi_t_process_record_01"] = dr["gbi_t_process_record_01"];
                drNew["gbi_t_process_record_02"] = dr["gbi_t_process_record_02"];
                drNew["gbi_t_process_record_03"] = dr["gbi_t_process_record_03"];
                drNew["gbi_t_store_print_people"] = dr["gbi_t_store_print_people"];
                drNew["gbi_d_store_print"] = dr["gbi_d_store_print"];
                drNew["gbi_t_material_prepare_state"] = dr["gbi_t_material_prepare_state"];
                drNew["gbi_t_material_prepare_remark"] = dr["gbi_t_material_prepare_remark"];
                drNew["gbi_t_material_prepare_people"] = dr["gbi_t_material_prepare_people"];
                drNew["gbi_d_material_prepare_time"] = dr["gbi_d_material_prepare_time"];
                drNew["gbi_t_ml_prepare_state"] = dr["gbi_t_ml_prepare_state"];
                drNew["gbi_t_ml_prepare_remark"] = dr["gbi_t_ml_prepare_remark"];
                drNew["gbi_t_ml_prepare_people"] = dr["gbi_t_ml_prepare_people"];
                drNew["gbi_d_ml_prepare_time"] = dr["gbi_d_ml_prepare_time"];
                drNew["gbi_t_fabricDyeType"] = dr["gbi_t_fabricDyeType"];
                drNew["gbi_t_dye_print_people"] = dr["gbi_t_dye_print_people"];
                drNew["gbi_d_dye_print"] = dr["gbi_d_dye_print"];
                drNew["gbi_t_machineType"] = dr["gbi_t_machineType"];
                drNew["gsl_t_outsideCode"] = dr["gsl_t_outsideCode"];
                // MLCount is not copied; the fabric rule below reads it directly from the query
                // row dr.
                drNew["gbi_t_productType"] = dr["gbi_t_productType"];

                // 处理 NULL
                if (GlobalManager.IsObjectNullOrEmpty(drNew["gbi_t_material_prepare_state"]))
                {
                    // Null states become empty strings so that later comparisons, the "= ''"
                    // filter expressions and the count methods all treat missing and empty the
                    // same way.
                    drNew["gbi_t_material_prepare_state"] = "";
                }
                if (GlobalManager.IsObjectNullOrEmpty(drNew["gbi_t_ml_prepare_state"]))
                {
                    drNew["gbi_t_ml_prepare_state"] = "";
                }

                // 处理 网布备料状态 为空
                if (GlobalManager.IsObjectNullOrEmpty(drNew["gbi_t_ml_prepare_state"]) && GlobalManager.PInt(dr["MLCount"]) == 0)
                {
                    // An empty fabric state on a product with no base-fabric material rows is
                    // marked ready with a remark, both in the database (for every row with that
                    // input date and product code) and in the grid row. Because the row value
                    // changes here, the next check finds it non-empty and skips.
                    GlobalManager.ExecuteUpdate("update gh_business_info set gbi_t_ml_prepare_state = '齐料',gbi_t_ml_prepare_remark = '不用网布' where gbi_d_input = '" + ((DateTime)drNew["gbi_d_input"]).ToString("yyyy-MM-dd") + "' and gbi_t_productCode = '" + SqlText(drNew["gbi_t_productCode"].ToString()) + "' ");
                    drNew["gbi_t_ml_prepare_state"] = "齐料";
                    // The remark is overwritten even if one was already stored, so the row matches
                    // what the update just wrote.
                    drNew["gbi_t_ml_prepare_remark"] = "不用网布";
                }
                // 处理 网布备料状态 为空
                if (GlobalManager.IsObjectNullOrEmpty(drNew["gbi_t_ml_prepare_state"]) && "大货网".Equals(GlobalManager.PStr(drNew["gbi_t_fabricDyeType"])))
                {
                    // Same write-back when the fabric dye type is the bulk-goods value, with a
                    // different remark; it runs only if the previous rule left the state empty.
                    GlobalManager.ExecuteUpdate("update gh_business_info set gbi_t_ml_prepare_state = '齐料',gbi_t_ml_prepare_remark = '使用大货网' where gbi_d_input = '" + ((DateTime)drNew["gbi_d_input"]).ToString("yyyy-MM-dd") + "' and gbi_t_productCode = '" + SqlText(drNew["gbi_t_productCode"].ToString()) + "' ");
                    drNew["gbi_t_ml_prepare_state"] = "齐料";
                    drNew["gbi_t_ml_prepare_remark"] = "使用大货网";
                }

                // 如果纱线备料状态和网布备料状态都齐料，则 备料状态 显示为 齐料；否则显示 不齐
                string stateMaterial = GlobalManager.PStr(drNew["gbi_t_material_prepare_state"]);
                // Both states are read after the write-back rules, so an order that those rules
                // marked ready counts as ready here. For example, yarn 齐料 with an empty fabric
                // state gives 不齐.
                string stateMl = GlobalManager.PStr(drNew["gbi_t_ml_prepare_state"]);
                // gbi_t_process_trace_01 is recomputed here and no longer holds the stored value:
                // it is 齐料 only when both yarn and fabric states are 齐料, and otherwise 不齐. This
                // derived value is never written back.
                if ("齐料".Equals(stateMaterial) && "齐料".Equals(stateMl))
                {
                    drNew["gbi_t_process_trace_01"] = "齐料";
                }
                else
                {
                    // Every other mix, including two empty states or any 不齐, ends up as 不齐.
                    drNew["gbi_t_process_trace_01"] = "不齐";
                }

                // 处理 生产时间中途被使用过的问题
                if (GlobalManager.PDateTime(drNew["gbi_d_produceSampleDate"]) == new DateTime(1901, 1, 1))
                {
                    // The placeholder date from the query means no colour of this order has been
                    // produced, so the cell is cleared. The filters and CostTime then treat it as
                    // not produced.
                    drNew["gbi_d_produceSampleDate"] = DBNull.Value;
                }
                else
                {
                    // Once any colour has a production date, the order is treated as fully
                    // supplied: any yarn or fabric state other than 齐料 is overwritten in the
                    // database and in the row.
                    if (!"齐料".Equals(GlobalManager.PStr(drNew["gbi_t_material_prepare_state"])))
                    {
                        // Only the state column is updated; the yarn remark and the person and
                        // time columns keep their stored values.
                        drNew["gbi_t_material_prepare_state"] = "齐料";
                        // Like the earlier write-backs, this update matches every row with the
                        // same input date and product code, which is every colour of the order.
                        GlobalManager.ExecuteUpdate("update gh_business_info set gbi_t_material_prepare_state = '齐料' where gbi_d_input = '" + GlobalManager.PDateTime(drNew["gbi_d_input"]).ToString("yyyy-MM-dd") + "' and gbi_t_productCode = '" + SqlText(GlobalManager.PStr(drNew["gbi_t_productCode"])) + "' ");
                    }
                    if (!"齐料".Equals(GlobalManager.PStr(drNew["gbi_t_ml_prepare_state"])))
                    {
                        drNew["gbi_t_ml_prepare_state"] = "齐料";
                        GlobalManager.ExecuteUpdate("update gh_business_info set gbi_t_ml_prepare_state = '齐料' where gbi_d_input = '" + GlobalManager.PDateTime(drNew["gbi_d_input"]).ToString("yyyy-MM-dd") + "' and gbi_t_productCode = '" + SqlText(GlobalManager.PStr(drNew["gbi_t_productCode"])) + "' ");
                    }
                    // Keeps the combined state in line with the two states that were just forced.
                    if (!"齐料".Equals(GlobalManager.PStr(drNew["gbi_t_process_trace_01"])))
                    {
                        // After the two forced states above this is the only outcome, so a
                        // produced order never keeps 不齐.
                        drNew["gbi_t_process_trace_01"] = "齐料";
                    }
                }

                // Adding the row makes it visible in gridView1 through the binding source.
                this.ds_SampleCostTimeTrace.sample_costTimeTrace_query.Rows.Add(drNew);
            }

            // 计算时间
            foreach (DataRow dr in this.ds_SampleCostTimeTrace.sample_costTimeTrace_query.Rows)
            {
                // Both ends start at the placeholder date so that a missing input date still
                // yields a number and not an exception.
                DateTime dt1 = new DateTime(1901, 1, 1);
                DateTime dt2 = new DateTime(1901, 1, 1);

                if (!this.IsObjectNullOrEmpty(dr["gbi_d_input"]))
                {
                    // The cast assumes the cell holds a DateTime; the empty check above keeps
                    // DBNull away from it.
                    dt1 = (DateTime)dr["gbi_d_input"];
                }                
                if (!this.IsObjectNullOrEmpty(dr["gbi_d_produceSampleDate"]))
                {
                    // For produced orders this is the earliest colour production date, because the
                    // query took the minimum over the group.
                    dt2 = (DateTime)dr["gbi_d_produceSampleDate"];
                }
                else
                {
                    // Orders not yet produced are measured up to the server time returned with the
                    // query, so their CostTime keeps growing on each refresh.
                    dt2 = (DateTime)dr["ServerDate"];
                }

                // For example, an order entered at midnight of day D and still unproduced at
                // server time day D+3, 06:00, gets 3.25. A production date before the input date
                // gives a negative value, which is stored as it is.
                TimeSpan CostTime = dt2.Subtract(dt1);
                // TotalDays keeps the fraction: an order entered at midnight and produced 2 days
                // and 12 hours later gets 2.5. The column edits with format f0, while the footer
                // averages CostTime over the rows to two decimals.
                dr["CostTime"] = CostTime.TotalDays;
            }

            // 统计数据
            this.gridView1_ColumnFilterChanged(null, null);
        }

        /// <summary>
        /// 一行焦点状态变化
        /// </summary>
        /// <param name="sender">事件触发源</param>
        /// <param name="e">事件参数</param>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // 清除图片
            this.pictureEdit1.EditValue = null;

            // 显示业务信息
            if (this.gridView1.FocusedRowHandle > -1)
            {
                // Negative handles, such as no focused row, are skipped, which leaves the picture
                // empty and the detail grid unchanged. The input date and product code are the two
                // keys that identify an order everywhere in this form.
                DateTime gbi_d_input = GlobalManager.PDateTime(this.gridView1.GetFocusedRowCellValue(this.colgbi_d_input));
                // The product code is escaped with SqlText in both queries below, so a quote in a
                // code does not break them.
                string gbi_t_productCode = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgbi_t_productCode));

                // 显示图片
                DataSet sm = this.GetDataSetFromDB("select gsl_a_id,gsl_b_smallPicture from gh_sample_list where gsl_t_code = '" + SqlText(gbi_t_productCode) + "'", "SmallPicture");
                // The picture is looked up by product code, and only the first matching sample
                // list row is used.
                if (sm != null)
                {
                    // The row count is checked first, so an order with no sample list row simply
                    // shows no picture.
                    if ((sm.Tables["SmallPicture"].Rows.Count > 0) && (!this.IsObjectNullOrEmpty(sm.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"])))
                    {
                        // The stored small picture is held as DES-encrypted bytes; Security is
                        // given the key and IV pair and decrypts them before the bytes are handed
                        // to the picture editor.
                        Security cs = new Security();
                        cs.SetClassEncrypt("DES_KEY_PLACEHOLDER,DES_IV_PLACEHOLDER");
                        // The decrypted bytes become the editor value, and with Zoom size mode the
                        // image is scaled to fit the strip.
                        this.pictureEdit1.EditValue = cs.ByteArrayDecryptDES((byte[])(sm.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]));
                    }
                }

                // 显示业务信息
                this.listDataSource_2 = GlobalManager.GetDataSetFromDB("select gbi_a_id,gbi_t_productCode,gbi_t_productColorNo,gbi_d_produceSampleDate,gbi_t_produceRecord from gh_business_info where gbi_d_input = '" + gbi_d_input.ToString("yyyy-MM-dd") + "' and gbi_t_productCode = '" + SqlText(gbi_t_productCode) + "' ");
                // Replaces the detail data set on every focus change, so the bottom grid lists one
                // row per colour of the focused order, with its own production date and exception
                // record.
                this.gridControl2.DataSource = listDataSource_2.Tables[0];
            }
        }

        /// <summary>
        /// 数据统计
        /// </summary>
        /// <param name="sender">事件触发源</param>
        /// <param name="e">事件参数</param>
        private void gridView1_ColumnFilterChanged(object sender, EventArgs e)
        {
            // Runs on every filter change and after every refresh. It calls the focus handler with
            // null arguments, which it never reads, so the picture and detail grid follow the
            // focused row, and it then recounts all five labels over the rows that pass the
            // current filters.
            this.gridView1_FocusedRowChanged(null, null);
            // The detail is refreshed first. The five counts read only gridView1 and none of them
            // changes rows, so their order among themselves does not matter.
            this.CalMsg01();
            this.CalMsg02();
            this.CalMsg03();
            this.CalMsg04();
            this.CalMsg05();
        }

        /// <summary>
        /// 列修改
        /// </summary>
        /// <param name="sender">事件触发源</param>
        /// <param name="e">事件参数</param>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // 保存样机生产日期
            if (this.gridView1.FocusedRowHandle > -1)
            {
                // The keys are read from the focused row, which for an in-cell edit is the row
                // being changed.
                DateTime gbi_d_input = GlobalManager.PDateTime(this.gridView1.GetFocusedRowCellValue(this.colgbi_d_input));
                // These are the same keys FreshListPageData uses for its write-backs, so the save
                // reaches every colour row of the order.
                string gbi_t_productCode = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgbi_t_productCode));
                // Read after the grid has accepted the edit, so this is the new value the user
                // entered.
                DateTime gbi_d_produceSampleDate = GlobalManager.PDateTime(this.gridView1.GetFocusedRowCellValue(this.colgbi_d_produceSampleDate));

                // Only the sample production date column triggers a save; it can be edited only
                // for the users enabled in OnLoad.
                if (e.Column == this.colgbi_d_produceSampleDate)
                {
                    // The prompt appears after the cell already holds the new value, so it
                    // confirms only the database write.
                    if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定修改花型 " + gbi_t_productCode + " 的样机生产日期？")) 
                    {
                        // A real date saves only its day part for every row with the same input
                        // date and product code. A cleared cell, which converts to a value not
                        // after the placeholder date, sets the column to null. If the user answers
                        // No, the grid keeps the edited value while the database stays unchanged
                        // until the next refresh.
                        if (gbi_d_produceSampleDate > new DateTime(1901, 1, 1))
                        {
                            // Only the day is written, so a value of day D at 14:30 is stored as
                            // day D. The row's readiness and CostTime are not recalculated until
                            // the next refresh.
                            GlobalManager.ExecuteUpdate("update gh_business_info set gbi_d_produceSampleDate = '" + gbi_d_produceSampleDate.ToString("yyyy-MM-dd") + "' where gbi_d_input = '" + gbi_d_input.ToString("yyyy-MM-dd") + "' and gbi_t_productCode = '" + SqlText(gbi_t_productCode) + "' ");
                        }
                        else
                        {
                            // Clearing the date removes it from every colour of the order, so on
                            // refresh the query finds only nulls and the order shows as unproduced
                            // again.
                            GlobalManager.ExecuteUpdate("update gh_business_info set gbi_d_produceSampleDate = null where gbi_d_input = '" + gbi_d_input.ToString("yyyy-MM-dd") + "' and gbi_t_productCode = '" + SqlText(gbi_t_productCode) + "' ");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 跟单下拉框  值发生变化
        /// </summary>
        /// <param name="sender">事件触发源</param>
        /// <param name="e">事件参数</param>
        private void gbi_t_principal_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            // Any principal selection reloads the whole list with the new condition, and so also
            // recounts the labels.
            this.FreshListPageData();
        }

        /// <summary>
        /// 业务下拉框  值发生变化
        /// </summary>
        /// <param name="sender">事件触发源</param>
        /// <param name="e">事件参数</param>
        private void gbi_t_customer_salesman_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            // Same reload for the salesman selection.
            this.FreshListPageData();
        }

        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <param name="sender">事件触发源</param>
        /// <param name="e">事件参数</param>
        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {
            // Exports the grid as filtered and shown to a fixed file under the preview folder,
            // overwritten on each click, and opens it with the program associated with .xls files.
            try
            {
                this.gridView1.ExportToXls(Application.StartupPath + "\\preview\\SampleOrderTrace.xls");
                Process.Start(Application.StartupPath + "\\preview\\SampleOrderTrace.xls");
            }
            catch (System.IO.IOException ex)
            {
                // Only IO and access errors are caught and shown; any other exception from the
                // export or the launch propagates to the caller.
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 筛选方式变化
        /// </summary>
        /// <param name="sender">事件触发源</param>
        /// <param name="e">事件参数</param>
        private void comboBoxEdit_TraceStateFilter_SelectedValueChanged(object sender, EventArgs e)
        {
            // All five columns the presets use are reset first, so switching presets never stacks
            // conditions; text that matches no preset leaves the grid unfiltered on these columns.
            this.colgbi_t_process_trace_01.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();
            // A new empty ColumnFilterInfo also clears whatever was typed for that column in the
            // auto-filter row. Each assignment changes the view filter and raises
            // ColumnFilterChanged, so the labels recount for the new preset.
            this.colgbi_t_material_prepare_state.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();
            this.colgbi_t_ml_prepare_state.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();
            this.colgbi_d_planProduce.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();
            this.colgbi_d_produceSampleDate.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();

            // The combo text must match a preset exactly; text that differs in any character, such
            // as an extra space, selects no preset.
            if ("未齐料".Equals(this.comboBoxEdit_TraceStateFilter.Text))
            {
                // Empty and 不齐 both count as not ready, which works because FreshListPageData
                // turns null states into empty strings and sets the combined state to 不齐 or 齐料.
                this.colgbi_t_process_trace_01.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gbi_t_process_trace_01 = '' or gbi_t_process_trace_01 = '不齐' ");
            }
            else if ("纱线未齐料".Equals(this.comboBoxEdit_TraceStateFilter.Text))
            {
                // Tests the yarn state alone, so an order whose fabric is still missing can be
                // hidden here while its yarn is ready.
                this.colgbi_t_material_prepare_state.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gbi_t_material_prepare_state = '' or gbi_t_material_prepare_state = '不齐' ");
            }
            else if ("网布未齐料".Equals(this.comboBoxEdit_TraceStateFilter.Text))
            {
                this.colgbi_t_ml_prepare_state.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gbi_t_ml_prepare_state = '' or gbi_t_ml_prepare_state = '不齐' ");
            }
            else if ("已齐料未排机".Equals(this.comboBoxEdit_TraceStateFilter.Text))
            {
                // This filter and the one on the next column are both active, and the view keeps a
                // row only when it passes both.
                this.colgbi_t_process_trace_01.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gbi_t_process_trace_01 = '齐料' ");
                // Ready orders without a planned machine date.
                this.colgbi_d_planProduce.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gbi_d_planProduce is null ");
            }
            else if ("未齐料已排机".Equals(this.comboBoxEdit_TraceStateFilter.Text))
            {
                // Reuses the 未齐料 test on the combined state, here paired with a planned date that
                // is present.
                this.colgbi_t_process_trace_01.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gbi_t_process_trace_01 = '' or gbi_t_process_trace_01 = '不齐' ");
                // Orders already scheduled even though material is still missing.
                this.colgbi_d_planProduce.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gbi_d_planProduce is not null ");
            }
            else if ("已齐料未生产".Equals(this.comboBoxEdit_TraceStateFilter.Text))
            {
                // Pairs the ready test with a missing production date, the same two conditions
                // that CalMsg05 counts.
                this.colgbi_t_process_trace_01.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gbi_t_process_trace_01 = '齐料' ");
                // Matches because FreshListPageData turns unproduced orders into DBNull and not
                // the placeholder date.
                this.colgbi_d_produceSampleDate.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gbi_d_produceSampleDate is null ");
            }
        }

        /// <summary>
        /// 预览打样单
        /// </summary>
        /// <param name="sender">事件触发源</param>
        /// <param name="e">事件参数</param>
        private void simpleButton_previewSampleSheet_Click(object sender, EventArgs e)
        {
            // 当前选中行
            if (this.gridView1.FocusedRowHandle > -1)
            {
                // Read from the focused row of the main grid, not the detail grid, so the preview
                // is for the whole order and not one colour.
                DateTime gbi_d_input = GlobalManager.PDateTime(this.gridView1.GetFocusedRowCellValue(this.colgbi_d_input));
                string gbi_t_productCode = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgbi_t_productCode));
                // Stays -1 when no business row matches the focused order, and is passed on as -1.
                int customerId = -1;

                // 查询customerId
                DataSet listD = GlobalManager.GetDataSetFromDB("select gcl_a_id from gh_business_info where gbi_d_input = '" + gbi_d_input.ToString("yyyy-MM-dd") + "' and gbi_t_productCode = '" + SqlText(gbi_t_productCode) + "' ");
                // Several colour rows share these keys; the customer id comes from whichever row
                // the database returns first.
                if (listD.Tables[0].Rows.Count > 0)
                {
                    customerId = GlobalManager.PInt(listD.Tables[0].Rows[0]["gcl_a_id"]);
                }

                // 打印打样表
                string excelFile = Application.StartupPath + "\\preview\\SampleOrder" + gbi_t_productCode + ".xls";
                // The file name is built from the product code, so previewing the same product
                // again overwrites the earlier sheet; the empty string and false are passed
                // through as given.
                GlobalManager.OutcomeGroupSampleSheetExcel(excelFile, customerId, gbi_d_input, gbi_t_productCode, "", false);
            }
        }

        /// <summary>
        /// 统计未制版个数
        /// </summary>
        private void CalMsg01()
        {
            int count = 0;

            // DataRowCount and visible indexes cover only the rows that pass the current filters,
            // so every count method follows the filtered view.
            for (int ix = 0; ix < this.gridView1.DataRowCount; ix++)
            {
                // The loop index serves as a row handle. With no grouping, handles 0 to
                // DataRowCount-1 are the filtered data rows in display order.
                string gsl_t_maker = GlobalManager.PStr(this.gridView1.GetRowCellValue(ix, this.colgsl_t_maker));
                // Counts orders whose maker reads as empty, which includes products with no
                // matching sample list row from the outer join.
                if ("".Equals(gsl_t_maker))
                {
                    count++;
                }
            }
            // The whole label text is replaced. For example, three empty makers among the visible
            // rows give 未制版：3个.
            this.labelControl_msg_01.Text = "未制版：" + count.ToString() + "个";
        }

        /// <summary>
        /// 统计纱线未齐料数量
        /// </summary>
        private void CalMsg02()
        {
            int count = 0;
            for (int ix = 0; ix < this.gridView1.DataRowCount; ix++)
            {
                // Any state other than 齐料 counts, so empty, 不齐 and any other stored text each add
                // one; visible states 齐料, 不齐 and empty give 2.
                string state = GlobalManager.PStr(this.gridView1.GetRowCellValue(ix, this.colgbi_t_material_prepare_state));
                // 未齐料
                if (!"齐料".Equals(state) )
                {
                    count++;
                }
            }
            this.labelControl_msg_02.Text = "纱线未齐料：" + count.ToString() + "个";
        }

        /// <summary>
        /// 统计网布未齐料数量
        /// </summary>
        private void CalMsg03()
        {
            int count = 0;
            for (int ix = 0; ix < this.gridView1.DataRowCount; ix++)
            {
                // Rows set ready by the no-fabric rule, the bulk-fabric rule or a production date
                // hold 齐料 and are not counted.
                string stateMl = GlobalManager.PStr(this.gridView1.GetRowCellValue(ix, this.colgbi_t_ml_prepare_state));
                // 未齐料
                if (!"齐料".Equals(stateMl))
                {
                    count++;
                }
            }
            this.labelControl_msg_03.Text = "网布未齐料：" + count.ToString() + "个";
        }

        /// <summary>
        /// 统计已齐料未排机数量
        /// </summary>
        private void CalMsg04()
        {
            int count = 0;
            for (int ix = 0; ix < this.gridView1.DataRowCount; ix++)
            {
                // Reads the combined readiness, not the separate yarn and fabric states.
                string gbi_t_process_trace_01 = GlobalManager.PStr(this.gridView1.GetRowCellValue(ix, this.colgbi_t_process_trace_01));
                // The planned date is converted first, and the row counts only when that
                // conversion gives the placeholder date.
                DateTime gbi_d_planProduce = GlobalManager.PDateTime(this.gridView1.GetRowCellValue(ix, this.colgbi_d_planProduce));
                // 齐料
                if ("齐料".Equals(gbi_t_process_trace_01) && (gbi_d_planProduce == new DateTime(1901, 1, 1)))
                {
                    count++;
                }
            }
            this.labelControl_msg_04.Text = "已齐料未排机：" + count.ToString() + "个";
        }

        /// <summary>
        /// 统计已齐料未生产数量
        /// </summary>
        private void CalMsg05()
        {
            int count = 0;
            for (int ix = 0; ix < this.gridView1.DataRowCount; ix++)
            {
                string gbi_t_process_trace_01 = GlobalManager.PStr(this.gridView1.GetRowCellValue(ix, this.colgbi_t_process_trace_01));
                // For unproduced orders this cell holds DBNull after FreshListPageData; the row
                // counts only when its converted value equals the placeholder date.
                DateTime gbi_d_produceSampleDate = GlobalManager.PDateTime(this.gridView1.GetRowCellValue(ix, this.colgbi_d_produceSampleDate));
                // 齐料
                if ("齐料".Equals(gbi_t_process_trace_01) && (gbi_d_produceSampleDate == new DateTime(1901, 1, 1)))
                {
                    count++;
                }
            }
            this.labelControl_msg_05.Text = "已齐料未生产：" + count.ToString() + "个";
        }
    }
}
