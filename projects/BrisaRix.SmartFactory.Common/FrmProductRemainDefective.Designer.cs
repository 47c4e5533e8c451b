namespace kanban
{
    public partial class FrmProductRemainDefective
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            this.colgprd_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeal_select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeal_select_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.simpleButton_currentmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_nextmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_premonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_ToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_query = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit_endDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_split = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_startDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_date = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgprd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgprd_t_position = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgprd_t_boxCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_rl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInstockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgprd_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgprd_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgprd_t_remark_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgprd_t_reason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgprd_n_incomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgprd_n_outcomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrdr_n_standMeter_rate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStandMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgprd_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgprd_n_adjustNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgprd_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.simpleButton_batchOutcome = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit_outcome = new DevExpress.XtraEditors.DateEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_outcome = new DevExpress.XtraEditors.SimpleButton();
            this.gprd_n_outcomeNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_outcomeRequest = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpip_a_id_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_d_box_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_t_boxcode_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_code_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_rl_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_lotNumber_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_width_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_totalNum_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpip_n_num_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_piece_badpoint_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpip_t_remain_reason_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_defective_reason_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgprd_a_id_income_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgprd_d_input_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel5 = new System.Windows.Forms.Panel();
            this.checkEdit_customerReturn = new DevExpress.XtraEditors.CheckEdit();
            this.gprd_d_input_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_income = new DevExpress.XtraEditors.SimpleButton();
            this.gprd_t_boxCode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gprd_t_position_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gpib_t_boxcode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.panel8 = new System.Windows.Forms.Panel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgrdr_a_id_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrdr_t_updatePeople_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrdr_d_updateTime_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit_3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgrdr_d_input_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_rl_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrdr_n_num_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgprd_t_purpose_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgprd_n_outcomeNum_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.f0_TextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panel7 = new System.Windows.Forms.Panel();
            this.gpl_t_rl_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_customerSearch = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.gprd_t_purpose_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.gcl_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_requestOutcome = new DevExpress.XtraEditors.SimpleButton();
            this.grdr_n_num_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.gpl_t_unit_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gpl_t_colorNo_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.gpl_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgprd_a_id_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgprd_t_updatePeople_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgprd_d_updateTime_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgprd_d_input_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgprd_t_type_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_rl_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgprd_n_incomeNum_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgprd_n_outcomeNum_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgprd_t_reason_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgprd_t_remark_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgprd_t_position_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgprd_t_boxCode_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrdr_n_standMeter_rate_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIncomeStandMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colOutcomeStandMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpl_t_code_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrdr_n_standMeter_rate5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastMonthInstock_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colLastMonthInstockStandMeter_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colThisMonthIncome_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThisMonthIncomeStandMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThisMonthOutcome_pl_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThisMonthOutcomeStandMeter_pl_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThisMonthOutcome_bz_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThisMonthOutcomeStandMeter_bz_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThisMonthOutcome_yw_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThisMonthOutcomeStandMeter_yw_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThisMonthInstock_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThisMonthInstockStandMeter_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThisMonthInstockFan_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductFanStanderMeter_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.coldeal_select_CheckEdit)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgprd_t_remark_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_outcome.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_outcome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gprd_n_outcomeNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_outcomeRequest.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit2)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_customerReturn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gprd_d_input_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gprd_d_input_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gprd_t_boxCode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gprd_t_position_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpib_t_boxcode_textEdit.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit_3.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit3)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_rl_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_customerSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gprd_t_purpose_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdr_n_num_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_unit_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_colorNo_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_code_textEdit.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit4.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit4)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // colgprd_t_type
            // 
            this.colgprd_t_type.Caption = "类型";
            this.colgprd_t_type.FieldName = "gprd_t_type";
            this.colgprd_t_type.Name = "colgprd_t_type";
            this.colgprd_t_type.OptionsColumn.AllowEdit = false;
            this.colgprd_t_type.OptionsColumn.AllowFocus = false;
            this.colgprd_t_type.Visible = true;
            this.colgprd_t_type.VisibleIndex = 13;
            // 
            // coldeal_select
            // 
            this.coldeal_select.Caption = "选择";
            this.coldeal_select.ColumnEdit = this.coldeal_select_CheckEdit;
            this.coldeal_select.FieldName = "deal_select";
            this.coldeal_select.Name = "coldeal_select";
            this.coldeal_select.Visible = true;
            this.coldeal_select.VisibleIndex = 0;
            this.coldeal_select.Width = 45;
            // 
            // coldeal_select_CheckEdit
            // 
            this.coldeal_select_CheckEdit.AutoHeight = false;
            this.coldeal_select_CheckEdit.Name = "coldeal_select_CheckEdit";
            this.coldeal_select_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.coldeal_select_CheckEdit.ValueChecked = 1;
            this.coldeal_select_CheckEdit.ValueUnchecked = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButton_currentmonth);
            this.panel1.Controls.Add(this.simpleButton_nextmonth);
            this.panel1.Controls.Add(this.simpleButton_premonth);
            this.panel1.Controls.Add(this.simpleButton_ToExcel);
            this.panel1.Controls.Add(this.simpleButton_query);
            this.panel1.Controls.Add(this.dateEdit_endDate);
            this.panel1.Controls.Add(this.labelControl_split);
            this.panel1.Controls.Add(this.dateEdit_startDate);
            this.panel1.Controls.Add(this.labelControl_date);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1264, 30);
            this.panel1.TabIndex = 0;
            // 
            // simpleButton_currentmonth
            // 
            this.simpleButton_currentmonth.Location = new System.Drawing.Point(369, 4);
            this.simpleButton_currentmonth.Name = "simpleButton_currentmonth";
            this.simpleButton_currentmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_currentmonth.TabIndex = 7;
            this.simpleButton_currentmonth.Text = "当月";
            this.simpleButton_currentmonth.Click += new System.EventHandler(this.simpleButton_currentmonth_Click);
            // 
            // simpleButton_nextmonth
            // 
            this.simpleButton_nextmonth.Location = new System.Drawing.Point(531, 4);
            this.simpleButton_nextmonth.Name = "simpleButton_nextmonth";
            this.simpleButton_nextmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextmonth.TabIndex = 11;
            this.simpleButton_nextmonth.Text = "下一月";
            this.simpleButton_nextmonth.Click += new System.EventHandler(this.simpleButton_nextmonth_Click);
            // 
            // simpleButton_premonth
            // 
            this.simpleButton_premonth.Location = new System.Drawing.Point(450, 4);
            this.simpleButton_premonth.Name = "simpleButton_premonth";
            this.simpleButton_premonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_premonth.TabIndex = 9;
            this.simpleButton_premonth.Text = "上一月";
            this.simpleButton_premonth.Click += new System.EventHandler(this.simpleButton_premonth_Click);
            // 
            // simpleButton_ToExcel
            // 
            this.simpleButton_ToExcel.Location = new System.Drawing.Point(612, 4);
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ToExcel.TabIndex = 13;
            this.simpleButton_ToExcel.Text = "导出Excel";
            this.simpleButton_ToExcel.Click += new System.EventHandler(this.simpleButton_ToExcel_Click);
            // 
            // simpleButton_query
            // 
            this.simpleButton_query.Location = new System.Drawing.Point(288, 4);
            this.simpleButton_query.Name = "simpleButton_query";
            this.simpleButton_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_query.TabIndex = 5;
            this.simpleButton_query.Text = "查询";
            this.simpleButton_query.Click += new System.EventHandler(this.simpleButton_query_Click);
            // 
            // dateEdit_endDate
            // 
            this.dateEdit_endDate.EditValue = null;
            this.dateEdit_endDate.Location = new System.Drawing.Point(182, 5);
            this.dateEdit_endDate.Name = "dateEdit_endDate";
            this.dateEdit_endDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_endDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_endDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_endDate.TabIndex = 3;
            // 
            // labelControl_split
            // 
            this.labelControl_split.Location = new System.Drawing.Point(172, 9);
            this.labelControl_split.Name = "labelControl_split";
            this.labelControl_split.Size = new System.Drawing.Size(4, 14);
            this.labelControl_split.TabIndex = 10;
            this.labelControl_split.Text = "-";
            // 
            // dateEdit_startDate
            // 
            this.dateEdit_startDate.EditValue = null;
            this.dateEdit_startDate.Location = new System.Drawing.Point(66, 5);
            this.dateEdit_startDate.Name = "dateEdit_startDate";
            this.dateEdit_startDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_startDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_startDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_startDate.TabIndex = 1;
            // 
            // labelControl_date
            // 
            this.labelControl_date.Location = new System.Drawing.Point(36, 8);
            this.labelControl_date.Name = "labelControl_date";
            this.labelControl_date.Size = new System.Drawing.Size(24, 14);
            this.labelControl_date.TabIndex = 8;
            this.labelControl_date.Text = "日期";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.xtraTabControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 30);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1264, 612);
            this.panel2.TabIndex = 1;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1264, 612);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel4);
            this.xtraTabPage1.Controls.Add(this.panel3);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1255, 580);
            this.xtraTabPage1.Text = "余次品在库";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1255, 550);
            this.panel4.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit,
            this.colgprd_t_remark_ComboBox,
            this.f2_TextEdit,
            this.coldeal_select_CheckEdit});
            this.gridControl1.Size = new System.Drawing.Size(1255, 550);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgprd_a_id,
            this.colgprd_t_position,
            this.colgprd_t_boxCode,
            this.colgoi_t_code,
            this.colgpl_t_code,
            this.colgpl_t_rl,
            this.colgpl_t_colorNo,
            this.colgpl_t_unit,
            this.colInstockNum,
            this.colgcl_t_name,
            this.colgprd_d_input,
            this.colgprd_t_remark,
            this.colgprd_t_type,
            this.colgprd_t_reason,
            this.colgprd_n_incomeNum,
            this.colgprd_n_outcomeNum,
            this.colgrdr_n_standMeter_rate,
            this.colStandMeter,
            this.colgprd_t_lotNumber,
            this.colgprd_n_adjustNum,
            this.colgprd_t_updatePeople,
            this.coldeal_select});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colgprd_t_type;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "次品";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.coldeal_select;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = 1;
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            this.gridView1.ColumnFilterChanged += new System.EventHandler(this.gridView1_ColumnFilterChanged);
            // 
            // colgprd_a_id
            // 
            this.colgprd_a_id.Caption = "gprd_a_id";
            this.colgprd_a_id.FieldName = "gprd_a_id";
            this.colgprd_a_id.Name = "colgprd_a_id";
            this.colgprd_a_id.OptionsColumn.AllowEdit = false;
            this.colgprd_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgprd_t_position
            // 
            this.colgprd_t_position.Caption = "架位";
            this.colgprd_t_position.FieldName = "gprd_t_position";
            this.colgprd_t_position.Name = "colgprd_t_position";
            this.colgprd_t_position.OptionsColumn.AllowEdit = false;
            this.colgprd_t_position.OptionsColumn.AllowFocus = false;
            this.colgprd_t_position.Visible = true;
            this.colgprd_t_position.VisibleIndex = 1;
            // 
            // colgprd_t_boxCode
            // 
            this.colgprd_t_boxCode.Caption = "箱号";
            this.colgprd_t_boxCode.FieldName = "gprd_t_boxCode";
            this.colgprd_t_boxCode.Name = "colgprd_t_boxCode";
            this.colgprd_t_boxCode.OptionsColumn.AllowEdit = false;
            this.colgprd_t_boxCode.OptionsColumn.AllowFocus = false;
            this.colgprd_t_boxCode.Visible = true;
            this.colgprd_t_boxCode.VisibleIndex = 2;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 3;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "花型号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpl_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 4;
            // 
            // colgpl_t_rl
            // 
            this.colgpl_t_rl.Caption = "左右";
            this.colgpl_t_rl.FieldName = "gpl_t_rl";
            this.colgpl_t_rl.Name = "colgpl_t_rl";
            this.colgpl_t_rl.OptionsColumn.AllowEdit = false;
            this.colgpl_t_rl.OptionsColumn.AllowFocus = false;
            this.colgpl_t_rl.Visible = true;
            this.colgpl_t_rl.VisibleIndex = 5;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "色号";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 6;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 8;
            this.colgpl_t_unit.Width = 45;
            // 
            // colInstockNum
            // 
            this.colInstockNum.Caption = "库存数量";
            this.colInstockNum.ColumnEdit = this.f1_TextEdit;
            this.colInstockNum.FieldName = "InstockNum";
            this.colInstockNum.Name = "colInstockNum";
            this.colInstockNum.OptionsColumn.AllowEdit = false;
            this.colInstockNum.OptionsColumn.AllowFocus = false;
            this.colInstockNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colInstockNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colInstockNum.Visible = true;
            this.colInstockNum.VisibleIndex = 9;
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
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户/次品备注";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 10;
            this.colgcl_t_name.Width = 200;
            // 
            // colgprd_d_input
            // 
            this.colgprd_d_input.Caption = "进仓日期";
            this.colgprd_d_input.FieldName = "gprd_d_input";
            this.colgprd_d_input.Name = "colgprd_d_input";
            this.colgprd_d_input.OptionsColumn.AllowEdit = false;
            this.colgprd_d_input.OptionsColumn.AllowFocus = false;
            this.colgprd_d_input.Visible = true;
            this.colgprd_d_input.VisibleIndex = 11;
            this.colgprd_d_input.Width = 95;
            // 
            // colgprd_t_remark
            // 
            this.colgprd_t_remark.Caption = "备注";
            this.colgprd_t_remark.ColumnEdit = this.colgprd_t_remark_ComboBox;
            this.colgprd_t_remark.FieldName = "gprd_t_remark";
            this.colgprd_t_remark.Name = "colgprd_t_remark";
            this.colgprd_t_remark.OptionsColumn.AllowEdit = false;
            this.colgprd_t_remark.OptionsColumn.AllowFocus = false;
            this.colgprd_t_remark.Visible = true;
            this.colgprd_t_remark.VisibleIndex = 12;
            this.colgprd_t_remark.Width = 150;
            // 
            // colgprd_t_remark_ComboBox
            // 
            this.colgprd_t_remark_ComboBox.AutoComplete = false;
            this.colgprd_t_remark_ComboBox.AutoHeight = false;
            this.colgprd_t_remark_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgprd_t_remark_ComboBox.DropDownRows = 20;
            this.colgprd_t_remark_ComboBox.Items.AddRange(new object[] {
            "可卖"});
            this.colgprd_t_remark_ComboBox.Name = "colgprd_t_remark_ComboBox";
            // 
            // colgprd_t_reason
            // 
            this.colgprd_t_reason.Caption = "余次品原因";
            this.colgprd_t_reason.FieldName = "gprd_t_reason";
            this.colgprd_t_reason.Name = "colgprd_t_reason";
            this.colgprd_t_reason.OptionsColumn.AllowEdit = false;
            this.colgprd_t_reason.OptionsColumn.AllowFocus = false;
            this.colgprd_t_reason.Visible = true;
            this.colgprd_t_reason.VisibleIndex = 14;
            this.colgprd_t_reason.Width = 100;
            // 
            // colgprd_n_incomeNum
            // 
            this.colgprd_n_incomeNum.Caption = "入库数量";
            this.colgprd_n_incomeNum.ColumnEdit = this.f1_TextEdit;
            this.colgprd_n_incomeNum.FieldName = "gprd_n_incomeNum";
            this.colgprd_n_incomeNum.Name = "colgprd_n_incomeNum";
            this.colgprd_n_incomeNum.OptionsColumn.AllowEdit = false;
            this.colgprd_n_incomeNum.OptionsColumn.AllowFocus = false;
            this.colgprd_n_incomeNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgprd_n_incomeNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgprd_n_incomeNum.Visible = true;
            this.colgprd_n_incomeNum.VisibleIndex = 15;
            // 
            // colgprd_n_outcomeNum
            // 
            this.colgprd_n_outcomeNum.Caption = "出库数量";
            this.colgprd_n_outcomeNum.ColumnEdit = this.f1_TextEdit;
            this.colgprd_n_outcomeNum.FieldName = "gprd_n_outcomeNum";
            this.colgprd_n_outcomeNum.Name = "colgprd_n_outcomeNum";
            this.colgprd_n_outcomeNum.OptionsColumn.AllowEdit = false;
            this.colgprd_n_outcomeNum.OptionsColumn.AllowFocus = false;
            this.colgprd_n_outcomeNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgprd_n_outcomeNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgprd_n_outcomeNum.Visible = true;
            this.colgprd_n_outcomeNum.VisibleIndex = 16;
            // 
            // colgrdr_n_standMeter_rate
            // 
            this.colgrdr_n_standMeter_rate.Caption = "标准码系数";
            this.colgrdr_n_standMeter_rate.FieldName = "grdr_n_standMeter_rate";
            this.colgrdr_n_standMeter_rate.Name = "colgrdr_n_standMeter_rate";
            this.colgrdr_n_standMeter_rate.OptionsColumn.AllowEdit = false;
            this.colgrdr_n_standMeter_rate.OptionsColumn.AllowFocus = false;
            this.colgrdr_n_standMeter_rate.Visible = true;
            this.colgrdr_n_standMeter_rate.VisibleIndex = 17;
            this.colgrdr_n_standMeter_rate.Width = 85;
            // 
            // colStandMeter
            // 
            this.colStandMeter.Caption = "标准码";
            this.colStandMeter.ColumnEdit = this.f2_TextEdit;
            this.colStandMeter.FieldName = "StandMeter";
            this.colStandMeter.Name = "colStandMeter";
            this.colStandMeter.OptionsColumn.AllowEdit = false;
            this.colStandMeter.OptionsColumn.AllowFocus = false;
            this.colStandMeter.SummaryItem.DisplayFormat = "{0:f2}";
            this.colStandMeter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colStandMeter.Visible = true;
            this.colStandMeter.VisibleIndex = 18;
            // 
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // colgprd_t_lotNumber
            // 
            this.colgprd_t_lotNumber.Caption = "缸号";
            this.colgprd_t_lotNumber.FieldName = "gprd_t_lotNumber";
            this.colgprd_t_lotNumber.Name = "colgprd_t_lotNumber";
            this.colgprd_t_lotNumber.OptionsColumn.AllowEdit = false;
            this.colgprd_t_lotNumber.OptionsColumn.AllowFocus = false;
            this.colgprd_t_lotNumber.Visible = true;
            this.colgprd_t_lotNumber.VisibleIndex = 7;
            // 
            // colgprd_n_adjustNum
            // 
            this.colgprd_n_adjustNum.Caption = "尾差调整";
            this.colgprd_n_adjustNum.FieldName = "gprd_n_adjustNum";
            this.colgprd_n_adjustNum.Name = "colgprd_n_adjustNum";
            this.colgprd_n_adjustNum.OptionsColumn.AllowEdit = false;
            this.colgprd_n_adjustNum.OptionsColumn.AllowFocus = false;
            this.colgprd_n_adjustNum.Visible = true;
            this.colgprd_n_adjustNum.VisibleIndex = 19;
            // 
            // colgprd_t_updatePeople
            // 
            this.colgprd_t_updatePeople.Caption = "进仓人员";
            this.colgprd_t_updatePeople.FieldName = "gprd_t_updatePeople";
            this.colgprd_t_updatePeople.Name = "colgprd_t_updatePeople";
            this.colgprd_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgprd_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgprd_t_updatePeople.Visible = true;
            this.colgprd_t_updatePeople.VisibleIndex = 20;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.simpleButton_batchOutcome);
            this.panel3.Controls.Add(this.dateEdit_outcome);
            this.panel3.Controls.Add(this.labelControl15);
            this.panel3.Controls.Add(this.simpleButton_outcome);
            this.panel3.Controls.Add(this.gprd_n_outcomeNum_textEdit);
            this.panel3.Controls.Add(this.labelControl12);
            this.panel3.Controls.Add(this.comboBoxEdit_outcomeRequest);
            this.panel3.Controls.Add(this.labelControl11);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 550);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1255, 30);
            this.panel3.TabIndex = 1;
            // 
            // simpleButton_batchOutcome
            // 
            this.simpleButton_batchOutcome.Location = new System.Drawing.Point(856, 3);
            this.simpleButton_batchOutcome.Name = "simpleButton_batchOutcome";
            this.simpleButton_batchOutcome.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_batchOutcome.TabIndex = 9;
            this.simpleButton_batchOutcome.Text = "批量出库";
            this.simpleButton_batchOutcome.Click += new System.EventHandler(this.simpleButton_batchOutcome_Click);
            // 
            // dateEdit_outcome
            // 
            this.dateEdit_outcome.EditValue = null;
            this.dateEdit_outcome.Location = new System.Drawing.Point(669, 4);
            this.dateEdit_outcome.Name = "dateEdit_outcome";
            this.dateEdit_outcome.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_outcome.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_outcome.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_outcome.TabIndex = 5;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(615, 7);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(48, 14);
            this.labelControl15.TabIndex = 11;
            this.labelControl15.Text = "出库日期";
            // 
            // simpleButton_outcome
            // 
            this.simpleButton_outcome.Location = new System.Drawing.Point(775, 3);
            this.simpleButton_outcome.Name = "simpleButton_outcome";
            this.simpleButton_outcome.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcome.TabIndex = 7;
            this.simpleButton_outcome.Text = "出库";
            this.simpleButton_outcome.Click += new System.EventHandler(this.simpleButton_outcome_Click);
            // 
            // gprd_n_outcomeNum_textEdit
            // 
            this.gprd_n_outcomeNum_textEdit.Location = new System.Drawing.Point(559, 3);
            this.gprd_n_outcomeNum_textEdit.Name = "gprd_n_outcomeNum_textEdit";
            this.gprd_n_outcomeNum_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,1}|0\\.\\d{0,1}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gprd_n_outcomeNum_textEdit.Properties.Mask.IgnoreMaskBlank = false;
            this.gprd_n_outcomeNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gprd_n_outcomeNum_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gprd_n_outcomeNum_textEdit.TabIndex = 3;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(481, 6);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(72, 14);
            this.labelControl12.TabIndex = 10;
            this.labelControl12.Text = "实际出库数量";
            // 
            // comboBoxEdit_outcomeRequest
            // 
            this.comboBoxEdit_outcomeRequest.Location = new System.Drawing.Point(75, 4);
            this.comboBoxEdit_outcomeRequest.Name = "comboBoxEdit_outcomeRequest";
            this.comboBoxEdit_outcomeRequest.Properties.AutoComplete = false;
            this.comboBoxEdit_outcomeRequest.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_outcomeRequest.Properties.DropDownRows = 20;
            this.comboBoxEdit_outcomeRequest.Size = new System.Drawing.Size(400, 21);
            this.comboBoxEdit_outcomeRequest.TabIndex = 1;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(21, 7);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 14);
            this.labelControl11.TabIndex = 4;
            this.labelControl11.Text = "出库申请";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.panel6);
            this.xtraTabPage2.Controls.Add(this.panel5);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1255, 580);
            this.xtraTabPage2.Text = "余次品入库";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.gridControl2);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1255, 550);
            this.panel6.TabIndex = 1;
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit2,
            this.f0_TextEdit2});
            this.gridControl2.Size = new System.Drawing.Size(1255, 550);
            this.gridControl2.TabIndex = 1;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpip_a_id_2,
            this.colgpip_d_box_2,
            this.colgpib_t_boxcode_2,
            this.colgpip_t_code_2,
            this.colgpl_t_code_2,
            this.colgpl_t_colorNo_2,
            this.colgpip_t_rl_2,
            this.colgpip_t_lotNumber_2,
            this.colgpip_n_width_2,
            this.colgpip_n_totalNum_2,
            this.colgpip_n_num_2,
            this.colgpl_t_unit_2,
            this.colgpip_n_piece_badpoint_2,
            this.colgpip_t_remain_reason_2,
            this.colgpip_t_defective_reason_2,
            this.colgcl_t_code_2,
            this.colgoi_t_code_2,
            this.colgprd_a_id_income_2,
            this.colgprd_d_input_2});
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "次品";
            this.gridView2.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition3});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            // 
            // colgpip_a_id_2
            // 
            this.colgpip_a_id_2.Caption = "gpip_a_id";
            this.colgpip_a_id_2.FieldName = "gpip_a_id";
            this.colgpip_a_id_2.Name = "colgpip_a_id_2";
            this.colgpip_a_id_2.OptionsColumn.AllowEdit = false;
            this.colgpip_a_id_2.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_d_box_2
            // 
            this.colgpip_d_box_2.Caption = "装箱日期";
            this.colgpip_d_box_2.FieldName = "gpip_d_box";
            this.colgpip_d_box_2.Name = "colgpip_d_box_2";
            this.colgpip_d_box_2.OptionsColumn.AllowEdit = false;
            this.colgpip_d_box_2.OptionsColumn.AllowFocus = false;
            this.colgpip_d_box_2.Visible = true;
            this.colgpip_d_box_2.VisibleIndex = 0;
            this.colgpip_d_box_2.Width = 95;
            // 
            // colgpib_t_boxcode_2
            // 
            this.colgpib_t_boxcode_2.Caption = "箱号";
            this.colgpib_t_boxcode_2.FieldName = "gpib_t_boxcode";
            this.colgpib_t_boxcode_2.Name = "colgpib_t_boxcode_2";
            this.colgpib_t_boxcode_2.OptionsColumn.AllowEdit = false;
            this.colgpib_t_boxcode_2.OptionsColumn.AllowFocus = false;
            this.colgpib_t_boxcode_2.Visible = true;
            this.colgpib_t_boxcode_2.VisibleIndex = 1;
            // 
            // colgpip_t_code_2
            // 
            this.colgpip_t_code_2.Caption = "包号";
            this.colgpip_t_code_2.FieldName = "gpip_t_code";
            this.colgpip_t_code_2.Name = "colgpip_t_code_2";
            this.colgpip_t_code_2.OptionsColumn.AllowEdit = false;
            this.colgpip_t_code_2.OptionsColumn.AllowFocus = false;
            this.colgpip_t_code_2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_t_code_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpip_t_code_2.Visible = true;
            this.colgpip_t_code_2.VisibleIndex = 2;
            // 
            // colgpl_t_code_2
            // 
            this.colgpl_t_code_2.Caption = "花型号";
            this.colgpl_t_code_2.FieldName = "gpl_t_code";
            this.colgpl_t_code_2.Name = "colgpl_t_code_2";
            this.colgpl_t_code_2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code_2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code_2.Visible = true;
            this.colgpl_t_code_2.VisibleIndex = 3;
            this.colgpl_t_code_2.Width = 100;
            // 
            // colgpl_t_colorNo_2
            // 
            this.colgpl_t_colorNo_2.Caption = "色号";
            this.colgpl_t_colorNo_2.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo_2.Name = "colgpl_t_colorNo_2";
            this.colgpl_t_colorNo_2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo_2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo_2.Visible = true;
            this.colgpl_t_colorNo_2.VisibleIndex = 4;
            this.colgpl_t_colorNo_2.Width = 100;
            // 
            // colgpip_t_rl_2
            // 
            this.colgpip_t_rl_2.Caption = "左右";
            this.colgpip_t_rl_2.FieldName = "gpip_t_rl";
            this.colgpip_t_rl_2.Name = "colgpip_t_rl_2";
            this.colgpip_t_rl_2.OptionsColumn.AllowEdit = false;
            this.colgpip_t_rl_2.OptionsColumn.AllowFocus = false;
            this.colgpip_t_rl_2.Visible = true;
            this.colgpip_t_rl_2.VisibleIndex = 5;
            this.colgpip_t_rl_2.Width = 45;
            // 
            // colgpip_t_lotNumber_2
            // 
            this.colgpip_t_lotNumber_2.Caption = "缸号";
            this.colgpip_t_lotNumber_2.FieldName = "gpip_t_lotNumber";
            this.colgpip_t_lotNumber_2.Name = "colgpip_t_lotNumber_2";
            this.colgpip_t_lotNumber_2.OptionsColumn.AllowEdit = false;
            this.colgpip_t_lotNumber_2.OptionsColumn.AllowFocus = false;
            this.colgpip_t_lotNumber_2.Visible = true;
            this.colgpip_t_lotNumber_2.VisibleIndex = 6;
            // 
            // colgpip_n_width_2
            // 
            this.colgpip_n_width_2.Caption = "宽度";
            this.colgpip_n_width_2.FieldName = "gpip_n_width";
            this.colgpip_n_width_2.Name = "colgpip_n_width_2";
            this.colgpip_n_width_2.OptionsColumn.AllowEdit = false;
            this.colgpip_n_width_2.OptionsColumn.AllowFocus = false;
            this.colgpip_n_width_2.Visible = true;
            this.colgpip_n_width_2.VisibleIndex = 7;
            // 
            // colgpip_n_totalNum_2
            // 
            this.colgpip_n_totalNum_2.Caption = "总数量";
            this.colgpip_n_totalNum_2.ColumnEdit = this.f1_TextEdit2;
            this.colgpip_n_totalNum_2.FieldName = "gpip_n_totalNum";
            this.colgpip_n_totalNum_2.Name = "colgpip_n_totalNum_2";
            this.colgpip_n_totalNum_2.OptionsColumn.AllowEdit = false;
            this.colgpip_n_totalNum_2.OptionsColumn.AllowFocus = false;
            this.colgpip_n_totalNum_2.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpip_n_totalNum_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_totalNum_2.Visible = true;
            this.colgpip_n_totalNum_2.VisibleIndex = 8;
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
            // colgpip_n_num_2
            // 
            this.colgpip_n_num_2.Caption = "净数量";
            this.colgpip_n_num_2.ColumnEdit = this.f1_TextEdit2;
            this.colgpip_n_num_2.FieldName = "gpip_n_num";
            this.colgpip_n_num_2.Name = "colgpip_n_num_2";
            this.colgpip_n_num_2.OptionsColumn.AllowEdit = false;
            this.colgpip_n_num_2.OptionsColumn.AllowFocus = false;
            this.colgpip_n_num_2.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpip_n_num_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_num_2.Visible = true;
            this.colgpip_n_num_2.VisibleIndex = 9;
            // 
            // colgpl_t_unit_2
            // 
            this.colgpl_t_unit_2.Caption = "单位";
            this.colgpl_t_unit_2.FieldName = "gpl_t_unit";
            this.colgpl_t_unit_2.Name = "colgpl_t_unit_2";
            this.colgpl_t_unit_2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit_2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit_2.Visible = true;
            this.colgpl_t_unit_2.VisibleIndex = 10;
            this.colgpl_t_unit_2.Width = 45;
            // 
            // colgpip_n_piece_badpoint_2
            // 
            this.colgpip_n_piece_badpoint_2.Caption = "疵点";
            this.colgpip_n_piece_badpoint_2.ColumnEdit = this.f0_TextEdit2;
            this.colgpip_n_piece_badpoint_2.FieldName = "gpip_n_piece_badpoint";
            this.colgpip_n_piece_badpoint_2.Name = "colgpip_n_piece_badpoint_2";
            this.colgpip_n_piece_badpoint_2.OptionsColumn.AllowEdit = false;
            this.colgpip_n_piece_badpoint_2.OptionsColumn.AllowFocus = false;
            this.colgpip_n_piece_badpoint_2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_piece_badpoint_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_piece_badpoint_2.Visible = true;
            this.colgpip_n_piece_badpoint_2.VisibleIndex = 11;
            this.colgpip_n_piece_badpoint_2.Width = 45;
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
            // colgpip_t_remain_reason_2
            // 
            this.colgpip_t_remain_reason_2.Caption = "余品原因";
            this.colgpip_t_remain_reason_2.FieldName = "gpip_t_remain_reason";
            this.colgpip_t_remain_reason_2.Name = "colgpip_t_remain_reason_2";
            this.colgpip_t_remain_reason_2.OptionsColumn.AllowEdit = false;
            this.colgpip_t_remain_reason_2.OptionsColumn.AllowFocus = false;
            this.colgpip_t_remain_reason_2.Visible = true;
            this.colgpip_t_remain_reason_2.VisibleIndex = 12;
            // 
            // colgpip_t_defective_reason_2
            // 
            this.colgpip_t_defective_reason_2.Caption = "次品原因";
            this.colgpip_t_defective_reason_2.FieldName = "gpip_t_defective_reason";
            this.colgpip_t_defective_reason_2.Name = "colgpip_t_defective_reason_2";
            this.colgpip_t_defective_reason_2.OptionsColumn.AllowEdit = false;
            this.colgpip_t_defective_reason_2.OptionsColumn.AllowFocus = false;
            this.colgpip_t_defective_reason_2.Visible = true;
            this.colgpip_t_defective_reason_2.VisibleIndex = 13;
            // 
            // colgcl_t_code_2
            // 
            this.colgcl_t_code_2.Caption = "客户";
            this.colgcl_t_code_2.FieldName = "gcl_t_code";
            this.colgcl_t_code_2.Name = "colgcl_t_code_2";
            this.colgcl_t_code_2.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code_2.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code_2.Visible = true;
            this.colgcl_t_code_2.VisibleIndex = 14;
            this.colgcl_t_code_2.Width = 100;
            // 
            // colgoi_t_code_2
            // 
            this.colgoi_t_code_2.Caption = "订单编号";
            this.colgoi_t_code_2.FieldName = "goi_t_code";
            this.colgoi_t_code_2.Name = "colgoi_t_code_2";
            this.colgoi_t_code_2.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code_2.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code_2.Visible = true;
            this.colgoi_t_code_2.VisibleIndex = 15;
            // 
            // colgprd_a_id_income_2
            // 
            this.colgprd_a_id_income_2.Caption = "gprd_a_id_income";
            this.colgprd_a_id_income_2.FieldName = "gprd_a_id_income";
            this.colgprd_a_id_income_2.Name = "colgprd_a_id_income_2";
            this.colgprd_a_id_income_2.OptionsColumn.AllowEdit = false;
            this.colgprd_a_id_income_2.OptionsColumn.AllowFocus = false;
            // 
            // colgprd_d_input_2
            // 
            this.colgprd_d_input_2.Caption = "入仓日期";
            this.colgprd_d_input_2.FieldName = "gprd_d_input";
            this.colgprd_d_input_2.Name = "colgprd_d_input_2";
            this.colgprd_d_input_2.OptionsColumn.AllowEdit = false;
            this.colgprd_d_input_2.OptionsColumn.AllowFocus = false;
            this.colgprd_d_input_2.Visible = true;
            this.colgprd_d_input_2.VisibleIndex = 16;
            this.colgprd_d_input_2.Width = 95;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.checkEdit_customerReturn);
            this.panel5.Controls.Add(this.gprd_d_input_dateEdit);
            this.panel5.Controls.Add(this.labelControl4);
            this.panel5.Controls.Add(this.simpleButton_income);
            this.panel5.Controls.Add(this.gprd_t_boxCode_textEdit);
            this.panel5.Controls.Add(this.labelControl3);
            this.panel5.Controls.Add(this.gprd_t_position_textEdit);
            this.panel5.Controls.Add(this.labelControl2);
            this.panel5.Controls.Add(this.gpib_t_boxcode_textEdit);
            this.panel5.Controls.Add(this.labelControl1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 550);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1255, 30);
            this.panel5.TabIndex = 0;
            // 
            // checkEdit_customerReturn
            // 
            this.checkEdit_customerReturn.Location = new System.Drawing.Point(649, 7);
            this.checkEdit_customerReturn.Name = "checkEdit_customerReturn";
            this.checkEdit_customerReturn.Properties.Caption = "客户退货";
            this.checkEdit_customerReturn.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_customerReturn.TabIndex = 8;
            // 
            // gprd_d_input_dateEdit
            // 
            this.gprd_d_input_dateEdit.EditValue = null;
            this.gprd_d_input_dateEdit.Location = new System.Drawing.Point(543, 6);
            this.gprd_d_input_dateEdit.Name = "gprd_d_input_dateEdit";
            this.gprd_d_input_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gprd_d_input_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gprd_d_input_dateEdit.Size = new System.Drawing.Size(100, 21);
            this.gprd_d_input_dateEdit.TabIndex = 7;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(489, 9);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "入库日期";
            // 
            // simpleButton_income
            // 
            this.simpleButton_income.Location = new System.Drawing.Point(730, 4);
            this.simpleButton_income.Name = "simpleButton_income";
            this.simpleButton_income.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_income.TabIndex = 9;
            this.simpleButton_income.Text = "入库";
            this.simpleButton_income.Click += new System.EventHandler(this.simpleButton_income_Click);
            // 
            // gprd_t_boxCode_textEdit
            // 
            this.gprd_t_boxCode_textEdit.Location = new System.Drawing.Point(383, 6);
            this.gprd_t_boxCode_textEdit.Name = "gprd_t_boxCode_textEdit";
            this.gprd_t_boxCode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gprd_t_boxCode_textEdit.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(329, 9);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "仓库箱号";
            // 
            // gprd_t_position_textEdit
            // 
            this.gprd_t_position_textEdit.Location = new System.Drawing.Point(223, 6);
            this.gprd_t_position_textEdit.Name = "gprd_t_position_textEdit";
            this.gprd_t_position_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gprd_t_position_textEdit.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(169, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "仓库架位";
            // 
            // gpib_t_boxcode_textEdit
            // 
            this.gpib_t_boxcode_textEdit.Location = new System.Drawing.Point(63, 6);
            this.gpib_t_boxcode_textEdit.Name = "gpib_t_boxcode_textEdit";
            this.gpib_t_boxcode_textEdit.Properties.ReadOnly = true;
            this.gpib_t_boxcode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gpib_t_boxcode_textEdit.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(9, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "包装箱号";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.panel8);
            this.xtraTabPage3.Controls.Add(this.panel7);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1255, 580);
            this.xtraTabPage3.Text = "余次品申请出库";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.gridControl3);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1255, 525);
            this.panel8.TabIndex = 1;
            // 
            // gridControl3
            // 
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit3,
            this.f0_TextEdit3,
            this.g_DateEdit_3});
            this.gridControl3.Size = new System.Drawing.Size(1255, 525);
            this.gridControl3.TabIndex = 2;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgrdr_a_id_3,
            this.colgrdr_t_updatePeople_3,
            this.colgrdr_d_updateTime_3,
            this.colgrdr_d_input_3,
            this.colgpl_t_code_3,
            this.colgpl_t_colorNo_3,
            this.colgpl_t_rl_3,
            this.colgpl_t_unit_3,
            this.colgrdr_n_num_3,
            this.colgcl_a_id_3,
            this.colgcl_t_name_3,
            this.colgprd_t_purpose_3,
            this.colgprd_n_outcomeNum_3});
            styleFormatCondition4.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition4.Appearance.Options.UseBackColor = true;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition4.Value1 = "次品";
            this.gridView3.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition4});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsPrint.AutoWidth = false;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView3_KeyDown);
            // 
            // colgrdr_a_id_3
            // 
            this.colgrdr_a_id_3.Caption = "grdr_a_id";
            this.colgrdr_a_id_3.FieldName = "grdr_a_id";
            this.colgrdr_a_id_3.Name = "colgrdr_a_id_3";
            this.colgrdr_a_id_3.OptionsColumn.AllowEdit = false;
            this.colgrdr_a_id_3.OptionsColumn.AllowFocus = false;
            // 
            // colgrdr_t_updatePeople_3
            // 
            this.colgrdr_t_updatePeople_3.Caption = "申请人员";
            this.colgrdr_t_updatePeople_3.FieldName = "grdr_t_updatePeople";
            this.colgrdr_t_updatePeople_3.Name = "colgrdr_t_updatePeople_3";
            this.colgrdr_t_updatePeople_3.OptionsColumn.AllowEdit = false;
            this.colgrdr_t_updatePeople_3.OptionsColumn.AllowFocus = false;
            this.colgrdr_t_updatePeople_3.Visible = true;
            this.colgrdr_t_updatePeople_3.VisibleIndex = 0;
            // 
            // colgrdr_d_updateTime_3
            // 
            this.colgrdr_d_updateTime_3.Caption = "申请时间";
            this.colgrdr_d_updateTime_3.ColumnEdit = this.g_DateEdit_3;
            this.colgrdr_d_updateTime_3.FieldName = "grdr_d_updateTime";
            this.colgrdr_d_updateTime_3.Name = "colgrdr_d_updateTime_3";
            this.colgrdr_d_updateTime_3.OptionsColumn.AllowEdit = false;
            this.colgrdr_d_updateTime_3.OptionsColumn.AllowFocus = false;
            this.colgrdr_d_updateTime_3.Visible = true;
            this.colgrdr_d_updateTime_3.VisibleIndex = 1;
            this.colgrdr_d_updateTime_3.Width = 115;
            // 
            // g_DateEdit_3
            // 
            this.g_DateEdit_3.AutoHeight = false;
            this.g_DateEdit_3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit_3.DisplayFormat.FormatString = "g";
            this.g_DateEdit_3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit_3.EditFormat.FormatString = "g";
            this.g_DateEdit_3.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit_3.Mask.EditMask = "g";
            this.g_DateEdit_3.Name = "g_DateEdit_3";
            this.g_DateEdit_3.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgrdr_d_input_3
            // 
            this.colgrdr_d_input_3.Caption = "申请日期";
            this.colgrdr_d_input_3.FieldName = "grdr_d_input";
            this.colgrdr_d_input_3.Name = "colgrdr_d_input_3";
            this.colgrdr_d_input_3.OptionsColumn.AllowEdit = false;
            this.colgrdr_d_input_3.OptionsColumn.AllowFocus = false;
            this.colgrdr_d_input_3.Visible = true;
            this.colgrdr_d_input_3.VisibleIndex = 2;
            this.colgrdr_d_input_3.Width = 95;
            // 
            // colgpl_t_code_3
            // 
            this.colgpl_t_code_3.Caption = "花样号";
            this.colgpl_t_code_3.FieldName = "gpl_t_code";
            this.colgpl_t_code_3.Name = "colgpl_t_code_3";
            this.colgpl_t_code_3.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code_3.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code_3.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpl_t_code_3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpl_t_code_3.Visible = true;
            this.colgpl_t_code_3.VisibleIndex = 3;
            this.colgpl_t_code_3.Width = 100;
            // 
            // colgpl_t_colorNo_3
            // 
            this.colgpl_t_colorNo_3.Caption = "色号";
            this.colgpl_t_colorNo_3.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo_3.Name = "colgpl_t_colorNo_3";
            this.colgpl_t_colorNo_3.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo_3.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo_3.Visible = true;
            this.colgpl_t_colorNo_3.VisibleIndex = 4;
            this.colgpl_t_colorNo_3.Width = 100;
            // 
            // colgpl_t_rl_3
            // 
            this.colgpl_t_rl_3.Caption = "左右";
            this.colgpl_t_rl_3.FieldName = "gpl_t_rl";
            this.colgpl_t_rl_3.Name = "colgpl_t_rl_3";
            this.colgpl_t_rl_3.OptionsColumn.AllowEdit = false;
            this.colgpl_t_rl_3.OptionsColumn.AllowFocus = false;
            this.colgpl_t_rl_3.Visible = true;
            this.colgpl_t_rl_3.VisibleIndex = 5;
            // 
            // colgpl_t_unit_3
            // 
            this.colgpl_t_unit_3.Caption = "单位";
            this.colgpl_t_unit_3.FieldName = "gpl_t_unit";
            this.colgpl_t_unit_3.Name = "colgpl_t_unit_3";
            this.colgpl_t_unit_3.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit_3.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit_3.Visible = true;
            this.colgpl_t_unit_3.VisibleIndex = 6;
            this.colgpl_t_unit_3.Width = 45;
            // 
            // colgrdr_n_num_3
            // 
            this.colgrdr_n_num_3.Caption = "申请数量";
            this.colgrdr_n_num_3.FieldName = "grdr_n_num";
            this.colgrdr_n_num_3.Name = "colgrdr_n_num_3";
            this.colgrdr_n_num_3.OptionsColumn.AllowEdit = false;
            this.colgrdr_n_num_3.OptionsColumn.AllowFocus = false;
            this.colgrdr_n_num_3.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgrdr_n_num_3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgrdr_n_num_3.Visible = true;
            this.colgrdr_n_num_3.VisibleIndex = 7;
            // 
            // colgcl_a_id_3
            // 
            this.colgcl_a_id_3.Caption = "gcl_a_id";
            this.colgcl_a_id_3.FieldName = "gcl_a_id";
            this.colgcl_a_id_3.Name = "colgcl_a_id_3";
            this.colgcl_a_id_3.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id_3.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_name_3
            // 
            this.colgcl_t_name_3.Caption = "客户名称";
            this.colgcl_t_name_3.FieldName = "gcl_t_name";
            this.colgcl_t_name_3.Name = "colgcl_t_name_3";
            this.colgcl_t_name_3.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name_3.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name_3.Visible = true;
            this.colgcl_t_name_3.VisibleIndex = 9;
            this.colgcl_t_name_3.Width = 200;
            // 
            // colgprd_t_purpose_3
            // 
            this.colgprd_t_purpose_3.Caption = "用途";
            this.colgprd_t_purpose_3.FieldName = "gprd_t_purpose";
            this.colgprd_t_purpose_3.Name = "colgprd_t_purpose_3";
            this.colgprd_t_purpose_3.OptionsColumn.AllowEdit = false;
            this.colgprd_t_purpose_3.OptionsColumn.AllowFocus = false;
            this.colgprd_t_purpose_3.Visible = true;
            this.colgprd_t_purpose_3.VisibleIndex = 10;
            this.colgprd_t_purpose_3.Width = 300;
            // 
            // colgprd_n_outcomeNum_3
            // 
            this.colgprd_n_outcomeNum_3.Caption = "实际出库";
            this.colgprd_n_outcomeNum_3.ColumnEdit = this.f1_TextEdit3;
            this.colgprd_n_outcomeNum_3.FieldName = "gprd_n_outcomeNum";
            this.colgprd_n_outcomeNum_3.Name = "colgprd_n_outcomeNum_3";
            this.colgprd_n_outcomeNum_3.OptionsColumn.AllowEdit = false;
            this.colgprd_n_outcomeNum_3.OptionsColumn.AllowFocus = false;
            this.colgprd_n_outcomeNum_3.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgprd_n_outcomeNum_3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgprd_n_outcomeNum_3.Visible = true;
            this.colgprd_n_outcomeNum_3.VisibleIndex = 8;
            // 
            // f1_TextEdit3
            // 
            this.f1_TextEdit3.AutoHeight = false;
            this.f1_TextEdit3.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit3.EditFormat.FormatString = "f1";
            this.f1_TextEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit3.Name = "f1_TextEdit3";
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
            // panel7
            // 
            this.panel7.Controls.Add(this.gpl_t_rl_comboBoxEdit);
            this.panel7.Controls.Add(this.labelControl14);
            this.panel7.Controls.Add(this.textEdit_customerSearch);
            this.panel7.Controls.Add(this.labelControl13);
            this.panel7.Controls.Add(this.gprd_t_purpose_textEdit);
            this.panel7.Controls.Add(this.labelControl10);
            this.panel7.Controls.Add(this.gcl_a_id_lookUpEdit);
            this.panel7.Controls.Add(this.labelControl9);
            this.panel7.Controls.Add(this.simpleButton_requestOutcome);
            this.panel7.Controls.Add(this.grdr_n_num_textEdit);
            this.panel7.Controls.Add(this.labelControl8);
            this.panel7.Controls.Add(this.gpl_t_unit_comboBoxEdit);
            this.panel7.Controls.Add(this.labelControl7);
            this.panel7.Controls.Add(this.gpl_t_colorNo_comboBoxEdit);
            this.panel7.Controls.Add(this.labelControl6);
            this.panel7.Controls.Add(this.gpl_t_code_textEdit);
            this.panel7.Controls.Add(this.labelControl5);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(0, 525);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1255, 55);
            this.panel7.TabIndex = 0;
            // 
            // gpl_t_rl_comboBoxEdit
            // 
            this.gpl_t_rl_comboBoxEdit.Location = new System.Drawing.Point(335, 4);
            this.gpl_t_rl_comboBoxEdit.Name = "gpl_t_rl_comboBoxEdit";
            this.gpl_t_rl_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpl_t_rl_comboBoxEdit.Properties.DropDownRows = 20;
            this.gpl_t_rl_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "L",
            "R",
            "L+R"});
            this.gpl_t_rl_comboBoxEdit.Size = new System.Drawing.Size(50, 21);
            this.gpl_t_rl_comboBoxEdit.TabIndex = 7;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(305, 7);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(24, 14);
            this.labelControl14.TabIndex = 19;
            this.labelControl14.Text = "左右";
            // 
            // textEdit_customerSearch
            // 
            this.textEdit_customerSearch.Location = new System.Drawing.Point(641, 30);
            this.textEdit_customerSearch.Name = "textEdit_customerSearch";
            this.textEdit_customerSearch.Size = new System.Drawing.Size(150, 21);
            this.textEdit_customerSearch.TabIndex = 18;
            this.textEdit_customerSearch.Leave += new System.EventHandler(this.textEdit_customerSearch_Leave);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(587, 33);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 14);
            this.labelControl13.TabIndex = 17;
            this.labelControl13.Text = "搜索客户";
            // 
            // gprd_t_purpose_textEdit
            // 
            this.gprd_t_purpose_textEdit.Location = new System.Drawing.Point(827, 4);
            this.gprd_t_purpose_textEdit.Name = "gprd_t_purpose_textEdit";
            this.gprd_t_purpose_textEdit.Size = new System.Drawing.Size(200, 21);
            this.gprd_t_purpose_textEdit.TabIndex = 14;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(797, 6);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(24, 14);
            this.labelControl10.TabIndex = 14;
            this.labelControl10.Text = "用途";
            // 
            // gcl_a_id_lookUpEdit
            // 
            this.gcl_a_id_lookUpEdit.Location = new System.Drawing.Point(641, 3);
            this.gcl_a_id_lookUpEdit.Name = "gcl_a_id_lookUpEdit";
            this.gcl_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcl_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_code", "客户名称", 100),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_name", "编号", 50)});
            this.gcl_a_id_lookUpEdit.Properties.DisplayMember = "gcl_t_name";
            this.gcl_a_id_lookUpEdit.Properties.DropDownRows = 20;
            this.gcl_a_id_lookUpEdit.Properties.NullText = "";
            this.gcl_a_id_lookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.gcl_a_id_lookUpEdit.Properties.ValueMember = "gcl_a_id";
            this.gcl_a_id_lookUpEdit.Size = new System.Drawing.Size(150, 21);
            this.gcl_a_id_lookUpEdit.TabIndex = 12;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(611, 6);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(24, 14);
            this.labelControl9.TabIndex = 12;
            this.labelControl9.Text = "客户";
            // 
            // simpleButton_requestOutcome
            // 
            this.simpleButton_requestOutcome.Location = new System.Drawing.Point(1033, 3);
            this.simpleButton_requestOutcome.Name = "simpleButton_requestOutcome";
            this.simpleButton_requestOutcome.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_requestOutcome.TabIndex = 16;
            this.simpleButton_requestOutcome.Text = "申请出库";
            this.simpleButton_requestOutcome.Click += new System.EventHandler(this.simpleButton_requestOutcome_Click);
            // 
            // grdr_n_num_textEdit
            // 
            this.grdr_n_num_textEdit.Location = new System.Drawing.Point(555, 3);
            this.grdr_n_num_textEdit.Name = "grdr_n_num_textEdit";
            this.grdr_n_num_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,1}|0\\.\\d{0,1}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.grdr_n_num_textEdit.Properties.Mask.IgnoreMaskBlank = false;
            this.grdr_n_num_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.grdr_n_num_textEdit.Size = new System.Drawing.Size(50, 21);
            this.grdr_n_num_textEdit.TabIndex = 10;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(477, 6);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(72, 14);
            this.labelControl8.TabIndex = 9;
            this.labelControl8.Text = "申请出库数量";
            // 
            // gpl_t_unit_comboBoxEdit
            // 
            this.gpl_t_unit_comboBoxEdit.Location = new System.Drawing.Point(421, 3);
            this.gpl_t_unit_comboBoxEdit.Name = "gpl_t_unit_comboBoxEdit";
            this.gpl_t_unit_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpl_t_unit_comboBoxEdit.Properties.DropDownRows = 20;
            this.gpl_t_unit_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "Y",
            "PCS"});
            this.gpl_t_unit_comboBoxEdit.Properties.ReadOnly = true;
            this.gpl_t_unit_comboBoxEdit.Size = new System.Drawing.Size(50, 21);
            this.gpl_t_unit_comboBoxEdit.TabIndex = 8;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(391, 6);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(24, 14);
            this.labelControl7.TabIndex = 7;
            this.labelControl7.Text = "单位";
            // 
            // gpl_t_colorNo_comboBoxEdit
            // 
            this.gpl_t_colorNo_comboBoxEdit.Location = new System.Drawing.Point(199, 4);
            this.gpl_t_colorNo_comboBoxEdit.Name = "gpl_t_colorNo_comboBoxEdit";
            this.gpl_t_colorNo_comboBoxEdit.Properties.AutoComplete = false;
            this.gpl_t_colorNo_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpl_t_colorNo_comboBoxEdit.Properties.DropDownRows = 20;
            this.gpl_t_colorNo_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gpl_t_colorNo_comboBoxEdit.TabIndex = 6;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(169, 7);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 14);
            this.labelControl6.TabIndex = 5;
            this.labelControl6.Text = "色号";
            // 
            // gpl_t_code_textEdit
            // 
            this.gpl_t_code_textEdit.Location = new System.Drawing.Point(63, 4);
            this.gpl_t_code_textEdit.Name = "gpl_t_code_textEdit";
            this.gpl_t_code_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gpl_t_code_textEdit.TabIndex = 4;
            this.gpl_t_code_textEdit.Leave += new System.EventHandler(this.gpl_t_code_textEdit_Leave);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(21, 7);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(36, 14);
            this.labelControl5.TabIndex = 3;
            this.labelControl5.Text = "花型号";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gridControl4);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1255, 580);
            this.xtraTabPage4.Text = "余次品入出库明细";
            // 
            // gridControl4
            // 
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit4,
            this.f0_TextEdit4,
            this.g_DateEdit4,
            this.f2_TextEdit4});
            this.gridControl4.Size = new System.Drawing.Size(1255, 580);
            this.gridControl4.TabIndex = 3;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgprd_a_id_4,
            this.colgprd_t_updatePeople_4,
            this.colgprd_d_updateTime_4,
            this.colgprd_d_input_4,
            this.colgprd_t_type_4,
            this.colgpl_t_code_4,
            this.colgpl_t_colorNo_4,
            this.colgpl_t_rl_4,
            this.colgpl_t_unit_4,
            this.colgprd_n_incomeNum_4,
            this.colgprd_n_outcomeNum_4,
            this.colgoi_t_code_4,
            this.colgcl_t_name_4,
            this.colgprd_t_reason_4,
            this.colgprd_t_remark_4,
            this.colgprd_t_position_4,
            this.colgprd_t_boxCode_4,
            this.colgrdr_n_standMeter_rate_4,
            this.colIncomeStandMeter,
            this.colOutcomeStandMeter});
            styleFormatCondition5.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition5.Appearance.Options.UseBackColor = true;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition5.Value1 = "次品";
            this.gridView4.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition5});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsPrint.AutoWidth = false;
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            this.gridView4.OptionsView.ShowAutoFilterRow = true;
            this.gridView4.OptionsView.ShowFooter = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView4_KeyDown);
            // 
            // colgprd_a_id_4
            // 
            this.colgprd_a_id_4.Caption = "gprd_a_id";
            this.colgprd_a_id_4.FieldName = "gprd_a_id";
            this.colgprd_a_id_4.Name = "colgprd_a_id_4";
            this.colgprd_a_id_4.OptionsColumn.AllowEdit = false;
            this.colgprd_a_id_4.OptionsColumn.AllowFocus = false;
            // 
            // colgprd_t_updatePeople_4
            // 
            this.colgprd_t_updatePeople_4.Caption = "录入人员";
            this.colgprd_t_updatePeople_4.FieldName = "gprd_t_updatePeople";
            this.colgprd_t_updatePeople_4.Name = "colgprd_t_updatePeople_4";
            this.colgprd_t_updatePeople_4.OptionsColumn.AllowEdit = false;
            this.colgprd_t_updatePeople_4.OptionsColumn.AllowFocus = false;
            this.colgprd_t_updatePeople_4.Visible = true;
            this.colgprd_t_updatePeople_4.VisibleIndex = 0;
            // 
            // colgprd_d_updateTime_4
            // 
            this.colgprd_d_updateTime_4.Caption = "录入时间";
            this.colgprd_d_updateTime_4.ColumnEdit = this.g_DateEdit4;
            this.colgprd_d_updateTime_4.FieldName = "gprd_d_updateTime";
            this.colgprd_d_updateTime_4.Name = "colgprd_d_updateTime_4";
            this.colgprd_d_updateTime_4.OptionsColumn.AllowEdit = false;
            this.colgprd_d_updateTime_4.OptionsColumn.AllowFocus = false;
            this.colgprd_d_updateTime_4.Visible = true;
            this.colgprd_d_updateTime_4.VisibleIndex = 1;
            this.colgprd_d_updateTime_4.Width = 115;
            // 
            // g_DateEdit4
            // 
            this.g_DateEdit4.AutoHeight = false;
            this.g_DateEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit4.DisplayFormat.FormatString = "g";
            this.g_DateEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit4.EditFormat.FormatString = "g";
            this.g_DateEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit4.Mask.EditMask = "g";
            this.g_DateEdit4.Name = "g_DateEdit4";
            this.g_DateEdit4.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgprd_d_input_4
            // 
            this.colgprd_d_input_4.Caption = "录入日期";
            this.colgprd_d_input_4.FieldName = "gprd_d_input";
            this.colgprd_d_input_4.Name = "colgprd_d_input_4";
            this.colgprd_d_input_4.OptionsColumn.AllowEdit = false;
            this.colgprd_d_input_4.OptionsColumn.AllowFocus = false;
            this.colgprd_d_input_4.Visible = true;
            this.colgprd_d_input_4.VisibleIndex = 2;
            this.colgprd_d_input_4.Width = 95;
            // 
            // colgprd_t_type_4
            // 
            this.colgprd_t_type_4.Caption = "类型";
            this.colgprd_t_type_4.FieldName = "gprd_t_type";
            this.colgprd_t_type_4.Name = "colgprd_t_type_4";
            this.colgprd_t_type_4.OptionsColumn.AllowEdit = false;
            this.colgprd_t_type_4.OptionsColumn.AllowFocus = false;
            this.colgprd_t_type_4.Visible = true;
            this.colgprd_t_type_4.VisibleIndex = 3;
            // 
            // colgpl_t_code_4
            // 
            this.colgpl_t_code_4.Caption = "花样号";
            this.colgpl_t_code_4.FieldName = "gpl_t_code";
            this.colgpl_t_code_4.Name = "colgpl_t_code_4";
            this.colgpl_t_code_4.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code_4.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code_4.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpl_t_code_4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpl_t_code_4.Visible = true;
            this.colgpl_t_code_4.VisibleIndex = 4;
            this.colgpl_t_code_4.Width = 100;
            // 
            // colgpl_t_colorNo_4
            // 
            this.colgpl_t_colorNo_4.Caption = "色号";
            this.colgpl_t_colorNo_4.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo_4.Name = "colgpl_t_colorNo_4";
            this.colgpl_t_colorNo_4.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo_4.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo_4.Visible = true;
            this.colgpl_t_colorNo_4.VisibleIndex = 5;
            this.colgpl_t_colorNo_4.Width = 100;
            // 
            // colgpl_t_rl_4
            // 
            this.colgpl_t_rl_4.Caption = "左右";
            this.colgpl_t_rl_4.FieldName = "gpl_t_rl";
            this.colgpl_t_rl_4.Name = "colgpl_t_rl_4";
            this.colgpl_t_rl_4.OptionsColumn.AllowEdit = false;
            this.colgpl_t_rl_4.OptionsColumn.AllowFocus = false;
            this.colgpl_t_rl_4.Visible = true;
            this.colgpl_t_rl_4.VisibleIndex = 6;
            this.colgpl_t_rl_4.Width = 45;
            // 
            // colgpl_t_unit_4
            // 
            this.colgpl_t_unit_4.Caption = "单位";
            this.colgpl_t_unit_4.FieldName = "gpl_t_unit";
            this.colgpl_t_unit_4.Name = "colgpl_t_unit_4";
            this.colgpl_t_unit_4.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit_4.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit_4.Visible = true;
            this.colgpl_t_unit_4.VisibleIndex = 7;
            this.colgpl_t_unit_4.Width = 45;
            // 
            // colgprd_n_incomeNum_4
            // 
            this.colgprd_n_incomeNum_4.Caption = "入库数量";
            this.colgprd_n_incomeNum_4.ColumnEdit = this.f1_TextEdit4;
            this.colgprd_n_incomeNum_4.FieldName = "gprd_n_incomeNum";
            this.colgprd_n_incomeNum_4.Name = "colgprd_n_incomeNum_4";
            this.colgprd_n_incomeNum_4.OptionsColumn.AllowEdit = false;
            this.colgprd_n_incomeNum_4.OptionsColumn.AllowFocus = false;
            this.colgprd_n_incomeNum_4.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgprd_n_incomeNum_4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgprd_n_incomeNum_4.Visible = true;
            this.colgprd_n_incomeNum_4.VisibleIndex = 8;
            // 
            // f1_TextEdit4
            // 
            this.f1_TextEdit4.AutoHeight = false;
            this.f1_TextEdit4.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit4.EditFormat.FormatString = "f1";
            this.f1_TextEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit4.Name = "f1_TextEdit4";
            // 
            // colgprd_n_outcomeNum_4
            // 
            this.colgprd_n_outcomeNum_4.Caption = "出库数量";
            this.colgprd_n_outcomeNum_4.ColumnEdit = this.f1_TextEdit4;
            this.colgprd_n_outcomeNum_4.FieldName = "gprd_n_outcomeNum";
            this.colgprd_n_outcomeNum_4.Name = "colgprd_n_outcomeNum_4";
            this.colgprd_n_outcomeNum_4.OptionsColumn.AllowEdit = false;
            this.colgprd_n_outcomeNum_4.OptionsColumn.AllowFocus = false;
            this.colgprd_n_outcomeNum_4.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgprd_n_outcomeNum_4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgprd_n_outcomeNum_4.Visible = true;
            this.colgprd_n_outcomeNum_4.VisibleIndex = 9;
            // 
            // colgoi_t_code_4
            // 
            this.colgoi_t_code_4.Caption = "订单编号";
            this.colgoi_t_code_4.FieldName = "goi_t_code";
            this.colgoi_t_code_4.Name = "colgoi_t_code_4";
            this.colgoi_t_code_4.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code_4.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code_4.Visible = true;
            this.colgoi_t_code_4.VisibleIndex = 10;
            // 
            // colgcl_t_name_4
            // 
            this.colgcl_t_name_4.Caption = "客户名称";
            this.colgcl_t_name_4.FieldName = "gcl_t_name";
            this.colgcl_t_name_4.Name = "colgcl_t_name_4";
            this.colgcl_t_name_4.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name_4.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name_4.Visible = true;
            this.colgcl_t_name_4.VisibleIndex = 11;
            this.colgcl_t_name_4.Width = 100;
            // 
            // colgprd_t_reason_4
            // 
            this.colgprd_t_reason_4.Caption = "余次品原因/出库用途";
            this.colgprd_t_reason_4.FieldName = "gprd_t_reason";
            this.colgprd_t_reason_4.Name = "colgprd_t_reason_4";
            this.colgprd_t_reason_4.OptionsColumn.AllowEdit = false;
            this.colgprd_t_reason_4.OptionsColumn.AllowFocus = false;
            this.colgprd_t_reason_4.Visible = true;
            this.colgprd_t_reason_4.VisibleIndex = 12;
            this.colgprd_t_reason_4.Width = 200;
            // 
            // colgprd_t_remark_4
            // 
            this.colgprd_t_remark_4.Caption = "备注";
            this.colgprd_t_remark_4.FieldName = "gprd_t_remark";
            this.colgprd_t_remark_4.Name = "colgprd_t_remark_4";
            this.colgprd_t_remark_4.OptionsColumn.AllowEdit = false;
            this.colgprd_t_remark_4.OptionsColumn.AllowFocus = false;
            this.colgprd_t_remark_4.Visible = true;
            this.colgprd_t_remark_4.VisibleIndex = 13;
            this.colgprd_t_remark_4.Width = 100;
            // 
            // colgprd_t_position_4
            // 
            this.colgprd_t_position_4.Caption = "架位";
            this.colgprd_t_position_4.FieldName = "gprd_t_position";
            this.colgprd_t_position_4.Name = "colgprd_t_position_4";
            this.colgprd_t_position_4.OptionsColumn.AllowEdit = false;
            this.colgprd_t_position_4.OptionsColumn.AllowFocus = false;
            this.colgprd_t_position_4.Visible = true;
            this.colgprd_t_position_4.VisibleIndex = 14;
            // 
            // colgprd_t_boxCode_4
            // 
            this.colgprd_t_boxCode_4.Caption = "箱号";
            this.colgprd_t_boxCode_4.FieldName = "gprd_t_boxCode";
            this.colgprd_t_boxCode_4.Name = "colgprd_t_boxCode_4";
            this.colgprd_t_boxCode_4.OptionsColumn.AllowEdit = false;
            this.colgprd_t_boxCode_4.OptionsColumn.AllowFocus = false;
            this.colgprd_t_boxCode_4.Visible = true;
            this.colgprd_t_boxCode_4.VisibleIndex = 15;
            // 
            // colgrdr_n_standMeter_rate_4
            // 
            this.colgrdr_n_standMeter_rate_4.Caption = "标准码系数";
            this.colgrdr_n_standMeter_rate_4.FieldName = "grdr_n_standMeter_rate";
            this.colgrdr_n_standMeter_rate_4.Name = "colgrdr_n_standMeter_rate_4";
            this.colgrdr_n_standMeter_rate_4.OptionsColumn.AllowEdit = false;
            this.colgrdr_n_standMeter_rate_4.OptionsColumn.AllowFocus = false;
            this.colgrdr_n_standMeter_rate_4.Visible = true;
            this.colgrdr_n_standMeter_rate_4.VisibleIndex = 16;
            this.colgrdr_n_standMeter_rate_4.Width = 85;
            // 
            // colIncomeStandMeter
            // 
            this.colIncomeStandMeter.Caption = "入库标准码";
            this.colIncomeStandMeter.ColumnEdit = this.f2_TextEdit4;
            this.colIncomeStandMeter.FieldName = "IncomeStandMeter";
            this.colIncomeStandMeter.Name = "colIncomeStandMeter";
            this.colIncomeStandMeter.OptionsColumn.AllowEdit = false;
            this.colIncomeStandMeter.OptionsColumn.AllowFocus = false;
            this.colIncomeStandMeter.SummaryItem.DisplayFormat = "{0:f2}";
            this.colIncomeStandMeter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colIncomeStandMeter.Visible = true;
            this.colIncomeStandMeter.VisibleIndex = 17;
            this.colIncomeStandMeter.Width = 85;
            // 
            // f2_TextEdit4
            // 
            this.f2_TextEdit4.AutoHeight = false;
            this.f2_TextEdit4.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit4.EditFormat.FormatString = "f2";
            this.f2_TextEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit4.Name = "f2_TextEdit4";
            // 
            // colOutcomeStandMeter
            // 
            this.colOutcomeStandMeter.Caption = "出库标准码";
            this.colOutcomeStandMeter.ColumnEdit = this.f2_TextEdit4;
            this.colOutcomeStandMeter.FieldName = "OutcomeStandMeter";
            this.colOutcomeStandMeter.Name = "colOutcomeStandMeter";
            this.colOutcomeStandMeter.OptionsColumn.AllowEdit = false;
            this.colOutcomeStandMeter.OptionsColumn.AllowFocus = false;
            this.colOutcomeStandMeter.SummaryItem.DisplayFormat = "{0:f2}";
            this.colOutcomeStandMeter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colOutcomeStandMeter.Visible = true;
            this.colOutcomeStandMeter.VisibleIndex = 18;
            this.colOutcomeStandMeter.Width = 85;
            // 
            // f0_TextEdit4
            // 
            this.f0_TextEdit4.AutoHeight = false;
            this.f0_TextEdit4.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit4.EditFormat.FormatString = "f0";
            this.f0_TextEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit4.Name = "f0_TextEdit4";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.gridControl5);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(1255, 580);
            this.xtraTabPage5.Text = "月报表";
            // 
            // gridControl5
            // 
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl5.Location = new System.Drawing.Point(0, 0);
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit5,
            this.repositoryItemTextEdit3,
            this.repositoryItemDateEdit1,
            this.f2_TextEdit5});
            this.gridControl5.Size = new System.Drawing.Size(1255, 580);
            this.gridControl5.TabIndex = 4;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpl_t_code_5,
            this.colgpl_t_colorNo_5,
            this.colgpl_t_unit_5,
            this.colgrdr_n_standMeter_rate5,
            this.colLastMonthInstock_5,
            this.colLastMonthInstockStandMeter_5,
            this.colThisMonthIncome_5,
            this.colThisMonthIncomeStandMeter,
            this.colThisMonthOutcome_pl_5,
            this.colThisMonthOutcomeStandMeter_pl_5,
            this.colThisMonthOutcome_bz_5,
            this.colThisMonthOutcomeStandMeter_bz_5,
            this.colThisMonthOutcome_yw_5,
            this.colThisMonthOutcomeStandMeter_yw_5,
            this.colThisMonthInstock_5,
            this.colThisMonthInstockStandMeter_5,
            this.colThisMonthInstockFan_5,
            this.colProductFanStanderMeter_5});
            styleFormatCondition6.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition6.Appearance.Options.UseBackColor = true;
            styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition6.Value1 = "次品";
            this.gridView5.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition6});
            this.gridView5.GridControl = this.gridControl5;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsPrint.AutoWidth = false;
            this.gridView5.OptionsView.ColumnAutoWidth = false;
            this.gridView5.OptionsView.ShowAutoFilterRow = true;
            this.gridView5.OptionsView.ShowFooter = true;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // colgpl_t_code_5
            // 
            this.colgpl_t_code_5.Caption = "花样号";
            this.colgpl_t_code_5.FieldName = "gpl_t_code";
            this.colgpl_t_code_5.Name = "colgpl_t_code_5";
            this.colgpl_t_code_5.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code_5.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code_5.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpl_t_code_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpl_t_code_5.Visible = true;
            this.colgpl_t_code_5.VisibleIndex = 0;
            this.colgpl_t_code_5.Width = 100;
            // 
            // colgpl_t_colorNo_5
            // 
            this.colgpl_t_colorNo_5.Caption = "色号";
            this.colgpl_t_colorNo_5.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo_5.Name = "colgpl_t_colorNo_5";
            this.colgpl_t_colorNo_5.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo_5.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo_5.Visible = true;
            this.colgpl_t_colorNo_5.VisibleIndex = 1;
            this.colgpl_t_colorNo_5.Width = 100;
            // 
            // colgpl_t_unit_5
            // 
            this.colgpl_t_unit_5.Caption = "单位";
            this.colgpl_t_unit_5.FieldName = "gpl_t_unit";
            this.colgpl_t_unit_5.Name = "colgpl_t_unit_5";
            this.colgpl_t_unit_5.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit_5.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit_5.Visible = true;
            this.colgpl_t_unit_5.VisibleIndex = 2;
            this.colgpl_t_unit_5.Width = 45;
            // 
            // colgrdr_n_standMeter_rate5
            // 
            this.colgrdr_n_standMeter_rate5.Caption = "标准码系数";
            this.colgrdr_n_standMeter_rate5.FieldName = "grdr_n_standMeter_rate";
            this.colgrdr_n_standMeter_rate5.Name = "colgrdr_n_standMeter_rate5";
            this.colgrdr_n_standMeter_rate5.OptionsColumn.AllowEdit = false;
            this.colgrdr_n_standMeter_rate5.OptionsColumn.AllowFocus = false;
            this.colgrdr_n_standMeter_rate5.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgrdr_n_standMeter_rate5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgrdr_n_standMeter_rate5.Width = 85;
            // 
            // colLastMonthInstock_5
            // 
            this.colLastMonthInstock_5.Caption = "上月结存";
            this.colLastMonthInstock_5.ColumnEdit = this.f1_TextEdit5;
            this.colLastMonthInstock_5.FieldName = "LastMonthInstock";
            this.colLastMonthInstock_5.Name = "colLastMonthInstock_5";
            this.colLastMonthInstock_5.OptionsColumn.AllowEdit = false;
            this.colLastMonthInstock_5.OptionsColumn.AllowFocus = false;
            this.colLastMonthInstock_5.SummaryItem.DisplayFormat = "{0:f1}";
            this.colLastMonthInstock_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colLastMonthInstock_5.Visible = true;
            this.colLastMonthInstock_5.VisibleIndex = 3;
            // 
            // f1_TextEdit5
            // 
            this.f1_TextEdit5.AutoHeight = false;
            this.f1_TextEdit5.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit5.EditFormat.FormatString = "f1";
            this.f1_TextEdit5.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit5.Name = "f1_TextEdit5";
            // 
            // colLastMonthInstockStandMeter_5
            // 
            this.colLastMonthInstockStandMeter_5.Caption = "上月结存标准码";
            this.colLastMonthInstockStandMeter_5.ColumnEdit = this.f2_TextEdit5;
            this.colLastMonthInstockStandMeter_5.FieldName = "LastMonthInstockStandMeter";
            this.colLastMonthInstockStandMeter_5.Name = "colLastMonthInstockStandMeter_5";
            this.colLastMonthInstockStandMeter_5.OptionsColumn.AllowEdit = false;
            this.colLastMonthInstockStandMeter_5.OptionsColumn.AllowFocus = false;
            this.colLastMonthInstockStandMeter_5.SummaryItem.DisplayFormat = "{0:f1}";
            this.colLastMonthInstockStandMeter_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colLastMonthInstockStandMeter_5.Visible = true;
            this.colLastMonthInstockStandMeter_5.VisibleIndex = 4;
            this.colLastMonthInstockStandMeter_5.Width = 105;
            // 
            // f2_TextEdit5
            // 
            this.f2_TextEdit5.AutoHeight = false;
            this.f2_TextEdit5.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit5.EditFormat.FormatString = "f2";
            this.f2_TextEdit5.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit5.Name = "f2_TextEdit5";
            // 
            // colThisMonthIncome_5
            // 
            this.colThisMonthIncome_5.Caption = "本月包装进仓";
            this.colThisMonthIncome_5.ColumnEdit = this.f1_TextEdit5;
            this.colThisMonthIncome_5.FieldName = "ThisMonthIncome";
            this.colThisMonthIncome_5.Name = "colThisMonthIncome_5";
            this.colThisMonthIncome_5.OptionsColumn.AllowEdit = false;
            this.colThisMonthIncome_5.OptionsColumn.AllowFocus = false;
            this.colThisMonthIncome_5.SummaryItem.DisplayFormat = "{0:f1}";
            this.colThisMonthIncome_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colThisMonthIncome_5.Visible = true;
            this.colThisMonthIncome_5.VisibleIndex = 5;
            this.colThisMonthIncome_5.Width = 95;
            // 
            // colThisMonthIncomeStandMeter
            // 
            this.colThisMonthIncomeStandMeter.Caption = "本月包装进仓标准码";
            this.colThisMonthIncomeStandMeter.ColumnEdit = this.f2_TextEdit5;
            this.colThisMonthIncomeStandMeter.FieldName = "ThisMonthIncomeStandMeter";
            this.colThisMonthIncomeStandMeter.Name = "colThisMonthIncomeStandMeter";
            this.colThisMonthIncomeStandMeter.OptionsColumn.AllowEdit = false;
            this.colThisMonthIncomeStandMeter.OptionsColumn.AllowFocus = false;
            this.colThisMonthIncomeStandMeter.SummaryItem.DisplayFormat = "{0:f1}";
            this.colThisMonthIncomeStandMeter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colThisMonthIncomeStandMeter.Visible = true;
            this.colThisMonthIncomeStandMeter.VisibleIndex = 6;
            this.colThisMonthIncomeStandMeter.Width = 135;
            // 
            // colThisMonthOutcome_pl_5
            // 
            this.colThisMonthOutcome_pl_5.Caption = "本月批量出库";
            this.colThisMonthOutcome_pl_5.ColumnEdit = this.f1_TextEdit5;
            this.colThisMonthOutcome_pl_5.FieldName = "ThisMonthOutcome_pl";
            this.colThisMonthOutcome_pl_5.Name = "colThisMonthOutcome_pl_5";
            this.colThisMonthOutcome_pl_5.OptionsColumn.AllowEdit = false;
            this.colThisMonthOutcome_pl_5.OptionsColumn.AllowFocus = false;
            this.colThisMonthOutcome_pl_5.SummaryItem.DisplayFormat = "{0:f1}";
            this.colThisMonthOutcome_pl_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colThisMonthOutcome_pl_5.Visible = true;
            this.colThisMonthOutcome_pl_5.VisibleIndex = 7;
            this.colThisMonthOutcome_pl_5.Width = 95;
            // 
            // colThisMonthOutcomeStandMeter_pl_5
            // 
            this.colThisMonthOutcomeStandMeter_pl_5.Caption = "本月批量出库标准码";
            this.colThisMonthOutcomeStandMeter_pl_5.ColumnEdit = this.f2_TextEdit5;
            this.colThisMonthOutcomeStandMeter_pl_5.FieldName = "ThisMonthOutcomeStandMeter_pl";
            this.colThisMonthOutcomeStandMeter_pl_5.Name = "colThisMonthOutcomeStandMeter_pl_5";
            this.colThisMonthOutcomeStandMeter_pl_5.OptionsColumn.AllowEdit = false;
            this.colThisMonthOutcomeStandMeter_pl_5.OptionsColumn.AllowFocus = false;
            this.colThisMonthOutcomeStandMeter_pl_5.SummaryItem.DisplayFormat = "{0:f1}";
            this.colThisMonthOutcomeStandMeter_pl_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colThisMonthOutcomeStandMeter_pl_5.Visible = true;
            this.colThisMonthOutcomeStandMeter_pl_5.VisibleIndex = 8;
            this.colThisMonthOutcomeStandMeter_pl_5.Width = 135;
            // 
            // colThisMonthOutcome_bz_5
            // 
            this.colThisMonthOutcome_bz_5.Caption = "本月包装领用";
            this.colThisMonthOutcome_bz_5.ColumnEdit = this.f1_TextEdit5;
            this.colThisMonthOutcome_bz_5.FieldName = "ThisMonthOutcome_bz";
            this.colThisMonthOutcome_bz_5.Name = "colThisMonthOutcome_bz_5";
            this.colThisMonthOutcome_bz_5.OptionsColumn.AllowEdit = false;
            this.colThisMonthOutcome_bz_5.OptionsColumn.AllowFocus = false;
            this.colThisMonthOutcome_bz_5.SummaryItem.DisplayFormat = "{0:f1}";
            this.colThisMonthOutcome_bz_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colThisMonthOutcome_bz_5.Visible = true;
            this.colThisMonthOutcome_bz_5.VisibleIndex = 9;
            this.colThisMonthOutcome_bz_5.Width = 95;
            // 
            // colThisMonthOutcomeStandMeter_bz_5
            // 
            this.colThisMonthOutcomeStandMeter_bz_5.Caption = "本月包装领用标准码";
            this.colThisMonthOutcomeStandMeter_bz_5.ColumnEdit = this.f2_TextEdit5;
            this.colThisMonthOutcomeStandMeter_bz_5.FieldName = "ThisMonthOutcomeStandMeter_bz";
            this.colThisMonthOutcomeStandMeter_bz_5.Name = "colThisMonthOutcomeStandMeter_bz_5";
            this.colThisMonthOutcomeStandMeter_bz_5.OptionsColumn.AllowEdit = false;
            this.colThisMonthOutcomeStandMeter_bz_5.OptionsColumn.AllowFocus = false;
            this.colThisMonthOutcomeStandMeter_bz_5.SummaryItem.DisplayFormat = "{0:f1}";
            this.colThisMonthOutcomeStandMeter_bz_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colThisMonthOutcomeStandMeter_bz_5.Visible = true;
            this.colThisMonthOutcomeStandMeter_bz_5.VisibleIndex = 10;
            this.colThisMonthOutcomeStandMeter_bz_5.Width = 135;
            // 
            // colThisMonthOutcome_yw_5
            // 
            this.colThisMonthOutcome_yw_5.Caption = "本月业务领用";
            this.colThisMonthOutcome_yw_5.ColumnEdit = this.f1_TextEdit5;
            this.colThisMonthOutcome_yw_5.FieldName = "ThisMonthOutcome_yw";
            this.colThisMonthOutcome_yw_5.Name = "colThisMonthOutcome_yw_5";
            this.colThisMonthOutcome_yw_5.OptionsColumn.AllowEdit = false;
            this.colThisMonthOutcome_yw_5.OptionsColumn.AllowFocus = false;
            this.colThisMonthOutcome_yw_5.SummaryItem.DisplayFormat = "{0:f1}";
            this.colThisMonthOutcome_yw_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colThisMonthOutcome_yw_5.Visible = true;
            this.colThisMonthOutcome_yw_5.VisibleIndex = 11;
            this.colThisMonthOutcome_yw_5.Width = 95;
            // 
            // colThisMonthOutcomeStandMeter_yw_5
            // 
            this.colThisMonthOutcomeStandMeter_yw_5.Caption = "本月业务领用标准码";
            this.colThisMonthOutcomeStandMeter_yw_5.ColumnEdit = this.f2_TextEdit5;
            this.colThisMonthOutcomeStandMeter_yw_5.FieldName = "ThisMonthOutcomeStandMeter_yw";
            this.colThisMonthOutcomeStandMeter_yw_5.Name = "colThisMonthOutcomeStandMeter_yw_5";
            this.colThisMonthOutcomeStandMeter_yw_5.OptionsColumn.AllowEdit = false;
            this.colThisMonthOutcomeStandMeter_yw_5.OptionsColumn.AllowFocus = false;
            this.colThisMonthOutcomeStandMeter_yw_5.SummaryItem.DisplayFormat = "{0:f1}";
            this.colThisMonthOutcomeStandMeter_yw_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colThisMonthOutcomeStandMeter_yw_5.Visible = true;
            this.colThisMonthOutcomeStandMeter_yw_5.VisibleIndex = 12;
            this.colThisMonthOutcomeStandMeter_yw_5.Width = 135;
            // 
            // colThisMonthInstock_5
            // 
            this.colThisMonthInstock_5.Caption = "本月结存";
            this.colThisMonthInstock_5.ColumnEdit = this.f1_TextEdit5;
            this.colThisMonthInstock_5.FieldName = "ThisMonthInstock";
            this.colThisMonthInstock_5.Name = "colThisMonthInstock_5";
            this.colThisMonthInstock_5.OptionsColumn.AllowEdit = false;
            this.colThisMonthInstock_5.OptionsColumn.AllowFocus = false;
            this.colThisMonthInstock_5.SummaryItem.DisplayFormat = "{0:f1}";
            this.colThisMonthInstock_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colThisMonthInstock_5.Visible = true;
            this.colThisMonthInstock_5.VisibleIndex = 13;
            this.colThisMonthInstock_5.Width = 95;
            // 
            // colThisMonthInstockStandMeter_5
            // 
            this.colThisMonthInstockStandMeter_5.Caption = "本月结存标准码";
            this.colThisMonthInstockStandMeter_5.ColumnEdit = this.f2_TextEdit5;
            this.colThisMonthInstockStandMeter_5.FieldName = "ThisMonthInstockStandMeter";
            this.colThisMonthInstockStandMeter_5.Name = "colThisMonthInstockStandMeter_5";
            this.colThisMonthInstockStandMeter_5.OptionsColumn.AllowEdit = false;
            this.colThisMonthInstockStandMeter_5.OptionsColumn.AllowFocus = false;
            this.colThisMonthInstockStandMeter_5.SummaryItem.DisplayFormat = "{0:f1}";
            this.colThisMonthInstockStandMeter_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colThisMonthInstockStandMeter_5.Visible = true;
            this.colThisMonthInstockStandMeter_5.VisibleIndex = 14;
            this.colThisMonthInstockStandMeter_5.Width = 135;
            // 
            // colThisMonthInstockFan_5
            // 
            this.colThisMonthInstockFan_5.Caption = "本月结存匹数";
            this.colThisMonthInstockFan_5.ColumnEdit = this.f2_TextEdit5;
            this.colThisMonthInstockFan_5.FieldName = "ThisMonthInstockFan";
            this.colThisMonthInstockFan_5.Name = "colThisMonthInstockFan_5";
            this.colThisMonthInstockFan_5.OptionsColumn.AllowEdit = false;
            this.colThisMonthInstockFan_5.OptionsColumn.AllowFocus = false;
            this.colThisMonthInstockFan_5.SummaryItem.DisplayFormat = "{0:f1}";
            this.colThisMonthInstockFan_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colThisMonthInstockFan_5.Visible = true;
            this.colThisMonthInstockFan_5.VisibleIndex = 15;
            this.colThisMonthInstockFan_5.Width = 95;
            // 
            // colProductFanStanderMeter_5
            // 
            this.colProductFanStanderMeter_5.Caption = "每匹标准码";
            this.colProductFanStanderMeter_5.ColumnEdit = this.f2_TextEdit5;
            this.colProductFanStanderMeter_5.FieldName = "ProductFanStanderMeter";
            this.colProductFanStanderMeter_5.Name = "colProductFanStanderMeter_5";
            this.colProductFanStanderMeter_5.OptionsColumn.AllowEdit = false;
            this.colProductFanStanderMeter_5.OptionsColumn.AllowFocus = false;
            this.colProductFanStanderMeter_5.Visible = true;
            this.colProductFanStanderMeter_5.VisibleIndex = 16;
            this.colProductFanStanderMeter_5.Width = 85;
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.DisplayFormat.FormatString = "f0";
            this.repositoryItemTextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit3.EditFormat.FormatString = "f0";
            this.repositoryItemTextEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "g";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "g";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Mask.EditMask = "g";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2});
            this.barManager1.MaxItemId = 2;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "修改架位";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "修改箱号";
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // FrmProductRemainDefective
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 642);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmProductRemainDefective";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "余次品库";
            this.Load += new System.EventHandler(this.FrmProductRemainDefective_Load);
            this.Shown += new System.EventHandler(this.FrmProductRemainDefective_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.coldeal_select_CheckEdit)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgprd_t_remark_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_outcome.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_outcome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gprd_n_outcomeNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_outcomeRequest.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit2)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_customerReturn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gprd_d_input_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gprd_d_input_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gprd_t_boxCode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gprd_t_position_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpib_t_boxcode_textEdit.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit_3.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit3)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_rl_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_customerSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gprd_t_purpose_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdr_n_num_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_unit_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_colorNo_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_code_textEdit.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit4.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit4)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
