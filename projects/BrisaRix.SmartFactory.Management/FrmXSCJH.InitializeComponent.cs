/*
 * Lays out the planning form: month buttons and a workshop filter on the toolbar, and tabs whose
 * read-only grids bind to typed DataSet tables. Each button and grid event is wired to a handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;
using System.Data.SqlClient;
using System.Threading;
using kanban.Management.DB;
using ThoughtWorks.QRCode.Codec;
using System.Drawing.Printing;

using DevExpress.XtraReports.UI;
using Microsoft.SqlServer.Server;
using Excel = Microsoft.Office.Interop.Excel;
using kanban.Management.DB.ds_XSCJHTableAdapters;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace kanban
{
    internal partial class FrmXSCJH : ComInputForm
    {
        /// <summary>
        /// The efficiency grid sorts by rate, lowest first, and paints cells orange-red when the
        /// rate is below 0.6 or defect needles below 2000. The timer is enabled here and ticks
        /// every 60 seconds.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colMachineProduceRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.p_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colBadPointNeedleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.cfactorycalendarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_XSCJH = new kanban.Management.DB.ds_XSCJH();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colfactory_calendar_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.d_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colfactory_calendar_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colPlan_Machine_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlan_Machine_49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.c_factory_calendarTableAdapter = new kanban.Management.DB.ds_XSCJHTableAdapters.c_factory_calendarTableAdapter();
            this.button12 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_workshop = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_plan_excel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_showOrder = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_updatePlan = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_checkPlan = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_threeDaysPlan = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.machineProducePlanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgul_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrentPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colNextPlan_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.ghbarcodeproduceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbp_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_d_startTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgbp_d_endTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_costHour = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbp_t_group = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_producePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgob_t_barcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.ghbarcodeineffectivetimeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbit_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_n_ineffectiveNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbit_d_endWorkTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgbit_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_t_barcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl6 = new DevExpress.XtraGrid.GridControl();
            this.ghbadpointrecord1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbr_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_t_class = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_t_classPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbr_n_badpoint_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbr_n_badpoint_total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.machineFlowerProduceRateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgws_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgws_d_startdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_d_enddate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_costday = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_average = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_n_minuteNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_t_setState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExamineBadPointNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExamineRunNeedleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.machine_Produce_PlanTableAdapter = new kanban.Management.DB.ds_XSCJHTableAdapters.Machine_Produce_PlanTableAdapter();
            this.simpleButton_ShowPlanOnScreen = new DevExpress.XtraEditors.SimpleButton();
            this.machine_Flower_ProduceRateTableAdapter = new kanban.Management.DB.ds_XSCJHTableAdapters.Machine_Flower_ProduceRateTableAdapter();
            this.gh_barcode_produceTableAdapter = new kanban.Management.DB.ds_XSCJHTableAdapters.gh_barcode_produceTableAdapter();
            this.gh_barcode_ineffective_timeTableAdapter = new kanban.Management.DB.ds_XSCJHTableAdapters.gh_barcode_ineffective_timeTableAdapter();
            this.gh_badpoint_record_1TableAdapter = new kanban.Management.DB.ds_XSCJHTableAdapters.gh_badpoint_record_1TableAdapter();
            this.simpleButton_materialPreparePlan = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_ShowProduceOnScreen = new DevExpress.XtraEditors.SimpleButton();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.simpleButton_ShowAfterDealOnScreen = new DevExpress.XtraEditors.SimpleButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cfactorycalendarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_XSCJH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_workshop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machineProducePlanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MemoEdit1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbarcodeproduceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbarcodeineffectivetimeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1.VistaTimeProperties)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbadpointrecord1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit3)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machineFlowerProduceRateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1264, 716);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1256, 690);
            this.com_listTabPage.Text = "生产计划信息";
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
            this.com_panel1.Controls.Add(this.simpleButton_ShowAfterDealOnScreen);
            this.com_panel1.Controls.Add(this.simpleButton_ShowProduceOnScreen);
            this.com_panel1.Controls.Add(this.simpleButton_materialPreparePlan);
            this.com_panel1.Controls.Add(this.simpleButton_ShowPlanOnScreen);
            this.com_panel1.Controls.Add(this.simpleButton_threeDaysPlan);
            this.com_panel1.Controls.Add(this.simpleButton_checkPlan);
            this.com_panel1.Controls.Add(this.simpleButton_updatePlan);
            this.com_panel1.Controls.Add(this.simpleButton_showOrder);
            this.com_panel1.Controls.Add(this.labelControl1);
            this.com_panel1.Controls.Add(this.button12);
            this.com_panel1.Controls.Add(this.button11);
            this.com_panel1.Controls.Add(this.button10);
            this.com_panel1.Controls.Add(this.button9);
            this.com_panel1.Controls.Add(this.button8);
            this.com_panel1.Controls.Add(this.button7);
            this.com_panel1.Controls.Add(this.button6);
            this.com_panel1.Controls.Add(this.simpleButton_plan_excel);
            this.com_panel1.Controls.Add(this.button5);
            this.com_panel1.Controls.Add(this.comboBoxEdit_workshop);
            this.com_panel1.Controls.Add(this.button4);
            this.com_panel1.Controls.Add(this.button3);
            this.com_panel1.Controls.Add(this.button2);
            this.com_panel1.Controls.Add(this.button1);
            this.com_panel1.Size = new System.Drawing.Size(1250, 72);
            this.com_panel1.Controls.SetChildIndex(this.button1, 0);
            this.com_panel1.Controls.SetChildIndex(this.button2, 0);
            this.com_panel1.Controls.SetChildIndex(this.button3, 0);
            this.com_panel1.Controls.SetChildIndex(this.button4, 0);
            this.com_panel1.Controls.SetChildIndex(this.comboBoxEdit_workshop, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.button5, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_plan_excel, 0);
            this.com_panel1.Controls.SetChildIndex(this.button6, 0);
            this.com_panel1.Controls.SetChildIndex(this.button7, 0);
            this.com_panel1.Controls.SetChildIndex(this.button8, 0);
            this.com_panel1.Controls.SetChildIndex(this.button9, 0);
            this.com_panel1.Controls.SetChildIndex(this.button10, 0);
            this.com_panel1.Controls.SetChildIndex(this.button11, 0);
            this.com_panel1.Controls.SetChildIndex(this.button12, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_showOrder, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_updatePlan, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_checkPlan, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_threeDaysPlan, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_ShowPlanOnScreen, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_materialPreparePlan, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_ShowProduceOnScreen, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_ShowAfterDealOnScreen, 0);
            // 
            // com_btn_query
            // 
            this.com_btn_query.Location = new System.Drawing.Point(539, 9);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            // 
            // com_dateEdit_start.Properties.VistaTimeProperties
            // 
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
            // 
            // com_dateEdit_end.Properties.VistaTimeProperties
            // 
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
            this.com_panel2.Controls.Add(this.xtraTabControl1);
            this.com_panel2.Location = new System.Drawing.Point(3, 75);
            this.com_panel2.Size = new System.Drawing.Size(1250, 612);
            // 
            // verifyStateCheckEdit
            // 
            this.verifyStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // colMachineProduceRate
            // 
            this.colMachineProduceRate.Caption = "效率";
            this.colMachineProduceRate.ColumnEdit = this.p_TextEdit;
            this.colMachineProduceRate.FieldName = "MachineProduceRate";
            this.colMachineProduceRate.Name = "colMachineProduceRate";
            this.colMachineProduceRate.OptionsColumn.AllowEdit = false;
            this.colMachineProduceRate.OptionsColumn.AllowFocus = false;
            this.colMachineProduceRate.OptionsColumn.ReadOnly = true;
            this.colMachineProduceRate.SummaryItem.DisplayFormat = "{0:p2}";
            this.colMachineProduceRate.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colMachineProduceRate.Visible = true;
            this.colMachineProduceRate.VisibleIndex = 9;
            // 
            // p_TextEdit
            // 
            this.p_TextEdit.AutoHeight = false;
            this.p_TextEdit.DisplayFormat.FormatString = "p2";
            this.p_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p_TextEdit.EditFormat.FormatString = "p2";
            this.p_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p_TextEdit.Name = "p_TextEdit";
            // 
            // colBadPointNeedleNum
            // 
            this.colBadPointNeedleNum.Caption = "疵点针数";
            this.colBadPointNeedleNum.ColumnEdit = this.f0_TextEdit;
            this.colBadPointNeedleNum.FieldName = "BadPointNeedleNum";
            this.colBadPointNeedleNum.Name = "colBadPointNeedleNum";
            this.colBadPointNeedleNum.OptionsColumn.AllowEdit = false;
            this.colBadPointNeedleNum.OptionsColumn.AllowFocus = false;
            this.colBadPointNeedleNum.SummaryItem.DisplayFormat = "{0:f0}";
            this.colBadPointNeedleNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colBadPointNeedleNum.Visible = true;
            this.colBadPointNeedleNum.VisibleIndex = 10;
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
            // gridControl1
            // 
            this.gridControl1.DataSource = this.cfactorycalendarBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.MemoEdit,
            this.d_DateEdit});
            this.gridControl1.Size = new System.Drawing.Size(1241, 580);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // cfactorycalendarBindingSource
            // 
            this.cfactorycalendarBindingSource.DataMember = "c_factory_calendar";
            this.cfactorycalendarBindingSource.DataSource = this.ds_XSCJH;
            // 
            // ds_XSCJH
            // 
            this.ds_XSCJH.DataSetName = "ds_XSCJH";
            this.ds_XSCJH.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colfactory_calendar_date,
            this.colfactory_calendar_remark,
            this.colPlan_Machine_01,
            this.colPlan_Machine_02,
            this.colPlan_Machine_03,
            this.colPlan_Machine_04,
            this.colPlan_Machine_05,
            this.colPlan_Machine_06,
            this.colPlan_Machine_07,
            this.colPlan_Machine_08,
            this.colPlan_Machine_09,
            this.colPlan_Machine_10,
            this.colPlan_Machine_11,
            this.colPlan_Machine_12,
            this.colPlan_Machine_13,
            this.colPlan_Machine_14,
            this.colPlan_Machine_15,
            this.colPlan_Machine_16,
            this.colPlan_Machine_17,
            this.colPlan_Machine_18,
            this.colPlan_Machine_19,
            this.colPlan_Machine_20,
            this.colPlan_Machine_21,
            this.colPlan_Machine_22,
            this.colPlan_Machine_23,
            this.colPlan_Machine_24,
            this.colPlan_Machine_25,
            this.colPlan_Machine_26,
            this.colPlan_Machine_27,
            this.colPlan_Machine_28,
            this.colPlan_Machine_29,
            this.colPlan_Machine_30,
            this.colPlan_Machine_31,
            this.colPlan_Machine_32,
            this.colPlan_Machine_33,
            this.colPlan_Machine_34,
            this.colPlan_Machine_35,
            this.colPlan_Machine_36,
            this.colPlan_Machine_37,
            this.colPlan_Machine_38,
            this.colPlan_Machine_39,
            this.colPlan_Machine_40,
            this.colPlan_Machine_41,
            this.colPlan_Machine_42,
            this.colPlan_Machine_43,
            this.colPlan_Machine_44,
            this.colPlan_Machine_45,
            this.colPlan_Machine_46,
            this.colPlan_Machine_47,
            this.colPlan_Machine_48,
            this.colPlan_Machine_49});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.RowAutoHeight = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // colfactory_calendar_date
            // 
            this.colfactory_calendar_date.Caption = "日期";
            this.colfactory_calendar_date.ColumnEdit = this.d_DateEdit;
            this.colfactory_calendar_date.FieldName = "factory_calendar_date";
            this.colfactory_calendar_date.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colfactory_calendar_date.Name = "colfactory_calendar_date";
            this.colfactory_calendar_date.OptionsColumn.AllowEdit = false;
            this.colfactory_calendar_date.Visible = true;
            this.colfactory_calendar_date.VisibleIndex = 0;
            // 
            // d_DateEdit
            // 
            this.d_DateEdit.AutoHeight = false;
            this.d_DateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.d_DateEdit.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.d_DateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.d_DateEdit.Name = "d_DateEdit";
            this.d_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colfactory_calendar_remark
            // 
            this.colfactory_calendar_remark.Caption = "备注";
            this.colfactory_calendar_remark.FieldName = "factory_calendar_remark";
            this.colfactory_calendar_remark.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colfactory_calendar_remark.Name = "colfactory_calendar_remark";
            this.colfactory_calendar_remark.OptionsColumn.AllowEdit = false;
            this.colfactory_calendar_remark.Visible = true;
            this.colfactory_calendar_remark.VisibleIndex = 1;
            this.colfactory_calendar_remark.Width = 150;
            // 
            // colPlan_Machine_01
            // 
            this.colPlan_Machine_01.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_01.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_01.Caption = "01#";
            this.colPlan_Machine_01.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_01.FieldName = "Plan_Machine_01";
            this.colPlan_Machine_01.Name = "colPlan_Machine_01";
            this.colPlan_Machine_01.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_01.Visible = true;
            this.colPlan_Machine_01.VisibleIndex = 2;
            this.colPlan_Machine_01.Width = 95;
            // 
            // MemoEdit
            // 
            this.MemoEdit.Name = "MemoEdit";
            // 
            // colPlan_Machine_02
            // 
            this.colPlan_Machine_02.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_02.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_02.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_02.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_02.Caption = "02#";
            this.colPlan_Machine_02.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_02.FieldName = "Plan_Machine_02";
            this.colPlan_Machine_02.Name = "colPlan_Machine_02";
            this.colPlan_Machine_02.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_02.Visible = true;
            this.colPlan_Machine_02.VisibleIndex = 3;
            this.colPlan_Machine_02.Width = 95;
            // 
            // colPlan_Machine_03
            // 
            this.colPlan_Machine_03.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_03.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_03.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_03.Caption = "03#";
            this.colPlan_Machine_03.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_03.FieldName = "Plan_Machine_03";
            this.colPlan_Machine_03.Name = "colPlan_Machine_03";
            this.colPlan_Machine_03.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_03.Visible = true;
            this.colPlan_Machine_03.VisibleIndex = 4;
            this.colPlan_Machine_03.Width = 95;
            // 
            // colPlan_Machine_04
            // 
            this.colPlan_Machine_04.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_04.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_04.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_04.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_04.Caption = "04#";
            this.colPlan_Machine_04.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_04.FieldName = "Plan_Machine_04";
            this.colPlan_Machine_04.Name = "colPlan_Machine_04";
            this.colPlan_Machine_04.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_04.Visible = true;
            this.colPlan_Machine_04.VisibleIndex = 5;
            this.colPlan_Machine_04.Width = 95;
            // 
            // colPlan_Machine_05
            // 
            this.colPlan_Machine_05.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_05.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_05.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_05.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_05.Caption = "05#";
            this.colPlan_Machine_05.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_05.FieldName = "Plan_Machine_05";
            this.colPlan_Machine_05.Name = "colPlan_Machine_05";
            this.colPlan_Machine_05.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_05.Visible = true;
            this.colPlan_Machine_05.VisibleIndex = 6;
            this.colPlan_Machine_05.Width = 95;
            // 
            // colPlan_Machine_06
            // 
            this.colPlan_Machine_06.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_06.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_06.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_06.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_06.Caption = "06#";
            this.colPlan_Machine_06.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_06.FieldName = "Plan_Machine_06";
            this.colPlan_Machine_06.Name = "colPlan_Machine_06";
            this.colPlan_Machine_06.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_06.Visible = true;
            this.colPlan_Machine_06.VisibleIndex = 7;
            this.colPlan_Machine_06.Width = 95;
            // 
            // colPlan_Machine_07
            // 
            this.colPlan_Machine_07.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_07.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_07.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_07.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_07.Caption = "07#";
            this.colPlan_Machine_07.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_07.FieldName = "Plan_Machine_07";
            this.colPlan_Machine_07.Name = "colPlan_Machine_07";
            this.colPlan_Machine_07.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_07.Visible = true;
            this.colPlan_Machine_07.VisibleIndex = 8;
            this.colPlan_Machine_07.Width = 95;
            // 
            // colPlan_Machine_08
            // 
            this.colPlan_Machine_08.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_08.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_08.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_08.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_08.Caption = "08#";
            this.colPlan_Machine_08.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_08.FieldName = "Plan_Machine_08";
            this.colPlan_Machine_08.Name = "colPlan_Machine_08";
            this.colPlan_Machine_08.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_08.Visible = true;
            this.colPlan_Machine_08.VisibleIndex = 9;
            this.colPlan_Machine_08.Width = 95;
            // 
            // colPlan_Machine_09
            // 
            this.colPlan_Machine_09.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_09.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_09.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_09.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_09.Caption = "09#";
            this.colPlan_Machine_09.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_09.FieldName = "Plan_Machine_09";
            this.colPlan_Machine_09.Name = "colPlan_Machine_09";
            this.colPlan_Machine_09.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_09.Visible = true;
            this.colPlan_Machine_09.VisibleIndex = 10;
            this.colPlan_Machine_09.Width = 95;
            // 
            // colPlan_Machine_10
            // 
            this.colPlan_Machine_10.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_10.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_10.Caption = "10#";
            this.colPlan_Machine_10.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_10.FieldName = "Plan_Machine_10";
            this.colPlan_Machine_10.Name = "colPlan_Machine_10";
            this.colPlan_Machine_10.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_10.Visible = true;
            this.colPlan_Machine_10.VisibleIndex = 11;
            this.colPlan_Machine_10.Width = 95;
            // 
            // colPlan_Machine_11
            // 
            this.colPlan_Machine_11.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_11.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_11.Caption = "11#";
            this.colPlan_Machine_11.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_11.FieldName = "Plan_Machine_11";
            this.colPlan_Machine_11.Name = "colPlan_Machine_11";
            this.colPlan_Machine_11.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_11.Visible = true;
            this.colPlan_Machine_11.VisibleIndex = 12;
            this.colPlan_Machine_11.Width = 95;
            // 
            // colPlan_Machine_12
            // 
            this.colPlan_Machine_12.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_12.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_12.Caption = "12#";
            this.colPlan_Machine_12.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_12.FieldName = "Plan_Machine_12";
            this.colPlan_Machine_12.Name = "colPlan_Machine_12";
            this.colPlan_Machine_12.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_12.Visible = true;
            this.colPlan_Machine_12.VisibleIndex = 13;
            this.colPlan_Machine_12.Width = 95;
            // 
            // colPlan_Machine_13
            // 
            this.colPlan_Machine_13.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_13.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_13.Caption = "13#";
            this.colPlan_Machine_13.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_13.FieldName = "Plan_Machine_13";
            this.colPlan_Machine_13.Name = "colPlan_Machine_13";
            this.colPlan_Machine_13.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_13.Visible = true;
            this.colPlan_Machine_13.VisibleIndex = 14;
            this.colPlan_Machine_13.Width = 95;
            // 
            // colPlan_Machine_14
            // 
            this.colPlan_Machine_14.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_14.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_14.Caption = "14#";
            this.colPlan_Machine_14.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_14.FieldName = "Plan_Machine_14";
            this.colPlan_Machine_14.Name = "colPlan_Machine_14";
            this.colPlan_Machine_14.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_14.Visible = true;
            this.colPlan_Machine_14.VisibleIndex = 15;
            this.colPlan_Machine_14.Width = 95;
            // 
            // colPlan_Machine_15
            // 
            this.colPlan_Machine_15.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_15.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_15.Caption = "15#";
            this.colPlan_Machine_15.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_15.FieldName = "Plan_Machine_15";
            this.colPlan_Machine_15.Name = "colPlan_Machine_15";
            this.colPlan_Machine_15.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_15.Visible = true;
            this.colPlan_Machine_15.VisibleIndex = 16;
            this.colPlan_Machine_15.Width = 95;
            // 
            // colPlan_Machine_16
            // 
            this.colPlan_Machine_16.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_16.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_16.Caption = "16#";
            this.colPlan_Machine_16.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_16.FieldName = "Plan_Machine_16";
            this.colPlan_Machine_16.Name = "colPlan_Machine_16";
            this.colPlan_Machine_16.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_16.Visible = true;
            this.colPlan_Machine_16.VisibleIndex = 17;
            this.colPlan_Machine_16.Width = 95;
            // 
            // colPlan_Machine_17
            // 
            this.colPlan_Machine_17.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_17.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_17.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_17.Caption = "17#";
            this.colPlan_Machine_17.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_17.FieldName = "Plan_Machine_17";
            this.colPlan_Machine_17.Name = "colPlan_Machine_17";
            this.colPlan_Machine_17.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_17.Visible = true;
            this.colPlan_Machine_17.VisibleIndex = 18;
            this.colPlan_Machine_17.Width = 95;
            // 
            // colPlan_Machine_18
            // 
            this.colPlan_Machine_18.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_18.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_18.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_18.Caption = "18#";
            this.colPlan_Machine_18.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_18.FieldName = "Plan_Machine_18";
            this.colPlan_Machine_18.Name = "colPlan_Machine_18";
            this.colPlan_Machine_18.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_18.Visible = true;
            this.colPlan_Machine_18.VisibleIndex = 19;
            this.colPlan_Machine_18.Width = 95;
            // 
            // colPlan_Machine_19
            // 
            this.colPlan_Machine_19.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_19.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_19.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_19.Caption = "19#";
            this.colPlan_Machine_19.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_19.FieldName = "Plan_Machine_19";
            this.colPlan_Machine_19.Name = "colPlan_Machine_19";
            this.colPlan_Machine_19.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_19.Visible = true;
            this.colPlan_Machine_19.VisibleIndex = 20;
            this.colPlan_Machine_19.Width = 95;
            // 
            // colPlan_Machine_20
            // 
            this.colPlan_Machine_20.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_20.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_20.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_20.Caption = "20#";
            this.colPlan_Machine_20.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_20.FieldName = "Plan_Machine_20";
            this.colPlan_Machine_20.Name = "colPlan_Machine_20";
            this.colPlan_Machine_20.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_20.Visible = true;
            this.colPlan_Machine_20.VisibleIndex = 21;
            this.colPlan_Machine_20.Width = 95;
            // 
            // colPlan_Machine_21
            // 
            this.colPlan_Machine_21.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_21.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_21.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_21.Caption = "21#";
            this.colPlan_Machine_21.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_21.FieldName = "Plan_Machine_21";
            this.colPlan_Machine_21.Name = "colPlan_Machine_21";
            this.colPlan_Machine_21.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_21.Visible = true;
            this.colPlan_Machine_21.VisibleIndex = 22;
            this.colPlan_Machine_21.Width = 95;
            // 
            // colPlan_Machine_22
            // 
            this.colPlan_Machine_22.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_22.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_22.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_22.Caption = "22#";
            this.colPlan_Machine_22.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_22.FieldName = "Plan_Machine_22";
            this.colPlan_Machine_22.Name = "colPlan_Machine_22";
            this.colPlan_Machine_22.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_22.Visible = true;
            this.colPlan_Machine_22.VisibleIndex = 23;
            this.colPlan_Machine_22.Width = 95;
            // 
            // colPlan_Machine_23
            // 
            this.colPlan_Machine_23.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_23.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_23.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_23.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_23.Caption = "23#";
            this.colPlan_Machine_23.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_23.FieldName = "Plan_Machine_23";
            this.colPlan_Machine_23.Name = "colPlan_Machine_23";
            this.colPlan_Machine_23.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_23.Visible = true;
            this.colPlan_Machine_23.VisibleIndex = 24;
            this.colPlan_Machine_23.Width = 95;
            // 
            // colPlan_Machine_24
            // 
            this.colPlan_Machine_24.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_24.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_24.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_24.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_24.Caption = "24#";
            this.colPlan_Machine_24.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_24.FieldName = "Plan_Machine_24";
            this.colPlan_Machine_24.Name = "colPlan_Machine_24";
            this.colPlan_Machine_24.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_24.Visible = true;
            this.colPlan_Machine_24.VisibleIndex = 25;
            this.colPlan_Machine_24.Width = 95;
            // 
            // colPlan_Machine_25
            // 
            this.colPlan_Machine_25.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_25.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_25.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_25.Caption = "25#";
            this.colPlan_Machine_25.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_25.FieldName = "Plan_Machine_25";
            this.colPlan_Machine_25.Name = "colPlan_Machine_25";
            this.colPlan_Machine_25.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_25.Visible = true;
            this.colPlan_Machine_25.VisibleIndex = 26;
            this.colPlan_Machine_25.Width = 95;
            // 
            // colPlan_Machine_26
            // 
            this.colPlan_Machine_26.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_26.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_26.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_26.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_26.Caption = "26#";
            this.colPlan_Machine_26.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_26.FieldName = "Plan_Machine_26";
            this.colPlan_Machine_26.Name = "colPlan_Machine_26";
            this.colPlan_Machine_26.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_26.Visible = true;
            this.colPlan_Machine_26.VisibleIndex = 27;
            this.colPlan_Machine_26.Width = 95;
            // 
            // colPlan_Machine_27
            // 
            this.colPlan_Machine_27.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_27.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_27.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_27.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_27.Caption = "27#";
            this.colPlan_Machine_27.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_27.FieldName = "Plan_Machine_27";
            this.colPlan_Machine_27.Name = "colPlan_Machine_27";
            this.colPlan_Machine_27.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_27.Visible = true;
            this.colPlan_Machine_27.VisibleIndex = 28;
            this.colPlan_Machine_27.Width = 95;
            // 
            // colPlan_Machine_28
            // 
            this.colPlan_Machine_28.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_28.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_28.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_28.Caption = "28#";
            this.colPlan_Machine_28.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_28.FieldName = "Plan_Machine_28";
            this.colPlan_Machine_28.Name = "colPlan_Machine_28";
            this.colPlan_Machine_28.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_28.Visible = true;
            this.colPlan_Machine_28.VisibleIndex = 29;
            this.colPlan_Machine_28.Width = 95;
            // 
            // colPlan_Machine_29
            // 
            this.colPlan_Machine_29.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_29.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_29.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_29.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_29.Caption = "29#";
            this.colPlan_Machine_29.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_29.FieldName = "Plan_Machine_29";
            this.colPlan_Machine_29.Name = "colPlan_Machine_29";
            this.colPlan_Machine_29.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_29.Visible = true;
            this.colPlan_Machine_29.VisibleIndex = 30;
            this.colPlan_Machine_29.Width = 95;
            // 
            // colPlan_Machine_30
            // 
            this.colPlan_Machine_30.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_30.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_30.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_30.Caption = "30#";
            this.colPlan_Machine_30.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_30.FieldName = "Plan_Machine_30";
            this.colPlan_Machine_30.Name = "colPlan_Machine_30";
            this.colPlan_Machine_30.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_30.Visible = true;
            this.colPlan_Machine_30.VisibleIndex = 31;
            this.colPlan_Machine_30.Width = 95;
            // 
            // colPlan_Machine_31
            // 
            this.colPlan_Machine_31.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_31.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_31.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_31.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_31.Caption = "31#";
            this.colPlan_Machine_31.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_31.FieldName = "Plan_Machine_31";
            this.colPlan_Machine_31.Name = "colPlan_Machine_31";
            this.colPlan_Machine_31.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_31.Visible = true;
            this.colPlan_Machine_31.VisibleIndex = 32;
            this.colPlan_Machine_31.Width = 95;
            // 
            // colPlan_Machine_32
            // 
            this.colPlan_Machine_32.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_32.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_32.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_32.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_32.Caption = "32#";
            this.colPlan_Machine_32.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_32.FieldName = "Plan_Machine_32";
            this.colPlan_Machine_32.Name = "colPlan_Machine_32";
            this.colPlan_Machine_32.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_32.Visible = true;
            this.colPlan_Machine_32.VisibleIndex = 33;
            this.colPlan_Machine_32.Width = 95;
            // 
            // colPlan_Machine_33
            // 
            this.colPlan_Machine_33.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_33.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_33.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_33.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_33.Caption = "33#";
            this.colPlan_Machine_33.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_33.FieldName = "Plan_Machine_33";
            this.colPlan_Machine_33.Name = "colPlan_Machine_33";
            this.colPlan_Machine_33.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_33.Visible = true;
            this.colPlan_Machine_33.VisibleIndex = 34;
            this.colPlan_Machine_33.Width = 95;
            // 
            // colPlan_Machine_34
            // 
            this.colPlan_Machine_34.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_34.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_34.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_34.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_34.Caption = "34#";
            this.colPlan_Machine_34.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_34.FieldName = "Plan_Machine_34";
            this.colPlan_Machine_34.Name = "colPlan_Machine_34";
            this.colPlan_Machine_34.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_34.Visible = true;
            this.colPlan_Machine_34.VisibleIndex = 35;
            this.colPlan_Machine_34.Width = 95;
            // 
            // colPlan_Machine_35
            // 
            this.colPlan_Machine_35.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_35.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_35.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_35.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_35.Caption = "35#";
            this.colPlan_Machine_35.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_35.FieldName = "Plan_Machine_35";
            this.colPlan_Machine_35.Name = "colPlan_Machine_35";
            this.colPlan_Machine_35.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_35.Visible = true;
            this.colPlan_Machine_35.VisibleIndex = 36;
            this.colPlan_Machine_35.Width = 95;
            // 
            // colPlan_Machine_36
            // 
            this.colPlan_Machine_36.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_36.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_36.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_36.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_36.Caption = "36#";
            this.colPlan_Machine_36.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_36.FieldName = "Plan_Machine_36";
            this.colPlan_Machine_36.Name = "colPlan_Machine_36";
            this.colPlan_Machine_36.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_36.Visible = true;
            this.colPlan_Machine_36.VisibleIndex = 37;
            this.colPlan_Machine_36.Width = 95;
            // 
            // colPlan_Machine_37
            // 
            this.colPlan_Machine_37.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_37.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_37.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_37.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_37.Caption = "37#";
            this.colPlan_Machine_37.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_37.FieldName = "Plan_Machine_37";
            this.colPlan_Machine_37.Name = "colPlan_Machine_37";
            this.colPlan_Machine_37.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_37.Visible = true;
            this.colPlan_Machine_37.VisibleIndex = 38;
            this.colPlan_Machine_37.Width = 95;
            // 
            // colPlan_Machine_38
            // 
            this.colPlan_Machine_38.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_38.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_38.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_38.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_38.Caption = "38#";
            this.colPlan_Machine_38.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_38.FieldName = "Plan_Machine_38";
            this.colPlan_Machine_38.Name = "colPlan_Machine_38";
            this.colPlan_Machine_38.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_38.Visible = true;
            this.colPlan_Machine_38.VisibleIndex = 39;
            this.colPlan_Machine_38.Width = 95;
            // 
            // colPlan_Machine_39
            // 
            this.colPlan_Machine_39.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_39.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_39.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_39.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_39.Caption = "39#";
            this.colPlan_Machine_39.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_39.FieldName = "Plan_Machine_39";
            this.colPlan_Machine_39.Name = "colPlan_Machine_39";
            this.colPlan_Machine_39.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_39.Visible = true;
            this.colPlan_Machine_39.VisibleIndex = 40;
            this.colPlan_Machine_39.Width = 95;
            // 
            // colPlan_Machine_40
            // 
            this.colPlan_Machine_40.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_40.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_40.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_40.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_40.Caption = "40#";
            this.colPlan_Machine_40.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_40.FieldName = "Plan_Machine_40";
            this.colPlan_Machine_40.Name = "colPlan_Machine_40";
            this.colPlan_Machine_40.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_40.Visible = true;
            this.colPlan_Machine_40.VisibleIndex = 41;
            this.colPlan_Machine_40.Width = 95;
            // 
            // colPlan_Machine_41
            // 
            this.colPlan_Machine_41.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_41.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_41.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_41.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_41.Caption = "41#";
            this.colPlan_Machine_41.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_41.FieldName = "Plan_Machine_41";
            this.colPlan_Machine_41.Name = "colPlan_Machine_41";
            this.colPlan_Machine_41.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_41.Visible = true;
            this.colPlan_Machine_41.VisibleIndex = 42;
            this.colPlan_Machine_41.Width = 95;
            // 
            // colPlan_Machine_42
            // 
            this.colPlan_Machine_42.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_42.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_42.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_42.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_42.Caption = "42#";
            this.colPlan_Machine_42.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_42.FieldName = "Plan_Machine_42";
            this.colPlan_Machine_42.Name = "colPlan_Machine_42";
            this.colPlan_Machine_42.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_42.Visible = true;
            this.colPlan_Machine_42.VisibleIndex = 43;
            this.colPlan_Machine_42.Width = 95;
            // 
            // colPlan_Machine_43
            // 
            this.colPlan_Machine_43.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_43.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_43.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_43.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_43.Caption = "43#";
            this.colPlan_Machine_43.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_43.FieldName = "Plan_Machine_43";
            this.colPlan_Machine_43.Name = "colPlan_Machine_43";
            this.colPlan_Machine_43.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_43.Visible = true;
            this.colPlan_Machine_43.VisibleIndex = 44;
            this.colPlan_Machine_43.Width = 95;
            // 
            // colPlan_Machine_44
            // 
            this.colPlan_Machine_44.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_44.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_44.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_44.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_44.Caption = "44#";
            this.colPlan_Machine_44.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_44.FieldName = "Plan_Machine_44";
            this.colPlan_Machine_44.Name = "colPlan_Machine_44";
            this.colPlan_Machine_44.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_44.Visible = true;
            this.colPlan_Machine_44.VisibleIndex = 45;
            this.colPlan_Machine_44.Width = 95;
            // 
            // colPlan_Machine_45
            // 
            this.colPlan_Machine_45.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_45.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_45.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_45.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_45.Caption = "45#";
            this.colPlan_Machine_45.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_45.FieldName = "Plan_Machine_45";
            this.colPlan_Machine_45.Name = "colPlan_Machine_45";
            this.colPlan_Machine_45.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_45.Visible = true;
            this.colPlan_Machine_45.VisibleIndex = 46;
            this.colPlan_Machine_45.Width = 95;
            // 
            // colPlan_Machine_46
            // 
            this.colPlan_Machine_46.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_46.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_46.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_46.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_46.Caption = "46#";
            this.colPlan_Machine_46.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_46.FieldName = "Plan_Machine_46";
            this.colPlan_Machine_46.Name = "colPlan_Machine_46";
            this.colPlan_Machine_46.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_46.Visible = true;
            this.colPlan_Machine_46.VisibleIndex = 47;
            this.colPlan_Machine_46.Width = 95;
            // 
            // colPlan_Machine_47
            // 
            this.colPlan_Machine_47.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_47.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_47.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_47.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_47.Caption = "47#";
            this.colPlan_Machine_47.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_47.FieldName = "Plan_Machine_47";
            this.colPlan_Machine_47.Name = "colPlan_Machine_47";
            this.colPlan_Machine_47.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_47.Visible = true;
            this.colPlan_Machine_47.VisibleIndex = 48;
            this.colPlan_Machine_47.Width = 95;
            // 
            // colPlan_Machine_48
            // 
            this.colPlan_Machine_48.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_48.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_48.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_48.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_48.Caption = "48#";
            this.colPlan_Machine_48.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_48.FieldName = "Plan_Machine_48";
            this.colPlan_Machine_48.Name = "colPlan_Machine_48";
            this.colPlan_Machine_48.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_48.Visible = true;
            this.colPlan_Machine_48.VisibleIndex = 49;
            this.colPlan_Machine_48.Width = 95;
            // 
            // colPlan_Machine_49
            // 
            this.colPlan_Machine_49.AppearanceCell.Options.UseTextOptions = true;
            this.colPlan_Machine_49.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_49.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlan_Machine_49.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlan_Machine_49.Caption = "49#";
            this.colPlan_Machine_49.ColumnEdit = this.MemoEdit;
            this.colPlan_Machine_49.FieldName = "Plan_Machine_49";
            this.colPlan_Machine_49.Name = "colPlan_Machine_49";
            this.colPlan_Machine_49.OptionsColumn.AllowEdit = false;
            this.colPlan_Machine_49.Visible = true;
            this.colPlan_Machine_49.VisibleIndex = 50;
            this.colPlan_Machine_49.Width = 95;
            // 
            // c_factory_calendarTableAdapter
            // 
            this.c_factory_calendarTableAdapter.ClearBeforeFill = true;
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(539, 41);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(40, 22);
            this.button12.TabIndex = 93;
            this.button12.Text = "12月";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(493, 41);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(40, 22);
            this.button11.TabIndex = 92;
            this.button11.Text = "11月";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(447, 41);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(40, 22);
            this.button10.TabIndex = 91;
            this.button10.Text = "10月";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(400, 41);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(40, 22);
            this.button9.TabIndex = 90;
            this.button9.Text = "9月";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(354, 41);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(40, 22);
            this.button8.TabIndex = 89;
            this.button8.Text = "8月";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(308, 41);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(40, 22);
            this.button7.TabIndex = 88;
            this.button7.Text = "7月";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(262, 41);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(40, 22);
            this.button6.TabIndex = 87;
            this.button6.Text = "6月";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(216, 41);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(40, 22);
            this.button5.TabIndex = 86;
            this.button5.Text = "5月";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(170, 41);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(40, 22);
            this.button4.TabIndex = 85;
            this.button4.Text = "4月";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(124, 41);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(40, 22);
            this.button3.TabIndex = 84;
            this.button3.Text = "3月";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(78, 41);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(40, 22);
            this.button2.TabIndex = 83;
            this.button2.Text = "2月";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(32, 41);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(40, 22);
            this.button1.TabIndex = 82;
            this.button1.Text = "1月";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(324, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 94;
            this.labelControl1.Text = "生产车间";
            // 
            // comboBoxEdit_workshop
            // 
            this.comboBoxEdit_workshop.Location = new System.Drawing.Point(378, 11);
            this.comboBoxEdit_workshop.Name = "comboBoxEdit_workshop";
            this.comboBoxEdit_workshop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_workshop.Properties.DropDownRows = 20;
            this.comboBoxEdit_workshop.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_workshop.TabIndex = 95;
            this.comboBoxEdit_workshop.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_workshop_SelectedIndexChanged);
            // 
            // simpleButton_plan_excel
            // 
            this.simpleButton_plan_excel.Location = new System.Drawing.Point(701, 9);
            this.simpleButton_plan_excel.Name = "simpleButton_plan_excel";
            this.simpleButton_plan_excel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_plan_excel.TabIndex = 96;
            this.simpleButton_plan_excel.Text = "导出Excel";
            this.simpleButton_plan_excel.Click += new System.EventHandler(this.simpleButton_plan_excel_Click);
            // 
            // simpleButton_showOrder
            // 
            this.simpleButton_showOrder.Location = new System.Drawing.Point(620, 9);
            this.simpleButton_showOrder.Name = "simpleButton_showOrder";
            this.simpleButton_showOrder.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_showOrder.TabIndex = 97;
            this.simpleButton_showOrder.Text = "加工订单";
            this.simpleButton_showOrder.Click += new System.EventHandler(this.simpleButton_showOrder_Click);
            // 
            // simpleButton_updatePlan
            // 
            this.simpleButton_updatePlan.Location = new System.Drawing.Point(601, 40);
            this.simpleButton_updatePlan.Name = "simpleButton_updatePlan";
            this.simpleButton_updatePlan.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_updatePlan.TabIndex = 98;
            this.simpleButton_updatePlan.Text = "更新计划";
            this.simpleButton_updatePlan.Click += new System.EventHandler(this.simpleButton_updatePlan_Click);
            // 
            // simpleButton_checkPlan
            // 
            this.simpleButton_checkPlan.Location = new System.Drawing.Point(682, 40);
            this.simpleButton_checkPlan.Name = "simpleButton_checkPlan";
            this.simpleButton_checkPlan.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_checkPlan.TabIndex = 99;
            this.simpleButton_checkPlan.Text = "检查计划";
            this.simpleButton_checkPlan.Click += new System.EventHandler(this.simpleButton_checkPlan_Click);
            // 
            // simpleButton_threeDaysPlan
            // 
            this.simpleButton_threeDaysPlan.Location = new System.Drawing.Point(763, 40);
            this.simpleButton_threeDaysPlan.Name = "simpleButton_threeDaysPlan";
            this.simpleButton_threeDaysPlan.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_threeDaysPlan.TabIndex = 100;
            this.simpleButton_threeDaysPlan.Text = "3日滚动计划";
            this.simpleButton_threeDaysPlan.Click += new System.EventHandler(this.simpleButton_threeDaysPlan_Click);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1250, 612);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1241, 580);
            this.xtraTabPage1.Text = "横排计划";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.machineProducePlanBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.MemoEdit1});
            this.gridControl2.Size = new System.Drawing.Size(1241, 580);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // machineProducePlanBindingSource
            // 
            this.machineProducePlanBindingSource.DataMember = "Machine_Produce_Plan";
            this.machineProducePlanBindingSource.DataSource = this.ds_XSCJH;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgul_a_id,
            this.colgul_t_name,
            this.colCurrentPlan,
            this.colNextPlan_01,
            this.colNextPlan_02,
            this.colNextPlan_03,
            this.colNextPlan_04,
            this.colNextPlan_05,
            this.colNextPlan_06,
            this.colNextPlan_07,
            this.colNextPlan_08,
            this.colNextPlan_09,
            this.colNextPlan_10,
            this.colNextPlan_11,
            this.colNextPlan_12,
            this.colNextPlan_13,
            this.colNextPlan_14,
            this.colNextPlan_15,
            this.colNextPlan_16,
            this.colNextPlan_17,
            this.colNextPlan_18,
            this.colNextPlan_19,
            this.colNextPlan_20,
            this.colNextPlan_21,
            this.colNextPlan_22,
            this.colNextPlan_23,
            this.colNextPlan_24,
            this.colNextPlan_25,
            this.colNextPlan_26,
            this.colNextPlan_27,
            this.colNextPlan_28,
            this.colNextPlan_29,
            this.colNextPlan_30});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowFilter = false;
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.RowAutoHeight = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.DoubleClick += new System.EventHandler(this.gridView2_DoubleClick);
            this.gridView2.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView2_CustomDrawCell);
            // 
            // colgul_a_id
            // 
            this.colgul_a_id.Caption = "gul_a_id";
            this.colgul_a_id.FieldName = "gul_a_id";
            this.colgul_a_id.Name = "colgul_a_id";
            this.colgul_a_id.OptionsColumn.AllowEdit = false;
            // 
            // colgul_t_name
            // 
            this.colgul_t_name.Caption = "机台";
            this.colgul_t_name.FieldName = "gul_t_name";
            this.colgul_t_name.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgul_t_name.Name = "colgul_t_name";
            this.colgul_t_name.OptionsColumn.AllowEdit = false;
            this.colgul_t_name.Visible = true;
            this.colgul_t_name.VisibleIndex = 0;
            // 
            // colCurrentPlan
            // 
            this.colCurrentPlan.Caption = "当天";
            this.colCurrentPlan.ColumnEdit = this.MemoEdit1;
            this.colCurrentPlan.FieldName = "CurrentPlan";
            this.colCurrentPlan.Name = "colCurrentPlan";
            this.colCurrentPlan.OptionsColumn.AllowEdit = false;
            this.colCurrentPlan.Visible = true;
            this.colCurrentPlan.VisibleIndex = 1;
            this.colCurrentPlan.Width = 85;
            // 
            // MemoEdit1
            // 
            this.MemoEdit1.Name = "MemoEdit1";
            this.MemoEdit1.ReadOnly = true;
            this.MemoEdit1.UseParentBackground = true;
            // 
            // colNextPlan_01
            // 
            this.colNextPlan_01.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_01.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_01.Caption = "后1天";
            this.colNextPlan_01.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_01.FieldName = "NextPlan_01";
            this.colNextPlan_01.Name = "colNextPlan_01";
            this.colNextPlan_01.OptionsColumn.AllowEdit = false;
            this.colNextPlan_01.Visible = true;
            this.colNextPlan_01.VisibleIndex = 2;
            this.colNextPlan_01.Width = 85;
            // 
            // colNextPlan_02
            // 
            this.colNextPlan_02.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_02.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_02.Caption = "后2天";
            this.colNextPlan_02.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_02.FieldName = "NextPlan_02";
            this.colNextPlan_02.Name = "colNextPlan_02";
            this.colNextPlan_02.OptionsColumn.AllowEdit = false;
            this.colNextPlan_02.Visible = true;
            this.colNextPlan_02.VisibleIndex = 3;
            this.colNextPlan_02.Width = 85;
            // 
            // colNextPlan_03
            // 
            this.colNextPlan_03.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_03.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_03.Caption = "后3天";
            this.colNextPlan_03.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_03.FieldName = "NextPlan_03";
            this.colNextPlan_03.Name = "colNextPlan_03";
            this.colNextPlan_03.OptionsColumn.AllowEdit = false;
            this.colNextPlan_03.Visible = true;
            this.colNextPlan_03.VisibleIndex = 4;
            this.colNextPlan_03.Width = 85;
            // 
            // colNextPlan_04
            // 
            this.colNextPlan_04.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_04.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_04.Caption = "后4天";
            this.colNextPlan_04.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_04.FieldName = "NextPlan_04";
            this.colNextPlan_04.Name = "colNextPlan_04";
            this.colNextPlan_04.OptionsColumn.AllowEdit = false;
            this.colNextPlan_04.Visible = true;
            this.colNextPlan_04.VisibleIndex = 5;
            this.colNextPlan_04.Width = 85;
            // 
            // colNextPlan_05
            // 
            this.colNextPlan_05.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_05.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_05.Caption = "后5天";
            this.colNextPlan_05.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_05.FieldName = "NextPlan_05";
            this.colNextPlan_05.Name = "colNextPlan_05";
            this.colNextPlan_05.OptionsColumn.AllowEdit = false;
            this.colNextPlan_05.Visible = true;
            this.colNextPlan_05.VisibleIndex = 6;
            this.colNextPlan_05.Width = 85;
            // 
            // colNextPlan_06
            // 
            this.colNextPlan_06.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_06.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_06.Caption = "后6天";
            this.colNextPlan_06.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_06.FieldName = "NextPlan_06";
            this.colNextPlan_06.Name = "colNextPlan_06";
            this.colNextPlan_06.OptionsColumn.AllowEdit = false;
            this.colNextPlan_06.Visible = true;
            this.colNextPlan_06.VisibleIndex = 7;
            this.colNextPlan_06.Width = 85;
            // 
            // colNextPlan_07
            // 
            this.colNextPlan_07.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_07.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_07.Caption = "后7天";
            this.colNextPlan_07.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_07.FieldName = "NextPlan_07";
            this.colNextPlan_07.Name = "colNextPlan_07";
            this.colNextPlan_07.OptionsColumn.AllowEdit = false;
            this.colNextPlan_07.Visible = true;
            this.colNextPlan_07.VisibleIndex = 8;
            this.colNextPlan_07.Width = 85;
            // 
            // colNextPlan_08
            // 
            this.colNextPlan_08.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_08.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_08.Caption = "后8天";
            this.colNextPlan_08.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_08.FieldName = "NextPlan_08";
            this.colNextPlan_08.Name = "colNextPlan_08";
            this.colNextPlan_08.OptionsColumn.AllowEdit = false;
            this.colNextPlan_08.Visible = true;
            this.colNextPlan_08.VisibleIndex = 9;
            this.colNextPlan_08.Width = 85;
            // 
            // colNextPlan_09
            // 
            this.colNextPlan_09.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_09.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_09.Caption = "后9天";
            this.colNextPlan_09.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_09.FieldName = "NextPlan_09";
            this.colNextPlan_09.Name = "colNextPlan_09";
            this.colNextPlan_09.OptionsColumn.AllowEdit = false;
            this.colNextPlan_09.Visible = true;
            this.colNextPlan_09.VisibleIndex = 10;
            this.colNextPlan_09.Width = 85;
            // 
            // colNextPlan_10
            // 
            this.colNextPlan_10.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_10.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_10.Caption = "后10天";
            this.colNextPlan_10.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_10.FieldName = "NextPlan_10";
            this.colNextPlan_10.Name = "colNextPlan_10";
            this.colNextPlan_10.OptionsColumn.AllowEdit = false;
            this.colNextPlan_10.Visible = true;
            this.colNextPlan_10.VisibleIndex = 11;
            this.colNextPlan_10.Width = 85;
            // 
            // colNextPlan_11
            // 
            this.colNextPlan_11.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_11.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_11.Caption = "后11天";
            this.colNextPlan_11.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_11.FieldName = "NextPlan_11";
            this.colNextPlan_11.Name = "colNextPlan_11";
            this.colNextPlan_11.OptionsColumn.AllowEdit = false;
            this.colNextPlan_11.Visible = true;
            this.colNextPlan_11.VisibleIndex = 12;
            this.colNextPlan_11.Width = 85;
            // 
            // colNextPlan_12
            // 
            this.colNextPlan_12.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_12.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_12.Caption = "后12天";
            this.colNextPlan_12.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_12.FieldName = "NextPlan_12";
            this.colNextPlan_12.Name = "colNextPlan_12";
            this.colNextPlan_12.OptionsColumn.AllowEdit = false;
            this.colNextPlan_12.Visible = true;
            this.colNextPlan_12.VisibleIndex = 13;
            this.colNextPlan_12.Width = 85;
            // 
            // colNextPlan_13
            // 
            this.colNextPlan_13.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_13.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_13.Caption = "后13天";
            this.colNextPlan_13.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_13.FieldName = "NextPlan_13";
            this.colNextPlan_13.Name = "colNextPlan_13";
            this.colNextPlan_13.OptionsColumn.AllowEdit = false;
            this.colNextPlan_13.Visible = true;
            this.colNextPlan_13.VisibleIndex = 14;
            this.colNextPlan_13.Width = 85;
            // 
            // colNextPlan_14
            // 
            this.colNextPlan_14.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_14.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_14.Caption = "后14天";
            this.colNextPlan_14.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_14.FieldName = "NextPlan_14";
            this.colNextPlan_14.Name = "colNextPlan_14";
            this.colNextPlan_14.OptionsColumn.AllowEdit = false;
            this.colNextPlan_14.Visible = true;
            this.colNextPlan_14.VisibleIndex = 15;
            this.colNextPlan_14.Width = 85;
            // 
            // colNextPlan_15
            // 
            this.colNextPlan_15.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_15.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_15.Caption = "后15天";
            this.colNextPlan_15.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_15.FieldName = "NextPlan_15";
            this.colNextPlan_15.Name = "colNextPlan_15";
            this.colNextPlan_15.OptionsColumn.AllowEdit = false;
            this.colNextPlan_15.Visible = true;
            this.colNextPlan_15.VisibleIndex = 16;
            this.colNextPlan_15.Width = 85;
            // 
            // colNextPlan_16
            // 
            this.colNextPlan_16.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_16.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_16.Caption = "后16天";
            this.colNextPlan_16.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_16.FieldName = "NextPlan_16";
            this.colNextPlan_16.Name = "colNextPlan_16";
            this.colNextPlan_16.OptionsColumn.AllowEdit = false;
            this.colNextPlan_16.Visible = true;
            this.colNextPlan_16.VisibleIndex = 17;
            this.colNextPlan_16.Width = 85;
            // 
            // colNextPlan_17
            // 
            this.colNextPlan_17.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_17.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_17.Caption = "后17天";
            this.colNextPlan_17.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_17.FieldName = "NextPlan_17";
            this.colNextPlan_17.Name = "colNextPlan_17";
            this.colNextPlan_17.OptionsColumn.AllowEdit = false;
            this.colNextPlan_17.Visible = true;
            this.colNextPlan_17.VisibleIndex = 18;
            this.colNextPlan_17.Width = 85;
            // 
            // colNextPlan_18
            // 
            this.colNextPlan_18.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_18.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_18.Caption = "后18天";
            this.colNextPlan_18.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_18.FieldName = "NextPlan_18";
            this.colNextPlan_18.Name = "colNextPlan_18";
            this.colNextPlan_18.OptionsColumn.AllowEdit = false;
            this.colNextPlan_18.Visible = true;
            this.colNextPlan_18.VisibleIndex = 19;
            this.colNextPlan_18.Width = 85;
            // 
            // colNextPlan_19
            // 
            this.colNextPlan_19.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_19.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_19.Caption = "后19天";
            this.colNextPlan_19.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_19.FieldName = "NextPlan_19";
            this.colNextPlan_19.Name = "colNextPlan_19";
            this.colNextPlan_19.OptionsColumn.AllowEdit = false;
            this.colNextPlan_19.Visible = true;
            this.colNextPlan_19.VisibleIndex = 20;
            this.colNextPlan_19.Width = 85;
            // 
            // colNextPlan_20
            // 
            this.colNextPlan_20.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_20.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_20.Caption = "后20天";
            this.colNextPlan_20.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_20.FieldName = "NextPlan_20";
            this.colNextPlan_20.Name = "colNextPlan_20";
            this.colNextPlan_20.OptionsColumn.AllowEdit = false;
            this.colNextPlan_20.Visible = true;
            this.colNextPlan_20.VisibleIndex = 21;
            this.colNextPlan_20.Width = 85;
            // 
            // colNextPlan_21
            // 
            this.colNextPlan_21.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_21.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_21.Caption = "后21天";
            this.colNextPlan_21.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_21.FieldName = "NextPlan_21";
            this.colNextPlan_21.Name = "colNextPlan_21";
            this.colNextPlan_21.OptionsColumn.AllowEdit = false;
            this.colNextPlan_21.Visible = true;
            this.colNextPlan_21.VisibleIndex = 22;
            this.colNextPlan_21.Width = 85;
            // 
            // colNextPlan_22
            // 
            this.colNextPlan_22.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_22.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_22.Caption = "后22天";
            this.colNextPlan_22.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_22.FieldName = "NextPlan_22";
            this.colNextPlan_22.Name = "colNextPlan_22";
            this.colNextPlan_22.OptionsColumn.AllowEdit = false;
            this.colNextPlan_22.Visible = true;
            this.colNextPlan_22.VisibleIndex = 23;
            this.colNextPlan_22.Width = 85;
            // 
            // colNextPlan_23
            // 
            this.colNextPlan_23.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_23.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_23.Caption = "后23天";
            this.colNextPlan_23.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_23.FieldName = "NextPlan_23";
            this.colNextPlan_23.Name = "colNextPlan_23";
            this.colNextPlan_23.OptionsColumn.AllowEdit = false;
            this.colNextPlan_23.Visible = true;
            this.colNextPlan_23.VisibleIndex = 24;
            this.colNextPlan_23.Width = 85;
            // 
            // colNextPlan_24
            // 
            this.colNextPlan_24.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_24.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_24.Caption = "后24天";
            this.colNextPlan_24.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_24.FieldName = "NextPlan_24";
            this.colNextPlan_24.Name = "colNextPlan_24";
            this.colNextPlan_24.OptionsColumn.AllowEdit = false;
            this.colNextPlan_24.Visible = true;
            this.colNextPlan_24.VisibleIndex = 25;
            this.colNextPlan_24.Width = 85;
            // 
            // colNextPlan_25
            // 
            this.colNextPlan_25.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_25.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_25.Caption = "后25天";
            this.colNextPlan_25.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_25.FieldName = "NextPlan_25";
            this.colNextPlan_25.Name = "colNextPlan_25";
            this.colNextPlan_25.OptionsColumn.AllowEdit = false;
            this.colNextPlan_25.Visible = true;
            this.colNextPlan_25.VisibleIndex = 26;
            this.colNextPlan_25.Width = 85;
            // 
            // colNextPlan_26
            // 
            this.colNextPlan_26.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_26.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_26.Caption = "后26天";
            this.colNextPlan_26.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_26.FieldName = "NextPlan_26";
            this.colNextPlan_26.Name = "colNextPlan_26";
            this.colNextPlan_26.OptionsColumn.AllowEdit = false;
            this.colNextPlan_26.Visible = true;
            this.colNextPlan_26.VisibleIndex = 27;
            this.colNextPlan_26.Width = 85;
            // 
            // colNextPlan_27
            // 
            this.colNextPlan_27.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_27.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_27.Caption = "后27天";
            this.colNextPlan_27.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_27.FieldName = "NextPlan_27";
            this.colNextPlan_27.Name = "colNextPlan_27";
            this.colNextPlan_27.OptionsColumn.AllowEdit = false;
            this.colNextPlan_27.Visible = true;
            this.colNextPlan_27.VisibleIndex = 28;
            this.colNextPlan_27.Width = 85;
            // 
            // colNextPlan_28
            // 
            this.colNextPlan_28.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_28.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_28.Caption = "后28天";
            this.colNextPlan_28.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_28.FieldName = "NextPlan_28";
            this.colNextPlan_28.Name = "colNextPlan_28";
            this.colNextPlan_28.OptionsColumn.AllowEdit = false;
            this.colNextPlan_28.Visible = true;
            this.colNextPlan_28.VisibleIndex = 29;
            this.colNextPlan_28.Width = 85;
            // 
            // colNextPlan_29
            // 
            this.colNextPlan_29.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_29.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_29.Caption = "后29天";
            this.colNextPlan_29.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_29.FieldName = "NextPlan_29";
            this.colNextPlan_29.Name = "colNextPlan_29";
            this.colNextPlan_29.OptionsColumn.AllowEdit = false;
            this.colNextPlan_29.Visible = true;
            this.colNextPlan_29.VisibleIndex = 30;
            this.colNextPlan_29.Width = 85;
            // 
            // colNextPlan_30
            // 
            this.colNextPlan_30.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_30.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_30.Caption = "后30天";
            this.colNextPlan_30.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_30.FieldName = "NextPlan_30";
            this.colNextPlan_30.Name = "colNextPlan_30";
            this.colNextPlan_30.OptionsColumn.AllowEdit = false;
            this.colNextPlan_30.Visible = true;
            this.colNextPlan_30.VisibleIndex = 31;
            this.colNextPlan_30.Width = 85;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1241, 580);
            this.xtraTabPage2.Text = "竖排计划";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.panel2);
            this.xtraTabPage3.Controls.Add(this.panel1);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1241, 580);
            this.xtraTabPage3.Text = "机台花型效率";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.xtraTabControl2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(880, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(361, 580);
            this.panel2.TabIndex = 2;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage4;
            this.xtraTabControl2.Size = new System.Drawing.Size(361, 580);
            this.xtraTabControl2.TabIndex = 1;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.xtraTabPage6});
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gridControl4);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(352, 548);
            this.xtraTabPage4.Text = "花型针数";
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.ghbarcodeproduceBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit1,
            this.g_DateEdit,
            this.f1_TextEdit2});
            this.gridControl4.Size = new System.Drawing.Size(352, 548);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // ghbarcodeproduceBindingSource
            // 
            this.ghbarcodeproduceBindingSource.DataMember = "gh_barcode_produce";
            this.ghbarcodeproduceBindingSource.DataSource = this.ds_XSCJH;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbp_a_id,
            this.colgbp_d_startTime,
            this.colgbp_d_endTime,
            this.colgbp_n_costHour,
            this.colgbp_t_group,
            this.colgbp_t_producePeople,
            this.colgbp_n_runNeedle,
            this.colgob_t_barcode1});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            this.gridView4.OptionsView.ShowAutoFilterRow = true;
            this.gridView4.OptionsView.ShowFooter = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colgbp_a_id
            // 
            this.colgbp_a_id.Caption = "gbp_a_id";
            this.colgbp_a_id.FieldName = "gbp_a_id";
            this.colgbp_a_id.Name = "colgbp_a_id";
            this.colgbp_a_id.OptionsColumn.AllowEdit = false;
            this.colgbp_a_id.OptionsColumn.AllowFocus = false;
            this.colgbp_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgbp_d_startTime
            // 
            this.colgbp_d_startTime.Caption = "开始时间";
            this.colgbp_d_startTime.ColumnEdit = this.g_DateEdit;
            this.colgbp_d_startTime.FieldName = "gbp_d_startTime";
            this.colgbp_d_startTime.Name = "colgbp_d_startTime";
            this.colgbp_d_startTime.OptionsColumn.AllowEdit = false;
            this.colgbp_d_startTime.OptionsColumn.AllowFocus = false;
            this.colgbp_d_startTime.Visible = true;
            this.colgbp_d_startTime.VisibleIndex = 1;
            this.colgbp_d_startTime.Width = 115;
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
            // colgbp_d_endTime
            // 
            this.colgbp_d_endTime.Caption = "结束时间";
            this.colgbp_d_endTime.ColumnEdit = this.g_DateEdit;
            this.colgbp_d_endTime.FieldName = "gbp_d_endTime";
            this.colgbp_d_endTime.Name = "colgbp_d_endTime";
            this.colgbp_d_endTime.OptionsColumn.AllowEdit = false;
            this.colgbp_d_endTime.OptionsColumn.AllowFocus = false;
            this.colgbp_d_endTime.Visible = true;
            this.colgbp_d_endTime.VisibleIndex = 2;
            this.colgbp_d_endTime.Width = 115;
            // 
            // colgbp_n_costHour
            // 
            this.colgbp_n_costHour.Caption = "耗用小时";
            this.colgbp_n_costHour.ColumnEdit = this.f1_TextEdit2;
            this.colgbp_n_costHour.FieldName = "gbp_n_costHour";
            this.colgbp_n_costHour.Name = "colgbp_n_costHour";
            this.colgbp_n_costHour.OptionsColumn.AllowEdit = false;
            this.colgbp_n_costHour.OptionsColumn.AllowFocus = false;
            this.colgbp_n_costHour.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgbp_n_costHour.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // f1_TextEdit2
            // 
            this.f1_TextEdit2.AutoHeight = false;
            this.f1_TextEdit2.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit2.EditFormat.FormatString = "f1";
            this.f1_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit2.Name = "f1_TextEdit2";
            // 
            // colgbp_t_group
            // 
            this.colgbp_t_group.Caption = "班组";
            this.colgbp_t_group.FieldName = "gbp_t_group";
            this.colgbp_t_group.Name = "colgbp_t_group";
            this.colgbp_t_group.OptionsColumn.AllowEdit = false;
            this.colgbp_t_group.OptionsColumn.AllowFocus = false;
            this.colgbp_t_group.Visible = true;
            this.colgbp_t_group.VisibleIndex = 3;
            // 
            // colgbp_t_producePeople
            // 
            this.colgbp_t_producePeople.Caption = "值机人员";
            this.colgbp_t_producePeople.FieldName = "gbp_t_producePeople";
            this.colgbp_t_producePeople.Name = "colgbp_t_producePeople";
            this.colgbp_t_producePeople.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople.Visible = true;
            this.colgbp_t_producePeople.VisibleIndex = 4;
            // 
            // colgbp_n_runNeedle
            // 
            this.colgbp_n_runNeedle.Caption = "开动针数";
            this.colgbp_n_runNeedle.ColumnEdit = this.f0_TextEdit1;
            this.colgbp_n_runNeedle.FieldName = "gbp_n_runNeedle";
            this.colgbp_n_runNeedle.Name = "colgbp_n_runNeedle";
            this.colgbp_n_runNeedle.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_runNeedle.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_runNeedle.Visible = true;
            this.colgbp_n_runNeedle.VisibleIndex = 0;
            // 
            // f0_TextEdit1
            // 
            this.f0_TextEdit1.AutoHeight = false;
            this.f0_TextEdit1.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.EditFormat.FormatString = "f0";
            this.f0_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.Name = "f0_TextEdit1";
            // 
            // colgob_t_barcode1
            // 
            this.colgob_t_barcode1.Caption = "条码";
            this.colgob_t_barcode1.FieldName = "gob_t_barcode";
            this.colgob_t_barcode1.Name = "colgob_t_barcode1";
            this.colgob_t_barcode1.OptionsColumn.AllowEdit = false;
            this.colgob_t_barcode1.OptionsColumn.AllowFocus = false;
            this.colgob_t_barcode1.Visible = true;
            this.colgob_t_barcode1.VisibleIndex = 5;
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.gridControl5);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(352, 548);
            this.xtraTabPage5.Text = "直线边";
            // 
            // gridControl5
            // 
            this.gridControl5.DataSource = this.ghbarcodeineffectivetimeBindingSource;
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl5.Location = new System.Drawing.Point(0, 0);
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit2,
            this.g_DateEdit1});
            this.gridControl5.Size = new System.Drawing.Size(352, 548);
            this.gridControl5.TabIndex = 0;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // ghbarcodeineffectivetimeBindingSource
            // 
            this.ghbarcodeineffectivetimeBindingSource.DataMember = "gh_barcode_ineffective_time";
            this.ghbarcodeineffectivetimeBindingSource.DataSource = this.ds_XSCJH;
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbit_a_id,
            this.colgbit_t_needleDistance,
            this.colgbit_n_ineffectiveNeedle,
            this.colgbit_d_endWorkTime,
            this.colgbit_t_updatePeople,
            this.colgob_t_barcode2});
            this.gridView5.GridControl = this.gridControl5;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsView.ColumnAutoWidth = false;
            this.gridView5.OptionsView.ShowAutoFilterRow = true;
            this.gridView5.OptionsView.ShowFooter = true;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // colgbit_a_id
            // 
            this.colgbit_a_id.Caption = "gbit_a_id";
            this.colgbit_a_id.FieldName = "gbit_a_id";
            this.colgbit_a_id.Name = "colgbit_a_id";
            this.colgbit_a_id.OptionsColumn.AllowEdit = false;
            this.colgbit_a_id.OptionsColumn.AllowFocus = false;
            this.colgbit_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgbit_t_needleDistance
            // 
            this.colgbit_t_needleDistance.Caption = "针距";
            this.colgbit_t_needleDistance.FieldName = "gbit_t_needleDistance";
            this.colgbit_t_needleDistance.Name = "colgbit_t_needleDistance";
            this.colgbit_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgbit_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgbit_t_needleDistance.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbit_t_needleDistance.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbit_t_needleDistance.Visible = true;
            this.colgbit_t_needleDistance.VisibleIndex = 0;
            // 
            // colgbit_n_ineffectiveNeedle
            // 
            this.colgbit_n_ineffectiveNeedle.Caption = "针数";
            this.colgbit_n_ineffectiveNeedle.ColumnEdit = this.f0_TextEdit2;
            this.colgbit_n_ineffectiveNeedle.FieldName = "gbit_n_ineffectiveNeedle";
            this.colgbit_n_ineffectiveNeedle.Name = "colgbit_n_ineffectiveNeedle";
            this.colgbit_n_ineffectiveNeedle.OptionsColumn.AllowEdit = false;
            this.colgbit_n_ineffectiveNeedle.OptionsColumn.AllowFocus = false;
            this.colgbit_n_ineffectiveNeedle.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbit_n_ineffectiveNeedle.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbit_n_ineffectiveNeedle.Visible = true;
            this.colgbit_n_ineffectiveNeedle.VisibleIndex = 1;
            // 
            // f0_TextEdit2
            // 
            this.f0_TextEdit2.AutoHeight = false;
            this.f0_TextEdit2.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit2.EditFormat.FormatString = "f0";
            this.f0_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit2.Name = "f0_TextEdit2";
            // 
            // colgbit_d_endWorkTime
            // 
            this.colgbit_d_endWorkTime.Caption = "织边时间";
            this.colgbit_d_endWorkTime.ColumnEdit = this.g_DateEdit1;
            this.colgbit_d_endWorkTime.FieldName = "gbit_d_endWorkTime";
            this.colgbit_d_endWorkTime.Name = "colgbit_d_endWorkTime";
            this.colgbit_d_endWorkTime.OptionsColumn.AllowEdit = false;
            this.colgbit_d_endWorkTime.OptionsColumn.AllowFocus = false;
            this.colgbit_d_endWorkTime.Visible = true;
            this.colgbit_d_endWorkTime.VisibleIndex = 2;
            this.colgbit_d_endWorkTime.Width = 115;
            // 
            // g_DateEdit1
            // 
            this.g_DateEdit1.AutoHeight = false;
            this.g_DateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit1.DisplayFormat.FormatString = "g";
            this.g_DateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit1.EditFormat.FormatString = "g";
            this.g_DateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit1.Mask.EditMask = "g";
            this.g_DateEdit1.Name = "g_DateEdit1";
            this.g_DateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgbit_t_updatePeople
            // 
            this.colgbit_t_updatePeople.Caption = "织边人员";
            this.colgbit_t_updatePeople.FieldName = "gbit_t_updatePeople";
            this.colgbit_t_updatePeople.Name = "colgbit_t_updatePeople";
            this.colgbit_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgbit_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgbit_t_updatePeople.Visible = true;
            this.colgbit_t_updatePeople.VisibleIndex = 3;
            // 
            // colgob_t_barcode2
            // 
            this.colgob_t_barcode2.Caption = "条码";
            this.colgob_t_barcode2.FieldName = "gob_t_barcode";
            this.colgob_t_barcode2.Name = "colgob_t_barcode2";
            this.colgob_t_barcode2.OptionsColumn.AllowEdit = false;
            this.colgob_t_barcode2.OptionsColumn.AllowFocus = false;
            this.colgob_t_barcode2.Visible = true;
            this.colgob_t_barcode2.VisibleIndex = 4;
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.gridControl6);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(352, 548);
            this.xtraTabPage6.Text = "检验疵点";
            // 
            // gridControl6
            // 
            this.gridControl6.DataSource = this.ghbadpointrecord1BindingSource;
            this.gridControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl6.Location = new System.Drawing.Point(0, 0);
            this.gridControl6.MainView = this.gridView6;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit3});
            this.gridControl6.Size = new System.Drawing.Size(352, 548);
            this.gridControl6.TabIndex = 0;
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});
            // 
            // ghbadpointrecord1BindingSource
            // 
            this.ghbadpointrecord1BindingSource.DataMember = "gh_badpoint_record_1";
            this.ghbadpointrecord1BindingSource.DataSource = this.ds_XSCJH;
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbr_a_id,
            this.colgob_t_barcode,
            this.colgbr_d_update,
            this.colgbr_t_updatePeople,
            this.colgbr_t_class,
            this.colgbr_t_classPeople,
            this.colgbr_n_badpoint_01,
            this.colgbr_n_badpoint_02,
            this.colgbr_n_badpoint_03,
            this.colgbr_n_badpoint_04,
            this.colgbr_n_badpoint_05,
            this.colgbr_n_badpoint_06,
            this.colgbr_n_badpoint_07,
            this.colgbr_n_badpoint_08,
            this.colgbr_n_badpoint_09,
            this.colgbr_n_badpoint_10,
            this.colgbr_n_badpoint_11,
            this.colgbr_n_badpoint_12,
            this.colgbr_n_badpoint_13,
            this.colgbr_n_badpoint_14,
            this.colgbr_n_badpoint_15,
            this.colgbr_n_badpoint_16,
            this.colgbr_n_badpoint_17,
            this.colgbr_n_badpoint_18,
            this.colgbr_n_badpoint_19,
            this.colgbr_n_badpoint_20,
            this.colgbr_n_badpoint_21,
            this.colgbr_n_badpoint_22,
            this.colgbr_n_badpoint_23,
            this.colgbr_n_badpoint_24,
            this.colgbr_n_badpoint_25,
            this.colgbr_n_badpoint_26,
            this.colgbr_n_badpoint_27,
            this.colgbr_n_badpoint_28,
            this.colgbr_n_badpoint_29,
            this.colgbr_n_badpoint_30,
            this.colgbr_n_badpoint_31,
            this.colgbr_n_badpoint_32,
            this.colgbr_n_badpoint_33,
            this.colgbr_n_badpoint_34,
            this.colgbr_n_badpoint_35,
            this.colgbr_n_badpoint_36,
            this.colgbp_n_runNeedle1,
            this.colgbr_n_badpoint_total});
            this.gridView6.GridControl = this.gridControl6;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsView.ColumnAutoWidth = false;
            this.gridView6.OptionsView.ShowAutoFilterRow = true;
            this.gridView6.OptionsView.ShowFooter = true;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            // 
            // colgbr_a_id
            // 
            this.colgbr_a_id.Caption = "gbr_a_id";
            this.colgbr_a_id.FieldName = "gbr_a_id";
            this.colgbr_a_id.Name = "colgbr_a_id";
            this.colgbr_a_id.OptionsColumn.AllowEdit = false;
            this.colgbr_a_id.OptionsColumn.AllowFocus = false;
            this.colgbr_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgob_t_barcode
            // 
            this.colgob_t_barcode.Caption = "条码";
            this.colgob_t_barcode.FieldName = "gob_t_barcode";
            this.colgob_t_barcode.Name = "colgob_t_barcode";
            this.colgob_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgob_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgob_t_barcode.Visible = true;
            this.colgob_t_barcode.VisibleIndex = 0;
            // 
            // colgbr_d_update
            // 
            this.colgbr_d_update.Caption = "检验日期";
            this.colgbr_d_update.FieldName = "gbr_d_update";
            this.colgbr_d_update.Name = "colgbr_d_update";
            this.colgbr_d_update.OptionsColumn.AllowEdit = false;
            this.colgbr_d_update.OptionsColumn.AllowFocus = false;
            this.colgbr_d_update.Visible = true;
            this.colgbr_d_update.VisibleIndex = 3;
            // 
            // colgbr_t_updatePeople
            // 
            this.colgbr_t_updatePeople.Caption = "检验人员";
            this.colgbr_t_updatePeople.FieldName = "gbr_t_updatePeople";
            this.colgbr_t_updatePeople.Name = "colgbr_t_updatePeople";
            this.colgbr_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgbr_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgbr_t_updatePeople.Visible = true;
            this.colgbr_t_updatePeople.VisibleIndex = 4;
            // 
            // colgbr_t_class
            // 
            this.colgbr_t_class.Caption = "机台班组";
            this.colgbr_t_class.FieldName = "gbr_t_class";
            this.colgbr_t_class.Name = "colgbr_t_class";
            this.colgbr_t_class.OptionsColumn.AllowEdit = false;
            this.colgbr_t_class.OptionsColumn.AllowFocus = false;
            this.colgbr_t_class.Visible = true;
            this.colgbr_t_class.VisibleIndex = 5;
            // 
            // colgbr_t_classPeople
            // 
            this.colgbr_t_classPeople.Caption = "机台人员";
            this.colgbr_t_classPeople.FieldName = "gbr_t_classPeople";
            this.colgbr_t_classPeople.Name = "colgbr_t_classPeople";
            this.colgbr_t_classPeople.OptionsColumn.AllowEdit = false;
            this.colgbr_t_classPeople.OptionsColumn.AllowFocus = false;
            this.colgbr_t_classPeople.Visible = true;
            this.colgbr_t_classPeople.VisibleIndex = 6;
            // 
            // colgbr_n_badpoint_01
            // 
            this.colgbr_n_badpoint_01.Caption = "漏绣";
            this.colgbr_n_badpoint_01.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_01.FieldName = "gbr_n_badpoint_01";
            this.colgbr_n_badpoint_01.Name = "colgbr_n_badpoint_01";
            this.colgbr_n_badpoint_01.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_01.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_01.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_01.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_01.Visible = true;
            this.colgbr_n_badpoint_01.VisibleIndex = 7;
            // 
            // f0_TextEdit3
            // 
            this.f0_TextEdit3.AutoHeight = false;
            this.f0_TextEdit3.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit3.EditFormat.FormatString = "f0";
            this.f0_TextEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit3.Name = "f0_TextEdit3";
            // 
            // colgbr_n_badpoint_02
            // 
            this.colgbr_n_badpoint_02.Caption = "松紧纱";
            this.colgbr_n_badpoint_02.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_02.FieldName = "gbr_n_badpoint_02";
            this.colgbr_n_badpoint_02.Name = "colgbr_n_badpoint_02";
            this.colgbr_n_badpoint_02.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_02.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_02.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_02.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_02.Visible = true;
            this.colgbr_n_badpoint_02.VisibleIndex = 8;
            // 
            // colgbr_n_badpoint_03
            // 
            this.colgbr_n_badpoint_03.Caption = "零散结巴";
            this.colgbr_n_badpoint_03.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_03.FieldName = "gbr_n_badpoint_03";
            this.colgbr_n_badpoint_03.Name = "colgbr_n_badpoint_03";
            this.colgbr_n_badpoint_03.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_03.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_03.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_03.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_03.Visible = true;
            this.colgbr_n_badpoint_03.VisibleIndex = 9;
            // 
            // colgbr_n_badpoint_04
            // 
            this.colgbr_n_badpoint_04.Caption = "单支跳针";
            this.colgbr_n_badpoint_04.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_04.FieldName = "gbr_n_badpoint_04";
            this.colgbr_n_badpoint_04.Name = "colgbr_n_badpoint_04";
            this.colgbr_n_badpoint_04.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_04.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_04.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_04.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_04.Visible = true;
            this.colgbr_n_badpoint_04.VisibleIndex = 10;
            // 
            // colgbr_n_badpoint_05
            // 
            this.colgbr_n_badpoint_05.Caption = "单支翻后纱";
            this.colgbr_n_badpoint_05.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_05.FieldName = "gbr_n_badpoint_05";
            this.colgbr_n_badpoint_05.Name = "colgbr_n_badpoint_05";
            this.colgbr_n_badpoint_05.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_05.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_05.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_05.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_05.Visible = true;
            this.colgbr_n_badpoint_05.VisibleIndex = 11;
            this.colgbr_n_badpoint_05.Width = 85;
            // 
            // colgbr_n_badpoint_06
            // 
            this.colgbr_n_badpoint_06.Caption = "走位";
            this.colgbr_n_badpoint_06.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_06.FieldName = "gbr_n_badpoint_06";
            this.colgbr_n_badpoint_06.Name = "colgbr_n_badpoint_06";
            this.colgbr_n_badpoint_06.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_06.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_06.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_06.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_06.Visible = true;
            this.colgbr_n_badpoint_06.VisibleIndex = 12;
            // 
            // colgbr_n_badpoint_07
            // 
            this.colgbr_n_badpoint_07.Caption = "断针破孔";
            this.colgbr_n_badpoint_07.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_07.FieldName = "gbr_n_badpoint_07";
            this.colgbr_n_badpoint_07.Name = "colgbr_n_badpoint_07";
            this.colgbr_n_badpoint_07.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_07.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_07.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_07.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_07.Visible = true;
            this.colgbr_n_badpoint_07.VisibleIndex = 13;
            // 
            // colgbr_n_badpoint_08
            // 
            this.colgbr_n_badpoint_08.Caption = "纱线色差";
            this.colgbr_n_badpoint_08.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_08.FieldName = "gbr_n_badpoint_08";
            this.colgbr_n_badpoint_08.Name = "colgbr_n_badpoint_08";
            this.colgbr_n_badpoint_08.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_08.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_08.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_08.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_08.Visible = true;
            this.colgbr_n_badpoint_08.VisibleIndex = 14;
            // 
            // colgbr_n_badpoint_09
            // 
            this.colgbr_n_badpoint_09.Caption = "油污";
            this.colgbr_n_badpoint_09.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_09.FieldName = "gbr_n_badpoint_09";
            this.colgbr_n_badpoint_09.Name = "colgbr_n_badpoint_09";
            this.colgbr_n_badpoint_09.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_09.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_09.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_09.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_09.Visible = true;
            this.colgbr_n_badpoint_09.VisibleIndex = 15;
            // 
            // colgbr_n_badpoint_10
            // 
            this.colgbr_n_badpoint_10.Caption = "杂纱";
            this.colgbr_n_badpoint_10.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_10.FieldName = "gbr_n_badpoint_10";
            this.colgbr_n_badpoint_10.Name = "colgbr_n_badpoint_10";
            this.colgbr_n_badpoint_10.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_10.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_10.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_10.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_10.Visible = true;
            this.colgbr_n_badpoint_10.VisibleIndex = 16;
            // 
            // colgbr_n_badpoint_11
            // 
            this.colgbr_n_badpoint_11.Caption = "用错纱";
            this.colgbr_n_badpoint_11.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_11.FieldName = "gbr_n_badpoint_11";
            this.colgbr_n_badpoint_11.Name = "colgbr_n_badpoint_11";
            this.colgbr_n_badpoint_11.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_11.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_11.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_11.Visible = true;
            this.colgbr_n_badpoint_11.VisibleIndex = 17;
            // 
            // colgbr_n_badpoint_12
            // 
            this.colgbr_n_badpoint_12.Caption = "网布重叠";
            this.colgbr_n_badpoint_12.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_12.FieldName = "gbr_n_badpoint_12";
            this.colgbr_n_badpoint_12.Name = "colgbr_n_badpoint_12";
            this.colgbr_n_badpoint_12.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_12.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_12.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_12.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_12.Visible = true;
            this.colgbr_n_badpoint_12.VisibleIndex = 18;
            this.colgbr_n_badpoint_12.Width = 85;
            // 
            // colgbr_n_badpoint_13
            // 
            this.colgbr_n_badpoint_13.Caption = "五线边不合格";
            this.colgbr_n_badpoint_13.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_13.FieldName = "gbr_n_badpoint_13";
            this.colgbr_n_badpoint_13.Name = "colgbr_n_badpoint_13";
            this.colgbr_n_badpoint_13.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_13.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_13.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_13.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_13.Visible = true;
            this.colgbr_n_badpoint_13.VisibleIndex = 19;
            this.colgbr_n_badpoint_13.Width = 85;
            // 
            // colgbr_n_badpoint_14
            // 
            this.colgbr_n_badpoint_14.Caption = "漏绣漏标记";
            this.colgbr_n_badpoint_14.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_14.FieldName = "gbr_n_badpoint_14";
            this.colgbr_n_badpoint_14.Name = "colgbr_n_badpoint_14";
            this.colgbr_n_badpoint_14.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_14.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_14.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_14.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_14.Visible = true;
            this.colgbr_n_badpoint_14.VisibleIndex = 20;
            this.colgbr_n_badpoint_14.Width = 85;
            // 
            // colgbr_n_badpoint_15
            // 
            this.colgbr_n_badpoint_15.Caption = "幅宽不合格";
            this.colgbr_n_badpoint_15.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_15.FieldName = "gbr_n_badpoint_15";
            this.colgbr_n_badpoint_15.Name = "colgbr_n_badpoint_15";
            this.colgbr_n_badpoint_15.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_15.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_15.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_15.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_15.Visible = true;
            this.colgbr_n_badpoint_15.VisibleIndex = 21;
            this.colgbr_n_badpoint_15.Width = 85;
            // 
            // colgbr_n_badpoint_16
            // 
            this.colgbr_n_badpoint_16.Caption = "空隙";
            this.colgbr_n_badpoint_16.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_16.FieldName = "gbr_n_badpoint_16";
            this.colgbr_n_badpoint_16.Name = "colgbr_n_badpoint_16";
            this.colgbr_n_badpoint_16.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_16.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_16.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_16.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_16.Visible = true;
            this.colgbr_n_badpoint_16.VisibleIndex = 22;
            // 
            // colgbr_n_badpoint_17
            // 
            this.colgbr_n_badpoint_17.Caption = "零散翻后纱";
            this.colgbr_n_badpoint_17.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_17.FieldName = "gbr_n_badpoint_17";
            this.colgbr_n_badpoint_17.Name = "colgbr_n_badpoint_17";
            this.colgbr_n_badpoint_17.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_17.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_17.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_17.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_17.Visible = true;
            this.colgbr_n_badpoint_17.VisibleIndex = 23;
            this.colgbr_n_badpoint_17.Width = 85;
            // 
            // colgbr_n_badpoint_18
            // 
            this.colgbr_n_badpoint_18.Caption = "露底线";
            this.colgbr_n_badpoint_18.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_18.FieldName = "gbr_n_badpoint_18";
            this.colgbr_n_badpoint_18.Name = "colgbr_n_badpoint_18";
            this.colgbr_n_badpoint_18.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_18.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_18.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_18.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_18.Visible = true;
            this.colgbr_n_badpoint_18.VisibleIndex = 24;
            // 
            // colgbr_n_badpoint_19
            // 
            this.colgbr_n_badpoint_19.Caption = "脱落";
            this.colgbr_n_badpoint_19.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_19.FieldName = "gbr_n_badpoint_19";
            this.colgbr_n_badpoint_19.Name = "colgbr_n_badpoint_19";
            this.colgbr_n_badpoint_19.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_19.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_19.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_19.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_19.Visible = true;
            this.colgbr_n_badpoint_19.VisibleIndex = 25;
            // 
            // colgbr_n_badpoint_20
            // 
            this.colgbr_n_badpoint_20.Caption = "乱花";
            this.colgbr_n_badpoint_20.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_20.FieldName = "gbr_n_badpoint_20";
            this.colgbr_n_badpoint_20.Name = "colgbr_n_badpoint_20";
            this.colgbr_n_badpoint_20.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_20.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_20.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_20.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_20.Visible = true;
            this.colgbr_n_badpoint_20.VisibleIndex = 26;
            // 
            // colgbr_n_badpoint_21
            // 
            this.colgbr_n_badpoint_21.Caption = "波拉孔质量";
            this.colgbr_n_badpoint_21.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_21.FieldName = "gbr_n_badpoint_21";
            this.colgbr_n_badpoint_21.Name = "colgbr_n_badpoint_21";
            this.colgbr_n_badpoint_21.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_21.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_21.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_21.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_21.Visible = true;
            this.colgbr_n_badpoint_21.VisibleIndex = 27;
            this.colgbr_n_badpoint_21.Width = 85;
            // 
            // colgbr_n_badpoint_22
            // 
            this.colgbr_n_badpoint_22.Caption = "锁针结巴";
            this.colgbr_n_badpoint_22.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_22.FieldName = "gbr_n_badpoint_22";
            this.colgbr_n_badpoint_22.Name = "colgbr_n_badpoint_22";
            this.colgbr_n_badpoint_22.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_22.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_22.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_22.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_22.Visible = true;
            this.colgbr_n_badpoint_22.VisibleIndex = 28;
            // 
            // colgbr_n_badpoint_23
            // 
            this.colgbr_n_badpoint_23.Caption = "零散跳针";
            this.colgbr_n_badpoint_23.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_23.FieldName = "gbr_n_badpoint_23";
            this.colgbr_n_badpoint_23.Name = "colgbr_n_badpoint_23";
            this.colgbr_n_badpoint_23.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_23.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_23.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_23.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_23.Visible = true;
            this.colgbr_n_badpoint_23.VisibleIndex = 29;
            // 
            // colgbr_n_badpoint_24
            // 
            this.colgbr_n_badpoint_24.Caption = "零散破孔";
            this.colgbr_n_badpoint_24.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_24.FieldName = "gbr_n_badpoint_24";
            this.colgbr_n_badpoint_24.Name = "colgbr_n_badpoint_24";
            this.colgbr_n_badpoint_24.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_24.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_24.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_24.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_24.Visible = true;
            this.colgbr_n_badpoint_24.VisibleIndex = 30;
            // 
            // colgbr_n_badpoint_25
            // 
            this.colgbr_n_badpoint_25.Caption = "浮纱";
            this.colgbr_n_badpoint_25.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_25.FieldName = "gbr_n_badpoint_25";
            this.colgbr_n_badpoint_25.Name = "colgbr_n_badpoint_25";
            this.colgbr_n_badpoint_25.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_25.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_25.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_25.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_25.Visible = true;
            this.colgbr_n_badpoint_25.VisibleIndex = 31;
            // 
            // colgbr_n_badpoint_26
            // 
            this.colgbr_n_badpoint_26.Caption = "首匹故障";
            this.colgbr_n_badpoint_26.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_26.FieldName = "gbr_n_badpoint_26";
            this.colgbr_n_badpoint_26.Name = "colgbr_n_badpoint_26";
            this.colgbr_n_badpoint_26.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_26.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_26.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_26.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_26.Visible = true;
            this.colgbr_n_badpoint_26.VisibleIndex = 32;
            // 
            // colgbr_n_badpoint_27
            // 
            this.colgbr_n_badpoint_27.Caption = "领班确认";
            this.colgbr_n_badpoint_27.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_27.FieldName = "gbr_n_badpoint_27";
            this.colgbr_n_badpoint_27.Name = "colgbr_n_badpoint_27";
            this.colgbr_n_badpoint_27.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_27.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_27.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_27.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_27.Visible = true;
            this.colgbr_n_badpoint_27.VisibleIndex = 33;
            // 
            // colgbr_n_badpoint_28
            // 
            this.colgbr_n_badpoint_28.Caption = "报废条数";
            this.colgbr_n_badpoint_28.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_28.FieldName = "gbr_n_badpoint_28";
            this.colgbr_n_badpoint_28.Name = "colgbr_n_badpoint_28";
            this.colgbr_n_badpoint_28.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_28.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_28.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_28.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_28.Visible = true;
            this.colgbr_n_badpoint_28.VisibleIndex = 34;
            // 
            // colgbr_n_badpoint_29
            // 
            this.colgbr_n_badpoint_29.Caption = "少打条数";
            this.colgbr_n_badpoint_29.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_29.FieldName = "gbr_n_badpoint_29";
            this.colgbr_n_badpoint_29.Name = "colgbr_n_badpoint_29";
            this.colgbr_n_badpoint_29.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_29.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_29.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_29.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_29.Visible = true;
            this.colgbr_n_badpoint_29.VisibleIndex = 35;
            // 
            // colgbr_n_badpoint_30
            // 
            this.colgbr_n_badpoint_30.Caption = "大漏绣";
            this.colgbr_n_badpoint_30.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_30.FieldName = "gbr_n_badpoint_30";
            this.colgbr_n_badpoint_30.Name = "colgbr_n_badpoint_30";
            this.colgbr_n_badpoint_30.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_30.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_30.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_30.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_30.Visible = true;
            this.colgbr_n_badpoint_30.VisibleIndex = 36;
            // 
            // colgbr_n_badpoint_31
            // 
            this.colgbr_n_badpoint_31.Caption = "不可绣补";
            this.colgbr_n_badpoint_31.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_31.FieldName = "gbr_n_badpoint_31";
            this.colgbr_n_badpoint_31.Name = "colgbr_n_badpoint_31";
            this.colgbr_n_badpoint_31.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_31.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_31.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_31.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_31.Visible = true;
            this.colgbr_n_badpoint_31.VisibleIndex = 37;
            // 
            // colgbr_n_badpoint_32
            // 
            this.colgbr_n_badpoint_32.Caption = "确认报废";
            this.colgbr_n_badpoint_32.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_32.FieldName = "gbr_n_badpoint_32";
            this.colgbr_n_badpoint_32.Name = "colgbr_n_badpoint_32";
            this.colgbr_n_badpoint_32.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_32.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_32.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_32.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_32.Visible = true;
            this.colgbr_n_badpoint_32.VisibleIndex = 38;
            // 
            // colgbr_n_badpoint_33
            // 
            this.colgbr_n_badpoint_33.Caption = "绣补补偿";
            this.colgbr_n_badpoint_33.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_33.FieldName = "gbr_n_badpoint_33";
            this.colgbr_n_badpoint_33.Name = "colgbr_n_badpoint_33";
            this.colgbr_n_badpoint_33.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_33.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_33.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_33.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_33.Visible = true;
            this.colgbr_n_badpoint_33.VisibleIndex = 39;
            // 
            // colgbr_n_badpoint_34
            // 
            this.colgbr_n_badpoint_34.Caption = "割纱问题";
            this.colgbr_n_badpoint_34.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_34.FieldName = "gbr_n_badpoint_34";
            this.colgbr_n_badpoint_34.Name = "colgbr_n_badpoint_34";
            this.colgbr_n_badpoint_34.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_34.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_34.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_34.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_34.Visible = true;
            this.colgbr_n_badpoint_34.VisibleIndex = 40;
            // 
            // colgbr_n_badpoint_35
            // 
            this.colgbr_n_badpoint_35.Caption = "主管确认";
            this.colgbr_n_badpoint_35.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_35.FieldName = "gbr_n_badpoint_35";
            this.colgbr_n_badpoint_35.Name = "colgbr_n_badpoint_35";
            this.colgbr_n_badpoint_35.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_35.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_35.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_35.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_35.Visible = true;
            this.colgbr_n_badpoint_35.VisibleIndex = 41;
            // 
            // colgbr_n_badpoint_36
            // 
            this.colgbr_n_badpoint_36.Caption = "gbr_n_badpoint_36";
            this.colgbr_n_badpoint_36.FieldName = "gbr_n_badpoint_36";
            this.colgbr_n_badpoint_36.Name = "colgbr_n_badpoint_36";
            this.colgbr_n_badpoint_36.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_36.OptionsColumn.AllowFocus = false;
            // 
            // colgbp_n_runNeedle1
            // 
            this.colgbp_n_runNeedle1.Caption = "开动针数";
            this.colgbp_n_runNeedle1.ColumnEdit = this.f0_TextEdit3;
            this.colgbp_n_runNeedle1.FieldName = "gbp_n_runNeedle";
            this.colgbp_n_runNeedle1.Name = "colgbp_n_runNeedle1";
            this.colgbp_n_runNeedle1.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle1.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_runNeedle1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_runNeedle1.Visible = true;
            this.colgbp_n_runNeedle1.VisibleIndex = 1;
            // 
            // colgbr_n_badpoint_total
            // 
            this.colgbr_n_badpoint_total.Caption = "总疵点";
            this.colgbr_n_badpoint_total.ColumnEdit = this.f0_TextEdit3;
            this.colgbr_n_badpoint_total.FieldName = "gbr_n_badpoint_total";
            this.colgbr_n_badpoint_total.Name = "colgbr_n_badpoint_total";
            this.colgbr_n_badpoint_total.OptionsColumn.AllowEdit = false;
            this.colgbr_n_badpoint_total.OptionsColumn.AllowFocus = false;
            this.colgbr_n_badpoint_total.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbr_n_badpoint_total.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbr_n_badpoint_total.Visible = true;
            this.colgbr_n_badpoint_total.VisibleIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(880, 580);
            this.panel1.TabIndex = 1;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.machineFlowerProduceRateBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit,
            this.f1_TextEdit1,
            this.p_TextEdit});
            this.gridControl3.Size = new System.Drawing.Size(880, 580);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // machineFlowerProduceRateBindingSource
            // 
            this.machineFlowerProduceRateBindingSource.DataMember = "Machine_Flower_ProduceRate";
            this.machineFlowerProduceRateBindingSource.DataSource = this.ds_XSCJH;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgws_a_id,
            this.colgul_a_id1,
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgpl_t_code,
            this.colgpl_t_color,
            this.colgws_n_quantity,
            this.colgws_d_startdate,
            this.colgws_d_enddate,
            this.colgws_n_costday,
            this.colgws_n_average,
            this.colgul_t_name1,
            this.colgul_n_minuteNeedle,
            this.colMachineProduceRate,
            this.colgws_t_setState,
            this.colExamineBadPointNum,
            this.colExamineRunNeedleNum,
            this.colBadPointNeedleNum,
            this.colgpl_t_needleDistance});
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colMachineProduceRate;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition2.Value1 = 0.6;
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colBadPointNeedleNum;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = 2000;
            this.gridView3.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition2,
            styleFormatCondition1});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsPrint.AutoWidth = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colMachineProduceRate, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView3.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView3_FocusedRowChanged);
            // 
            // colgws_a_id
            // 
            this.colgws_a_id.Caption = "gws_a_id";
            this.colgws_a_id.FieldName = "gws_a_id";
            this.colgws_a_id.Name = "colgws_a_id";
            this.colgws_a_id.OptionsColumn.AllowEdit = false;
            this.colgws_a_id.OptionsColumn.AllowFocus = false;
            this.colgws_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgul_a_id1
            // 
            this.colgul_a_id1.Caption = "gul_a_id";
            this.colgul_a_id1.FieldName = "gul_a_id";
            this.colgul_a_id1.Name = "colgul_a_id1";
            this.colgul_a_id1.OptionsColumn.AllowEdit = false;
            this.colgul_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            this.colgoi_a_id.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 2;
            // 
            // colgpl_t_color
            // 
            this.colgpl_t_color.Caption = "颜色";
            this.colgpl_t_color.FieldName = "gpl_t_color";
            this.colgpl_t_color.Name = "colgpl_t_color";
            this.colgpl_t_color.OptionsColumn.AllowEdit = false;
            this.colgpl_t_color.OptionsColumn.AllowFocus = false;
            this.colgpl_t_color.Visible = true;
            this.colgpl_t_color.VisibleIndex = 3;
            // 
            // colgws_n_quantity
            // 
            this.colgws_n_quantity.Caption = "计划匹数";
            this.colgws_n_quantity.ColumnEdit = this.f1_TextEdit1;
            this.colgws_n_quantity.FieldName = "gws_n_quantity";
            this.colgws_n_quantity.Name = "colgws_n_quantity";
            this.colgws_n_quantity.OptionsColumn.AllowEdit = false;
            this.colgws_n_quantity.OptionsColumn.AllowFocus = false;
            this.colgws_n_quantity.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgws_n_quantity.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgws_n_quantity.Visible = true;
            this.colgws_n_quantity.VisibleIndex = 5;
            // 
            // f1_TextEdit1
            // 
            this.f1_TextEdit1.AutoHeight = false;
            this.f1_TextEdit1.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit1.EditFormat.FormatString = "f1";
            this.f1_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit1.Name = "f1_TextEdit1";
            // 
            // colgws_d_startdate
            // 
            this.colgws_d_startdate.Caption = "计划上机日期";
            this.colgws_d_startdate.FieldName = "gws_d_startdate";
            this.colgws_d_startdate.Name = "colgws_d_startdate";
            this.colgws_d_startdate.OptionsColumn.AllowEdit = false;
            this.colgws_d_startdate.OptionsColumn.AllowFocus = false;
            this.colgws_d_startdate.Width = 95;
            // 
            // colgws_d_enddate
            // 
            this.colgws_d_enddate.Caption = "计划下机日期";
            this.colgws_d_enddate.FieldName = "gws_d_enddate";
            this.colgws_d_enddate.Name = "colgws_d_enddate";
            this.colgws_d_enddate.OptionsColumn.AllowEdit = false;
            this.colgws_d_enddate.OptionsColumn.AllowFocus = false;
            // 
            // colgws_n_costday
            // 
            this.colgws_n_costday.Caption = "预计天数";
            this.colgws_n_costday.ColumnEdit = this.f1_TextEdit1;
            this.colgws_n_costday.FieldName = "gws_n_costday";
            this.colgws_n_costday.Name = "colgws_n_costday";
            this.colgws_n_costday.OptionsColumn.AllowEdit = false;
            this.colgws_n_costday.OptionsColumn.AllowFocus = false;
            this.colgws_n_costday.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgws_n_costday.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgws_n_costday.Visible = true;
            this.colgws_n_costday.VisibleIndex = 6;
            // 
            // colgws_n_average
            // 
            this.colgws_n_average.Caption = "每天针数";
            this.colgws_n_average.ColumnEdit = this.f0_TextEdit;
            this.colgws_n_average.FieldName = "gws_n_average";
            this.colgws_n_average.Name = "colgws_n_average";
            this.colgws_n_average.OptionsColumn.AllowEdit = false;
            this.colgws_n_average.OptionsColumn.AllowFocus = false;
            this.colgws_n_average.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgws_n_average.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgws_n_average.Visible = true;
            this.colgws_n_average.VisibleIndex = 7;
            // 
            // colgul_t_name1
            // 
            this.colgul_t_name1.Caption = "机台";
            this.colgul_t_name1.FieldName = "gul_t_name";
            this.colgul_t_name1.Name = "colgul_t_name1";
            this.colgul_t_name1.OptionsColumn.AllowEdit = false;
            this.colgul_t_name1.OptionsColumn.AllowFocus = false;
            this.colgul_t_name1.Visible = true;
            this.colgul_t_name1.VisibleIndex = 0;
            // 
            // colgul_n_minuteNeedle
            // 
            this.colgul_n_minuteNeedle.Caption = "针/分";
            this.colgul_n_minuteNeedle.ColumnEdit = this.f0_TextEdit;
            this.colgul_n_minuteNeedle.FieldName = "gul_n_minuteNeedle";
            this.colgul_n_minuteNeedle.Name = "colgul_n_minuteNeedle";
            this.colgul_n_minuteNeedle.OptionsColumn.AllowEdit = false;
            this.colgul_n_minuteNeedle.OptionsColumn.AllowFocus = false;
            this.colgul_n_minuteNeedle.Visible = true;
            this.colgul_n_minuteNeedle.VisibleIndex = 8;
            // 
            // colgws_t_setState
            // 
            this.colgws_t_setState.Caption = "上机状态";
            this.colgws_t_setState.FieldName = "gws_t_setState";
            this.colgws_t_setState.Name = "colgws_t_setState";
            this.colgws_t_setState.OptionsColumn.AllowEdit = false;
            this.colgws_t_setState.OptionsColumn.AllowFocus = false;
            this.colgws_t_setState.Visible = true;
            this.colgws_t_setState.VisibleIndex = 1;
            // 
            // colExamineBadPointNum
            // 
            this.colExamineBadPointNum.Caption = "疵点数";
            this.colExamineBadPointNum.FieldName = "ExamineBadPointNum";
            this.colExamineBadPointNum.Name = "colExamineBadPointNum";
            this.colExamineBadPointNum.OptionsColumn.AllowEdit = false;
            this.colExamineBadPointNum.OptionsColumn.AllowFocus = false;
            // 
            // colExamineRunNeedleNum
            // 
            this.colExamineRunNeedleNum.Caption = "检验针数";
            this.colExamineRunNeedleNum.FieldName = "ExamineRunNeedleNum";
            this.colExamineRunNeedleNum.Name = "colExamineRunNeedleNum";
            this.colExamineRunNeedleNum.OptionsColumn.AllowEdit = false;
            this.colExamineRunNeedleNum.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_needleDistance
            // 
            this.colgpl_t_needleDistance.Caption = "针距";
            this.colgpl_t_needleDistance.FieldName = "gpl_t_needleDistance";
            this.colgpl_t_needleDistance.Name = "colgpl_t_needleDistance";
            this.colgpl_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgpl_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgpl_t_needleDistance.Visible = true;
            this.colgpl_t_needleDistance.VisibleIndex = 4;
            this.colgpl_t_needleDistance.Width = 45;
            // 
            // machine_Produce_PlanTableAdapter
            // 
            this.machine_Produce_PlanTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_ShowPlanOnScreen
            // 
            this.simpleButton_ShowPlanOnScreen.Location = new System.Drawing.Point(783, 9);
            this.simpleButton_ShowPlanOnScreen.Name = "simpleButton_ShowPlanOnScreen";
            this.simpleButton_ShowPlanOnScreen.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_ShowPlanOnScreen.TabIndex = 101;
            this.simpleButton_ShowPlanOnScreen.Text = "订单大屏显示";
            this.simpleButton_ShowPlanOnScreen.Click += new System.EventHandler(this.simpleButton_ShowPlanOnScreen_Click);
            // 
            // machine_Flower_ProduceRateTableAdapter
            // 
            this.machine_Flower_ProduceRateTableAdapter.ClearBeforeFill = true;
            // 
            // gh_barcode_produceTableAdapter
            // 
            this.gh_barcode_produceTableAdapter.ClearBeforeFill = true;
            // 
            // gh_barcode_ineffective_timeTableAdapter
            // 
            this.gh_barcode_ineffective_timeTableAdapter.ClearBeforeFill = true;
            // 
            // gh_badpoint_record_1TableAdapter
            // 
            this.gh_badpoint_record_1TableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_materialPreparePlan
            // 
            this.simpleButton_materialPreparePlan.Location = new System.Drawing.Point(864, 40);
            this.simpleButton_materialPreparePlan.Name = "simpleButton_materialPreparePlan";
            this.simpleButton_materialPreparePlan.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_materialPreparePlan.TabIndex = 102;
            this.simpleButton_materialPreparePlan.Text = "仓库备料计划";
            this.simpleButton_materialPreparePlan.Click += new System.EventHandler(this.simpleButton_materialPreparePlan_Click);
            // 
            // simpleButton_ShowProduceOnScreen
            // 
            this.simpleButton_ShowProduceOnScreen.Location = new System.Drawing.Point(889, 9);
            this.simpleButton_ShowProduceOnScreen.Name = "simpleButton_ShowProduceOnScreen";
            this.simpleButton_ShowProduceOnScreen.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_ShowProduceOnScreen.TabIndex = 103;
            this.simpleButton_ShowProduceOnScreen.Text = "生产大屏显示";
            this.simpleButton_ShowProduceOnScreen.Click += new System.EventHandler(this.simpleButton_ShowProduceOnScreen_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 60000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // simpleButton_ShowAfterDealOnScreen
            // 
            this.simpleButton_ShowAfterDealOnScreen.Location = new System.Drawing.Point(995, 9);
            this.simpleButton_ShowAfterDealOnScreen.Name = "simpleButton_ShowAfterDealOnScreen";
            this.simpleButton_ShowAfterDealOnScreen.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_ShowAfterDealOnScreen.TabIndex = 104;
            this.simpleButton_ShowAfterDealOnScreen.Text = "后整理大屏显示";
            this.simpleButton_ShowAfterDealOnScreen.Click += new System.EventHandler(this.simpleButton_ShowAfterDealOnScreen_Click);
            // 
            // FrmXSCJH
            // 
            this.ClientSize = new System.Drawing.Size(1264, 741);
            this.Name = "FrmXSCJH";
            this.Text = "机台生产计划";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmXSCJH_FormClosing);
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
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cfactorycalendarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_XSCJH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_workshop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.machineProducePlanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MemoEdit1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbarcodeproduceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbarcodeineffectivetimeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).EndInit();
            this.xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbadpointrecord1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit3)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.machineFlowerProduceRateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
