using kanban.Common;
using kanban.Made;
using kanban.Made.DB;
namespace kanban
{
    partial class FrmDJSCJL : ComInputForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghbarcodeproduceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_DJSCJL = new kanban.Made.DB.ds_DJSCJL();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbp_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_d_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_n_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_fanPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_fanNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbp_t_class = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_group = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_producePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_d_startTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgbp_d_endTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_costHour = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_leftPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_rightPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_produceFan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_ineffectiveNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_totalNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_machineDefect_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_machineDefect_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_machineDefect_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_machineDefect_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_machineDefect_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_machineDefect_total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_machineDefect_allow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_machineBonus_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_machineBonus_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_qualityLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.ghbarcodeineffectivetimeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbit_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_d_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_t_barcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_n_fan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_workName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_d_startWorkTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgbit_d_endWorkTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_n_costMinute = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit_1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgul_n_capcity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_n_ineffectiveNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_class1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_group1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_producePeople1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.panel7 = new System.Windows.Forms.Panel();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.ghbarcodeineffectivetimeshuttleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbit_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_workName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_needle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_n_useNeedleNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbit_d_date1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_recordNeedleNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_updatePeople1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_d_update1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.panel6 = new System.Windows.Forms.Panel();
            this.gbit_t_needle_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_changeShuttleInput = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_needleNumer = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_changeShuttleType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.barcodeproducedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbp_d_date1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_n_fan2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbp_t_class2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_group2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_producePeople2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gbp_n_machineDefect_06_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.picture_qualityLevel = new DevExpress.XtraEditors.PictureEdit();
            this.gbp_n_machineBonus_02_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.gbp_n_machineBonus_01_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.gbp_t_qualityLevel_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.gbp_n_machineDefect_allow_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.gbp_n_machineDefect_total_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.gbp_n_machineDefect_05_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.gbp_n_machineDefect_04_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.gbp_n_machineDefect_03_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.gbp_n_machineDefect_02_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.gbp_n_machineDefect_01_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_calLength = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.calRunNeedle_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_singleNeedleInput = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_barcodeInput = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_barcodeInput = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghbarcodeineffectivetimeinputBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbit_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_workName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gbit_t_workName_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgbit_d_startWorkTime1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgbit_d_endWorkTime1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_n_costMinute1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgul_n_capcity1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_n_ineffectiveNeedle1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_bugType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_bugType_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgbit_t_bugDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.runNeedle_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gbp_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_planStandBy = new DevExpress.XtraEditors.SimpleButton();
            this.barCode_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.fanPiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.produceFan_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.totalNeedle_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.ineffectiveNeedle_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.rightPiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.costHour_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.producePeople_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.group_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.class_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.endTime_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.startTime_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.leftPiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.fanNeedle_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.needleDistance_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.orderCode_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.fan_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.colorNo_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.code_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.selectDate_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.machineName_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gh_barcode_produceTableAdapter = new kanban.Made.DB.ds_DJSCJLTableAdapters.gh_barcode_produceTableAdapter();
            this.gh_barcode_ineffective_timeTableAdapter = new kanban.Made.DB.ds_DJSCJLTableAdapters.gh_barcode_ineffective_timeTableAdapter();
            this.gh_barcode_ineffective_time_inputTableAdapter = new kanban.Made.DB.ds_DJSCJLTableAdapters.gh_barcode_ineffective_time_inputTableAdapter();
            this.simpleButton_today = new DevExpress.XtraEditors.SimpleButton();
            this.gh_barcode_ineffective_time_shuttleTableAdapter = new kanban.Made.DB.ds_DJSCJLTableAdapters.gh_barcode_ineffective_time_shuttleTableAdapter();
            this.barcode_produce_detailTableAdapter = new kanban.Made.DB.ds_DJSCJLTableAdapters.barcode_produce_detailTableAdapter();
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
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbarcodeproduceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_DJSCJL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbarcodeineffectivetimeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit_1)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbarcodeineffectivetimeshuttleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit3.VistaTimeProperties)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbit_t_needle_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_needleNumer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_changeShuttleType.Properties)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeproducedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_n_machineDefect_06_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_qualityLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_n_machineBonus_02_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_n_machineBonus_01_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_t_qualityLevel_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_n_machineDefect_allow_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_n_machineDefect_total_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_n_machineDefect_05_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_n_machineDefect_04_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_n_machineDefect_03_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_n_machineDefect_02_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_n_machineDefect_01_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_calLength.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calRunNeedle_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_barcodeInput.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbarcodeineffectivetimeinputBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbit_t_workName_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbit_t_bugType_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.runNeedle_textEdit.Properties)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fanPiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.produceFan_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalNeedle_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ineffectiveNeedle_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightPiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costHour_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.producePeople_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.group_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.class_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.endTime_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.endTime_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startTime_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startTime_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftPiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fanNeedle_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.needleDistance_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderCode_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fan_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorNo_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.code_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectDate_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectDate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machineName_comboBoxEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // com_tabControl
            this.com_tabControl.Alignment = System.Windows.Forms.TabAlignment.Right;
            this.com_tabControl.Multiline = true;
            this.com_tabControl.Size = new System.Drawing.Size(1064, 716);
            // com_listTabPage
            this.com_listTabPage.Location = new System.Drawing.Point(4, 4);
            this.com_listTabPage.Size = new System.Drawing.Size(1038, 708);
            this.com_listTabPage.Text = "机台生产信息";
            // com_relationTabPage
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 4);
            this.com_relationTabPage.Size = new System.Drawing.Size(766, 540);
            // com_traceTabPage
            this.com_traceTabPage.Location = new System.Drawing.Point(4, 4);
            this.com_traceTabPage.Size = new System.Drawing.Size(766, 540);
            // com_panel1
            this.com_panel1.Controls.Add(this.simpleButton_today);
            this.com_panel1.Controls.Add(this.labelControl2);
            this.com_panel1.Controls.Add(this.machineName_comboBoxEdit);
            this.com_panel1.Controls.Add(this.labelControl1);
            this.com_panel1.Controls.Add(this.selectDate_dateEdit);
            this.com_panel1.Size = new System.Drawing.Size(1032, 31);
            this.com_panel1.Controls.SetChildIndex(this.selectDate_dateEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl1, 0);
            this.com_panel1.Controls.SetChildIndex(this.machineName_comboBoxEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_today, 0);
            // com_btn_query
            this.com_btn_query.Location = new System.Drawing.Point(858, 4);
            this.com_btn_query.Visible = false;
            // com_label1
            this.com_label1.Location = new System.Drawing.Point(566, 8);
            this.com_label1.Visible = false;
            // com_dateEdit_start
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Location = new System.Drawing.Point(608, 5);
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
            this.com_dateEdit_start.Visible = false;
            // com_dateEdit_end
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Location = new System.Drawing.Point(728, 5);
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
            this.com_dateEdit_end.Visible = false;
            // com_label2
            this.com_label2.Location = new System.Drawing.Point(716, 8);
            this.com_label2.Visible = false;
            // com_panel4
            this.com_panel4.Size = new System.Drawing.Size(760, 364);
            // com_panel3
            this.com_panel3.Size = new System.Drawing.Size(760, 170);
            // com_panel5
            this.com_panel5.Size = new System.Drawing.Size(766, 540);
            // com_panel2
            this.com_panel2.Controls.Add(this.panel2);
            this.com_panel2.Controls.Add(this.panel1);
            this.com_panel2.Location = new System.Drawing.Point(3, 34);
            this.com_panel2.Size = new System.Drawing.Size(1032, 671);
            // panel1
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1032, 0);
            this.panel1.TabIndex = 0;
            // panel2
            this.panel2.Controls.Add(this.xtraTabControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1032, 671);
            this.panel2.TabIndex = 1;
            // xtraTabControl1
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1032, 671);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // xtraTabPage1
            this.xtraTabPage1.Controls.Add(this.xtraTabControl2);
            this.xtraTabPage1.Controls.Add(this.groupControl1);
            this.xtraTabPage1.Controls.Add(this.panel3);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1023, 639);
            this.xtraTabPage1.Text = "生产记录";
            // xtraTabControl2
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 326);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage3;
            this.xtraTabControl2.Size = new System.Drawing.Size(1023, 313);
            this.xtraTabControl2.TabIndex = 5;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.xtraTabPage6});
            // xtraTabPage3
            this.xtraTabPage3.Controls.Add(this.panel5);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1014, 281);
            this.xtraTabPage3.Text = "机台针数";
            // panel5
            this.panel5.Controls.Add(this.gridControl2);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1014, 281);
            this.panel5.TabIndex = 4;
            // gridControl2
            this.gridControl2.DataSource = this.ghbarcodeproduceBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit,
            this.f0_TextEdit});
            this.gridControl2.Size = new System.Drawing.Size(1014, 281);
            this.gridControl2.TabIndex = 2;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // ghbarcodeproduceBindingSource
            this.ghbarcodeproduceBindingSource.DataMember = "gh_barcode_produce";
            this.ghbarcodeproduceBindingSource.DataSource = this.ds_DJSCJL;
            // ds_DJSCJL
            this.ds_DJSCJL.DataSetName = "ds_DJSCJL";
            this.ds_DJSCJL.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // gridView2
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbp_a_id,
            this.colgbp_d_date,
            this.colgul_a_id,
            this.colgws_a_id,
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgbp_d_update,
            this.colgbp_t_updatePeople,
            this.colgbp_t_remark,
            this.colgob_t_barcode,
            this.colgob_n_fan,
            this.colgbp_t_needleDistance,
            this.colgbp_n_fanPiece,
            this.colgbp_n_fanNeedle,
            this.colgbp_n_runNeedle,
            this.colgbp_t_class,
            this.colgbp_t_group,
            this.colgbp_t_producePeople,
            this.colgbp_d_startTime,
            this.colgbp_d_endTime,
            this.colgbp_n_costHour,
            this.colgbp_n_leftPiece,
            this.colgbp_n_rightPiece,
            this.colgbp_n_produceFan,
            this.colgbp_n_ineffectiveNeedle,
            this.colgbp_n_totalNeedle,
            this.colgbp_n_machineDefect_01,
            this.colgbp_n_machineDefect_02,
            this.colgbp_n_machineDefect_03,
            this.colgbp_n_machineDefect_04,
            this.colgbp_n_machineDefect_05,
            this.colgbp_n_machineDefect_total,
            this.colgbp_n_machineDefect_allow,
            this.colgbp_n_machineBonus_01,
            this.colgbp_n_machineBonus_02,
            this.colgbp_t_qualityLevel});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgbp_d_startTime, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView2_KeyDown);
            // colgbp_a_id
            this.colgbp_a_id.Caption = "gbp_a_id";
            this.colgbp_a_id.FieldName = "gbp_a_id";
            this.colgbp_a_id.Name = "colgbp_a_id";
            this.colgbp_a_id.OptionsColumn.AllowEdit = false;
            this.colgbp_a_id.OptionsColumn.AllowFocus = false;
            this.colgbp_a_id.OptionsColumn.ReadOnly = true;
            // colgbp_d_date
            this.colgbp_d_date.Caption = "gbp_d_date";
            this.colgbp_d_date.FieldName = "gbp_d_date";
            this.colgbp_d_date.Name = "colgbp_d_date";
            this.colgbp_d_date.OptionsColumn.AllowEdit = false;
            this.colgbp_d_date.OptionsColumn.AllowFocus = false;
            // colgul_a_id
            this.colgul_a_id.Caption = "gul_a_id";
            this.colgul_a_id.FieldName = "gul_a_id";
            this.colgul_a_id.Name = "colgul_a_id";
            this.colgul_a_id.OptionsColumn.AllowEdit = false;
            this.colgul_a_id.OptionsColumn.AllowFocus = false;
            // colgws_a_id
            this.colgws_a_id.Caption = "gws_a_id";
            this.colgws_a_id.FieldName = "gws_a_id";
            this.colgws_a_id.Name = "colgws_a_id";
            this.colgws_a_id.OptionsColumn.AllowEdit = false;
            this.colgws_a_id.OptionsColumn.AllowFocus = false;
            // colgoi_a_id
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            this.colgoi_a_id.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id.OptionsColumn.AllowFocus = false;
            // colgpl_a_id
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            // colgpl_t_code
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 0;
            // colgpl_t_colorNo
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 1;
            // colgbp_d_update
            this.colgbp_d_update.Caption = "录入日期";
            this.colgbp_d_update.FieldName = "gbp_d_update";
            this.colgbp_d_update.Name = "colgbp_d_update";
            this.colgbp_d_update.OptionsColumn.AllowEdit = false;
            this.colgbp_d_update.OptionsColumn.AllowFocus = false;
            this.colgbp_d_update.Visible = true;
            this.colgbp_d_update.VisibleIndex = 17;
            // colgbp_t_updatePeople
            this.colgbp_t_updatePeople.Caption = "录入人员";
            this.colgbp_t_updatePeople.FieldName = "gbp_t_updatePeople";
            this.colgbp_t_updatePeople.Name = "colgbp_t_updatePeople";
            this.colgbp_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgbp_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgbp_t_updatePeople.Visible = true;
            this.colgbp_t_updatePeople.VisibleIndex = 18;
            // colgbp_t_remark
            this.colgbp_t_remark.Caption = "产量备注";
            this.colgbp_t_remark.FieldName = "gbp_t_remark";
            this.colgbp_t_remark.Name = "colgbp_t_remark";
            this.colgbp_t_remark.OptionsColumn.AllowEdit = false;
            this.colgbp_t_remark.OptionsColumn.AllowFocus = false;
            this.colgbp_t_remark.Visible = true;
            this.colgbp_t_remark.VisibleIndex = 29;
            this.colgbp_t_remark.Width = 150;
            // colgob_t_barcode
            this.colgob_t_barcode.Caption = "流转条码";
            this.colgob_t_barcode.FieldName = "gob_t_barcode";
            this.colgob_t_barcode.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgob_t_barcode.Name = "colgob_t_barcode";
            this.colgob_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgob_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgob_t_barcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgob_t_barcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgob_t_barcode.Visible = true;
            this.colgob_t_barcode.VisibleIndex = 2;
            // colgob_n_fan
            this.colgob_n_fan.Caption = "匹号";
            this.colgob_n_fan.FieldName = "gob_n_fan";
            this.colgob_n_fan.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgob_n_fan.Name = "colgob_n_fan";
            this.colgob_n_fan.OptionsColumn.AllowEdit = false;
            this.colgob_n_fan.OptionsColumn.AllowFocus = false;
            this.colgob_n_fan.Visible = true;
            this.colgob_n_fan.VisibleIndex = 3;
            // colgbp_t_needleDistance
            this.colgbp_t_needleDistance.Caption = "针距";
            this.colgbp_t_needleDistance.FieldName = "gbp_t_needleDistance";
            this.colgbp_t_needleDistance.Name = "colgbp_t_needleDistance";
            this.colgbp_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgbp_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgbp_t_needleDistance.Visible = true;
            this.colgbp_t_needleDistance.VisibleIndex = 4;
            // colgbp_n_fanPiece
            this.colgbp_n_fanPiece.Caption = "gbp_n_fanPiece";
            this.colgbp_n_fanPiece.FieldName = "gbp_n_fanPiece";
            this.colgbp_n_fanPiece.Name = "colgbp_n_fanPiece";
            this.colgbp_n_fanPiece.OptionsColumn.AllowEdit = false;
            this.colgbp_n_fanPiece.OptionsColumn.AllowFocus = false;
            // colgbp_n_fanNeedle
            this.colgbp_n_fanNeedle.Caption = "gbp_n_fanNeedle";
            this.colgbp_n_fanNeedle.FieldName = "gbp_n_fanNeedle";
            this.colgbp_n_fanNeedle.Name = "colgbp_n_fanNeedle";
            this.colgbp_n_fanNeedle.OptionsColumn.AllowEdit = false;
            this.colgbp_n_fanNeedle.OptionsColumn.AllowFocus = false;
            // colgbp_n_runNeedle
            this.colgbp_n_runNeedle.Caption = "开动针数";
            this.colgbp_n_runNeedle.ColumnEdit = this.f0_TextEdit;
            this.colgbp_n_runNeedle.FieldName = "gbp_n_runNeedle";
            this.colgbp_n_runNeedle.Name = "colgbp_n_runNeedle";
            this.colgbp_n_runNeedle.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_runNeedle.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_runNeedle.Visible = true;
            this.colgbp_n_runNeedle.VisibleIndex = 5;
            // f0_TextEdit
            this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            // colgbp_t_class
            this.colgbp_t_class.Caption = "班次";
            this.colgbp_t_class.FieldName = "gbp_t_class";
            this.colgbp_t_class.Name = "colgbp_t_class";
            this.colgbp_t_class.OptionsColumn.AllowEdit = false;
            this.colgbp_t_class.OptionsColumn.AllowFocus = false;
            this.colgbp_t_class.Visible = true;
            this.colgbp_t_class.VisibleIndex = 8;
            // colgbp_t_group
            this.colgbp_t_group.Caption = "班组";
            this.colgbp_t_group.FieldName = "gbp_t_group";
            this.colgbp_t_group.Name = "colgbp_t_group";
            this.colgbp_t_group.OptionsColumn.AllowEdit = false;
            this.colgbp_t_group.OptionsColumn.AllowFocus = false;
            this.colgbp_t_group.Visible = true;
            this.colgbp_t_group.VisibleIndex = 9;
            // colgbp_t_producePeople
            this.colgbp_t_producePeople.Caption = "人员";
            this.colgbp_t_producePeople.FieldName = "gbp_t_producePeople";
            this.colgbp_t_producePeople.Name = "colgbp_t_producePeople";
            this.colgbp_t_producePeople.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople.Visible = true;
            this.colgbp_t_producePeople.VisibleIndex = 10;
            // colgbp_d_startTime
            this.colgbp_d_startTime.Caption = "开始时间";
            this.colgbp_d_startTime.ColumnEdit = this.g_DateEdit;
            this.colgbp_d_startTime.FieldName = "gbp_d_startTime";
            this.colgbp_d_startTime.Name = "colgbp_d_startTime";
            this.colgbp_d_startTime.OptionsColumn.AllowEdit = false;
            this.colgbp_d_startTime.OptionsColumn.AllowFocus = false;
            this.colgbp_d_startTime.Visible = true;
            this.colgbp_d_startTime.VisibleIndex = 11;
            this.colgbp_d_startTime.Width = 105;
            // g_DateEdit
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
            // colgbp_d_endTime
            this.colgbp_d_endTime.Caption = "结束时间";
            this.colgbp_d_endTime.ColumnEdit = this.g_DateEdit;
            this.colgbp_d_endTime.FieldName = "gbp_d_endTime";
            this.colgbp_d_endTime.Name = "colgbp_d_endTime";
            this.colgbp_d_endTime.OptionsColumn.AllowEdit = false;
            this.colgbp_d_endTime.OptionsColumn.AllowFocus = false;
            this.colgbp_d_endTime.Visible = true;
            this.colgbp_d_endTime.VisibleIndex = 12;
            this.colgbp_d_endTime.Width = 105;
            // colgbp_n_costHour
            this.colgbp_n_costHour.Caption = "用时(小时)";
            this.colgbp_n_costHour.FieldName = "gbp_n_costHour";
            this.colgbp_n_costHour.Name = "colgbp_n_costHour";
            this.colgbp_n_costHour.OptionsColumn.AllowEdit = false;
            this.colgbp_n_costHour.OptionsColumn.AllowFocus = false;
            this.colgbp_n_costHour.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgbp_n_costHour.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_costHour.Visible = true;
            this.colgbp_n_costHour.VisibleIndex = 13;
            this.colgbp_n_costHour.Width = 95;
            // colgbp_n_leftPiece
            this.colgbp_n_leftPiece.Caption = "左条数";
            this.colgbp_n_leftPiece.FieldName = "gbp_n_leftPiece";
            this.colgbp_n_leftPiece.Name = "colgbp_n_leftPiece";
            this.colgbp_n_leftPiece.OptionsColumn.AllowEdit = false;
            this.colgbp_n_leftPiece.OptionsColumn.AllowFocus = false;
            this.colgbp_n_leftPiece.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgbp_n_leftPiece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_leftPiece.Visible = true;
            this.colgbp_n_leftPiece.VisibleIndex = 14;
            // colgbp_n_rightPiece
            this.colgbp_n_rightPiece.Caption = "右条数";
            this.colgbp_n_rightPiece.FieldName = "gbp_n_rightPiece";
            this.colgbp_n_rightPiece.Name = "colgbp_n_rightPiece";
            this.colgbp_n_rightPiece.OptionsColumn.AllowEdit = false;
            this.colgbp_n_rightPiece.OptionsColumn.AllowFocus = false;
            this.colgbp_n_rightPiece.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgbp_n_rightPiece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_rightPiece.Visible = true;
            this.colgbp_n_rightPiece.VisibleIndex = 15;
            // colgbp_n_produceFan
            this.colgbp_n_produceFan.Caption = "生产匹数";
            this.colgbp_n_produceFan.FieldName = "gbp_n_produceFan";
            this.colgbp_n_produceFan.Name = "colgbp_n_produceFan";
            this.colgbp_n_produceFan.OptionsColumn.AllowEdit = false;
            this.colgbp_n_produceFan.OptionsColumn.AllowFocus = false;
            this.colgbp_n_produceFan.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgbp_n_produceFan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_produceFan.Visible = true;
            this.colgbp_n_produceFan.VisibleIndex = 16;
            // colgbp_n_ineffectiveNeedle
            this.colgbp_n_ineffectiveNeedle.Caption = "折合针数";
            this.colgbp_n_ineffectiveNeedle.ColumnEdit = this.f0_TextEdit;
            this.colgbp_n_ineffectiveNeedle.FieldName = "gbp_n_ineffectiveNeedle";
            this.colgbp_n_ineffectiveNeedle.Name = "colgbp_n_ineffectiveNeedle";
            this.colgbp_n_ineffectiveNeedle.OptionsColumn.AllowEdit = false;
            this.colgbp_n_ineffectiveNeedle.OptionsColumn.AllowFocus = false;
            this.colgbp_n_ineffectiveNeedle.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_ineffectiveNeedle.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_ineffectiveNeedle.Visible = true;
            this.colgbp_n_ineffectiveNeedle.VisibleIndex = 6;
            // colgbp_n_totalNeedle
            this.colgbp_n_totalNeedle.Caption = "合计针数";
            this.colgbp_n_totalNeedle.ColumnEdit = this.f0_TextEdit;
            this.colgbp_n_totalNeedle.FieldName = "gbp_n_totalNeedle";
            this.colgbp_n_totalNeedle.Name = "colgbp_n_totalNeedle";
            this.colgbp_n_totalNeedle.OptionsColumn.AllowEdit = false;
            this.colgbp_n_totalNeedle.OptionsColumn.AllowFocus = false;
            this.colgbp_n_totalNeedle.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_totalNeedle.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_totalNeedle.Visible = true;
            this.colgbp_n_totalNeedle.VisibleIndex = 7;
            // colgbp_n_machineDefect_01
            this.colgbp_n_machineDefect_01.Caption = "漏绣";
            this.colgbp_n_machineDefect_01.ColumnEdit = this.f0_TextEdit;
            this.colgbp_n_machineDefect_01.FieldName = "gbp_n_machineDefect_01";
            this.colgbp_n_machineDefect_01.Name = "colgbp_n_machineDefect_01";
            this.colgbp_n_machineDefect_01.OptionsColumn.AllowEdit = false;
            this.colgbp_n_machineDefect_01.OptionsColumn.AllowFocus = false;
            this.colgbp_n_machineDefect_01.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_machineDefect_01.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_machineDefect_01.Visible = true;
            this.colgbp_n_machineDefect_01.VisibleIndex = 19;
            // colgbp_n_machineDefect_02
            this.colgbp_n_machineDefect_02.Caption = "压线";
            this.colgbp_n_machineDefect_02.ColumnEdit = this.f0_TextEdit;
            this.colgbp_n_machineDefect_02.FieldName = "gbp_n_machineDefect_02";
            this.colgbp_n_machineDefect_02.Name = "colgbp_n_machineDefect_02";
            this.colgbp_n_machineDefect_02.OptionsColumn.AllowEdit = false;
            this.colgbp_n_machineDefect_02.OptionsColumn.AllowFocus = false;
            this.colgbp_n_machineDefect_02.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_machineDefect_02.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_machineDefect_02.Visible = true;
            this.colgbp_n_machineDefect_02.VisibleIndex = 20;
            // colgbp_n_machineDefect_03
            this.colgbp_n_machineDefect_03.Caption = "脏污";
            this.colgbp_n_machineDefect_03.ColumnEdit = this.f0_TextEdit;
            this.colgbp_n_machineDefect_03.FieldName = "gbp_n_machineDefect_03";
            this.colgbp_n_machineDefect_03.Name = "colgbp_n_machineDefect_03";
            this.colgbp_n_machineDefect_03.OptionsColumn.AllowEdit = false;
            this.colgbp_n_machineDefect_03.OptionsColumn.AllowFocus = false;
            this.colgbp_n_machineDefect_03.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_machineDefect_03.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_machineDefect_03.Visible = true;
            this.colgbp_n_machineDefect_03.VisibleIndex = 21;
            // colgbp_n_machineDefect_04
            this.colgbp_n_machineDefect_04.Caption = "移位";
            this.colgbp_n_machineDefect_04.ColumnEdit = this.f0_TextEdit;
            this.colgbp_n_machineDefect_04.FieldName = "gbp_n_machineDefect_04";
            this.colgbp_n_machineDefect_04.Name = "colgbp_n_machineDefect_04";
            this.colgbp_n_machineDefect_04.OptionsColumn.AllowEdit = false;
            this.colgbp_n_machineDefect_04.OptionsColumn.AllowFocus = false;
            this.colgbp_n_machineDefect_04.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_machineDefect_04.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_machineDefect_04.Visible = true;
            this.colgbp_n_machineDefect_04.VisibleIndex = 22;
            // colgbp_n_machineDefect_05
            this.colgbp_n_machineDefect_05.Caption = "破洞";
            this.colgbp_n_machineDefect_05.ColumnEdit = this.f0_TextEdit;
            this.colgbp_n_machineDefect_05.FieldName = "gbp_n_machineDefect_05";
            this.colgbp_n_machineDefect_05.Name = "colgbp_n_machineDefect_05";
            this.colgbp_n_machineDefect_05.OptionsColumn.AllowEdit = false;
            this.colgbp_n_machineDefect_05.OptionsColumn.AllowFocus = false;
            this.colgbp_n_machineDefect_05.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_machineDefect_05.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_machineDefect_05.Visible = true;
            this.colgbp_n_machineDefect_05.VisibleIndex = 23;
            // colgbp_n_machineDefect_total
            this.colgbp_n_machineDefect_total.Caption = "总点数";
            this.colgbp_n_machineDefect_total.ColumnEdit = this.f0_TextEdit;
            this.colgbp_n_machineDefect_total.FieldName = "gbp_n_machineDefect_total";
            this.colgbp_n_machineDefect_total.Name = "colgbp_n_machineDefect_total";
            this.colgbp_n_machineDefect_total.OptionsColumn.AllowEdit = false;
            this.colgbp_n_machineDefect_total.OptionsColumn.AllowFocus = false;
            this.colgbp_n_machineDefect_total.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_machineDefect_total.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_machineDefect_total.Visible = true;
            this.colgbp_n_machineDefect_total.VisibleIndex = 24;
            // colgbp_n_machineDefect_allow
            this.colgbp_n_machineDefect_allow.Caption = "允许点数";
            this.colgbp_n_machineDefect_allow.FieldName = "gbp_n_machineDefect_allow";
            this.colgbp_n_machineDefect_allow.Name = "colgbp_n_machineDefect_allow";
            this.colgbp_n_machineDefect_allow.OptionsColumn.AllowEdit = false;
            this.colgbp_n_machineDefect_allow.OptionsColumn.AllowFocus = false;
            this.colgbp_n_machineDefect_allow.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgbp_n_machineDefect_allow.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_machineDefect_allow.Visible = true;
            this.colgbp_n_machineDefect_allow.VisibleIndex = 25;
            // colgbp_n_machineBonus_01
            this.colgbp_n_machineBonus_01.Caption = "奖励(初检)";
            this.colgbp_n_machineBonus_01.FieldName = "gbp_n_machineBonus_01";
            this.colgbp_n_machineBonus_01.Name = "colgbp_n_machineBonus_01";
            this.colgbp_n_machineBonus_01.OptionsColumn.AllowEdit = false;
            this.colgbp_n_machineBonus_01.OptionsColumn.AllowFocus = false;
            this.colgbp_n_machineBonus_01.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgbp_n_machineBonus_01.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_machineBonus_01.Visible = true;
            this.colgbp_n_machineBonus_01.VisibleIndex = 26;
            this.colgbp_n_machineBonus_01.Width = 85;
            // colgbp_n_machineBonus_02
            this.colgbp_n_machineBonus_02.Caption = "奖励(补绣)";
            this.colgbp_n_machineBonus_02.FieldName = "gbp_n_machineBonus_02";
            this.colgbp_n_machineBonus_02.Name = "colgbp_n_machineBonus_02";
            this.colgbp_n_machineBonus_02.OptionsColumn.AllowEdit = false;
            this.colgbp_n_machineBonus_02.OptionsColumn.AllowFocus = false;
            this.colgbp_n_machineBonus_02.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgbp_n_machineBonus_02.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_machineBonus_02.Visible = true;
            this.colgbp_n_machineBonus_02.VisibleIndex = 27;
            this.colgbp_n_machineBonus_02.Width = 85;
            // colgbp_t_qualityLevel
            this.colgbp_t_qualityLevel.Caption = "品质";
            this.colgbp_t_qualityLevel.FieldName = "gbp_t_qualityLevel";
            this.colgbp_t_qualityLevel.Name = "colgbp_t_qualityLevel";
            this.colgbp_t_qualityLevel.OptionsColumn.AllowEdit = false;
            this.colgbp_t_qualityLevel.OptionsColumn.AllowFocus = false;
            this.colgbp_t_qualityLevel.Visible = true;
            this.colgbp_t_qualityLevel.VisibleIndex = 28;
            // xtraTabPage4
            this.xtraTabPage4.Controls.Add(this.panel4);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1014, 281);
            this.xtraTabPage4.Text = "辅助动作";
            // panel4
            this.panel4.Controls.Add(this.gridControl3);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1014, 281);
            this.panel4.TabIndex = 3;
            // gridControl3
            this.gridControl3.DataSource = this.ghbarcodeineffectivetimeBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit1,
            this.f0_TextEdit_1});
            this.gridControl3.Size = new System.Drawing.Size(1014, 281);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // ghbarcodeineffectivetimeBindingSource
            this.ghbarcodeineffectivetimeBindingSource.DataMember = "gh_barcode_ineffective_time";
            this.ghbarcodeineffectivetimeBindingSource.DataSource = this.ds_DJSCJL;
            // gridView3
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbit_a_id,
            this.colgbp_a_id1,
            this.colgbit_d_date,
            this.colgul_a_id1,
            this.colgws_a_id1,
            this.colgoi_a_id1,
            this.colgpl_a_id1,
            this.colgpl_t_code1,
            this.colgpl_t_colorNo1,
            this.colgbit_d_update,
            this.colgbit_t_updatePeople,
            this.colgbit_t_remark,
            this.colgob_t_barcode1,
            this.colgob_n_fan1,
            this.colgbit_t_needleDistance,
            this.colgbit_t_workName,
            this.colgbit_d_startWorkTime,
            this.colgbit_d_endWorkTime,
            this.colgbit_n_costMinute,
            this.colgul_n_capcity,
            this.colgbit_n_ineffectiveNeedle,
            this.colgbp_t_class1,
            this.colgbp_t_group1,
            this.colgbp_t_producePeople1});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView3_KeyDown);
            // colgbit_a_id
            this.colgbit_a_id.Caption = "gbit_a_id";
            this.colgbit_a_id.FieldName = "gbit_a_id";
            this.colgbit_a_id.Name = "colgbit_a_id";
            this.colgbit_a_id.OptionsColumn.AllowEdit = false;
            this.colgbit_a_id.OptionsColumn.AllowFocus = false;
            this.colgbit_a_id.OptionsColumn.ReadOnly = true;
            // colgbp_a_id1
            this.colgbp_a_id1.Caption = "gbp_a_id";
            this.colgbp_a_id1.FieldName = "gbp_a_id";
            this.colgbp_a_id1.Name = "colgbp_a_id1";
            this.colgbp_a_id1.OptionsColumn.AllowEdit = false;
            this.colgbp_a_id1.OptionsColumn.AllowFocus = false;
            // colgbit_d_date
            this.colgbit_d_date.Caption = "gbit_d_date";
            this.colgbit_d_date.FieldName = "gbit_d_date";
            this.colgbit_d_date.Name = "colgbit_d_date";
            this.colgbit_d_date.OptionsColumn.AllowEdit = false;
            this.colgbit_d_date.OptionsColumn.AllowFocus = false;
            // colgul_a_id1
            this.colgul_a_id1.Caption = "gul_a_id";
            this.colgul_a_id1.FieldName = "gul_a_id";
            this.colgul_a_id1.Name = "colgul_a_id1";
            this.colgul_a_id1.OptionsColumn.AllowEdit = false;
            this.colgul_a_id1.OptionsColumn.AllowFocus = false;
            // colgws_a_id1
            this.colgws_a_id1.Caption = "gws_a_id";
            this.colgws_a_id1.FieldName = "gws_a_id";
            this.colgws_a_id1.Name = "colgws_a_id1";
            this.colgws_a_id1.OptionsColumn.AllowEdit = false;
            this.colgws_a_id1.OptionsColumn.AllowFocus = false;
            // colgoi_a_id1
            this.colgoi_a_id1.Caption = "goi_a_id";
            this.colgoi_a_id1.FieldName = "goi_a_id";
            this.colgoi_a_id1.Name = "colgoi_a_id1";
            this.colgoi_a_id1.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id1.OptionsColumn.AllowFocus = false;
            // colgpl_a_id1
            this.colgpl_a_id1.Caption = "gpl_a_id";
            this.colgpl_a_id1.FieldName = "gpl_a_id";
            this.colgpl_a_id1.Name = "colgpl_a_id1";
            this.colgpl_a_id1.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id1.OptionsColumn.AllowFocus = false;
            // colgpl_t_code1
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 6;
            // colgpl_t_colorNo1
            this.colgpl_t_colorNo1.Caption = "颜色";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo1.Visible = true;
            this.colgpl_t_colorNo1.VisibleIndex = 7;
            // colgbit_d_update
            this.colgbit_d_update.Caption = "录入日期";
            this.colgbit_d_update.FieldName = "gbit_d_update";
            this.colgbit_d_update.Name = "colgbit_d_update";
            this.colgbit_d_update.OptionsColumn.AllowEdit = false;
            this.colgbit_d_update.OptionsColumn.AllowFocus = false;
            this.colgbit_d_update.Visible = true;
            this.colgbit_d_update.VisibleIndex = 12;
            // colgbit_t_updatePeople
            this.colgbit_t_updatePeople.Caption = "录入人员";
            this.colgbit_t_updatePeople.FieldName = "gbit_t_updatePeople";
            this.colgbit_t_updatePeople.Name = "colgbit_t_updatePeople";
            this.colgbit_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgbit_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgbit_t_updatePeople.Visible = true;
            this.colgbit_t_updatePeople.VisibleIndex = 11;
            // colgbit_t_remark
            this.colgbit_t_remark.Caption = "gbit_t_remark";
            this.colgbit_t_remark.FieldName = "gbit_t_remark";
            this.colgbit_t_remark.Name = "colgbit_t_remark";
            this.colgbit_t_remark.OptionsColumn.AllowEdit = false;
            this.colgbit_t_remark.OptionsColumn.AllowFocus = false;
            // colgob_t_barcode1
            this.colgob_t_barcode1.Caption = "流转条码";
            this.colgob_t_barcode1.FieldName = "gob_t_barcode";
            this.colgob_t_barcode1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgob_t_barcode1.Name = "colgob_t_barcode1";
            this.colgob_t_barcode1.OptionsColumn.AllowEdit = false;
            this.colgob_t_barcode1.OptionsColumn.AllowFocus = false;
            this.colgob_t_barcode1.Visible = true;
            this.colgob_t_barcode1.VisibleIndex = 0;
            // colgob_n_fan1
            this.colgob_n_fan1.Caption = "匹号";
            this.colgob_n_fan1.FieldName = "gob_n_fan";
            this.colgob_n_fan1.Name = "colgob_n_fan1";
            this.colgob_n_fan1.OptionsColumn.AllowEdit = false;
            this.colgob_n_fan1.OptionsColumn.AllowFocus = false;
            this.colgob_n_fan1.Visible = true;
            this.colgob_n_fan1.VisibleIndex = 8;
            // colgbit_t_needleDistance
            this.colgbit_t_needleDistance.Caption = "针距";
            this.colgbit_t_needleDistance.FieldName = "gbit_t_needleDistance";
            this.colgbit_t_needleDistance.Name = "colgbit_t_needleDistance";
            this.colgbit_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgbit_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgbit_t_needleDistance.Visible = true;
            this.colgbit_t_needleDistance.VisibleIndex = 9;
            // colgbit_t_workName
            this.colgbit_t_workName.Caption = "动作";
            this.colgbit_t_workName.FieldName = "gbit_t_workName";
            this.colgbit_t_workName.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgbit_t_workName.Name = "colgbit_t_workName";
            this.colgbit_t_workName.OptionsColumn.AllowEdit = false;
            this.colgbit_t_workName.OptionsColumn.AllowFocus = false;
            this.colgbit_t_workName.Visible = true;
            this.colgbit_t_workName.VisibleIndex = 1;
            // colgbit_d_startWorkTime
            this.colgbit_d_startWorkTime.Caption = "工作开始时间";
            this.colgbit_d_startWorkTime.ColumnEdit = this.g_DateEdit1;
            this.colgbit_d_startWorkTime.FieldName = "gbit_d_startWorkTime";
            this.colgbit_d_startWorkTime.Name = "colgbit_d_startWorkTime";
            this.colgbit_d_startWorkTime.OptionsColumn.AllowEdit = false;
            this.colgbit_d_startWorkTime.OptionsColumn.AllowFocus = false;
            this.colgbit_d_startWorkTime.Visible = true;
            this.colgbit_d_startWorkTime.VisibleIndex = 3;
            this.colgbit_d_startWorkTime.Width = 105;
            // g_DateEdit1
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
            // colgbit_d_endWorkTime
            this.colgbit_d_endWorkTime.Caption = "结束工作时间";
            this.colgbit_d_endWorkTime.ColumnEdit = this.g_DateEdit1;
            this.colgbit_d_endWorkTime.FieldName = "gbit_d_endWorkTime";
            this.colgbit_d_endWorkTime.Name = "colgbit_d_endWorkTime";
            this.colgbit_d_endWorkTime.OptionsColumn.AllowEdit = false;
            this.colgbit_d_endWorkTime.OptionsColumn.AllowFocus = false;
            this.colgbit_d_endWorkTime.Visible = true;
            this.colgbit_d_endWorkTime.VisibleIndex = 4;
            this.colgbit_d_endWorkTime.Width = 105;
            // colgbit_n_costMinute
            this.colgbit_n_costMinute.Caption = "用时(分钟)";
            this.colgbit_n_costMinute.ColumnEdit = this.f0_TextEdit_1;
            this.colgbit_n_costMinute.FieldName = "gbit_n_costMinute";
            this.colgbit_n_costMinute.Name = "colgbit_n_costMinute";
            this.colgbit_n_costMinute.OptionsColumn.AllowEdit = false;
            this.colgbit_n_costMinute.OptionsColumn.AllowFocus = false;
            this.colgbit_n_costMinute.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbit_n_costMinute.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbit_n_costMinute.Visible = true;
            this.colgbit_n_costMinute.VisibleIndex = 2;
            this.colgbit_n_costMinute.Width = 85;
            // f0_TextEdit_1
            this.f0_TextEdit_1.AutoHeight = false;
            this.f0_TextEdit_1.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit_1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit_1.EditFormat.FormatString = "f0";
            this.f0_TextEdit_1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit_1.Name = "f0_TextEdit_1";
            // colgul_n_capcity
            this.colgul_n_capcity.Caption = "机器产能";
            this.colgul_n_capcity.ColumnEdit = this.f0_TextEdit_1;
            this.colgul_n_capcity.FieldName = "gul_n_capcity";
            this.colgul_n_capcity.Name = "colgul_n_capcity";
            this.colgul_n_capcity.OptionsColumn.AllowEdit = false;
            this.colgul_n_capcity.OptionsColumn.AllowFocus = false;
            this.colgul_n_capcity.Visible = true;
            this.colgul_n_capcity.VisibleIndex = 10;
            // colgbit_n_ineffectiveNeedle
            this.colgbit_n_ineffectiveNeedle.Caption = "折合针数";
            this.colgbit_n_ineffectiveNeedle.ColumnEdit = this.f0_TextEdit_1;
            this.colgbit_n_ineffectiveNeedle.FieldName = "gbit_n_ineffectiveNeedle";
            this.colgbit_n_ineffectiveNeedle.Name = "colgbit_n_ineffectiveNeedle";
            this.colgbit_n_ineffectiveNeedle.OptionsColumn.AllowEdit = false;
            this.colgbit_n_ineffectiveNeedle.OptionsColumn.AllowFocus = false;
            this.colgbit_n_ineffectiveNeedle.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbit_n_ineffectiveNeedle.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbit_n_ineffectiveNeedle.Visible = true;
            this.colgbit_n_ineffectiveNeedle.VisibleIndex = 5;
            // colgbp_t_class1
            this.colgbp_t_class1.Caption = "班次";
            this.colgbp_t_class1.FieldName = "gbp_t_class";
            this.colgbp_t_class1.Name = "colgbp_t_class1";
            this.colgbp_t_class1.OptionsColumn.AllowEdit = false;
            this.colgbp_t_class1.OptionsColumn.AllowFocus = false;
            this.colgbp_t_class1.Visible = true;
            this.colgbp_t_class1.VisibleIndex = 13;
            // colgbp_t_group1
            this.colgbp_t_group1.Caption = "班组";
            this.colgbp_t_group1.FieldName = "gbp_t_group";
            this.colgbp_t_group1.Name = "colgbp_t_group1";
            this.colgbp_t_group1.OptionsColumn.AllowEdit = false;
            this.colgbp_t_group1.OptionsColumn.AllowFocus = false;
            this.colgbp_t_group1.Visible = true;
            this.colgbp_t_group1.VisibleIndex = 14;
            // colgbp_t_producePeople1
            this.colgbp_t_producePeople1.Caption = "人员";
            this.colgbp_t_producePeople1.FieldName = "gbp_t_producePeople";
            this.colgbp_t_producePeople1.Name = "colgbp_t_producePeople1";
            this.colgbp_t_producePeople1.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople1.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople1.Visible = true;
            this.colgbp_t_producePeople1.VisibleIndex = 15;
            // xtraTabPage5
            this.xtraTabPage5.Controls.Add(this.panel7);
            this.xtraTabPage5.Controls.Add(this.panel6);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(1014, 281);
            this.xtraTabPage5.Text = "换梭记录";
            // panel7
            this.panel7.Controls.Add(this.gridControl4);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(0, 30);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1014, 251);
            this.panel7.TabIndex = 1;
            // gridControl4
            this.gridControl4.DataSource = this.ghbarcodeineffectivetimeshuttleBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit2,
            this.g_DateEdit3});
            this.gridControl4.Size = new System.Drawing.Size(1014, 251);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // ghbarcodeineffectivetimeshuttleBindingSource
            this.ghbarcodeineffectivetimeshuttleBindingSource.DataMember = "gh_barcode_ineffective_time_shuttle";
            this.ghbarcodeineffectivetimeshuttleBindingSource.DataSource = this.ds_DJSCJL;
            // gridView4
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbit_a_id2,
            this.colgws_a_id2,
            this.colgbit_t_workName2,
            this.colgbit_t_needle,
            this.colgbit_n_useNeedleNumber,
            this.colgbit_d_date1,
            this.colgbit_t_recordNeedleNumber,
            this.colgbit_t_updatePeople1,
            this.colgbit_d_update1});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView4_KeyDown);
            // colgbit_a_id2
            this.colgbit_a_id2.Caption = "gbit_a_id";
            this.colgbit_a_id2.FieldName = "gbit_a_id";
            this.colgbit_a_id2.Name = "colgbit_a_id2";
            this.colgbit_a_id2.OptionsColumn.AllowEdit = false;
            this.colgbit_a_id2.OptionsColumn.AllowFocus = false;
            this.colgbit_a_id2.OptionsColumn.ReadOnly = true;
            // colgws_a_id2
            this.colgws_a_id2.Caption = "gws_a_id";
            this.colgws_a_id2.FieldName = "gws_a_id";
            this.colgws_a_id2.Name = "colgws_a_id2";
            this.colgws_a_id2.OptionsColumn.AllowEdit = false;
            this.colgws_a_id2.OptionsColumn.AllowFocus = false;
            // colgbit_t_workName2
            this.colgbit_t_workName2.Caption = "装梭类型";
            this.colgbit_t_workName2.FieldName = "gbit_t_workName";
            this.colgbit_t_workName2.Name = "colgbit_t_workName2";
            this.colgbit_t_workName2.OptionsColumn.AllowEdit = false;
            this.colgbit_t_workName2.OptionsColumn.AllowFocus = false;
            this.colgbit_t_workName2.Visible = true;
            this.colgbit_t_workName2.VisibleIndex = 1;
            // colgbit_t_needle
            this.colgbit_t_needle.Caption = "针位";
            this.colgbit_t_needle.FieldName = "gbit_t_needle";
            this.colgbit_t_needle.Name = "colgbit_t_needle";
            this.colgbit_t_needle.OptionsColumn.AllowEdit = false;
            this.colgbit_t_needle.OptionsColumn.AllowFocus = false;
            this.colgbit_t_needle.Visible = true;
            this.colgbit_t_needle.VisibleIndex = 2;
            // colgbit_n_useNeedleNumber
            this.colgbit_n_useNeedleNumber.Caption = "间隔针数";
            this.colgbit_n_useNeedleNumber.ColumnEdit = this.f0_TextEdit2;
            this.colgbit_n_useNeedleNumber.FieldName = "gbit_n_useNeedleNumber";
            this.colgbit_n_useNeedleNumber.Name = "colgbit_n_useNeedleNumber";
            this.colgbit_n_useNeedleNumber.OptionsColumn.AllowEdit = false;
            this.colgbit_n_useNeedleNumber.OptionsColumn.AllowFocus = false;
            this.colgbit_n_useNeedleNumber.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbit_n_useNeedleNumber.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgbit_n_useNeedleNumber.Visible = true;
            this.colgbit_n_useNeedleNumber.VisibleIndex = 3;
            // f0_TextEdit2
            this.f0_TextEdit2.AutoHeight = false;
            this.f0_TextEdit2.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit2.EditFormat.FormatString = "f0";
            this.f0_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit2.Name = "f0_TextEdit2";
            // colgbit_d_date1
            this.colgbit_d_date1.Caption = "日期";
            this.colgbit_d_date1.FieldName = "gbit_d_date";
            this.colgbit_d_date1.Name = "colgbit_d_date1";
            this.colgbit_d_date1.OptionsColumn.AllowEdit = false;
            this.colgbit_d_date1.OptionsColumn.AllowFocus = false;
            this.colgbit_d_date1.Visible = true;
            this.colgbit_d_date1.VisibleIndex = 0;
            this.colgbit_d_date1.Width = 95;
            // colgbit_t_recordNeedleNumber
            this.colgbit_t_recordNeedleNumber.Caption = "尾数";
            this.colgbit_t_recordNeedleNumber.FieldName = "gbit_t_recordNeedleNumber";
            this.colgbit_t_recordNeedleNumber.Name = "colgbit_t_recordNeedleNumber";
            this.colgbit_t_recordNeedleNumber.OptionsColumn.AllowEdit = false;
            this.colgbit_t_recordNeedleNumber.OptionsColumn.AllowFocus = false;
            this.colgbit_t_recordNeedleNumber.Visible = true;
            this.colgbit_t_recordNeedleNumber.VisibleIndex = 4;
            // colgbit_t_updatePeople1
            this.colgbit_t_updatePeople1.Caption = "录入人员";
            this.colgbit_t_updatePeople1.FieldName = "gbit_t_updatePeople";
            this.colgbit_t_updatePeople1.Name = "colgbit_t_updatePeople1";
            this.colgbit_t_updatePeople1.OptionsColumn.AllowEdit = false;
            this.colgbit_t_updatePeople1.OptionsColumn.AllowFocus = false;
            this.colgbit_t_updatePeople1.Visible = true;
            this.colgbit_t_updatePeople1.VisibleIndex = 5;
            // colgbit_d_update1
            this.colgbit_d_update1.Caption = "录入时间";
            this.colgbit_d_update1.ColumnEdit = this.g_DateEdit3;
            this.colgbit_d_update1.FieldName = "gbit_d_update";
            this.colgbit_d_update1.Name = "colgbit_d_update1";
            this.colgbit_d_update1.OptionsColumn.AllowEdit = false;
            this.colgbit_d_update1.OptionsColumn.AllowFocus = false;
            this.colgbit_d_update1.Visible = true;
            this.colgbit_d_update1.VisibleIndex = 6;
            this.colgbit_d_update1.Width = 125;
            // g_DateEdit3
            this.g_DateEdit3.AutoHeight = false;
            this.g_DateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit3.DisplayFormat.FormatString = "g";
            this.g_DateEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit3.EditFormat.FormatString = "g";
            this.g_DateEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit3.Mask.EditMask = "g";
            this.g_DateEdit3.Name = "g_DateEdit3";
            this.g_DateEdit3.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // panel6
            this.panel6.Controls.Add(this.gbit_t_needle_comboBoxEdit);
            this.panel6.Controls.Add(this.labelControl27);
            this.panel6.Controls.Add(this.simpleButton_changeShuttleInput);
            this.panel6.Controls.Add(this.textEdit_needleNumer);
            this.panel6.Controls.Add(this.labelControl26);
            this.panel6.Controls.Add(this.comboBoxEdit_changeShuttleType);
            this.panel6.Controls.Add(this.labelControl25);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1014, 30);
            this.panel6.TabIndex = 0;
            // gbit_t_needle_comboBoxEdit
            this.gbit_t_needle_comboBoxEdit.Location = new System.Drawing.Point(175, 4);
            this.gbit_t_needle_comboBoxEdit.Name = "gbit_t_needle_comboBoxEdit";
            this.gbit_t_needle_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbit_t_needle_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbit_t_needle_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "01#",
            "02#",
            "03#",
            "04#",
            "05#",
            "06#",
            "07#",
            "08#",
            "09#",
            "10#",
            "11#",
            "12#",
            "13#",
            "14#",
            "15#",
            "16#",
            "17#",
            "18#",
            "19#",
            "20#",
            "21#",
            "22#",
            "23#",
            "24#",
            "25#",
            "26#",
            "27#",
            "28#",
            "29#",
            "30#"});
            this.gbit_t_needle_comboBoxEdit.Size = new System.Drawing.Size(45, 21);
            this.gbit_t_needle_comboBoxEdit.TabIndex = 6;
            // labelControl27
            this.labelControl27.Location = new System.Drawing.Point(145, 7);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(24, 14);
            this.labelControl27.TabIndex = 5;
            this.labelControl27.Text = "针位";
            // simpleButton_changeShuttleInput
            this.simpleButton_changeShuttleInput.Location = new System.Drawing.Point(686, 2);
            this.simpleButton_changeShuttleInput.Name = "simpleButton_changeShuttleInput";
            this.simpleButton_changeShuttleInput.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_changeShuttleInput.TabIndex = 4;
            this.simpleButton_changeShuttleInput.Text = "录入";
            this.simpleButton_changeShuttleInput.Click += new System.EventHandler(this.simpleButton_changeShuttleInput_Click);
            // textEdit_needleNumer
            this.textEdit_needleNumer.Location = new System.Drawing.Point(280, 4);
            this.textEdit_needleNumer.Name = "textEdit_needleNumer";
            this.textEdit_needleNumer.Size = new System.Drawing.Size(400, 21);
            this.textEdit_needleNumer.TabIndex = 3;
            // labelControl26
            this.labelControl26.Location = new System.Drawing.Point(226, 7);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(48, 14);
            this.labelControl26.TabIndex = 2;
            this.labelControl26.Text = "换梭针数";
            // comboBoxEdit_changeShuttleType
            this.comboBoxEdit_changeShuttleType.Location = new System.Drawing.Point(64, 4);
            this.comboBoxEdit_changeShuttleType.Name = "comboBoxEdit_changeShuttleType";
            this.comboBoxEdit_changeShuttleType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_changeShuttleType.Properties.Items.AddRange(new object[] {
            "上层换梭",
            "下层换梭"});
            this.comboBoxEdit_changeShuttleType.Size = new System.Drawing.Size(75, 21);
            this.comboBoxEdit_changeShuttleType.TabIndex = 1;
            // labelControl25
            this.labelControl25.Location = new System.Drawing.Point(10, 7);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(48, 14);
            this.labelControl25.TabIndex = 0;
            this.labelControl25.Text = "换梭类型";
            // xtraTabPage6
            this.xtraTabPage6.Controls.Add(this.gridControl5);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(1014, 281);
            this.xtraTabPage6.Text = "条码生产记录";
            // gridControl5
            this.gridControl5.DataSource = this.barcodeproducedetailBindingSource;
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl5.Location = new System.Drawing.Point(0, 0);
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit3});
            this.gridControl5.Size = new System.Drawing.Size(1014, 281);
            this.gridControl5.TabIndex = 0;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // barcodeproducedetailBindingSource
            this.barcodeproducedetailBindingSource.DataMember = "barcode_produce_detail";
            this.barcodeproducedetailBindingSource.DataSource = this.ds_DJSCJL;
            // gridView5
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbp_d_date1,
            this.colgul_t_name,
            this.colgpl_t_code2,
            this.colgpl_t_colorNo2,
            this.colgob_n_fan2,
            this.colgbp_n_runNeedle1,
            this.colgbp_t_class2,
            this.colgbp_t_group2,
            this.colgbp_t_producePeople2});
            this.gridView5.GridControl = this.gridControl5;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsView.ShowFooter = true;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // colgbp_d_date1
            this.colgbp_d_date1.Caption = "生产日期";
            this.colgbp_d_date1.FieldName = "gbp_d_date";
            this.colgbp_d_date1.Name = "colgbp_d_date1";
            this.colgbp_d_date1.OptionsColumn.AllowEdit = false;
            this.colgbp_d_date1.OptionsColumn.AllowFocus = false;
            this.colgbp_d_date1.Visible = true;
            this.colgbp_d_date1.VisibleIndex = 0;
            // colgul_t_name
            this.colgul_t_name.Caption = "机台";
            this.colgul_t_name.FieldName = "gul_t_name";
            this.colgul_t_name.Name = "colgul_t_name";
            this.colgul_t_name.OptionsColumn.AllowEdit = false;
            this.colgul_t_name.OptionsColumn.AllowFocus = false;
            this.colgul_t_name.Visible = true;
            this.colgul_t_name.VisibleIndex = 1;
            // colgpl_t_code2
            this.colgpl_t_code2.Caption = "品号";
            this.colgpl_t_code2.FieldName = "gpl_t_code";
            this.colgpl_t_code2.Name = "colgpl_t_code2";
            this.colgpl_t_code2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code2.Visible = true;
            this.colgpl_t_code2.VisibleIndex = 2;
            // colgpl_t_colorNo2
            this.colgpl_t_colorNo2.Caption = "颜色";
            this.colgpl_t_colorNo2.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo2.Name = "colgpl_t_colorNo2";
            this.colgpl_t_colorNo2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo2.Visible = true;
            this.colgpl_t_colorNo2.VisibleIndex = 3;
            // colgob_n_fan2
            this.colgob_n_fan2.Caption = "匹号";
            this.colgob_n_fan2.FieldName = "gob_n_fan";
            this.colgob_n_fan2.Name = "colgob_n_fan2";
            this.colgob_n_fan2.OptionsColumn.AllowEdit = false;
            this.colgob_n_fan2.OptionsColumn.AllowFocus = false;
            this.colgob_n_fan2.Visible = true;
            this.colgob_n_fan2.VisibleIndex = 4;
            // colgbp_n_runNeedle1
            this.colgbp_n_runNeedle1.Caption = "开动针数";
            this.colgbp_n_runNeedle1.ColumnEdit = this.f0_TextEdit3;
            this.colgbp_n_runNeedle1.FieldName = "gbp_n_runNeedle";
            this.colgbp_n_runNeedle1.Name = "colgbp_n_runNeedle1";
            this.colgbp_n_runNeedle1.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle1.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_runNeedle1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_runNeedle1.Visible = true;
            this.colgbp_n_runNeedle1.VisibleIndex = 8;
            // f0_TextEdit3
            this.f0_TextEdit3.AutoHeight = false;
            this.f0_TextEdit3.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit3.EditFormat.FormatString = "f0";
            this.f0_TextEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit3.Name = "f0_TextEdit3";
            // colgbp_t_class2
            this.colgbp_t_class2.Caption = "班次";
            this.colgbp_t_class2.FieldName = "gbp_t_class";
            this.colgbp_t_class2.Name = "colgbp_t_class2";
            this.colgbp_t_class2.OptionsColumn.AllowEdit = false;
            this.colgbp_t_class2.OptionsColumn.AllowFocus = false;
            this.colgbp_t_class2.Visible = true;
            this.colgbp_t_class2.VisibleIndex = 5;
            // colgbp_t_group2
            this.colgbp_t_group2.Caption = "班组";
            this.colgbp_t_group2.FieldName = "gbp_t_group";
            this.colgbp_t_group2.Name = "colgbp_t_group2";
            this.colgbp_t_group2.OptionsColumn.AllowEdit = false;
            this.colgbp_t_group2.OptionsColumn.AllowFocus = false;
            this.colgbp_t_group2.Visible = true;
            this.colgbp_t_group2.VisibleIndex = 6;
            // colgbp_t_producePeople2
            this.colgbp_t_producePeople2.Caption = "人员";
            this.colgbp_t_producePeople2.FieldName = "gbp_t_producePeople";
            this.colgbp_t_producePeople2.Name = "colgbp_t_producePeople2";
            this.colgbp_t_producePeople2.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople2.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople2.Visible = true;
            this.colgbp_t_producePeople2.VisibleIndex = 7;
            // groupControl1
            this.groupControl1.Controls.Add(this.gbp_n_machineDefect_06_textEdit);
            this.groupControl1.Controls.Add(this.labelControl39);
            this.groupControl1.Controls.Add(this.picture_qualityLevel);
            this.groupControl1.Controls.Add(this.gbp_n_machineBonus_02_textEdit);
            this.groupControl1.Controls.Add(this.labelControl38);
            this.groupControl1.Controls.Add(this.gbp_n_machineBonus_01_textEdit);
            this.groupControl1.Controls.Add(this.labelControl37);
            this.groupControl1.Controls.Add(this.gbp_t_qualityLevel_textEdit);
            this.groupControl1.Controls.Add(this.labelControl36);
            this.groupControl1.Controls.Add(this.gbp_n_machineDefect_allow_textEdit);
            this.groupControl1.Controls.Add(this.labelControl35);
            this.groupControl1.Controls.Add(this.gbp_n_machineDefect_total_textEdit);
            this.groupControl1.Controls.Add(this.labelControl34);
            this.groupControl1.Controls.Add(this.gbp_n_machineDefect_05_textEdit);
            this.groupControl1.Controls.Add(this.labelControl33);
            this.groupControl1.Controls.Add(this.gbp_n_machineDefect_04_textEdit);
            this.groupControl1.Controls.Add(this.labelControl32);
            this.groupControl1.Controls.Add(this.gbp_n_machineDefect_03_textEdit);
            this.groupControl1.Controls.Add(this.labelControl31);
            this.groupControl1.Controls.Add(this.gbp_n_machineDefect_02_textEdit);
            this.groupControl1.Controls.Add(this.labelControl30);
            this.groupControl1.Controls.Add(this.gbp_n_machineDefect_01_textEdit);
            this.groupControl1.Controls.Add(this.labelControl29);
            this.groupControl1.Controls.Add(this.comboBoxEdit_calLength);
            this.groupControl1.Controls.Add(this.labelControl28);
            this.groupControl1.Controls.Add(this.calRunNeedle_textEdit);
            this.groupControl1.Controls.Add(this.labelControl23);
            this.groupControl1.Controls.Add(this.simpleButton_singleNeedleInput);
            this.groupControl1.Controls.Add(this.textEdit_barcodeInput);
            this.groupControl1.Controls.Add(this.labelControl24);
            this.groupControl1.Controls.Add(this.simpleButton_barcodeInput);
            this.groupControl1.Controls.Add(this.gridControl1);
            this.groupControl1.Controls.Add(this.runNeedle_textEdit);
            this.groupControl1.Controls.Add(this.labelControl18);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 118);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1023, 208);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "工作用时";
            // gbp_n_machineDefect_06_textEdit
            this.gbp_n_machineDefect_06_textEdit.Location = new System.Drawing.Point(886, 135);
            this.gbp_n_machineDefect_06_textEdit.Name = "gbp_n_machineDefect_06_textEdit";
            this.gbp_n_machineDefect_06_textEdit.Properties.Mask.EditMask = "\\d{0,3}";
            this.gbp_n_machineDefect_06_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbp_n_machineDefect_06_textEdit.Size = new System.Drawing.Size(25, 21);
            this.gbp_n_machineDefect_06_textEdit.TabIndex = 114;
            this.gbp_n_machineDefect_06_textEdit.EditValueChanged += new System.EventHandler(this.gbp_n_machineDefect_06_textEdit_EditValueChanged);
            // labelControl39
            this.labelControl39.Location = new System.Drawing.Point(844, 137);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(36, 14);
            this.labelControl39.TabIndex = 126;
            this.labelControl39.Text = "反底线";
            // picture_qualityLevel
            this.picture_qualityLevel.Location = new System.Drawing.Point(954, 157);
            this.picture_qualityLevel.Name = "picture_qualityLevel";
            this.picture_qualityLevel.Properties.AllowFocused = false;
            this.picture_qualityLevel.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picture_qualityLevel.Properties.Appearance.Options.UseBackColor = true;
            this.picture_qualityLevel.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picture_qualityLevel.Properties.ReadOnly = true;
            this.picture_qualityLevel.Properties.ShowMenu = false;
            this.picture_qualityLevel.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.picture_qualityLevel.Size = new System.Drawing.Size(63, 47);
            this.picture_qualityLevel.TabIndex = 125;
            // gbp_n_machineBonus_02_textEdit
            this.gbp_n_machineBonus_02_textEdit.Location = new System.Drawing.Point(908, 187);
            this.gbp_n_machineBonus_02_textEdit.Name = "gbp_n_machineBonus_02_textEdit";
            this.gbp_n_machineBonus_02_textEdit.Properties.ReadOnly = true;
            this.gbp_n_machineBonus_02_textEdit.Size = new System.Drawing.Size(40, 21);
            this.gbp_n_machineBonus_02_textEdit.TabIndex = 124;
            // labelControl38
            this.labelControl38.Location = new System.Drawing.Point(844, 190);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(58, 14);
            this.labelControl38.TabIndex = 123;
            this.labelControl38.Text = "奖励(补绣)";
            // gbp_n_machineBonus_01_textEdit
            this.gbp_n_machineBonus_01_textEdit.Location = new System.Drawing.Point(908, 161);
            this.gbp_n_machineBonus_01_textEdit.Name = "gbp_n_machineBonus_01_textEdit";
            this.gbp_n_machineBonus_01_textEdit.Properties.ReadOnly = true;
            this.gbp_n_machineBonus_01_textEdit.Size = new System.Drawing.Size(40, 21);
            this.gbp_n_machineBonus_01_textEdit.TabIndex = 122;
            // labelControl37
            this.labelControl37.Location = new System.Drawing.Point(844, 164);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(58, 14);
            this.labelControl37.TabIndex = 121;
            this.labelControl37.Text = "奖励(初检)";
            // gbp_t_qualityLevel_textEdit
            this.gbp_t_qualityLevel_textEdit.Location = new System.Drawing.Point(813, 161);
            this.gbp_t_qualityLevel_textEdit.Name = "gbp_t_qualityLevel_textEdit";
            this.gbp_t_qualityLevel_textEdit.Properties.ReadOnly = true;
            this.gbp_t_qualityLevel_textEdit.Size = new System.Drawing.Size(25, 21);
            this.gbp_t_qualityLevel_textEdit.TabIndex = 120;
            // labelControl36
            this.labelControl36.Location = new System.Drawing.Point(783, 164);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(24, 14);
            this.labelControl36.TabIndex = 119;
            this.labelControl36.Text = "品质";
            // gbp_n_machineDefect_allow_textEdit
            this.gbp_n_machineDefect_allow_textEdit.Location = new System.Drawing.Point(813, 187);
            this.gbp_n_machineDefect_allow_textEdit.Name = "gbp_n_machineDefect_allow_textEdit";
            this.gbp_n_machineDefect_allow_textEdit.Properties.ReadOnly = true;
            this.gbp_n_machineDefect_allow_textEdit.Size = new System.Drawing.Size(25, 21);
            this.gbp_n_machineDefect_allow_textEdit.TabIndex = 118;
            this.gbp_n_machineDefect_allow_textEdit.EditValueChanged += new System.EventHandler(this.gbp_n_machineDefect_allow_textEdit_EditValueChanged);
            // labelControl35
            this.labelControl35.Location = new System.Drawing.Point(782, 189);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(24, 14);
            this.labelControl35.TabIndex = 117;
            this.labelControl35.Text = "允点";
            // gbp_n_machineDefect_total_textEdit
            this.gbp_n_machineDefect_total_textEdit.Location = new System.Drawing.Point(991, 131);
            this.gbp_n_machineDefect_total_textEdit.Name = "gbp_n_machineDefect_total_textEdit";
            this.gbp_n_machineDefect_total_textEdit.Properties.Mask.EditMask = "\\d{0,3}";
            this.gbp_n_machineDefect_total_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbp_n_machineDefect_total_textEdit.Properties.ReadOnly = true;
            this.gbp_n_machineDefect_total_textEdit.Size = new System.Drawing.Size(30, 21);
            this.gbp_n_machineDefect_total_textEdit.TabIndex = 116;
            this.gbp_n_machineDefect_total_textEdit.EditValueChanged += new System.EventHandler(this.gbp_n_machineDefect_total_textEdit_EditValueChanged);
            // labelControl34
            this.labelControl34.Location = new System.Drawing.Point(949, 135);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(36, 14);
            this.labelControl34.TabIndex = 115;
            this.labelControl34.Text = "总点数";
            // gbp_n_machineDefect_05_textEdit
            this.gbp_n_machineDefect_05_textEdit.Location = new System.Drawing.Point(813, 134);
            this.gbp_n_machineDefect_05_textEdit.Name = "gbp_n_machineDefect_05_textEdit";
            this.gbp_n_machineDefect_05_textEdit.Properties.Mask.EditMask = "\\d{0,3}";
            this.gbp_n_machineDefect_05_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbp_n_machineDefect_05_textEdit.Size = new System.Drawing.Size(25, 21);
            this.gbp_n_machineDefect_05_textEdit.TabIndex = 113;
            this.gbp_n_machineDefect_05_textEdit.EditValueChanged += new System.EventHandler(this.gbp_n_machineDefect_05_textEdit_EditValueChanged);
            // labelControl33
            this.labelControl33.Location = new System.Drawing.Point(783, 138);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(24, 14);
            this.labelControl33.TabIndex = 113;
            this.labelControl33.Text = "破洞";
            // gbp_n_machineDefect_04_textEdit
            this.gbp_n_machineDefect_04_textEdit.Location = new System.Drawing.Point(991, 107);
            this.gbp_n_machineDefect_04_textEdit.Name = "gbp_n_machineDefect_04_textEdit";
            this.gbp_n_machineDefect_04_textEdit.Properties.Mask.EditMask = "\\d{0,3}";
            this.gbp_n_machineDefect_04_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbp_n_machineDefect_04_textEdit.Size = new System.Drawing.Size(25, 21);
            this.gbp_n_machineDefect_04_textEdit.TabIndex = 112;
            this.gbp_n_machineDefect_04_textEdit.EditValueChanged += new System.EventHandler(this.gbp_n_machineDefect_04_textEdit_EditValueChanged);
            // labelControl32
            this.labelControl32.Location = new System.Drawing.Point(964, 110);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(24, 14);
            this.labelControl32.TabIndex = 111;
            this.labelControl32.Text = "移位";
            // gbp_n_machineDefect_03_textEdit
            this.gbp_n_machineDefect_03_textEdit.Location = new System.Drawing.Point(935, 107);
            this.gbp_n_machineDefect_03_textEdit.Name = "gbp_n_machineDefect_03_textEdit";
            this.gbp_n_machineDefect_03_textEdit.Properties.Mask.EditMask = "\\d{0,3}";
            this.gbp_n_machineDefect_03_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbp_n_machineDefect_03_textEdit.Size = new System.Drawing.Size(25, 21);
            this.gbp_n_machineDefect_03_textEdit.TabIndex = 110;
            this.gbp_n_machineDefect_03_textEdit.EditValueChanged += new System.EventHandler(this.gbp_n_machineDefect_03_textEdit_EditValueChanged);
            // labelControl31
            this.labelControl31.Location = new System.Drawing.Point(905, 110);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(24, 14);
            this.labelControl31.TabIndex = 109;
            this.labelControl31.Text = "脏污";
            // gbp_n_machineDefect_02_textEdit
            this.gbp_n_machineDefect_02_textEdit.Location = new System.Drawing.Point(874, 107);
            this.gbp_n_machineDefect_02_textEdit.Name = "gbp_n_machineDefect_02_textEdit";
            this.gbp_n_machineDefect_02_textEdit.Properties.Mask.EditMask = "\\d{0,3}";
            this.gbp_n_machineDefect_02_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbp_n_machineDefect_02_textEdit.Size = new System.Drawing.Size(25, 21);
            this.gbp_n_machineDefect_02_textEdit.TabIndex = 108;
            this.gbp_n_machineDefect_02_textEdit.EditValueChanged += new System.EventHandler(this.gbp_n_machineDefect_02_textEdit_EditValueChanged);
            // labelControl30
            this.labelControl30.Location = new System.Drawing.Point(844, 110);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(24, 14);
            this.labelControl30.TabIndex = 107;
            this.labelControl30.Text = "压线";
            // gbp_n_machineDefect_01_textEdit
            this.gbp_n_machineDefect_01_textEdit.Location = new System.Drawing.Point(813, 107);
            this.gbp_n_machineDefect_01_textEdit.Name = "gbp_n_machineDefect_01_textEdit";
            this.gbp_n_machineDefect_01_textEdit.Properties.Mask.EditMask = "\\d{0,3}";
            this.gbp_n_machineDefect_01_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbp_n_machineDefect_01_textEdit.Size = new System.Drawing.Size(25, 21);
            this.gbp_n_machineDefect_01_textEdit.TabIndex = 106;
            this.gbp_n_machineDefect_01_textEdit.EditValueChanged += new System.EventHandler(this.gbp_n_machineDefect_01_textEdit_EditValueChanged);
            // labelControl29
            this.labelControl29.Location = new System.Drawing.Point(783, 110);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(24, 14);
            this.labelControl29.TabIndex = 105;
            this.labelControl29.Text = "漏绣";
            // comboBoxEdit_calLength
            this.comboBoxEdit_calLength.Location = new System.Drawing.Point(970, 80);
            this.comboBoxEdit_calLength.Name = "comboBoxEdit_calLength";
            this.comboBoxEdit_calLength.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_calLength.Properties.Items.AddRange(new object[] {
            "15"});
            this.comboBoxEdit_calLength.Size = new System.Drawing.Size(45, 21);
            this.comboBoxEdit_calLength.TabIndex = 104;
            this.comboBoxEdit_calLength.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_calLength_SelectedValueChanged);
            // labelControl28
            this.labelControl28.Location = new System.Drawing.Point(940, 83);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(24, 14);
            this.labelControl28.TabIndex = 103;
            this.labelControl28.Text = "长度";
            // calRunNeedle_textEdit
            this.calRunNeedle_textEdit.Location = new System.Drawing.Point(836, 80);
            this.calRunNeedle_textEdit.Name = "calRunNeedle_textEdit";
            this.calRunNeedle_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.calRunNeedle_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calRunNeedle_textEdit.Properties.EditFormat.FormatString = "f0";
            this.calRunNeedle_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calRunNeedle_textEdit.Properties.Mask.EditMask = "f0";
            this.calRunNeedle_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.calRunNeedle_textEdit.Size = new System.Drawing.Size(100, 21);
            this.calRunNeedle_textEdit.TabIndex = 102;
            this.calRunNeedle_textEdit.EditValueChanged += new System.EventHandler(this.calRunNeedle_textEdit_EditValueChanged);
            this.calRunNeedle_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.calRunNeedle_textEdit_KeyDown);
            // labelControl23
            this.labelControl23.Location = new System.Drawing.Point(782, 83);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(48, 14);
            this.labelControl23.TabIndex = 101;
            this.labelControl23.Text = "多头针数";
            // simpleButton_singleNeedleInput
            this.simpleButton_singleNeedleInput.Location = new System.Drawing.Point(942, 24);
            this.simpleButton_singleNeedleInput.Name = "simpleButton_singleNeedleInput";
            this.simpleButton_singleNeedleInput.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_singleNeedleInput.TabIndex = 100;
            this.simpleButton_singleNeedleInput.Text = "单绷录入";
            this.simpleButton_singleNeedleInput.Click += new System.EventHandler(this.simpleButton_singleNeedleInput_Click);
            // textEdit_barcodeInput
            this.textEdit_barcodeInput.Location = new System.Drawing.Point(836, 26);
            this.textEdit_barcodeInput.Name = "textEdit_barcodeInput";
            this.textEdit_barcodeInput.Properties.Mask.EditMask = "[0-9]\\d{0,7}";
            this.textEdit_barcodeInput.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_barcodeInput.Size = new System.Drawing.Size(100, 21);
            this.textEdit_barcodeInput.TabIndex = 90;
            this.textEdit_barcodeInput.EditValueChanged += new System.EventHandler(this.textEdit_barcodeInput_EditValueChanged);
            this.textEdit_barcodeInput.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit_barcodeInput_KeyDown);
            // labelControl24
            this.labelControl24.Location = new System.Drawing.Point(806, 29);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(24, 14);
            this.labelControl24.TabIndex = 89;
            this.labelControl24.Text = "条码";
            // simpleButton_barcodeInput
            this.simpleButton_barcodeInput.Location = new System.Drawing.Point(942, 51);
            this.simpleButton_barcodeInput.Name = "simpleButton_barcodeInput";
            this.simpleButton_barcodeInput.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_barcodeInput.TabIndex = 1;
            this.simpleButton_barcodeInput.Text = "录入";
            this.simpleButton_barcodeInput.Click += new System.EventHandler(this.simpleButton_barcodeInput_Click);
            // gridControl1
            this.gridControl1.DataSource = this.ghbarcodeineffectivetimeinputBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.gridControl1.Location = new System.Drawing.Point(2, 21);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gbit_t_workName_ComboBox,
            this.g_DateEdit2,
            this.f0_TextEdit1,
            this.colgbit_t_bugType_ComboBox});
            this.gridControl1.Size = new System.Drawing.Size(774, 185);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // ghbarcodeineffectivetimeinputBindingSource
            this.ghbarcodeineffectivetimeinputBindingSource.DataMember = "gh_barcode_ineffective_time_input";
            this.ghbarcodeineffectivetimeinputBindingSource.DataSource = this.ds_DJSCJL;
            // gridView1
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbit_a_id1,
            this.colgbit_t_workName1,
            this.colgbit_d_startWorkTime1,
            this.colgbit_d_endWorkTime1,
            this.colgbit_n_costMinute1,
            this.colgul_n_capcity1,
            this.colgbit_n_ineffectiveNeedle1,
            this.colgbit_t_bugType,
            this.colgbit_t_bugDescription});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.gridView1_FocusedColumnChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView1_InitNewRow);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // colgbit_a_id1
            this.colgbit_a_id1.Caption = "gbit_a_id";
            this.colgbit_a_id1.FieldName = "gbit_a_id";
            this.colgbit_a_id1.Name = "colgbit_a_id1";
            this.colgbit_a_id1.OptionsColumn.ReadOnly = true;
            // colgbit_t_workName1
            this.colgbit_t_workName1.Caption = "动作";
            this.colgbit_t_workName1.ColumnEdit = this.gbit_t_workName_ComboBox;
            this.colgbit_t_workName1.FieldName = "gbit_t_workName";
            this.colgbit_t_workName1.Name = "colgbit_t_workName1";
            this.colgbit_t_workName1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbit_t_workName1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbit_t_workName1.Visible = true;
            this.colgbit_t_workName1.VisibleIndex = 0;
            // gbit_t_workName_ComboBox
            this.gbit_t_workName_ComboBox.AutoHeight = false;
            this.gbit_t_workName_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbit_t_workName_ComboBox.DropDownRows = 20;
            this.gbit_t_workName_ComboBox.Items.AddRange(new object[] {
            "上布",
            "卷布接针",
            "换品种",
            "机台检修",
            "机台卫生",
            "试机",
            "临时停机"});
            this.gbit_t_workName_ComboBox.Name = "gbit_t_workName_ComboBox";
            // colgbit_d_startWorkTime1
            this.colgbit_d_startWorkTime1.Caption = "开始工作时间";
            this.colgbit_d_startWorkTime1.ColumnEdit = this.g_DateEdit2;
            this.colgbit_d_startWorkTime1.FieldName = "gbit_d_startWorkTime";
            this.colgbit_d_startWorkTime1.Name = "colgbit_d_startWorkTime1";
            this.colgbit_d_startWorkTime1.Visible = true;
            this.colgbit_d_startWorkTime1.VisibleIndex = 1;
            this.colgbit_d_startWorkTime1.Width = 105;
            // g_DateEdit2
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
            // colgbit_d_endWorkTime1
            this.colgbit_d_endWorkTime1.Caption = "结束工作时间";
            this.colgbit_d_endWorkTime1.ColumnEdit = this.g_DateEdit2;
            this.colgbit_d_endWorkTime1.FieldName = "gbit_d_endWorkTime";
            this.colgbit_d_endWorkTime1.Name = "colgbit_d_endWorkTime1";
            this.colgbit_d_endWorkTime1.OptionsColumn.AllowEdit = false;
            this.colgbit_d_endWorkTime1.OptionsColumn.AllowFocus = false;
            this.colgbit_d_endWorkTime1.Visible = true;
            this.colgbit_d_endWorkTime1.VisibleIndex = 3;
            this.colgbit_d_endWorkTime1.Width = 105;
            // colgbit_n_costMinute1
            this.colgbit_n_costMinute1.Caption = "用时(分钟)";
            this.colgbit_n_costMinute1.ColumnEdit = this.f0_TextEdit1;
            this.colgbit_n_costMinute1.FieldName = "gbit_n_costMinute";
            this.colgbit_n_costMinute1.Name = "colgbit_n_costMinute1";
            this.colgbit_n_costMinute1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbit_n_costMinute1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbit_n_costMinute1.Visible = true;
            this.colgbit_n_costMinute1.VisibleIndex = 2;
            this.colgbit_n_costMinute1.Width = 85;
            // f0_TextEdit1
            this.f0_TextEdit1.AutoHeight = false;
            this.f0_TextEdit1.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.EditFormat.FormatString = "f0";
            this.f0_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.Mask.EditMask = "f0";
            this.f0_TextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.f0_TextEdit1.Name = "f0_TextEdit1";
            // colgul_n_capcity1
            this.colgul_n_capcity1.Caption = "机台产能";
            this.colgul_n_capcity1.ColumnEdit = this.f0_TextEdit1;
            this.colgul_n_capcity1.FieldName = "gul_n_capcity";
            this.colgul_n_capcity1.Name = "colgul_n_capcity1";
            this.colgul_n_capcity1.OptionsColumn.AllowEdit = false;
            this.colgul_n_capcity1.OptionsColumn.AllowFocus = false;
            this.colgul_n_capcity1.Visible = true;
            this.colgul_n_capcity1.VisibleIndex = 4;
            // colgbit_n_ineffectiveNeedle1
            this.colgbit_n_ineffectiveNeedle1.Caption = "折合针数";
            this.colgbit_n_ineffectiveNeedle1.ColumnEdit = this.f0_TextEdit1;
            this.colgbit_n_ineffectiveNeedle1.FieldName = "gbit_n_ineffectiveNeedle";
            this.colgbit_n_ineffectiveNeedle1.Name = "colgbit_n_ineffectiveNeedle1";
            this.colgbit_n_ineffectiveNeedle1.OptionsColumn.AllowEdit = false;
            this.colgbit_n_ineffectiveNeedle1.OptionsColumn.AllowFocus = false;
            this.colgbit_n_ineffectiveNeedle1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbit_n_ineffectiveNeedle1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbit_n_ineffectiveNeedle1.Visible = true;
            this.colgbit_n_ineffectiveNeedle1.VisibleIndex = 5;
            // colgbit_t_bugType
            this.colgbit_t_bugType.Caption = "异常分类";
            this.colgbit_t_bugType.ColumnEdit = this.colgbit_t_bugType_ComboBox;
            this.colgbit_t_bugType.FieldName = "gbit_t_bugType";
            this.colgbit_t_bugType.Name = "colgbit_t_bugType";
            this.colgbit_t_bugType.Visible = true;
            this.colgbit_t_bugType.VisibleIndex = 6;
            // colgbit_t_bugType_ComboBox
            this.colgbit_t_bugType_ComboBox.AutoComplete = false;
            this.colgbit_t_bugType_ComboBox.AutoHeight = false;
            this.colgbit_t_bugType_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgbit_t_bugType_ComboBox.Items.AddRange(new object[] {
            "机器",
            "材料",
            "卡带",
            "其他"});
            this.colgbit_t_bugType_ComboBox.Name = "colgbit_t_bugType_ComboBox";
            // colgbit_t_bugDescription
            this.colgbit_t_bugDescription.Caption = "异常描述";
            this.colgbit_t_bugDescription.FieldName = "gbit_t_bugDescription";
            this.colgbit_t_bugDescription.Name = "colgbit_t_bugDescription";
            this.colgbit_t_bugDescription.Visible = true;
            this.colgbit_t_bugDescription.VisibleIndex = 7;
            this.colgbit_t_bugDescription.Width = 150;
            // runNeedle_textEdit
            this.runNeedle_textEdit.Location = new System.Drawing.Point(836, 53);
            this.runNeedle_textEdit.Name = "runNeedle_textEdit";
            this.runNeedle_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.runNeedle_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.runNeedle_textEdit.Properties.EditFormat.FormatString = "f0";
            this.runNeedle_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.runNeedle_textEdit.Properties.Mask.EditMask = "f0";
            this.runNeedle_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.runNeedle_textEdit.Size = new System.Drawing.Size(100, 21);
            this.runNeedle_textEdit.TabIndex = 88;
            this.runNeedle_textEdit.EditValueChanged += new System.EventHandler(this.runNeedle_textEdit_EditValueChanged);
            this.runNeedle_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.runNeedle_textEdit_KeyDown);
            // labelControl18
            this.labelControl18.Location = new System.Drawing.Point(782, 56);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(48, 14);
            this.labelControl18.TabIndex = 87;
            this.labelControl18.Text = "开动针数";
            // panel3
            this.panel3.Controls.Add(this.gbp_t_remark_textEdit);
            this.panel3.Controls.Add(this.labelControl40);
            this.panel3.Controls.Add(this.simpleButton_planStandBy);
            this.panel3.Controls.Add(this.barCode_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl7);
            this.panel3.Controls.Add(this.labelControl22);
            this.panel3.Controls.Add(this.fanPiece_textEdit);
            this.panel3.Controls.Add(this.produceFan_textEdit);
            this.panel3.Controls.Add(this.labelControl21);
            this.panel3.Controls.Add(this.totalNeedle_textEdit);
            this.panel3.Controls.Add(this.labelControl20);
            this.panel3.Controls.Add(this.ineffectiveNeedle_textEdit);
            this.panel3.Controls.Add(this.labelControl19);
            this.panel3.Controls.Add(this.rightPiece_textEdit);
            this.panel3.Controls.Add(this.labelControl17);
            this.panel3.Controls.Add(this.labelControl16);
            this.panel3.Controls.Add(this.costHour_textEdit);
            this.panel3.Controls.Add(this.producePeople_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl15);
            this.panel3.Controls.Add(this.group_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl14);
            this.panel3.Controls.Add(this.class_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl13);
            this.panel3.Controls.Add(this.labelControl12);
            this.panel3.Controls.Add(this.endTime_dateEdit);
            this.panel3.Controls.Add(this.labelControl11);
            this.panel3.Controls.Add(this.startTime_dateEdit);
            this.panel3.Controls.Add(this.leftPiece_textEdit);
            this.panel3.Controls.Add(this.labelControl10);
            this.panel3.Controls.Add(this.labelControl9);
            this.panel3.Controls.Add(this.fanNeedle_textEdit);
            this.panel3.Controls.Add(this.labelControl8);
            this.panel3.Controls.Add(this.needleDistance_textEdit);
            this.panel3.Controls.Add(this.orderCode_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl6);
            this.panel3.Controls.Add(this.fan_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl5);
            this.panel3.Controls.Add(this.colorNo_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl4);
            this.panel3.Controls.Add(this.code_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl3);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1023, 118);
            this.panel3.TabIndex = 0;
            // gbp_t_remark_textEdit
            this.gbp_t_remark_textEdit.Location = new System.Drawing.Point(779, 91);
            this.gbp_t_remark_textEdit.Name = "gbp_t_remark_textEdit";
            this.gbp_t_remark_textEdit.Size = new System.Drawing.Size(236, 21);
            this.gbp_t_remark_textEdit.TabIndex = 101;
            // labelControl40
            this.labelControl40.Location = new System.Drawing.Point(725, 95);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(48, 14);
            this.labelControl40.TabIndex = 100;
            this.labelControl40.Text = "产量备注";
            // simpleButton_planStandBy
            this.simpleButton_planStandBy.Location = new System.Drawing.Point(769, 36);
            this.simpleButton_planStandBy.Name = "simpleButton_planStandBy";
            this.simpleButton_planStandBy.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_planStandBy.TabIndex = 99;
            this.simpleButton_planStandBy.Text = "计划停机";
            this.simpleButton_planStandBy.Click += new System.EventHandler(this.simpleButton_planStandBy_Click);
            // barCode_comboBoxEdit
            this.barCode_comboBoxEdit.Location = new System.Drawing.Point(89, 38);
            this.barCode_comboBoxEdit.Name = "barCode_comboBoxEdit";
            this.barCode_comboBoxEdit.Properties.AutoComplete = false;
            this.barCode_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.barCode_comboBoxEdit.Properties.DropDownRows = 20;
            this.barCode_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.barCode_comboBoxEdit.TabIndex = 66;
            this.barCode_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.barCode_comboBoxEdit_SelectedValueChanged);
            this.barCode_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.barCode_comboBoxEdit_KeyDown);
            // labelControl7
            this.labelControl7.Location = new System.Drawing.Point(35, 41);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 65;
            this.labelControl7.Text = "流转条码";
            // labelControl22
            this.labelControl22.Location = new System.Drawing.Point(636, 14);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(48, 14);
            this.labelControl22.TabIndex = 96;
            this.labelControl22.Text = "每匹条数";
            // fanPiece_textEdit
            this.fanPiece_textEdit.EditValue = "";
            this.fanPiece_textEdit.Location = new System.Drawing.Point(690, 11);
            this.fanPiece_textEdit.Name = "fanPiece_textEdit";
            this.fanPiece_textEdit.Properties.ReadOnly = true;
            this.fanPiece_textEdit.Size = new System.Drawing.Size(55, 21);
            this.fanPiece_textEdit.TabIndex = 95;
            // produceFan_textEdit
            this.produceFan_textEdit.Location = new System.Drawing.Point(292, 92);
            this.produceFan_textEdit.Name = "produceFan_textEdit";
            this.produceFan_textEdit.Properties.ReadOnly = true;
            this.produceFan_textEdit.Size = new System.Drawing.Size(45, 21);
            this.produceFan_textEdit.TabIndex = 94;
            // labelControl21
            this.labelControl21.Location = new System.Drawing.Point(238, 95);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(48, 14);
            this.labelControl21.TabIndex = 93;
            this.labelControl21.Text = "生产匹数";
            // totalNeedle_textEdit
            this.totalNeedle_textEdit.Location = new System.Drawing.Point(573, 92);
            this.totalNeedle_textEdit.Name = "totalNeedle_textEdit";
            this.totalNeedle_textEdit.Properties.ReadOnly = true;
            this.totalNeedle_textEdit.Size = new System.Drawing.Size(60, 21);
            this.totalNeedle_textEdit.TabIndex = 92;
            // labelControl20
            this.labelControl20.Location = new System.Drawing.Point(519, 95);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(48, 14);
            this.labelControl20.TabIndex = 91;
            this.labelControl20.Text = "合计针数";
            // ineffectiveNeedle_textEdit
            this.ineffectiveNeedle_textEdit.Location = new System.Drawing.Point(397, 95);
            this.ineffectiveNeedle_textEdit.Name = "ineffectiveNeedle_textEdit";
            this.ineffectiveNeedle_textEdit.Properties.ReadOnly = true;
            this.ineffectiveNeedle_textEdit.Size = new System.Drawing.Size(60, 21);
            this.ineffectiveNeedle_textEdit.TabIndex = 90;
            this.ineffectiveNeedle_textEdit.EditValueChanged += new System.EventHandler(this.ineffectiveNeedle_textEdit_EditValueChanged);
            // labelControl19
            this.labelControl19.Location = new System.Drawing.Point(343, 98);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(48, 14);
            this.labelControl19.TabIndex = 89;
            this.labelControl19.Text = "折合针数";
            // rightPiece_textEdit
            this.rightPiece_textEdit.Location = new System.Drawing.Point(184, 92);
            this.rightPiece_textEdit.Name = "rightPiece_textEdit";
            this.rightPiece_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.rightPiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rightPiece_textEdit.Properties.EditFormat.FormatString = "f1";
            this.rightPiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rightPiece_textEdit.Properties.Mask.EditMask = "f1";
            this.rightPiece_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rightPiece_textEdit.Size = new System.Drawing.Size(45, 21);
            this.rightPiece_textEdit.TabIndex = 86;
            this.rightPiece_textEdit.EditValueChanged += new System.EventHandler(this.rightPiece_textEdit_EditValueChanged);
            // labelControl17
            this.labelControl17.Location = new System.Drawing.Point(142, 95);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(36, 14);
            this.labelControl17.TabIndex = 85;
            this.labelControl17.Text = "右条数";
            // labelControl16
            this.labelControl16.Location = new System.Drawing.Point(423, 68);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(58, 14);
            this.labelControl16.TabIndex = 84;
            this.labelControl16.Text = "用时(小时)";
            // costHour_textEdit
            this.costHour_textEdit.Location = new System.Drawing.Point(487, 65);
            this.costHour_textEdit.Name = "costHour_textEdit";
            this.costHour_textEdit.Properties.ReadOnly = true;
            this.costHour_textEdit.Size = new System.Drawing.Size(62, 21);
            this.costHour_textEdit.TabIndex = 83;
            // producePeople_comboBoxEdit
            this.producePeople_comboBoxEdit.EditValue = "";
            this.producePeople_comboBoxEdit.Location = new System.Drawing.Point(690, 38);
            this.producePeople_comboBoxEdit.Name = "producePeople_comboBoxEdit";
            this.producePeople_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.producePeople_comboBoxEdit.Properties.DropDownRows = 20;
            this.producePeople_comboBoxEdit.Size = new System.Drawing.Size(70, 21);
            this.producePeople_comboBoxEdit.TabIndex = 82;
            this.producePeople_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.producePeople_comboBoxEdit_SelectedValueChanged);
            // labelControl15
            this.labelControl15.Location = new System.Drawing.Point(660, 41);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(24, 14);
            this.labelControl15.TabIndex = 81;
            this.labelControl15.Text = "人员";
            // group_comboBoxEdit
            this.group_comboBoxEdit.EditValue = "";
            this.group_comboBoxEdit.Location = new System.Drawing.Point(573, 38);
            this.group_comboBoxEdit.Name = "group_comboBoxEdit";
            this.group_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.group_comboBoxEdit.Properties.DropDownRows = 20;
            this.group_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "大机A班",
            "大机B班",
            "多头机A班",
            "多头机B班"});
            this.group_comboBoxEdit.Size = new System.Drawing.Size(82, 21);
            this.group_comboBoxEdit.TabIndex = 80;
            this.group_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.group_comboBoxEdit_SelectedValueChanged);
            // labelControl14
            this.labelControl14.Location = new System.Drawing.Point(543, 41);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(24, 14);
            this.labelControl14.TabIndex = 79;
            this.labelControl14.Text = "班组";
            // class_comboBoxEdit
            this.class_comboBoxEdit.EditValue = "";
            this.class_comboBoxEdit.Location = new System.Drawing.Point(473, 38);
            this.class_comboBoxEdit.Name = "class_comboBoxEdit";
            this.class_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.class_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "早班",
            "晚班"});
            this.class_comboBoxEdit.Size = new System.Drawing.Size(50, 21);
            this.class_comboBoxEdit.TabIndex = 78;
            // labelControl13
            this.labelControl13.Location = new System.Drawing.Point(443, 41);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(24, 14);
            this.labelControl13.TabIndex = 77;
            this.labelControl13.Text = "班次";
            // labelControl12
            this.labelControl12.Location = new System.Drawing.Point(238, 68);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(48, 14);
            this.labelControl12.TabIndex = 76;
            this.labelControl12.Text = "结束时间";
            // endTime_dateEdit
            this.endTime_dateEdit.EditValue = null;
            this.endTime_dateEdit.Location = new System.Drawing.Point(292, 65);
            this.endTime_dateEdit.Name = "endTime_dateEdit";
            this.endTime_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.endTime_dateEdit.Properties.DisplayFormat.FormatString = "g";
            this.endTime_dateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.endTime_dateEdit.Properties.EditFormat.FormatString = "g";
            this.endTime_dateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.endTime_dateEdit.Properties.Mask.EditMask = "g";
            this.endTime_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.endTime_dateEdit.Size = new System.Drawing.Size(125, 21);
            this.endTime_dateEdit.TabIndex = 75;
            this.endTime_dateEdit.EditValueChanged += new System.EventHandler(this.endTime_dateEdit_EditValueChanged);
            // labelControl11
            this.labelControl11.Location = new System.Drawing.Point(35, 68);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 14);
            this.labelControl11.TabIndex = 74;
            this.labelControl11.Text = "开始时间";
            // startTime_dateEdit
            this.startTime_dateEdit.EditValue = null;
            this.startTime_dateEdit.Location = new System.Drawing.Point(89, 65);
            this.startTime_dateEdit.Name = "startTime_dateEdit";
            this.startTime_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.startTime_dateEdit.Properties.DisplayFormat.FormatString = "g";
            this.startTime_dateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.startTime_dateEdit.Properties.EditFormat.FormatString = "g";
            this.startTime_dateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.startTime_dateEdit.Properties.Mask.EditMask = "g";
            this.startTime_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.startTime_dateEdit.Size = new System.Drawing.Size(125, 21);
            this.startTime_dateEdit.TabIndex = 73;
            this.startTime_dateEdit.EditValueChanged += new System.EventHandler(this.startTime_dateEdit_EditValueChanged);
            // leftPiece_textEdit
            this.leftPiece_textEdit.Location = new System.Drawing.Point(89, 92);
            this.leftPiece_textEdit.Name = "leftPiece_textEdit";
            this.leftPiece_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.leftPiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.leftPiece_textEdit.Properties.EditFormat.FormatString = "f1";
            this.leftPiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.leftPiece_textEdit.Properties.Mask.EditMask = "f1";
            this.leftPiece_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.leftPiece_textEdit.Size = new System.Drawing.Size(45, 21);
            this.leftPiece_textEdit.TabIndex = 72;
            this.leftPiece_textEdit.EditValueChanged += new System.EventHandler(this.leftPiece_textEdit_EditValueChanged);
            // labelControl10
            this.labelControl10.Location = new System.Drawing.Point(47, 95);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(36, 14);
            this.labelControl10.TabIndex = 71;
            this.labelControl10.Text = "左条数";
            // labelControl9
            this.labelControl9.Location = new System.Drawing.Point(315, 41);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.TabIndex = 70;
            this.labelControl9.Text = "每匹针数";
            // fanNeedle_textEdit
            this.fanNeedle_textEdit.EditValue = "";
            this.fanNeedle_textEdit.Location = new System.Drawing.Point(369, 38);
            this.fanNeedle_textEdit.Name = "fanNeedle_textEdit";
            this.fanNeedle_textEdit.Properties.ReadOnly = true;
            this.fanNeedle_textEdit.Size = new System.Drawing.Size(55, 21);
            this.fanNeedle_textEdit.TabIndex = 69;
            // labelControl8
            this.labelControl8.Location = new System.Drawing.Point(215, 41);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(24, 14);
            this.labelControl8.TabIndex = 68;
            this.labelControl8.Text = "针距";
            // needleDistance_textEdit
            this.needleDistance_textEdit.Location = new System.Drawing.Point(245, 38);
            this.needleDistance_textEdit.Name = "needleDistance_textEdit";
            this.needleDistance_textEdit.Properties.ReadOnly = true;
            this.needleDistance_textEdit.Size = new System.Drawing.Size(50, 21);
            this.needleDistance_textEdit.TabIndex = 67;
            // orderCode_comboBoxEdit
            this.orderCode_comboBoxEdit.Location = new System.Drawing.Point(423, 11);
            this.orderCode_comboBoxEdit.Name = "orderCode_comboBoxEdit";
            this.orderCode_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.orderCode_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.orderCode_comboBoxEdit.TabIndex = 64;
            this.orderCode_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.orderCode_comboBoxEdit_SelectedValueChanged);
            // labelControl6
            this.labelControl6.Location = new System.Drawing.Point(369, 14);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 63;
            this.labelControl6.Text = "订单编号";
            // fan_comboBoxEdit
            this.fan_comboBoxEdit.EditValue = "";
            this.fan_comboBoxEdit.Location = new System.Drawing.Point(573, 11);
            this.fan_comboBoxEdit.Name = "fan_comboBoxEdit";
            this.fan_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fan_comboBoxEdit.Properties.DropDownRows = 20;
            this.fan_comboBoxEdit.Size = new System.Drawing.Size(50, 21);
            this.fan_comboBoxEdit.TabIndex = 62;
            this.fan_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.fan_comboBoxEdit_SelectedValueChanged);
            // labelControl5
            this.labelControl5.Location = new System.Drawing.Point(543, 14);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 14);
            this.labelControl5.TabIndex = 61;
            this.labelControl5.Text = "匹号";
            // colorNo_comboBoxEdit
            this.colorNo_comboBoxEdit.Location = new System.Drawing.Point(245, 11);
            this.colorNo_comboBoxEdit.Name = "colorNo_comboBoxEdit";
            this.colorNo_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorNo_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.colorNo_comboBoxEdit.TabIndex = 60;
            this.colorNo_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.colorNo_comboBoxEdit_SelectedValueChanged);
            // labelControl4
            this.labelControl4.Location = new System.Drawing.Point(215, 14);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 59;
            this.labelControl4.Text = "颜色";
            // code_comboBoxEdit
            this.code_comboBoxEdit.Location = new System.Drawing.Point(89, 11);
            this.code_comboBoxEdit.Name = "code_comboBoxEdit";
            this.code_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.code_comboBoxEdit.Properties.DropDownRows = 20;
            this.code_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.code_comboBoxEdit.TabIndex = 58;
            this.code_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.code_comboBoxEdit_SelectedValueChanged);
            // labelControl3
            this.labelControl3.Location = new System.Drawing.Point(59, 14);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 57;
            this.labelControl3.Text = "品号";
            // xtraTabPage2
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.PageVisible = false;
            this.xtraTabPage2.Size = new System.Drawing.Size(1023, 639);
            this.xtraTabPage2.Text = "例外情况";
            // selectDate_dateEdit
            this.selectDate_dateEdit.EditValue = null;
            this.selectDate_dateEdit.Location = new System.Drawing.Point(92, 6);
            this.selectDate_dateEdit.Name = "selectDate_dateEdit";
            this.selectDate_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.selectDate_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.selectDate_dateEdit.Size = new System.Drawing.Size(100, 21);
            this.selectDate_dateEdit.TabIndex = 53;
            this.selectDate_dateEdit.EditValueChanged += new System.EventHandler(this.dateEdit_SelectDate_EditValueChanged);
            // machineName_comboBoxEdit
            this.machineName_comboBoxEdit.Location = new System.Drawing.Point(248, 6);
            this.machineName_comboBoxEdit.Name = "machineName_comboBoxEdit";
            this.machineName_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.machineName_comboBoxEdit.Properties.DropDownRows = 20;
            this.machineName_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.machineName_comboBoxEdit.TabIndex = 54;
            this.machineName_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.machineName_comboBoxEdit_SelectedValueChanged);
            // labelControl1
            this.labelControl1.Location = new System.Drawing.Point(62, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 55;
            this.labelControl1.Text = "日期";
            // labelControl2
            this.labelControl2.Location = new System.Drawing.Point(218, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 56;
            this.labelControl2.Text = "机台";
            // gh_barcode_produceTableAdapter
            this.gh_barcode_produceTableAdapter.ClearBeforeFill = true;
            // gh_barcode_ineffective_timeTableAdapter
            this.gh_barcode_ineffective_timeTableAdapter.ClearBeforeFill = true;
            // gh_barcode_ineffective_time_inputTableAdapter
            this.gh_barcode_ineffective_time_inputTableAdapter.ClearBeforeFill = true;
            // simpleButton_today
            this.simpleButton_today.Location = new System.Drawing.Point(372, 4);
            this.simpleButton_today.Name = "simpleButton_today";
            this.simpleButton_today.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_today.TabIndex = 57;
            this.simpleButton_today.Text = "当日";
            this.simpleButton_today.Click += new System.EventHandler(this.simpleButton_today_Click);
            // gh_barcode_ineffective_time_shuttleTableAdapter
            this.gh_barcode_ineffective_time_shuttleTableAdapter.ClearBeforeFill = true;
            // barcode_produce_detailTableAdapter
            this.barcode_produce_detailTableAdapter.ClearBeforeFill = true;
            // FrmDJSCJL
            this.ClientSize = new System.Drawing.Size(1064, 741);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDJSCJL";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "机台生产记录";
            this.Shown += new System.EventHandler(this.FrmDJSCJL_Shown);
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
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbarcodeproduceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_DJSCJL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbarcodeineffectivetimeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit_1)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbarcodeineffectivetimeshuttleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit3.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit3)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbit_t_needle_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_needleNumer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_changeShuttleType.Properties)).EndInit();
            this.xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeproducedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_n_machineDefect_06_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_qualityLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_n_machineBonus_02_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_n_machineBonus_01_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_t_qualityLevel_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_n_machineDefect_allow_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_n_machineDefect_total_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_n_machineDefect_05_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_n_machineDefect_04_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_n_machineDefect_03_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_n_machineDefect_02_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_n_machineDefect_01_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_calLength.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calRunNeedle_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_barcodeInput.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbarcodeineffectivetimeinputBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbit_t_workName_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbit_t_bugType_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.runNeedle_textEdit.Properties)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbp_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fanPiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.produceFan_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalNeedle_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ineffectiveNeedle_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightPiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costHour_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.producePeople_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.group_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.class_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endTime_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endTime_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startTime_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startTime_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftPiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fanNeedle_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.needleDistance_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderCode_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fan_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorNo_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.code_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectDate_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectDate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.machineName_comboBoxEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
