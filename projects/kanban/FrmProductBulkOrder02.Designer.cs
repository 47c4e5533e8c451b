using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
namespace kanban
{
    partial class FrmProductBulkOrder02
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colTraceState01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRSJG_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colwpo_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_d_updateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colwpo_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwcl_t_shortName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_itemNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_pantoneColorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_pantoneColorValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_n_num_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colwpo_t_text_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_orderNumDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_customer_productCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_sheetCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_printLabelPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_d_printLabelTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_n_printLabelCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_cancelOrderPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_d_cancelOrderTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_cancelOrderReason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_printLabelPeople_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_d_printLabelTime_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_n_printLabelCount_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_n_orderNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colwpo_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_d_request_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_customer_purchaseCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_customer_purpose = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_abnormal_record = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_techRoad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_outcomeSingleOrderSheet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_nextmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_today = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_currentmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_premonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_inputBulkExcel_LC = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outcomeToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.com_toolStrip = new System.Windows.Forms.ToolStrip();
            this.com_btn_new = new System.Windows.Forms.ToolStripButton();
            this.com_btn_modify = new System.Windows.Forms.ToolStripButton();
            this.com_btn_delete = new System.Windows.Forms.ToolStripButton();
            this.simpleButton_query = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit_endDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_split = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_startDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_date = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_heatSetting_03 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_heatSetting_02 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_heatSetting_01 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_testStandard = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_phValue = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_colorConfirm = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_machineNo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_machineType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_lotNumber = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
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
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.com_toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_heatSetting_03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_heatSetting_02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_heatSetting_01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_testStandard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_phValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_colorConfirm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_machineNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_machineType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_lotNumber.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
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
            // colTraceState01
            // 
            this.colTraceState01.Caption = "进缸状态";
            this.colTraceState01.FieldName = "TraceState01";
            this.colTraceState01.Name = "colTraceState01";
            this.colTraceState01.OptionsColumn.AllowEdit = false;
            this.colTraceState01.OptionsColumn.AllowFocus = false;
            this.colTraceState01.Visible = true;
            this.colTraceState01.VisibleIndex = 0;
            this.colTraceState01.Width = 95;
            // 
            // colRSJG_DATE
            // 
            this.colRSJG_DATE.Caption = "染色进缸日期";
            this.colRSJG_DATE.FieldName = "RSJG_DATE";
            this.colRSJG_DATE.Name = "colRSJG_DATE";
            this.colRSJG_DATE.OptionsColumn.AllowEdit = false;
            this.colRSJG_DATE.OptionsColumn.AllowFocus = false;
            this.colRSJG_DATE.Visible = true;
            this.colRSJG_DATE.VisibleIndex = 31;
            this.colRSJG_DATE.Width = 95;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl2);
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.comboBoxEdit_heatSetting_03);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl25);
            this.splitContainerControl1.Panel2.Controls.Add(this.comboBoxEdit_heatSetting_02);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl24);
            this.splitContainerControl1.Panel2.Controls.Add(this.comboBoxEdit_heatSetting_01);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl23);
            this.splitContainerControl1.Panel2.Controls.Add(this.comboBoxEdit_testStandard);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl20);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl19);
            this.splitContainerControl1.Panel2.Controls.Add(this.comboBoxEdit_phValue);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl18);
            this.splitContainerControl1.Panel2.Controls.Add(this.comboBoxEdit_colorConfirm);
            this.splitContainerControl1.Panel2.Controls.Add(this.comboBoxEdit_machineNo);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl17);
            this.splitContainerControl1.Panel2.Controls.Add(this.comboBoxEdit_machineType);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl14);
            this.splitContainerControl1.Panel2.Controls.Add(this.comboBoxEdit_lotNumber);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl16);
            this.splitContainerControl1.Panel2.Controls.Add(this.simpleButton_copySampleFormula);
            this.splitContainerControl1.Panel2.Controls.Add(this.comboBoxEdit_sampleFormula);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl13);
            this.splitContainerControl1.Panel2.Controls.Add(this.simpleButton_printProduceFlowCard);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl6);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl5);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl4);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl3);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl2);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1264, 729);
            this.splitContainerControl1.SplitterPosition = 373;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 57);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1260, 289);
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
            this.f0_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1256, 285);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colwpo_a_id,
            this.colwpo_t_updatePeople,
            this.colwpo_d_updateTime,
            this.colwpo_d_input,
            this.colwcl_t_shortName,
            this.colwpl_t_spec,
            this.colwpl_t_itemNo,
            this.colwpl_t_pantoneColorNo,
            this.colwpl_t_pantoneColorValue,
            this.colwpl_t_color,
            this.colwpo_n_num_01,
            this.colwpo_t_text_01,
            this.colwpo_t_text_02,
            this.colwpo_t_text_03,
            this.colwpo_t_text_04,
            this.colwpo_t_text_05,
            this.colwpo_t_text_06,
            this.colwpo_t_text_07,
            this.colwpo_t_text_08,
            this.colwpo_t_text_09,
            this.colwpo_t_orderNumDesc,
            this.colwpo_t_customer_productCode,
            this.colwpo_t_sheetCode,
            this.colwpo_t_printLabelPeople,
            this.colwpo_d_printLabelTime,
            this.colwpo_n_printLabelCount,
            this.colwpo_t_cancelOrderPeople,
            this.colwpo_d_cancelOrderTime,
            this.colwpo_t_cancelOrderReason,
            this.colwpo_t_printLabelPeople_02,
            this.colwpo_d_printLabelTime_02,
            this.colwpo_n_printLabelCount_02,
            this.colwpo_n_orderNum,
            this.colwpo_t_unit,
            this.colwpo_d_request_delivery,
            this.colwpo_t_customer_purchaseCode,
            this.colwpo_t_customer_purpose,
            this.colwpo_t_remark,
            this.colwpo_t_text_12,
            this.colwpo_t_text_13,
            this.colRSJG_DATE,
            this.colTraceState01,
            this.colwpo_t_abnormal_record,
            this.colwpo_t_text_15,
            this.colwpo_t_text_16,
            this.colwpo_t_text_17,
            this.colwpo_t_text_18,
            this.colwpo_t_text_19,
            this.colwpo_t_text_20,
            this.colwpo_t_text_21,
            this.colwpo_t_text_22,
            this.colwpo_t_text_23,
            this.colwpo_t_techRoad});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colTraceState01;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "超期未进缸";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Silver;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colTraceState01;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "超期已进缸";
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.colTraceState01;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "按期已进缸";
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            this.gridView1.ColumnFilterChanged += new System.EventHandler(this.gridView1_ColumnFilterChanged);
            // 
            // colwpo_a_id
            // 
            this.colwpo_a_id.Caption = "wpo_a_id";
            this.colwpo_a_id.FieldName = "wpo_a_id";
            this.colwpo_a_id.Name = "colwpo_a_id";
            this.colwpo_a_id.OptionsColumn.AllowEdit = false;
            this.colwpo_a_id.OptionsColumn.AllowFocus = false;
            this.colwpo_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colwpo_t_updatePeople
            // 
            this.colwpo_t_updatePeople.Caption = "更新人员";
            this.colwpo_t_updatePeople.FieldName = "wpo_t_updatePeople";
            this.colwpo_t_updatePeople.Name = "colwpo_t_updatePeople";
            this.colwpo_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colwpo_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colwpo_t_updatePeople.Visible = true;
            this.colwpo_t_updatePeople.VisibleIndex = 27;
            // 
            // colwpo_d_updateTime
            // 
            this.colwpo_d_updateTime.Caption = "更新时间";
            this.colwpo_d_updateTime.ColumnEdit = this.g_DateEdit;
            this.colwpo_d_updateTime.FieldName = "wpo_d_updateTime";
            this.colwpo_d_updateTime.Name = "colwpo_d_updateTime";
            this.colwpo_d_updateTime.OptionsColumn.AllowEdit = false;
            this.colwpo_d_updateTime.OptionsColumn.AllowFocus = false;
            this.colwpo_d_updateTime.Visible = true;
            this.colwpo_d_updateTime.VisibleIndex = 29;
            this.colwpo_d_updateTime.Width = 115;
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
            // colwpo_d_input
            // 
            this.colwpo_d_input.Caption = "录入日期";
            this.colwpo_d_input.FieldName = "wpo_d_input";
            this.colwpo_d_input.Name = "colwpo_d_input";
            this.colwpo_d_input.OptionsColumn.AllowEdit = false;
            this.colwpo_d_input.OptionsColumn.AllowFocus = false;
            this.colwpo_d_input.Visible = true;
            this.colwpo_d_input.VisibleIndex = 28;
            this.colwpo_d_input.Width = 95;
            // 
            // colwcl_t_shortName
            // 
            this.colwcl_t_shortName.Caption = "客户";
            this.colwcl_t_shortName.FieldName = "wcl_t_shortName";
            this.colwcl_t_shortName.Name = "colwcl_t_shortName";
            this.colwcl_t_shortName.OptionsColumn.AllowEdit = false;
            this.colwcl_t_shortName.OptionsColumn.AllowFocus = false;
            this.colwcl_t_shortName.SummaryItem.DisplayFormat = "{0:f0}";
            this.colwcl_t_shortName.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colwcl_t_shortName.Visible = true;
            this.colwcl_t_shortName.VisibleIndex = 2;
            this.colwcl_t_shortName.Width = 100;
            // 
            // colwpl_t_spec
            // 
            this.colwpl_t_spec.Caption = "网布规格";
            this.colwpl_t_spec.FieldName = "wpl_t_spec";
            this.colwpl_t_spec.Name = "colwpl_t_spec";
            this.colwpl_t_spec.OptionsColumn.AllowEdit = false;
            this.colwpl_t_spec.OptionsColumn.AllowFocus = false;
            this.colwpl_t_spec.Visible = true;
            this.colwpl_t_spec.VisibleIndex = 5;
            this.colwpl_t_spec.Width = 100;
            // 
            // colwpl_t_itemNo
            // 
            this.colwpl_t_itemNo.Caption = "染厂色号";
            this.colwpl_t_itemNo.FieldName = "wpl_t_itemNo";
            this.colwpl_t_itemNo.Name = "colwpl_t_itemNo";
            this.colwpl_t_itemNo.OptionsColumn.AllowEdit = false;
            this.colwpl_t_itemNo.OptionsColumn.AllowFocus = false;
            this.colwpl_t_itemNo.Visible = true;
            this.colwpl_t_itemNo.VisibleIndex = 8;
            this.colwpl_t_itemNo.Width = 100;
            // 
            // colwpl_t_pantoneColorNo
            // 
            this.colwpl_t_pantoneColorNo.Caption = "潘通色号";
            this.colwpl_t_pantoneColorNo.FieldName = "wpl_t_pantoneColorNo";
            this.colwpl_t_pantoneColorNo.Name = "colwpl_t_pantoneColorNo";
            this.colwpl_t_pantoneColorNo.OptionsColumn.AllowEdit = false;
            this.colwpl_t_pantoneColorNo.OptionsColumn.AllowFocus = false;
            // 
            // colwpl_t_pantoneColorValue
            // 
            this.colwpl_t_pantoneColorValue.Caption = "颜色值";
            this.colwpl_t_pantoneColorValue.FieldName = "wpl_t_pantoneColorValue";
            this.colwpl_t_pantoneColorValue.Name = "colwpl_t_pantoneColorValue";
            this.colwpl_t_pantoneColorValue.OptionsColumn.AllowEdit = false;
            this.colwpl_t_pantoneColorValue.OptionsColumn.AllowFocus = false;
            // 
            // colwpl_t_color
            // 
            this.colwpl_t_color.Caption = "颜色";
            this.colwpl_t_color.FieldName = "wpl_t_color";
            this.colwpl_t_color.Name = "colwpl_t_color";
            this.colwpl_t_color.OptionsColumn.AllowEdit = false;
            this.colwpl_t_color.OptionsColumn.AllowFocus = false;
            this.colwpl_t_color.Visible = true;
            this.colwpl_t_color.VisibleIndex = 6;
            this.colwpl_t_color.Width = 100;
            // 
            // colwpo_n_num_01
            // 
            this.colwpo_n_num_01.Caption = "色号序号";
            this.colwpo_n_num_01.ColumnEdit = this.f0_TextEdit;
            this.colwpo_n_num_01.FieldName = "wpo_n_num_01";
            this.colwpo_n_num_01.Name = "colwpo_n_num_01";
            this.colwpo_n_num_01.OptionsColumn.AllowEdit = false;
            this.colwpo_n_num_01.OptionsColumn.AllowFocus = false;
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
            // colwpo_t_text_01
            // 
            this.colwpo_t_text_01.Caption = "无色差";
            this.colwpo_t_text_01.FieldName = "wpo_t_text_01";
            this.colwpo_t_text_01.Name = "colwpo_t_text_01";
            this.colwpo_t_text_01.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_01.OptionsColumn.AllowFocus = false;
            // 
            // colwpo_t_text_02
            // 
            this.colwpo_t_text_02.Caption = "偏深";
            this.colwpo_t_text_02.FieldName = "wpo_t_text_02";
            this.colwpo_t_text_02.Name = "colwpo_t_text_02";
            this.colwpo_t_text_02.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_02.OptionsColumn.AllowFocus = false;
            // 
            // colwpo_t_text_03
            // 
            this.colwpo_t_text_03.Caption = "偏浅";
            this.colwpo_t_text_03.FieldName = "wpo_t_text_03";
            this.colwpo_t_text_03.Name = "colwpo_t_text_03";
            this.colwpo_t_text_03.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_03.OptionsColumn.AllowFocus = false;
            // 
            // colwpo_t_text_04
            // 
            this.colwpo_t_text_04.Caption = "偏红";
            this.colwpo_t_text_04.FieldName = "wpo_t_text_04";
            this.colwpo_t_text_04.Name = "colwpo_t_text_04";
            this.colwpo_t_text_04.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_04.OptionsColumn.AllowFocus = false;
            // 
            // colwpo_t_text_05
            // 
            this.colwpo_t_text_05.Caption = "偏绿";
            this.colwpo_t_text_05.FieldName = "wpo_t_text_05";
            this.colwpo_t_text_05.Name = "colwpo_t_text_05";
            this.colwpo_t_text_05.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_05.OptionsColumn.AllowFocus = false;
            // 
            // colwpo_t_text_06
            // 
            this.colwpo_t_text_06.Caption = "偏黄";
            this.colwpo_t_text_06.FieldName = "wpo_t_text_06";
            this.colwpo_t_text_06.Name = "colwpo_t_text_06";
            this.colwpo_t_text_06.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_06.OptionsColumn.AllowFocus = false;
            // 
            // colwpo_t_text_07
            // 
            this.colwpo_t_text_07.Caption = "偏蓝";
            this.colwpo_t_text_07.FieldName = "wpo_t_text_07";
            this.colwpo_t_text_07.Name = "colwpo_t_text_07";
            this.colwpo_t_text_07.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_07.OptionsColumn.AllowFocus = false;
            // 
            // colwpo_t_text_08
            // 
            this.colwpo_t_text_08.Caption = "对色光源";
            this.colwpo_t_text_08.FieldName = "wpo_t_text_08";
            this.colwpo_t_text_08.Name = "colwpo_t_text_08";
            this.colwpo_t_text_08.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_08.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_08.Visible = true;
            this.colwpo_t_text_08.VisibleIndex = 9;
            // 
            // colwpo_t_text_09
            // 
            this.colwpo_t_text_09.Caption = "色牢度";
            this.colwpo_t_text_09.FieldName = "wpo_t_text_09";
            this.colwpo_t_text_09.Name = "colwpo_t_text_09";
            this.colwpo_t_text_09.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_09.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_09.Visible = true;
            this.colwpo_t_text_09.VisibleIndex = 10;
            // 
            // colwpo_t_orderNumDesc
            // 
            this.colwpo_t_orderNumDesc.Caption = "大货数量描述";
            this.colwpo_t_orderNumDesc.FieldName = "wpo_t_orderNumDesc";
            this.colwpo_t_orderNumDesc.Name = "colwpo_t_orderNumDesc";
            this.colwpo_t_orderNumDesc.OptionsColumn.AllowEdit = false;
            this.colwpo_t_orderNumDesc.OptionsColumn.AllowFocus = false;
            // 
            // colwpo_t_customer_productCode
            // 
            this.colwpo_t_customer_productCode.Caption = "客户色号";
            this.colwpo_t_customer_productCode.FieldName = "wpo_t_customer_productCode";
            this.colwpo_t_customer_productCode.Name = "colwpo_t_customer_productCode";
            this.colwpo_t_customer_productCode.OptionsColumn.AllowEdit = false;
            this.colwpo_t_customer_productCode.OptionsColumn.AllowFocus = false;
            this.colwpo_t_customer_productCode.Visible = true;
            this.InitializeGridAndToolbar();
            this.InitializeRecipePanelsDToF();
            this.InitializeRecipePanelsBToD();
            this.InitializeRecipePanelAMenuAndForm();
        }
    }
}
