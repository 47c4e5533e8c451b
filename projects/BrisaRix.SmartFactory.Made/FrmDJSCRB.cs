/*
 * Declares the controls, data adapters and helper data sets of a Windows Forms report window built
 * on ComInputForm, and configures them once in the constructor. The constructor first lets
 * InitializeComponent create every control, then removes two inherited tabs and the toolbar. It
 * then reads GlobalManager's factory name, branch code and user name to decide three things:
 * whether the price and value columns are visible, whether the on-work state column and panel3 are
 * usable, and which factory-specific tab pages stay in xtraTabControl2. These settings are applied
 * only at construction, so a change to GlobalManager afterwards does not affect an open form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using kanban.Common;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;

/// <summary>
/// 机台生产日报(顶级设计生产日报)
/// </summary>
namespace kanban
{
    internal partial class FrmDJSCRB : kanban.Common.ComInputForm
    {
        #region 控件、属性
        /// <summary>
        /// Designer-created fields follow; they stay null until InitializeComponent runs, so no
        /// constructor code may touch them before that call.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextday;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource machinedailyreportBindingSource;
        private System.ComponentModel.IContainer components;
        private kanban.Made.DB.ds_DJSCRB ds_DJSCRB;
        private kanban.Made.DB.ds_DJSCRBTableAdapters.machine_daily_reportTableAdapter machine_daily_reportTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colproducePiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colPieceNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colPlanProducePiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_n_price_rmb;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colProduceNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colProduceMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_workshop;
        private DevExpress.XtraCharts.ChartControl chartControl1;
        /// <summary>
        /// Field initializers run before the constructor body, so both chart data sets already
        /// exist, empty, before any control is built and are never null on a constructed form.
        /// </summary>
        private DataSet chartDataSource_1 = new DataSet();
        private DataSet chartDataSource_2 = new DataSet();
        /// <summary>
        /// The typed table adapters in this class are instances of the kanban.Made.DB.ds_DJSCRB
        /// adapter classes; each one feeds its own binding source and grid.
        /// </summary>
        private kanban.Made.DB.ds_DJSCRBTableAdapters.machine_report_queryTableAdapter machine_report_queryTableAdapter;
        private System.Windows.Forms.BindingSource machinereportqueryBindingSource;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeExcel;
        private System.Windows.Forms.BindingSource machinedailydetailreportBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_group;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_t_barcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_needleDistance;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_badpoint;
        private kanban.Made.DB.ds_DJSCRBTableAdapters.machine_dailydetail_reportTableAdapter machine_dailydetail_reportTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        private XtraTabPage xtraTabPage3;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private System.Windows.Forms.BindingSource machinegroupComparereportBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle_A;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_badpoint_A;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_badpointRate_A;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle_B;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_badpoint_B;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_badpointRate_B;
        private kanban.Made.DB.ds_DJSCRBTableAdapters.machine_groupCompare_reportTableAdapter machine_groupCompare_reportTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colproducePeople_A;
        private DevExpress.XtraGrid.Columns.GridColumn colproducePeople_B;
        private DevExpress.XtraGrid.Columns.GridColumn colNeedleBadPointRate;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private XtraTabPage xtraTabPage4;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private System.Windows.Forms.BindingSource ghworkshoponworkBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colgwo_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_workShop;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colfactory_calendar_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgwo_i_onwork_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgwo_d_update;
        private DevExpress.XtraGrid.Columns.GridColumn colgwo_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_name;
        private kanban.Made.DB.ds_DJSCRBTableAdapters.gh_workshop_onworkTableAdapter gh_workshop_onworkTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgwo_i_onwork_state_CheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgwo_n_daily_salary;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_temp1;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_position;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_needleDistance;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.SimpleButton simpleButton_updateWorkshopSalary;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_n_minuteNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_n_rowNum;
        private DevExpress.XtraGrid.Columns.GridColumn colMachineRunRate;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit p2_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_produceFan;

        #endregion

        #region 初始化
        /// <summary>
        /// Builds the form and then limits what the current factory, branch and user may see, in a
        /// fixed order: inherited tabs are removed first, default visibility is set next, and the
        /// factory-specific rules run last so they can override the defaults.
        /// </summary>
        public FrmDJSCRB()
        {
            // Must run first: every control, column and tab page used below is created here, and
            // touching any of them earlier would throw a NullReferenceException.
            InitializeComponent();
            // Set after InitializeComponent, so this value replaces any name the designer
            // assigned.
            this.Name = "FrmDJSCRB";
            //去掉父类的存盘、物料追溯、相关信息
            base.com_tabControl.Controls.Remove(base.com_traceTabPage);
            // Removing a page from the tab control's Controls detaches it so its tab is no longer
            // shown; the page objects themselves are still held in the base class.
            base.com_tabControl.Controls.Remove(base.com_relationTabPage);
            // Hiding the inherited toolbar takes away its buttons for this form; the toolbar
            // object still exists.
            base.com_toolStrip.Visible = false;
            // panel3 starts hidden for everyone and is shown only by the user check in the RL
            // branch below; every other path leaves it hidden.
            panel3.Visible = false;
            // With panel3 possibly hidden, docking panel5 with Fill lets it take the remaining
            // space so no blank area is left.
            panel5.Dock = DockStyle.Fill;
            // The literal is the receiver of Equals, so a null FactoryName does not throw here; it
            // simply fails both factory checks and falls through to the general branch.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                //热熔针价格权限只在分厂1可见
                if (1 != int.Parse(GlobalManager.BranchCode))
                {
                    // Only the Visible flag changes, so the columns stay in the grid's column
                    // collection with their data intact.
                    colgod_n_price_rmb.Visible = false;
                    colProduceMoney.Visible = false;
                }
                //修改车间上下班权限
                if ("Admin".Equals(GlobalManager.UserName) || "用户甲".Equals(GlobalManager.UserName) 
                    || "用户乙".Equals(GlobalManager.UserName) || "用户丙".Equals(GlobalManager.UserName)
                    || "用户丁".Equals(GlobalManager.UserName) || "用户戊".Equals(GlobalManager.UserName)|| "用户己".Equals(GlobalManager.UserName))
                {
                    // AllowEdit alone is not enough: when AllowFocus is false the cell cannot take
                    // focus, so its check editor never opens.
                    colgwo_i_onwork_state.OptionsColumn.AllowEdit = true;
                    colgwo_i_onwork_state.OptionsColumn.AllowFocus = true;
                    // This is the only line in the class that shows panel3.
                    panel3.Visible = true;
                    // Visible is set explicitly here because the branch check just above may
                    // already have hidden these columns.
                    colgod_n_price_rmb.Visible = true;
                    colProduceMoney.Visible = true;
                }
            }else if ("SR".Equals(GlobalManager.FactoryName))
            {
                // In SR the columns are hidden only when both conditions hold: the branch is not 1
                // and the user name matches none of the listed names. For example, branch 2 with
                // an unlisted user hides them, while branch 2 with a listed user, or any user in
                // branch 1, keeps them. Unlike RL, this branch never makes the state column
                // editable and never shows panel3.
                if (1 != int.Parse(GlobalManager.BranchCode) 
                    && !"用户庚".Equals(GlobalManager.UserName) && !"用户辛".Equals(GlobalManager.UserName) && !"用户壬".Equals(GlobalManager.UserName) && !"用户癸".Equals(GlobalManager.UserName)
                    && !"用户子".Equals(GlobalManager.UserName)
                    && !"用户辛".Equals(GlobalManager.UserName)
                    && !"用户丑".Equals(GlobalManager.UserName)
                    && !"用户寅".Equals(GlobalManager.UserName)
                    )
                {
                    colgod_n_price_rmb.Visible = false;
                    colProduceMoney.Visible = false;
                }
            }
            else
            {
                // Every other factory keeps price and value columns only for branches 1, 2, 3, 13
                // and 16; branch 5, for example, has them hidden. BranchCode is parsed again in
                // each comparison, and a bad value throws at the first one.
                if (13 != int.Parse(GlobalManager.BranchCode) && 1 != int.Parse(GlobalManager.BranchCode) && 16 != int.Parse(GlobalManager.BranchCode) && 3 != int.Parse(GlobalManager.BranchCode) && 2 != int.Parse(GlobalManager.BranchCode))
                {
                    colgod_n_price_rmb.Visible = false;
                    colProduceMoney.Visible = false;
                }
            }

            // Runs after the permission checks and does not depend on them, so the page is removed
            // from xtraTabControl2 in every factory except RL, whatever the branch or user.
            if (!"RL".Equals(GlobalManager.FactoryName))
            {
                //REPORT_ID=24 针疏数量汇总表 权限
                this.xtraTabControl2.TabPages.Remove(this.xtraTabPage8);
            }
            // Same pattern for SR: every other factory loses this page. Removing a page that is
            // not selected leaves the current selection as it is.
            if (!"SR".Equals(GlobalManager.FactoryName))
            {
                //REPORT_ID=31 排针超时超佣表 权限
                this.xtraTabControl2.TabPages.Remove(this.xtraTabPage11);
            }
        }
        #endregion

        /// <summary>
        /// xtraTabControl2 holds the pages that the constructor removes, so any code that reaches
        /// those pages through this control must allow for them being absent.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.SimpleButton simpleButton_preday;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_queryType;
        /// <summary>
        /// The pivot grid and its three fields are set up by InitializeComponent; only the fields
        /// are declared here.
        /// </summary>
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControl1;
        private System.Windows.Forms.BindingSource ghmachineneedlereportBindingSource;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField1;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField2;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField3;
        /// <summary>
        /// This adapter, like the others, is created by InitializeComponent, and no code in this
        /// class calls it.
        /// </summary>
        private kanban.Made.DB.ds_DJSCRBTableAdapters.gh_machine_needle_reportTableAdapter gh_machine_needle_reportTableAdapter;
        private DevExpress.XtraCharts.ChartControl chartControl2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit2;
        /// <summary>
        /// This repository combo box is a separate editor item; it becomes the group column's
        /// editor only if it is assigned to that column.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgbp_t_group_ComboBox;

        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel8;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;

        private XtraTabPage xtraTabPage7;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_update;
        private DevExpress.XtraGrid.GridControl gridControl6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;

        #region TabPage8 数据
        /// <summary>
        /// The sample plan adapter and binding source pair with the ten date columns below; all
        /// eleven are created by the designer.
        /// </summary>
        private kanban.Made.DB.ds_DJSCRBTableAdapters.sample_machine_planTableAdapter sample_machine_planTableAdapter;
        private System.Windows.Forms.BindingSource samplemachineplanBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colmachine;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_01;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_02;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_03;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_04;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_05;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_06;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_07;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_08;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_09;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_10;

        /// <summary>
        /// A memo editor lets a cell show text on more than one line when the item is assigned to a
        /// column.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name3;
        /// <summary>
        /// The current-plan column together with the sixty next-plan columns below make up the
        /// machine produce plan grid; its data comes through machineProducePlanBindingSource and
        /// machine_Produce_PlanTableAdapter.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colCurrentPlan;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit MemoEdit1;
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
        /// This binding source and the adapter on the next line belong to the plan grid described
        /// above.
        /// </summary>
        private System.Windows.Forms.BindingSource machineProducePlanBindingSource;
        private kanban.Made.DB.ds_DJSCRBTableAdapters.Machine_Produce_PlanTableAdapter machine_Produce_PlanTableAdapter;

        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_31;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_32;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_33;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_34;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_35;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_36;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_37;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_38;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_39;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_40;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_41;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_42;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_43;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_44;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_45;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_46;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_47;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_48;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_49;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_50;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_51;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_52;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_53;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_54;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_55;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_56;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_57;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_58;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_59;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_60;
        #region 辅助数据
        /// <summary>
        /// Created empty at field initialization like the chart data sets, so it is never null on a
        /// constructed form.
        /// </summary>
        private DataSet dailyPlanDataSource = new DataSet();
        /// <summary>
        /// The reset button is only declared here; it gets its handler wherever the designer wires
        /// one.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_resetNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_badpoint1;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineNeedleNum;
        /// <summary>
        /// Field initializers run on every construction, so each FrmDJSCRB builds its own
        /// FrmDyePlan, and its constructor runs before this form's constructor body, whether or not
        /// it is ever shown.
        /// </summary>
        private FrmDyePlan oFrmDyePlan = new FrmDyePlan();//染色业务生产通知单
        #endregion
        #region xtraTabPage8 顶设生产日报UI
        /// <summary>
        /// This page is removed from xtraTabControl2 in the constructor unless the factory is RL,
        /// so its charts and combo boxes still exist but are never seen elsewhere.
        /// </summary>
        private XtraTabPage xtraTabPage8;
        private System.Windows.Forms.Panel panel11;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_detail;
        private System.Windows.Forms.Panel panel10;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_type;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// xtraTabControl3 is nested inside page 8, so its pages and charts go out of view together
        /// with page 8.
        /// </summary>
        private XtraTabControl xtraTabControl3;
        private XtraTabPage xtraTabPage9;
        private XtraTabPage xtraTabPage10;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel12;
        private DevExpress.XtraCharts.ChartControl chartControl3;
        private DevExpress.XtraCharts.ChartControl chartControl4;
        #endregion
        #region xtraTabPage11 排针超时超佣表UI
        /// <summary>
        /// These grid fields back page 11; they are created for every factory, but the page itself
        /// stays only in SR.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl7;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn colDailyPlan_7;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name_7;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_a_id_7;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code_7;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo_7;
        private DevExpress.XtraGrid.Columns.GridColumn colDailyPlanNeedleNum_7;
        private DevExpress.XtraGrid.Columns.GridColumn colDailyProduceNeedleNum_7;
        /// <summary>
        /// Declared for grid 7 on page 11; only the declaration appears in this class.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit7;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_a_id_7;
        /// <summary>
        /// The filter combo box is declared alongside page 11's grid; nothing in this class reads
        /// its value.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_filter;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code_7;
        private DevExpress.XtraGrid.Columns.GridColumn colgwdh_n_dayHour_7;
        private DevExpress.XtraGrid.Columns.GridColumn colgwdh_t_remark_7;
        /// <summary>
        /// Removed from xtraTabControl2 in the constructor unless the factory is SR.
        /// </summary>
        private XtraTabPage xtraTabPage11;
        #endregion
    }
}
