/*
 * Declares the fields and constructor for the FrmXSCJH planning form, which derives from
 * ComInputForm and holds two DevExpress tab controls, six grids and the buttons and editors around
 * them. Each grid pairs a GridControl and GridView with a BindingSource and a typed table adapter
 * from ds_XSCJHTableAdapters, all sharing the one ds_XSCJH DataSet field. The constructor must
 * call InitializeComponent first, because that call creates every control declared here. After
 * that it renames the form to its runtime type name and removes two tab pages from the
 * com_tabControl.
 */
using kanban.Common;
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System.Net.Sockets;
using System.IO.Ports;
using kanban.Management.DB;
using kanban.Management.DB.ds_XSCJHTableAdapters;
using System.Windows.Forms;
namespace kanban
{
    partial class FrmXSCJH : ComInputForm
    {
        /// <summary>
        /// Typed DataSet shared by the form's table adapters and binding sources. The field has the
        /// same name as its type, so inside the class a bare ds_XSCJH may refer to either, and C#
        /// picks by context.
        /// </summary>
        private ds_XSCJH ds_XSCJH;
        /// <summary>
        /// Container for components that must be disposed with the form. It starts null and holds
        /// nothing until InitializeComponent adds components to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Calendar grid, shown through gridView1 and cfactorycalendarBindingSource. Each row pairs
        /// a calendar date and remark with one plan column per machine.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource cfactorycalendarBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colfactory_calendar_date;
        private DevExpress.XtraGrid.Columns.GridColumn colfactory_calendar_remark;
        /// <summary>
        /// The machine plan columns run from 01 to 49 and are declared in two runs, 01 to 09 here
        /// and 10 to 49 after MemoEdit. Adding a machine means declaring another field like these
        /// and configuring it in InitializeComponent.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_01;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_02;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_03;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_04;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_05;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_06;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_07;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_08;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_09;
        /// <summary>
        /// Typed adapter for the c_factory_calendar table in ds_XSCJH, which backs the calendar
        /// grid.
        /// </summary>
        private kanban.Management.DB.ds_XSCJHTableAdapters.c_factory_calendarTableAdapter c_factory_calendarTableAdapter;
        /// <summary>
        /// button1 to button12 are plain Windows Forms buttons, unlike the DevExpress SimpleButton
        /// fields further down. They are declared in descending order here, and that order does not
        /// matter.
        /// </summary>
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// Label for comboBoxEdit_workshop, the workshop selector on the form.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_workshop;
        /// <summary>
        /// Memo repository item, so cells that use it can show and edit multi-line text. Only
        /// columns that InitializeComponent links to it are affected.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit MemoEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_10;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_11;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_12;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_13;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_14;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_15;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_16;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_17;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_18;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_19;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_20;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_21;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_22;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_23;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_24;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_25;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_26;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_27;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_28;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_29;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_30;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_31;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_32;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_33;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_34;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_35;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_36;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_37;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_38;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_39;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_40;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_41;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_42;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_43;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_44;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_45;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_46;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_47;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_48;
        private DevExpress.XtraGrid.Columns.GridColumn colPlan_Machine_49;
        /// <summary>
        /// SimpleButtons for the order, capacity, three-day and update or check plan actions. Their
        /// Click handlers are wired in InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_plan_excel;
        private DevExpress.XtraEditors.SimpleButton simpleButton_showOrder;
        /// <summary>
        /// Date editor repository item that the calendar grid's date column can use for in-cell
        /// editing.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit d_DateEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_updatePlan;
        private DevExpress.XtraEditors.SimpleButton simpleButton_checkPlan;
        private DevExpress.XtraEditors.SimpleButton simpleButton_threeDaysPlan;
        /// <summary>
        /// Outer tab control. xtraTabPage1, xtraTabPage2 and xtraTabPage3 hold the calendar grid,
        /// the machine plan grid and the pattern rate grid.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        /// <summary>
        /// Machine plan grid, fed by machineProducePlanBindingSource. Each row holds a machine id
        /// and name, its current plan and up to thirty upcoming plans, NextPlan_01 to NextPlan_30.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.BindingSource machineProducePlanBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrentPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_01;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_02;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_03;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_04;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_05;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_06;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_07;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_08;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_09;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_10;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_11;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_12;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_13;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_14;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_15;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_16;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_17;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_18;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_19;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_20;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_21;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_22;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_23;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_24;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_25;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_26;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_27;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_28;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_29;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_30;
        /// <summary>
        /// Typed adapter for the Machine_Produce_Plan table that backs gridControl2.
        /// </summary>
        private kanban.Management.DB.ds_XSCJHTableAdapters.Machine_Produce_PlanTableAdapter machine_Produce_PlanTableAdapter;
        /// <summary>
        /// Second memo repository item, separate from MemoEdit so the plan grid's cells can have
        /// their own settings.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit MemoEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ShowPlanOnScreen;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        /// <summary>
        /// Pattern production rate grid, fed by machineFlowerProduceRateBindingSource. Its columns
        /// combine gws_, gul_, goi_ and gpl_ fields with MachineProduceRate, so each row joins data
        /// keyed by those ids.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private System.Windows.Forms.BindingSource machineFlowerProduceRateBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_quantity;
        /// <summary>
        /// f0_TextEdit, f1_TextEdit1 and p_TextEdit are text repository items. InitializeComponent
        /// links them to the quantity, cost-day and rate columns of this grid.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_d_startdate;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_d_enddate;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_costday;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_average;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_n_minuteNeedle;
        /// <summary>
        /// Rate column. Its cell editor is p_TextEdit, declared next.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colMachineProduceRate;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit p_TextEdit;
        /// <summary>
        /// Typed adapter for the Machine_Flower_ProduceRate table behind gridControl3.
        /// </summary>
        private kanban.Management.DB.ds_XSCJHTableAdapters.Machine_Flower_ProduceRateTableAdapter machine_Flower_ProduceRateTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_t_setState;
        /// <summary>
        /// panel1 and panel2 divide the form's layout between the grids and their surrounding
        /// controls.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Barcode production grid, fed by ghbarcodeproduceBindingSource. Each row has a start and
        /// end time, hours cost, group, producer and run-needle count.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private System.Windows.Forms.BindingSource ghbarcodeproduceBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_a_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_startTime;
        /// <summary>
        /// Date editor repository item for the start and end time columns of gridControl4.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_endTime;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_costHour;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_group;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople;
        /// <summary>
        /// Typed adapter for the gh_barcode_produce table behind gridControl4.
        /// </summary>
        private kanban.Management.DB.ds_XSCJHTableAdapters.gh_barcode_produceTableAdapter gh_barcode_produceTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle;
        /// <summary>
        /// Inner tab control. xtraTabPage4, xtraTabPage5 and xtraTabPage6 switch between the
        /// barcode, idle-needle and defect-point grids.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        /// <summary>
        /// Idle-needle grid, fed by ghbarcodeineffectivetimeBindingSource. Each row has a needle
        /// distance, an ineffective needle count, an end-work time and the person who last updated
        /// it.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl5;
        private System.Windows.Forms.BindingSource ghbarcodeineffectivetimeBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_needleDistance;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_n_ineffectiveNeedle;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_d_endWorkTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit1;
        /// <summary>
        /// Typed adapter for the gh_barcode_ineffective_time table behind gridControl5.
        /// </summary>
        private kanban.Management.DB.ds_XSCJHTableAdapters.gh_barcode_ineffective_timeTableAdapter gh_barcode_ineffective_timeTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_updatePeople;
        /// <summary>
        /// ExamineBadPointNum, ExamineRunNeedleNum and BadPointNeedleNum are further columns.
        /// InitializeComponent decides which grid view each one belongs to.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colExamineBadPointNum;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineRunNeedleNum;
        private DevExpress.XtraGrid.Columns.GridColumn colBadPointNeedleNum;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        /// <summary>
        /// Defect-point grid, fed by ghbadpointrecord1BindingSource. Each row carries a barcode,
        /// update time and person, class and class person, then thirty-six count columns
        /// badpoint_01 to badpoint_36.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private System.Windows.Forms.BindingSource ghbadpointrecord1BindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_t_barcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_d_update;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_t_class;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_t_classPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_01;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_03;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_04;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_05;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_06;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_07;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_08;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_09;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_10;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_11;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_12;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_13;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_14;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_15;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_16;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_17;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_18;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_19;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_20;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_21;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_22;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_23;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_24;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_25;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_26;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_27;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_28;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_29;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_30;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_31;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_32;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_33;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_34;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_35;
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_36;
        /// <summary>
        /// Typed adapter for the gh_badpoint_record_1 table behind gridControl6.
        /// </summary>
        private kanban.Management.DB.ds_XSCJHTableAdapters.gh_badpoint_record_1TableAdapter gh_badpoint_record_1TableAdapter;
        /// <summary>
        /// colgob_t_barcode1 and colgob_t_barcode2 are extra barcode columns, separate from
        /// colgob_t_barcode. Each column object can sit in only one grid view, so every grid needs
        /// its own.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgob_t_barcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_t_barcode2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle1;
        /// <summary>
        /// Total column for the defect-point grid. It is placed next to the thirty-six individual
        /// count columns.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbr_n_badpoint_total;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_needleDistance;
        /// <summary>
        /// Buttons for the material plan and for the production and after-processing on-screen
        /// views, next to simpleButton_ShowPlanOnScreen.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_materialPreparePlan;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ShowProduceOnScreen;
        /// <summary>
        /// Unqualified Timer resolves through the System.Windows.Forms using directive, so it is a
        /// Windows Forms timer and its Tick events run on the UI thread.
        /// </summary>
        private Timer timer1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ShowAfterDealOnScreen;
        /// <summary>
        /// Main view of gridControl1. It is declared last, but InitializeComponent sets it up
        /// together with the calendar columns.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Flag that starts false. The constructor never changes it, so any code that reads it
        /// before loading finishes sees false.
        /// </summary>
        private bool isLoadData=false;
        /// <summary>
        /// Builds the form in three steps. Controls are created first, then the form is renamed,
        /// then inherited tab pages are trimmed.
        /// </summary>
        public FrmXSCJH()
        {
            // Creates and lays out every control declared above. No field can be used before this
            // call returns.
            InitializeComponent();
            // Sets Name to the runtime type name, so it is FrmXSCJH here, or a derived form's
            // class name. This overwrites any Name that InitializeComponent assigned.
            this.Name = this.GetType().Name;
            // Takes the trace and relation pages out of com_tabControl, so this form shows only
            // that control's remaining pages.
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
            this.com_tabControl.Controls.Remove(this.com_relationTabPage);
        }
    }
}
