/*
 * Declares the controls and data components of a production-control form that lists order-trace
 * rows in a banded grid, and sets the form up for use. The grid, its bands and columns, the
 * editors shared by columns, the binding source, dataset and table adapter are all fields that the
 * constructor touches only after InitializeComponent has run. The constructor then removes two
 * inherited tab pages and the inherited toolbar from ComInputForm. Unless the factory name is
 * exactly "LC", it also hides the per-side count, rate and piece columns. The year, month and day
 * fields hold the date on which the form object was created.
 */
using System;
using System.Windows.Forms;
using kanban.Common;
using kanban.PMC.DB;
using kanban.PMC.DB.ds_OrderTraceTableAdapters;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace kanban
{
    partial class FrmOrderTrace : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Export and month-navigation buttons; what they do is wired up outside this constructor.
        /// </summary>
        private SimpleButton simpleButton_outcomeExcel;
        private SimpleButton simpleButton_nextmonth;
        /// <summary>
        /// The grid control shows its rows through bandedGridView1, whose gridBand fields group the
        /// columns under shared headers.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private BandedGridView bandedGridView1;
        private GridBand gridBand1;
        /// <summary>
        /// Binds the grid to the order-trace data in ds_OrderTrace, which v_order_traceTableAdapter
        /// below is typed to fill.
        /// </summary>
        private BindingSource vordertraceBindingSource;
        private System.ComponentModel.IContainer components;
        private kanban.PMC.DB.ds_OrderTrace ds_OrderTrace;
        private BandedGridColumn colTraceState;
        private BandedGridColumn colgod_a_id;
        private BandedGridColumn colgoi_a_id;
        private BandedGridColumn colgpl_a_id;
        private BandedGridColumn colgoi_da_order;
        private BandedGridColumn colgoi_t_code;
        private BandedGridColumn colgcl_t_name;
        private BandedGridColumn colgpl_t_code;
        private BandedGridColumn colgpl_t_colorNo;
        private BandedGridColumn colgod_d_num;
        /// <summary>
        /// Repository editors such as f1_TextEdit, p_TextEdit and f0_TextEdit are shared, so one
        /// editor can set the display or edit format of several columns at once.
        /// </summary>
        private RepositoryItemTextEdit f1_TextEdit;
        private BandedGridColumn colgpl_t_unit;
        private BandedGridColumn colgod_n_reduce;
        private RepositoryItemTextEdit p_TextEdit;
        private BandedGridColumn colgod_n_increase;
        private BandedGridColumn colgod_d_stockNum;
        private BandedGridColumn colgod_da_arrive_customer;
        private kanban.PMC.DB.ds_OrderTraceTableAdapters.v_order_traceTableAdapter v_order_traceTableAdapter;
        private BandedGridColumn colgoi_t_principal;
        /// <summary>
        /// Per-side count columns that the constructor hides when the factory name is not "LC".
        /// </summary>
        private BandedGridColumn colgod_n_leftNum;
        private BandedGridColumn colgod_n_rightNum;
        private BandedGridColumn colgot_n_number_11;
        private BandedGridColumn colgot_n_fanPerNum;
        private BandedGridColumn colPiecePerNum;
        private BandedGridColumn colgbp_n_leftPiece;
        private RepositoryItemTextEdit f0_TextEdit;
        private BandedGridColumn colgbp_n_rightPiece;
        private BandedGridColumn colgbp_n_leftBadPiece;
        private BandedGridColumn colgbp_n_rightBadPiece;
        private GridBand gridBand2;
        private GridBand gridBand3;
        private BandedGridColumn colgot_t_text_04;
        private BandedGridColumn colProduceLeftNum;
        private BandedGridColumn colProduceRightNum;
        private BandedGridColumn colProduceLeftRate;
        private BandedGridColumn colProduceRightRate;
        private BandedGridColumn colProduceMachine;
        private BandedGridColumn colgbp_d_date;
        private BandedGridColumn colgot_n_number_16;
        private BandedGridColumn colgod_t_order_type;
        private BandedGridColumn colgod_d_materialPrepare_time;
        private BandedGridColumn colProduceNum;
        private BandedGridColumn colExamineNum;
        private BandedGridColumn colArrangeSendNum;
        private BandedGridColumn colArrangeReceiveNum;
        private BandedGridColumn colLastExamineNum;
        private BandedGridColumn colOutcomeNum;
        private BandedGridColumn colgod_t_trace_remark;
        /// <summary>
        /// Check boxes for the four order types plus an own-orders-only option.
        /// </summary>
        private CheckEdit checkEdit_orderType01;
        private CheckEdit checkEdit_orderType03;
        private CheckEdit checkEdit_orderType02;
        private BandedGridColumn colgod_n_reduceNum;
        private CheckEdit checkEdit_orderType04;
        /// <summary>
        /// Combo box editors that let grid cells take their value from a list. There is one for the
        /// trace remark and one for each process-trace column.
        /// </summary>
        private RepositoryItemComboBox colgod_t_trace_remark_ComboBox;
        private CheckEdit checkEdit_onlySelfOrder;
        private BandedGridColumn colgot_n_produceNum;
        private BandedGridColumn colgpo_da_outcome;
        private BandedGridColumn colgod_d_manualSetOrderFinish;
        private BandedGridColumn colgbp_n_produceFan;
        private BandedGridColumn colRemainProduceFan;
        private BandedGridColumn colRemainProduceNeedle;
        private BandedGridColumn colgpl_t_needleDistance;
        private BandedGridColumn colNeedleSize;
        private BandedGridColumn colgod_d_materialPrepare_plan;
        private BandedGridColumn colPlanProduceMachine;
        private BandedGridColumn colgot_n_number_01;
        private Panel panel2;
        private Panel panel1;
        private Panel panel4;
        private Panel panel3;
        /// <summary>
        /// Six process-trace columns, numbered 01 to 06 in the same way as the plan and actual date
        /// pickers further down.
        /// </summary>
        private BandedGridColumn colgod_t_process_trace_01;
        private BandedGridColumn colgod_t_process_trace_02;
        private BandedGridColumn colgod_t_process_trace_03;
        private BandedGridColumn colgod_t_process_trace_04;
        private RepositoryItemComboBox colgod_t_process_trace_01_ComboBox;
        private BandedGridColumn colgbp_d_date_start;
        private RepositoryItemComboBox colgod_t_process_trace_02_ComboBox;
        private BandedGridColumn colgod_t_process_trace_05;
        private BandedGridColumn colgod_t_process_trace_06;
        private RepositoryItemComboBox colgod_t_process_trace_06_ComboBox;
        private BandedGridColumn colgas_da_send;
        private BandedGridColumn colgar_da_receive;
        private LabelControl labelControl1;
        /// <summary>
        /// Filter selector for the TraceState column, with labelControl1 as its caption.
        /// </summary>
        private ComboBoxEdit comboBoxEdit_TraceStateFilter;
        private BandedGridColumn colgod_da_planMachineStart;
        private BandedGridColumn colgod_da_planMachineEnd;
        private BandedGridColumn colArrangeDyeType;
        private LabelControl labelControl2;
        /// <summary>
        /// Each stage has a plan DateEdit and an actual DateEdit with the same number, from 01 to
        /// 06, each next to its own labels.
        /// </summary>
        private DateEdit dateEdit_plan_01;
        private LabelControl labelControl3;
        private DateEdit dateEdit_actual_01;
        private LabelControl labelControl_actual_01;
        private LabelControl labelControl_actual_06;
        private DateEdit dateEdit_actual_06;
        private LabelControl labelControl18;
        private DateEdit dateEdit_plan_06;
        private LabelControl labelControl19;
        private LabelControl labelControl_actual_05;
        private DateEdit dateEdit_actual_05;
        private LabelControl labelControl15;
        private DateEdit dateEdit_plan_05;
        private LabelControl labelControl16;
        private LabelControl labelControl_actual_04;
        private DateEdit dateEdit_actual_04;
        private LabelControl labelControl12;
        private DateEdit dateEdit_plan_04;
        private LabelControl labelControl13;
        private LabelControl labelControl_actual_03;
        private DateEdit dateEdit_actual_03;
        private LabelControl labelControl9;
        private DateEdit dateEdit_plan_03;
        private LabelControl labelControl10;
        private LabelControl labelControl_actual_02;
        private DateEdit dateEdit_actual_02;
        private LabelControl labelControl6;
        private DateEdit dateEdit_plan_02;
        private LabelControl labelControl7;
        private PictureEdit pictureEdit1;
        /// <summary>
        /// Message labels numbered 01 to 07, one more than the six date stages.
        /// </summary>
        private LabelControl labelControl_msg_01;
        private LabelControl labelControl_msg_06;
        private LabelControl labelControl_msg_05;
        private LabelControl labelControl_msg_04;
        private LabelControl labelControl_msg_03;
        private LabelControl labelControl_msg_02;
        private BandedGridColumn colgod_n_price_rmb;
        private LabelControl labelControl_msg_07;
        private RepositoryItemComboBox colgod_t_process_trace_03_ComboBox;
        private RepositoryItemComboBox colgod_t_process_trace_04_ComboBox;
        private RepositoryItemComboBox colgod_t_process_trace_05_ComboBox;
        private BandedGridColumn colgod_t_materialPurchaseType;
        private SimpleButton simpleButton_premonth;

        /// <summary>
        /// Field initializers run once per instance, before the constructor body. These three
        /// values therefore record the creation date, and they do not follow the clock if the form
        /// stays open.
        /// </summary>
        private int nYear = DateTime.Now.Year;
	    private int nMonth = DateTime.Now.Month;
		private int nDay = DateTime.Now.Day;

		/// <summary>
		/// Builds the designer controls first, then removes the inherited pieces that this screen
		/// does not use, then hides the site-specific columns.
		/// </summary>
		public FrmOrderTrace()
		{
            // Must come first, because every later line reads control fields such as
            // com_tabControl and the grid columns, and those need to exist before they can be
            // changed.
            InitializeComponent();
	       //窗体标识
	       this.Name = "FrmOrderTrace";
	       //去掉trace选项及relation选项
	       this.com_tabControl.Controls.Remove(com_traceTabPage);
	       this.com_tabControl.Controls.Remove(com_relationTabPage);
           // The inherited toolbar is hidden rather than removed, so it keeps its place in the
           // control tree.
           this.com_toolStrip.Visible = false;

           //隐藏部分不需要列(分侧横密数)
           if (!("LC").Equals(GlobalManager.FactoryName))
           {
                // The test is ("LC").Equals(FactoryName), which is ordinal and case-sensitive. A
                // null or differently cased name, such as "lc", therefore hides all ten columns.
                // Only an exact "LC" keeps them visible at the state InitializeComponent gave
                // them.
                colgod_n_leftNum.Visible = false;
                colgod_n_rightNum.Visible = false;
                colProduceLeftNum.Visible = false;
                colProduceRightNum.Visible = false;
                colProduceLeftRate.Visible = false;
                colProduceRightRate.Visible = false;
                colgbp_n_leftPiece.Visible = false;
                colgbp_n_rightPiece.Visible = false;
                colgbp_n_leftBadPiece.Visible = false;
                colgbp_n_rightBadPiece.Visible = false;
           }
        }
    }
}
