/*
 * Builds an order grid with read-only process-state columns above a fixed panel of formula and
 * print-offset editors.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using kanban.Common;
using kanban;
using DevExpress.XtraEditors.Controls;
using System.CodeDom.Compiler;

namespace kanban
{
    public partial class FrmFlowCard : ComBaseForm
    {
        /// <summary>
        /// Setup continues in InitializeGridAndToolbar through InitializeRecipePanelAMenuAndForm,
        /// called after the grid columns are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.colwpo_t_trace_state_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_trace_state_01_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colwpo_t_trace_state_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_trace_state_08_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colwpo_t_trace_state_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_trace_state_04_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colwpo_t_trace_state_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_trace_state_05_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colwpo_t_trace_state_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_trace_state_06_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colwpo_d_printLabelTime_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colwpo_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_customer_purpose = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_color_MemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colwpo_t_text_41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_n_orderNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colwpo_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_d_request_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_trace_state_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_remark_MemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colwpo_t_techRoad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_itemNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_d_customer_receiveSample = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.checkEdit_hideInputPanel = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton_outcomeSingleOrderSheet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_nextmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_today = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_currentmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_premonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outcomeToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_query = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit_endDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_split = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_startDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_date = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_printPositionRight = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_printPositionLeft = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_FlowCardPrinterLeft = new DevExpress.XtraEditors.TextEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.A_wpf_n_rate_02_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.A_wpf_t_material_02_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.A_wpf_n_rate_06_01_comboBoxEdit = new DevExpress.XtraEditors.TextEdit();
            this.A_wpf_t_material_03_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.A_wpf_n_rate_05_01_comboBoxEdit = new DevExpress.XtraEditors.TextEdit();
            this.A_wpf_t_material_04_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.A_wpf_n_rate_04_01_comboBoxEdit = new DevExpress.XtraEditors.TextEdit();
            this.A_wpf_t_material_05_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.A_wpf_n_rate_03_01_comboBoxEdit = new DevExpress.XtraEditors.TextEdit();
            this.A_wpf_t_material_06_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_printPositionDown = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_printPositionUp = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_FlowCardPrinterTop = new DevExpress.XtraEditors.TextEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl_hg = new DevExpress.XtraEditors.GroupControl();
            this.checkEdit_dry_01 = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl_dx = new DevExpress.XtraEditors.GroupControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_heatSetting_05 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_heatSetting_04 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_heatSetting_01 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_heatSetting_02 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_heatSetting_03 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl_rs = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxEdit_lotNumber = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_machineType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_machineNo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_colorConfirm = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_phValue = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_testStandard = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl_sr = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxEdit_waterSoluble_02 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_waterSoluble_04 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_waterSoluble_01 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_waterSoluble_03 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl_ydx = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxEdit_preHeatSetting_03 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_preHeatSetting_01 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_preHeatSetting_02 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_copySampleFormula = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEdit_sampleFormula = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_printProduceFlowCard = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.F_wpf_n_rate_03_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.F_wpf_t_material_03_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.F_wpf_n_rate_02_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.F_wpf_t_material_02_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.F_wpf_n_rate_01_05_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.F_wpf_t_material_01_05_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.F_wpf_n_rate_01_04_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.F_wpf_t_material_01_04_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.F_wpf_n_rate_01_03_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.F_wpf_t_material_01_03_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.F_wpf_n_rate_01_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.F_wpf_t_material_01_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.F_wpf_n_rate_01_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.F_wpf_t_material_01_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.E_wpf_n_rate_03_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.E_wpf_t_material_03_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.E_wpf_n_rate_02_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.E_wpf_t_material_02_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.E_wpf_n_rate_01_05_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.E_wpf_t_material_01_05_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.E_wpf_n_rate_01_04_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.E_wpf_t_material_01_04_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.E_wpf_n_rate_01_03_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.E_wpf_t_material_01_03_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.E_wpf_n_rate_01_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.E_wpf_t_material_01_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.E_wpf_n_rate_01_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.E_wpf_t_material_01_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.D_wpf_n_rate_03_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.D_wpf_t_material_03_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.D_wpf_n_rate_02_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.D_wpf_t_material_02_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.D_wpf_n_rate_01_05_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.D_wpf_t_material_01_05_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.D_wpf_n_rate_01_04_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.D_wpf_t_material_01_04_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.D_wpf_n_rate_01_03_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.D_wpf_t_material_01_03_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.D_wpf_n_rate_01_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.D_wpf_t_material_01_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.D_wpf_n_rate_01_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.D_wpf_t_material_01_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.C_wpf_n_rate_03_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.C_wpf_t_material_03_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.C_wpf_n_rate_02_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.C_wpf_t_material_02_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.C_wpf_n_rate_01_05_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.C_wpf_t_material_01_05_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.C_wpf_n_rate_01_04_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.C_wpf_t_material_01_04_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.C_wpf_n_rate_01_03_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.C_wpf_t_material_01_03_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.C_wpf_n_rate_01_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.C_wpf_t_material_01_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.C_wpf_n_rate_01_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.C_wpf_t_material_01_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.B_wpf_n_rate_03_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.B_wpf_t_material_03_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.B_wpf_n_rate_02_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.B_wpf_t_material_02_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.B_wpf_n_rate_01_05_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.B_wpf_t_material_01_05_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.B_wpf_n_rate_01_04_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.B_wpf_t_material_01_04_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.B_wpf_n_rate_01_03_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.B_wpf_t_material_01_03_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.B_wpf_n_rate_01_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.B_wpf_t_material_01_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.B_wpf_n_rate_01_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.B_wpf_t_material_01_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupControl_pf = new DevExpress.XtraEditors.GroupControl();
            this.A_wpf_n_rate_01_05_comboBoxEdit = new DevExpress.XtraEditors.TextEdit();
            this.A_wpf_n_rate_01_04_comboBoxEdit = new DevExpress.XtraEditors.TextEdit();
            this.A_wpf_n_rate_01_03_comboBoxEdit = new DevExpress.XtraEditors.TextEdit();
            this.A_wpf_n_rate_01_02_comboBoxEdit = new DevExpress.XtraEditors.TextEdit();
            this.A_wpf_n_rate_01_01_comboBoxEdit = new DevExpress.XtraEditors.TextEdit();
            this.A_wpf_t_time_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.A_wpf_t_temperature_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.A_wpf_t_material_01_05_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.A_wpf_t_material_01_04_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.A_wpf_t_material_01_03_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.A_wpf_t_material_01_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.A_wpf_t_material_01_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_trace_state_01_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_trace_state_08_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_trace_state_04_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_trace_state_05_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_trace_state_06_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpl_t_color_MemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_remark_MemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_hideInputPanel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FlowCardPrinterLeft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            this.groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_02_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_02_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_06_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_03_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_05_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_04_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_04_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_05_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_03_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_06_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FlowCardPrinterTop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_hg)).BeginInit();
            this.groupControl_hg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_dry_01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_dx)).BeginInit();
            this.groupControl_dx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_heatSetting_05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_heatSetting_04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_heatSetting_01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_heatSetting_02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_heatSetting_03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_rs)).BeginInit();
            this.groupControl_rs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_lotNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_machineType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_machineNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_colorConfirm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_phValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_testStandard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_sr)).BeginInit();
            this.groupControl_sr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_waterSoluble_02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_waterSoluble_04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_waterSoluble_01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_waterSoluble_03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_ydx)).BeginInit();
            this.groupControl_ydx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_preHeatSetting_03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_preHeatSetting_01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_preHeatSetting_02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_sampleFormula.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_n_rate_03_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_t_material_03_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_n_rate_02_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_t_material_02_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_n_rate_01_05_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_t_material_01_05_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_n_rate_01_04_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_t_material_01_04_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_n_rate_01_03_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_t_material_01_03_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_n_rate_01_02_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_t_material_01_02_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_n_rate_01_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_t_material_01_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_n_rate_03_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_t_material_03_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_n_rate_02_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_t_material_02_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_n_rate_01_05_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_t_material_01_05_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_n_rate_01_04_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_t_material_01_04_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_n_rate_01_03_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_t_material_01_03_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_n_rate_01_02_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_t_material_01_02_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_n_rate_01_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_t_material_01_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_n_rate_03_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_t_material_03_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_n_rate_02_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_t_material_02_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_n_rate_01_05_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_t_material_01_05_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_n_rate_01_04_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_t_material_01_04_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_n_rate_01_03_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_t_material_01_03_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_n_rate_01_02_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_t_material_01_02_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_n_rate_01_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_t_material_01_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_n_rate_03_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_t_material_03_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_n_rate_02_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_t_material_02_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_n_rate_01_05_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_t_material_01_05_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_n_rate_01_04_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_t_material_01_04_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_n_rate_01_03_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_t_material_01_03_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_n_rate_01_02_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_t_material_01_02_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_n_rate_01_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_t_material_01_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_n_rate_03_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_t_material_03_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_n_rate_02_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_t_material_02_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_n_rate_01_05_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_t_material_01_05_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_n_rate_01_04_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_t_material_01_04_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_n_rate_01_03_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_t_material_01_03_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_n_rate_01_02_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_t_material_01_02_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_n_rate_01_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_t_material_01_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_pf)).BeginInit();
            this.groupControl_pf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_01_05_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_01_04_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_01_03_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_01_02_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_01_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_time_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_temperature_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_01_05_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_01_04_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_01_03_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_01_02_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_01_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // colwpo_t_trace_state_01
            // 
            this.colwpo_t_trace_state_01.Caption = "染色";
            this.colwpo_t_trace_state_01.ColumnEdit = this.colwpo_t_trace_state_01_ComboBox;
            this.colwpo_t_trace_state_01.FieldName = "wpo_t_trace_state_01";
            this.colwpo_t_trace_state_01.Name = "colwpo_t_trace_state_01";
            this.colwpo_t_trace_state_01.OptionsColumn.AllowEdit = false;
            this.colwpo_t_trace_state_01.OptionsColumn.AllowFocus = false;
            this.colwpo_t_trace_state_01.Visible = true;
            this.colwpo_t_trace_state_01.VisibleIndex = 5;
            this.colwpo_t_trace_state_01.Width = 95;
            // 
            // colwpo_t_trace_state_01_ComboBox
            // 
            this.colwpo_t_trace_state_01_ComboBox.AutoComplete = false;
            this.colwpo_t_trace_state_01_ComboBox.AutoHeight = false;
            this.colwpo_t_trace_state_01_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colwpo_t_trace_state_01_ComboBox.DropDownRows = 20;
            this.colwpo_t_trace_state_01_ComboBox.Items.AddRange(new object[] {
            "按期已染色",
            "超期已染色",
            "订单取消"});
            this.colwpo_t_trace_state_01_ComboBox.Name = "colwpo_t_trace_state_01_ComboBox";
            // 
            // colwpo_t_trace_state_08
            // 
            this.colwpo_t_trace_state_08.Caption = "绕线";
            this.colwpo_t_trace_state_08.ColumnEdit = this.colwpo_t_trace_state_08_ComboBox;
            this.colwpo_t_trace_state_08.FieldName = "wpo_t_trace_state_08";
            this.colwpo_t_trace_state_08.Name = "colwpo_t_trace_state_08";
            this.colwpo_t_trace_state_08.OptionsColumn.AllowEdit = false;
            this.colwpo_t_trace_state_08.OptionsColumn.AllowFocus = false;
            this.colwpo_t_trace_state_08.Visible = true;
            this.colwpo_t_trace_state_08.VisibleIndex = 13;
            this.colwpo_t_trace_state_08.Width = 95;
            // 
            // colwpo_t_trace_state_08_ComboBox
            // 
            this.colwpo_t_trace_state_08_ComboBox.AutoComplete = false;
            this.colwpo_t_trace_state_08_ComboBox.AutoHeight = false;
            this.colwpo_t_trace_state_08_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colwpo_t_trace_state_08_ComboBox.DropDownRows = 20;
            this.colwpo_t_trace_state_08_ComboBox.Items.AddRange(new object[] {
            "按期已绕线",
            "超期已绕线",
            "订单取消"});
            this.colwpo_t_trace_state_08_ComboBox.Name = "colwpo_t_trace_state_08_ComboBox";
            // 
            // colwpo_t_trace_state_04
            // 
            this.colwpo_t_trace_state_04.Caption = "预定型";
            this.colwpo_t_trace_state_04.ColumnEdit = this.colwpo_t_trace_state_04_ComboBox;
            this.colwpo_t_trace_state_04.FieldName = "wpo_t_trace_state_04";
            this.colwpo_t_trace_state_04.Name = "colwpo_t_trace_state_04";
            this.colwpo_t_trace_state_04.OptionsColumn.AllowEdit = false;
            this.colwpo_t_trace_state_04.OptionsColumn.AllowFocus = false;
            this.colwpo_t_trace_state_04.Visible = true;
            this.colwpo_t_trace_state_04.VisibleIndex = 14;
            this.colwpo_t_trace_state_04.Width = 95;
            // 
            // colwpo_t_trace_state_04_ComboBox
            // 
            this.colwpo_t_trace_state_04_ComboBox.AutoComplete = false;
            this.colwpo_t_trace_state_04_ComboBox.AutoHeight = false;
            this.colwpo_t_trace_state_04_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colwpo_t_trace_state_04_ComboBox.DropDownRows = 20;
            this.colwpo_t_trace_state_04_ComboBox.Items.AddRange(new object[] {
            "按期已预定型",
            "超期已预定型",
            "订单取消"});
            this.colwpo_t_trace_state_04_ComboBox.Name = "colwpo_t_trace_state_04_ComboBox";
            // 
            // colwpo_t_trace_state_05
            // 
            this.colwpo_t_trace_state_05.Caption = "水溶";
            this.colwpo_t_trace_state_05.ColumnEdit = this.colwpo_t_trace_state_05_ComboBox;
            this.colwpo_t_trace_state_05.FieldName = "wpo_t_trace_state_05";
            this.colwpo_t_trace_state_05.Name = "colwpo_t_trace_state_05";
            this.colwpo_t_trace_state_05.OptionsColumn.AllowEdit = false;
            this.colwpo_t_trace_state_05.OptionsColumn.AllowFocus = false;
            this.colwpo_t_trace_state_05.Visible = true;
            this.colwpo_t_trace_state_05.VisibleIndex = 15;
            this.colwpo_t_trace_state_05.Width = 95;
            // 
            // colwpo_t_trace_state_05_ComboBox
            // 
            this.colwpo_t_trace_state_05_ComboBox.AutoComplete = false;
            this.colwpo_t_trace_state_05_ComboBox.AutoHeight = false;
            this.colwpo_t_trace_state_05_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colwpo_t_trace_state_05_ComboBox.DropDownRows = 20;
            this.colwpo_t_trace_state_05_ComboBox.Items.AddRange(new object[] {
            "按期已水溶",
            "超期已水溶",
            "订单取消"});
            this.colwpo_t_trace_state_05_ComboBox.Name = "colwpo_t_trace_state_05_ComboBox";
            // 
            // colwpo_t_trace_state_06
            // 
            this.colwpo_t_trace_state_06.Caption = "定型";
            this.colwpo_t_trace_state_06.ColumnEdit = this.colwpo_t_trace_state_06_ComboBox;
            this.colwpo_t_trace_state_06.FieldName = "wpo_t_trace_state_06";
            this.colwpo_t_trace_state_06.Name = "colwpo_t_trace_state_06";
            this.colwpo_t_trace_state_06.OptionsColumn.AllowEdit = false;
            this.colwpo_t_trace_state_06.OptionsColumn.AllowFocus = false;
            this.colwpo_t_trace_state_06.Visible = true;
            this.colwpo_t_trace_state_06.VisibleIndex = 16;
            this.colwpo_t_trace_state_06.Width = 95;
            // 
            // colwpo_t_trace_state_06_ComboBox
            // 
            this.colwpo_t_trace_state_06_ComboBox.AutoComplete = false;
            this.colwpo_t_trace_state_06_ComboBox.AutoHeight = false;
            this.colwpo_t_trace_state_06_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colwpo_t_trace_state_06_ComboBox.DropDownRows = 20;
            this.colwpo_t_trace_state_06_ComboBox.Items.AddRange(new object[] {
            "按期已定型",
            "超期已定型",
            "订单取消"});
            this.colwpo_t_trace_state_06_ComboBox.Name = "colwpo_t_trace_state_06_ComboBox";
            // 
            // colwpo_d_printLabelTime_02
            // 
            this.colwpo_d_printLabelTime_02.Caption = "流转卡打印时间";
            this.colwpo_d_printLabelTime_02.ColumnEdit = this.g_DateEdit;
            this.colwpo_d_printLabelTime_02.FieldName = "wpo_d_printLabelTime_02";
            this.colwpo_d_printLabelTime_02.Name = "colwpo_d_printLabelTime_02";
            this.colwpo_d_printLabelTime_02.OptionsColumn.AllowEdit = false;
            this.colwpo_d_printLabelTime_02.OptionsColumn.AllowFocus = false;
            this.colwpo_d_printLabelTime_02.Visible = true;
            this.colwpo_d_printLabelTime_02.VisibleIndex = 0;
            this.colwpo_d_printLabelTime_02.Width = 115;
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
            // 
            // g_DateEdit.VistaTimeProperties
            // 
            this.g_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl2);
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.simpleButton_printPositionRight);
            this.splitContainerControl1.Panel2.Controls.Add(this.simpleButton_printPositionLeft);
            this.splitContainerControl1.Panel2.Controls.Add(this.textEdit_FlowCardPrinterLeft);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl36);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl7);
            this.splitContainerControl1.Panel2.Controls.Add(this.simpleButton_printPositionDown);
            this.splitContainerControl1.Panel2.Controls.Add(this.simpleButton_printPositionUp);
            this.splitContainerControl1.Panel2.Controls.Add(this.textEdit_FlowCardPrinterTop);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl35);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl_hg);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl_dx);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl_rs);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl_sr);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl_ydx);
            this.splitContainerControl1.Panel2.Controls.Add(this.simpleButton_copySampleFormula);
            this.splitContainerControl1.Panel2.Controls.Add(this.comboBoxEdit_sampleFormula);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl13);
            this.splitContainerControl1.Panel2.Controls.Add(this.simpleButton_printProduceFlowCard);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl6);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl5);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl4);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl3);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl2);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl_pf);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1264, 729);
            this.splitContainerControl1.SplitterPosition = 375;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 35);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1260, 309);
            this.panelControl2.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 2);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit,
            this.g_DateEdit,
            this.f2_TextEdit,
            this.f0_TextEdit,
            this.colwpo_t_trace_state_01_ComboBox,
            this.colwpo_t_trace_state_08_ComboBox,
            this.colwpo_t_trace_state_04_ComboBox,
            this.colwpo_t_trace_state_05_ComboBox,
            this.colwpo_t_trace_state_06_ComboBox,
            this.colwpo_t_remark_MemoEdit,
            this.colwpl_t_color_MemoEdit});
            this.gridControl1.Size = new System.Drawing.Size(1256, 305);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colwpo_a_id,
            this.colwpo_t_customer_purpose,
            this.colwpo_t_text_16,
            this.colwpl_t_spec,
            this.colwpo_t_trace_state_01,
            this.colwpl_t_color,
            this.colwpo_t_text_41,
            this.colwpo_n_orderNum,
            this.colwpo_t_unit,
            this.colwpo_t_text_42,
            this.colwpo_t_trace_state_08,
            this.colwpo_t_trace_state_04,
            this.colwpo_t_trace_state_05,
            this.colwpo_t_trace_state_06,
            this.colwpo_t_text_24,
            this.colwpo_t_text_25,
            this.colwpo_d_input,
            this.colwpo_d_request_delivery,
            this.colwpo_t_trace_state_07,
            this.colwpo_t_remark,
            this.colwpo_t_techRoad,
            this.colwpo_t_updatePeople,
            this.colwpo_t_text_43,
            this.colwpo_t_type,
            this.colwpl_t_itemNo,
            this.colwpo_t_text_12,
            this.colwpo_t_text_13,
            this.colwpo_t_text_17,
            this.colwpo_t_text_18,
            this.colwpo_t_text_19,
            this.colwpo_t_text_20,
            this.colwpo_t_text_31,
            this.colwpo_t_text_32,
            this.colwpo_t_text_33,
            this.colwpo_t_text_34,
            this.colwpo_t_text_35,
            this.colwpo_t_text_36,
            this.colwpo_t_text_37,
            this.colwpo_t_text_21,
            this.colwpo_t_text_38,
            this.colwpo_t_text_39,
            this.colwpo_t_text_22,
            this.colwpo_t_text_23,
            this.colwpo_t_text_40,
            this.colwpo_d_printLabelTime_02,
            this.colwpo_d_customer_receiveSample});
            this.InitializeGridAndToolbar();
            this.InitializeProcessGroups();
            this.InitializeRecipePanelsDToF();
            this.InitializeRecipePanelsBToD();
            this.InitializeRecipePanelAMenuAndForm();
        }
    }
}
