namespace kanban
{
    partial class FrmOrderTrace
    {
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
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition22 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition23 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition24 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition25 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition26 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition27 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition28 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition29 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition30 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition31 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colTraceState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_t_process_trace_01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_t_process_trace_01_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgod_t_process_trace_02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_t_process_trace_02_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgod_t_process_trace_06 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_t_process_trace_06_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgod_t_process_trace_03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_t_process_trace_03_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgod_t_process_trace_04 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_t_process_trace_04_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgod_t_process_trace_05 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_t_process_trace_05_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.simpleButton_outcomeExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_nextmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_premonth = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.vordertraceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_OrderTrace = new kanban.PMC.DB.ds_OrderTrace();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgod_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_t_trace_remark = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_t_trace_remark_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgpo_da_outcome = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_d_manualSetOrderFinish = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgoi_da_order = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_t_order_type = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgoi_t_principal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_d_num = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgod_n_reduceNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_n_reduce = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.p_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgod_n_increase = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_d_stockNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_da_arrive_customer = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_n_leftNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_n_rightNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgot_t_text_04 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgot_n_produceNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgot_n_number_11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colPiecePerNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgot_n_number_16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgot_n_number_01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_d_materialPrepare_plan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_d_materialPrepare_time = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbp_n_produceFan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRemainProduceFan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRemainProduceNeedle = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_needleDistance = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNeedleSize = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPlanProduceMachine = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_da_planMachineStart = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_da_planMachineEnd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProduceMachine = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbp_d_date_start = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbp_d_date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgas_da_send = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgar_da_receive = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colArrangeDyeType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProduceLeftNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProduceRightNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProduceLeftRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProduceRightRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbp_n_leftPiece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbp_n_rightPiece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbp_n_leftBadPiece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbp_n_rightBadPiece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProduceNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colExamineNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colArrangeSendNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colArrangeReceiveNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastExamineNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutcomeNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgot_n_fanPerNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_n_price_rmb = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_t_materialPurchaseType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.v_order_traceTableAdapter = new kanban.PMC.DB.ds_OrderTraceTableAdapters.v_order_traceTableAdapter();
            this.checkEdit_orderType01 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_orderType02 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_orderType03 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_orderType04 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_onlySelfOrder = new DevExpress.XtraEditors.CheckEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.labelControl_msg_07 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_msg_06 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_msg_05 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_msg_04 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_msg_03 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_msg_02 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_msg_01 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl_actual_06 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_actual_06 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_plan_06 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_actual_05 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_actual_05 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_plan_05 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_actual_04 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_actual_04 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_plan_04 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_actual_03 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_actual_03 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_plan_03 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_actual_02 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_actual_02 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_plan_02 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_actual_01 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_actual_01 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_plan_01 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_TraceStateFilter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_process_trace_01_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_process_trace_02_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_process_trace_06_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_process_trace_03_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_process_trace_04_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_process_trace_05_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vordertraceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_OrderTrace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_trace_remark_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_orderType01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_orderType02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_orderType03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_orderType04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_onlySelfOrder.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_actual_06.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_actual_06.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_plan_06.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_plan_06.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_actual_05.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_actual_05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_plan_05.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_plan_05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_actual_04.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_actual_04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_plan_04.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_plan_04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_actual_03.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_actual_03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_plan_03.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_plan_03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_actual_02.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_actual_02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_plan_02.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_plan_02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_actual_01.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_actual_01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_plan_01.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_plan_01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_TraceStateFilter.Properties)).BeginInit();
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
            this.com_listTabPage.Text = "订单进度跟踪";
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
            this.com_panel1.Controls.Add(this.checkEdit_onlySelfOrder);
            this.com_panel1.Controls.Add(this.checkEdit_orderType04);
            this.com_panel1.Controls.Add(this.checkEdit_orderType03);
            this.com_panel1.Controls.Add(this.checkEdit_orderType02);
            this.com_panel1.Controls.Add(this.checkEdit_orderType01);
            this.com_panel1.Controls.Add(this.simpleButton_outcomeExcel);
            this.com_panel1.Controls.Add(this.simpleButton_nextmonth);
            this.com_panel1.Controls.Add(this.simpleButton_premonth);
            this.com_panel1.Size = new System.Drawing.Size(1250, 43);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_premonth, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_nextmonth, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcomeExcel, 0);
            this.com_panel1.Controls.SetChildIndex(this.checkEdit_orderType01, 0);
            this.com_panel1.Controls.SetChildIndex(this.checkEdit_orderType02, 0);
            this.com_panel1.Controls.SetChildIndex(this.checkEdit_orderType03, 0);
            this.com_panel1.Controls.SetChildIndex(this.checkEdit_orderType04, 0);
            this.com_panel1.Controls.SetChildIndex(this.checkEdit_onlySelfOrder, 0);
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
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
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
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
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
            this.com_panel2.Controls.Add(this.panel2);
            this.com_panel2.Controls.Add(this.panel1);
            this.com_panel2.Size = new System.Drawing.Size(1250, 629);
            // 
            // colTraceState
            // 
            this.colTraceState.Caption = "跟踪状态";
            this.colTraceState.FieldName = "TraceState";
            this.colTraceState.Name = "colTraceState";
            this.colTraceState.OptionsColumn.AllowEdit = false;
            this.colTraceState.OptionsColumn.AllowFocus = false;
            this.colTraceState.OptionsColumn.ReadOnly = true;
            this.colTraceState.Visible = true;
            // 
            // colgod_t_process_trace_01
            // 
            this.colgod_t_process_trace_01.Caption = "齐料状态";
            this.colgod_t_process_trace_01.ColumnEdit = this.colgod_t_process_trace_01_ComboBox;
            this.colgod_t_process_trace_01.FieldName = "god_t_process_trace_01";
            this.colgod_t_process_trace_01.Name = "colgod_t_process_trace_01";
            this.colgod_t_process_trace_01.OptionsColumn.AllowEdit = false;
            this.colgod_t_process_trace_01.OptionsColumn.AllowFocus = false;
            this.colgod_t_process_trace_01.Visible = true;
            // 
            // colgod_t_process_trace_01_ComboBox
            // 
            this.colgod_t_process_trace_01_ComboBox.AutoComplete = false;
            this.colgod_t_process_trace_01_ComboBox.AutoHeight = false;
            this.colgod_t_process_trace_01_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgod_t_process_trace_01_ComboBox.DropDownRows = 20;
            this.colgod_t_process_trace_01_ComboBox.Items.AddRange(new object[] {
            "按期已齐料",
            "超期已齐料"});
            this.colgod_t_process_trace_01_ComboBox.Name = "colgod_t_process_trace_01_ComboBox";
            // 
            // colgod_t_process_trace_02
            // 
            this.colgod_t_process_trace_02.Caption = "上机状态";
            this.colgod_t_process_trace_02.ColumnEdit = this.colgod_t_process_trace_02_ComboBox;
            this.colgod_t_process_trace_02.FieldName = "god_t_process_trace_02";
            this.colgod_t_process_trace_02.Name = "colgod_t_process_trace_02";
            this.colgod_t_process_trace_02.OptionsColumn.AllowEdit = false;
            this.colgod_t_process_trace_02.OptionsColumn.AllowFocus = false;
            this.colgod_t_process_trace_02.Visible = true;
            // 
            // colgod_t_process_trace_02_ComboBox
            // 
            this.colgod_t_process_trace_02_ComboBox.AutoComplete = false;
            this.colgod_t_process_trace_02_ComboBox.AutoHeight = false;
            this.colgod_t_process_trace_02_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgod_t_process_trace_02_ComboBox.DropDownRows = 20;
            this.colgod_t_process_trace_02_ComboBox.Items.AddRange(new object[] {
            "按期已上机",
            "超期已上机"});
            this.colgod_t_process_trace_02_ComboBox.Name = "colgod_t_process_trace_02_ComboBox";
            // 
            // colgod_t_process_trace_06
            // 
            this.colgod_t_process_trace_06.Caption = "完成状态";
            this.colgod_t_process_trace_06.ColumnEdit = this.colgod_t_process_trace_06_ComboBox;
            this.colgod_t_process_trace_06.FieldName = "god_t_process_trace_06";
            this.colgod_t_process_trace_06.Name = "colgod_t_process_trace_06";
            this.colgod_t_process_trace_06.OptionsColumn.AllowEdit = false;
            this.colgod_t_process_trace_06.OptionsColumn.AllowFocus = false;
            this.colgod_t_process_trace_06.Visible = true;
            // 
            // colgod_t_process_trace_06_ComboBox
            // 
            this.colgod_t_process_trace_06_ComboBox.AutoComplete = false;
            this.colgod_t_process_trace_06_ComboBox.AutoHeight = false;
            this.colgod_t_process_trace_06_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgod_t_process_trace_06_ComboBox.DropDownRows = 20;
            this.colgod_t_process_trace_06_ComboBox.Items.AddRange(new object[] {
            "未完成",
            "按期已完成",
            "超期已完成",
            "三级预警",
            "二级预警",
            "一级预警"});
            this.colgod_t_process_trace_06_ComboBox.Name = "colgod_t_process_trace_06_ComboBox";
            // 
            // colgod_t_process_trace_03
            // 
            this.colgod_t_process_trace_03.Caption = "下机状态";
            this.colgod_t_process_trace_03.ColumnEdit = this.colgod_t_process_trace_03_ComboBox;
            this.colgod_t_process_trace_03.FieldName = "god_t_process_trace_03";
            this.colgod_t_process_trace_03.Name = "colgod_t_process_trace_03";
            this.colgod_t_process_trace_03.OptionsColumn.AllowEdit = false;
            this.colgod_t_process_trace_03.OptionsColumn.AllowFocus = false;
            this.colgod_t_process_trace_03.Visible = true;
            // 
            // colgod_t_process_trace_03_ComboBox
            // 
            this.colgod_t_process_trace_03_ComboBox.AutoComplete = false;
            this.colgod_t_process_trace_03_ComboBox.AutoHeight = false;
            this.colgod_t_process_trace_03_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgod_t_process_trace_03_ComboBox.DropDownRows = 20;
            this.colgod_t_process_trace_03_ComboBox.Items.AddRange(new object[] {
            "按期已下机",
            "超期已下机"});
            this.colgod_t_process_trace_03_ComboBox.Name = "colgod_t_process_trace_03_ComboBox";
            // 
            // colgod_t_process_trace_04
            // 
            this.colgod_t_process_trace_04.Caption = "出染状态";
            this.colgod_t_process_trace_04.ColumnEdit = this.colgod_t_process_trace_04_ComboBox;
            this.colgod_t_process_trace_04.FieldName = "god_t_process_trace_04";
            this.colgod_t_process_trace_04.Name = "colgod_t_process_trace_04";
            this.colgod_t_process_trace_04.OptionsColumn.AllowEdit = false;
            this.colgod_t_process_trace_04.OptionsColumn.AllowFocus = false;
            this.colgod_t_process_trace_04.Visible = true;
            // 
            // colgod_t_process_trace_04_ComboBox
            // 
            this.colgod_t_process_trace_04_ComboBox.AutoComplete = false;
            this.colgod_t_process_trace_04_ComboBox.AutoHeight = false;
            this.colgod_t_process_trace_04_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgod_t_process_trace_04_ComboBox.DropDownRows = 20;
            this.colgod_t_process_trace_04_ComboBox.Items.AddRange(new object[] {
            "按期已出染",
            "超期已出染"});
            this.colgod_t_process_trace_04_ComboBox.Name = "colgod_t_process_trace_04_ComboBox";
            // 
            // colgod_t_process_trace_05
            // 
            this.colgod_t_process_trace_05.Caption = "染回状态";
            this.colgod_t_process_trace_05.ColumnEdit = this.colgod_t_process_trace_05_ComboBox;
            this.colgod_t_process_trace_05.FieldName = "god_t_process_trace_05";
            this.colgod_t_process_trace_05.Name = "colgod_t_process_trace_05";
            this.colgod_t_process_trace_05.OptionsColumn.AllowEdit = false;
            this.colgod_t_process_trace_05.OptionsColumn.AllowFocus = false;
            this.colgod_t_process_trace_05.Visible = true;
            // 
            // colgod_t_process_trace_05_ComboBox
            // 
            this.colgod_t_process_trace_05_ComboBox.AutoComplete = false;
            this.colgod_t_process_trace_05_ComboBox.AutoHeight = false;
            this.colgod_t_process_trace_05_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgod_t_process_trace_05_ComboBox.DropDownRows = 20;
            this.colgod_t_process_trace_05_ComboBox.Items.AddRange(new object[] {
            "按期已染回",
            "超期已染回"});
            this.colgod_t_process_trace_05_ComboBox.Name = "colgod_t_process_trace_05_ComboBox";
            // 
            // simpleButton_outcomeExcel
            // 
            this.simpleButton_outcomeExcel.Location = new System.Drawing.Point(583, 10);
            this.simpleButton_outcomeExcel.Name = "simpleButton_outcomeExcel";
            this.simpleButton_outcomeExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeExcel.TabIndex = 54;
            this.simpleButton_outcomeExcel.Text = "导出Excel";
            this.simpleButton_outcomeExcel.Click += new System.EventHandler(this.simpleButton_outcomeExcel_Click);
            // 
            // simpleButton_nextmonth
            // 
            this.simpleButton_nextmonth.Location = new System.Drawing.Point(502, 10);
            this.simpleButton_nextmonth.Name = "simpleButton_nextmonth";
            this.simpleButton_nextmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextmonth.TabIndex = 52;
            this.simpleButton_nextmonth.Text = "下一月";
            this.simpleButton_nextmonth.Click += new System.EventHandler(this.simpleButton_nextmonth_Click);
            // 
            // simpleButton_premonth
            // 
            this.simpleButton_premonth.Location = new System.Drawing.Point(421, 10);
            this.simpleButton_premonth.Name = "simpleButton_premonth";
            this.simpleButton_premonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_premonth.TabIndex = 50;
            this.simpleButton_premonth.Text = "上一月";
            this.simpleButton_premonth.Click += new System.EventHandler(this.simpleButton_premonth_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.vordertraceBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit,
            this.p_TextEdit,
            this.f0_TextEdit,
            this.colgod_t_trace_remark_ComboBox,
            this.colgod_t_process_trace_01_ComboBox,
            this.colgod_t_process_trace_02_ComboBox,
            this.colgod_t_process_trace_06_ComboBox,
            this.colgod_t_process_trace_03_ComboBox,
            this.colgod_t_process_trace_04_ComboBox,
            this.colgod_t_process_trace_05_ComboBox});
            this.gridControl1.Size = new System.Drawing.Size(1250, 445);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // vordertraceBindingSource
            // 
            this.vordertraceBindingSource.DataMember = "v_order_trace";
            this.vordertraceBindingSource.DataSource = this.ds_OrderTrace;
            // 
            // ds_OrderTrace
            // 
            this.ds_OrderTrace.DataSetName = "ds_OrderTrace";
            this.ds_OrderTrace.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colTraceState,
            this.colgod_a_id,
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgoi_da_order,
            this.colgoi_t_code,
            this.colgcl_t_name,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgod_d_num,
            this.colgpl_t_unit,
            this.colgod_n_reduce,
            this.colgod_n_increase,
            this.colgod_d_stockNum,
            this.colgod_da_arrive_customer,
            this.colgoi_t_principal,
            this.colgod_n_leftNum,
            this.colgod_n_rightNum,
            this.colgot_n_number_11,
            this.colgot_n_fanPerNum,
            this.colPiecePerNum,
            this.colgbp_n_leftPiece,
            this.colgbp_n_rightPiece,
            this.colgbp_n_leftBadPiece,
            this.colgbp_n_rightBadPiece,
            this.colgot_t_text_04,
            this.colProduceLeftNum,
            this.colProduceRightNum,
            this.colProduceLeftRate,
            this.colProduceRightRate,
            this.colProduceMachine,
            this.colgbp_d_date,
            this.colgot_n_number_16,
            this.colgod_t_order_type,
            this.colgod_d_materialPrepare_time,
            this.colProduceNum,
            this.colExamineNum,
            this.colArrangeSendNum,
            this.colArrangeReceiveNum,
            this.colLastExamineNum,
            this.colOutcomeNum,
            this.colgod_t_trace_remark,
            this.colgod_n_reduceNum,
            this.colgot_n_produceNum,
            this.colgpo_da_outcome,
            this.colgod_d_manualSetOrderFinish,
            this.colgbp_n_produceFan,
            this.colRemainProduceFan,
            this.colRemainProduceNeedle,
            this.colgpl_t_needleDistance,
            this.colNeedleSize,
            this.colgod_d_materialPrepare_plan,
            this.colPlanProduceMachine,
            this.colgot_n_number_01,
            this.colgod_t_process_trace_01,
            this.colgod_t_process_trace_02,
            this.colgod_t_process_trace_03,
            this.colgod_t_process_trace_04,
            this.colgbp_d_date_start,
            this.colgod_t_process_trace_05,
            this.colgod_t_process_trace_06,
            this.colgas_da_send,
            this.colgar_da_receive,
            this.colgod_da_planMachineStart,
            this.colgod_da_planMachineEnd,
            this.colArrangeDyeType,
            this.colgod_n_price_rmb,
            this.colgod_t_materialPurchaseType});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Silver;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colTraceState;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "出货完毕";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colgod_t_process_trace_01;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "按期已齐料";
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.Silver;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.colgod_t_process_trace_01;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "超期已齐料";
            styleFormatCondition4.Appearance.BackColor = System.Drawing.Color.Yellow;
            styleFormatCondition4.Appearance.Options.UseBackColor = true;
            styleFormatCondition4.Column = this.colgod_t_process_trace_01;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition4.Value1 = "临期预警";
            styleFormatCondition5.Appearance.BackColor = System.Drawing.Color.Orange;
            styleFormatCondition5.Appearance.Options.UseBackColor = true;
            styleFormatCondition5.Column = this.colgod_t_process_trace_01;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition5.Value1 = "二级预警";
            styleFormatCondition6.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition6.Appearance.Options.UseBackColor = true;
            styleFormatCondition6.Column = this.colgod_t_process_trace_01;
            styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition6.Value1 = "超期预警";
            styleFormatCondition7.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition7.Appearance.Options.UseBackColor = true;
            styleFormatCondition7.Column = this.colgod_t_process_trace_02;
            styleFormatCondition7.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition7.Value1 = "按期已上机";
            styleFormatCondition8.Appearance.BackColor = System.Drawing.Color.Silver;
            styleFormatCondition8.Appearance.Options.UseBackColor = true;
            styleFormatCondition8.Column = this.colgod_t_process_trace_02;
            styleFormatCondition8.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition8.Value1 = "超期已上机";
            styleFormatCondition9.Appearance.BackColor = System.Drawing.Color.Yellow;
            styleFormatCondition9.Appearance.Options.UseBackColor = true;
            styleFormatCondition9.Column = this.colgod_t_process_trace_02;
            styleFormatCondition9.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition9.Value1 = "临期预警";
            styleFormatCondition10.Appearance.BackColor = System.Drawing.Color.Orange;
            styleFormatCondition10.Appearance.Options.UseBackColor = true;
            styleFormatCondition10.Column = this.colgod_t_process_trace_02;
            styleFormatCondition10.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition10.Value1 = "二级预警";
            styleFormatCondition11.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition11.Appearance.Options.UseBackColor = true;
            styleFormatCondition11.Column = this.colgod_t_process_trace_02;
            styleFormatCondition11.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition11.Value1 = "超期预警";
            styleFormatCondition12.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition12.Appearance.Options.UseBackColor = true;
            styleFormatCondition12.Column = this.colgod_t_process_trace_06;
            styleFormatCondition12.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition12.Value1 = "按期已完成";
            styleFormatCondition13.Appearance.BackColor = System.Drawing.Color.Silver;
            styleFormatCondition13.Appearance.Options.UseBackColor = true;
            styleFormatCondition13.Column = this.colgod_t_process_trace_06;
            styleFormatCondition13.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition13.Value1 = "超期已完成";
            styleFormatCondition14.Appearance.BackColor = System.Drawing.Color.Yellow;
            styleFormatCondition14.Appearance.Options.UseBackColor = true;
            styleFormatCondition14.Column = this.colgod_t_process_trace_06;
            styleFormatCondition14.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition14.Value1 = "临期预警";
            styleFormatCondition15.Appearance.BackColor = System.Drawing.Color.Orange;
            styleFormatCondition15.Appearance.Options.UseBackColor = true;
            styleFormatCondition15.Column = this.colgod_t_process_trace_06;
            styleFormatCondition15.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition15.Value1 = "二级预警";
            styleFormatCondition16.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition16.Appearance.Options.UseBackColor = true;
            styleFormatCondition16.Column = this.colgod_t_process_trace_06;
            styleFormatCondition16.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition16.Value1 = "超期预警";
            styleFormatCondition17.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition17.Appearance.Options.UseBackColor = true;
            styleFormatCondition17.Column = this.colgod_t_process_trace_03;
            styleFormatCondition17.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition17.Value1 = "按期已下机";
            styleFormatCondition18.Appearance.BackColor = System.Drawing.Color.Silver;
            styleFormatCondition18.Appearance.Options.UseBackColor = true;
            styleFormatCondition18.Column = this.colgod_t_process_trace_03;
            styleFormatCondition18.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition18.Value1 = "超期已下机";
            styleFormatCondition19.Appearance.BackColor = System.Drawing.Color.Yellow;
            styleFormatCondition19.Appearance.Options.UseBackColor = true;
            styleFormatCondition19.Column = this.colgod_t_process_trace_03;
            styleFormatCondition19.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition19.Value1 = "临期预警";
            styleFormatCondition20.Appearance.BackColor = System.Drawing.Color.Orange;
            styleFormatCondition20.Appearance.Options.UseBackColor = true;
            styleFormatCondition20.Column = this.colgod_t_process_trace_03;
            styleFormatCondition20.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition20.Value1 = "二级预警";
            styleFormatCondition21.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition21.Appearance.Options.UseBackColor = true;
            styleFormatCondition21.Column = this.colgod_t_process_trace_03;
            styleFormatCondition21.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition21.Value1 = "超期预警";
            styleFormatCondition22.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition22.Appearance.Options.UseBackColor = true;
            styleFormatCondition22.Column = this.colgod_t_process_trace_04;
            styleFormatCondition22.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition22.Value1 = "按期已出染";
            styleFormatCondition23.Appearance.BackColor = System.Drawing.Color.Silver;
            styleFormatCondition23.Appearance.Options.UseBackColor = true;
            styleFormatCondition23.Column = this.colgod_t_process_trace_04;
            styleFormatCondition23.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition23.Value1 = "超期已出染";
            styleFormatCondition24.Appearance.BackColor = System.Drawing.Color.Yellow;
            styleFormatCondition24.Appearance.Options.UseBackColor = true;
            styleFormatCondition24.Column = this.colgod_t_process_trace_04;
            styleFormatCondition24.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition24.Value1 = "临期预警";
            styleFormatCondition25.Appearance.BackColor = System.Drawing.Color.Orange;
            styleFormatCondition25.Appearance.Options.UseBackColor = true;
            styleFormatCondition25.Column = this.colgod_t_process_trace_04;
            styleFormatCondition25.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition25.Value1 = "二级预警";
            styleFormatCondition26.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition26.Appearance.Options.UseBackColor = true;
            styleFormatCondition26.Column = this.colgod_t_process_trace_04;
            styleFormatCondition26.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition26.Value1 = "超期预警";
            styleFormatCondition27.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition27.Appearance.Options.UseBackColor = true;
            styleFormatCondition27.Column = this.colgod_t_process_trace_05;
            styleFormatCondition27.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition27.Value1 = "按期已染回";
            styleFormatCondition28.Appearance.BackColor = System.Drawing.Color.Silver;
            styleFormatCondition28.Appearance.Options.UseBackColor = true;
            styleFormatCondition28.Column = this.colgod_t_process_trace_05;
            styleFormatCondition28.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition28.Value1 = "超期已染回";
            styleFormatCondition29.Appearance.BackColor = System.Drawing.Color.Yellow;
            styleFormatCondition29.Appearance.Options.UseBackColor = true;
            styleFormatCondition29.Column = this.colgod_t_process_trace_05;
            styleFormatCondition29.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition29.Value1 = "临期预警";
            styleFormatCondition30.Appearance.BackColor = System.Drawing.Color.Orange;
            styleFormatCondition30.Appearance.Options.UseBackColor = true;
            styleFormatCondition30.Column = this.colgod_t_process_trace_05;
            styleFormatCondition30.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition30.Value1 = "二级预警";
            styleFormatCondition31.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition31.Appearance.Options.UseBackColor = true;
            styleFormatCondition31.Column = this.colgod_t_process_trace_05;
            styleFormatCondition31.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition31.Value1 = "超期预警";
            this.bandedGridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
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
            styleFormatCondition21,
            styleFormatCondition22,
            styleFormatCondition23,
            styleFormatCondition24,
            styleFormatCondition25,
            styleFormatCondition26,
            styleFormatCondition27,
            styleFormatCondition28,
            styleFormatCondition29,
            styleFormatCondition30,
            styleFormatCondition31});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsPrint.AutoWidth = false;
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView1.OptionsView.ShowAutoFilterRow = true;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.bandedGridView1_FocusedRowChanged);
            this.bandedGridView1.DoubleClick += new System.EventHandler(this.bandedGridView1_DoubleClick);
            this.bandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
            this.bandedGridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.bandedGridView1_CustomDrawCell);
            this.bandedGridView1.ColumnFilterChanged += new System.EventHandler(this.bandedGridView1_ColumnFilterChanged);
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "订单信息";
            this.gridBand1.Columns.Add(this.colgod_a_id);
            this.gridBand1.Columns.Add(this.colgod_t_process_trace_01);
            this.gridBand1.Columns.Add(this.colgod_t_process_trace_02);
            this.gridBand1.Columns.Add(this.colgod_t_process_trace_03);
            this.gridBand1.Columns.Add(this.colgod_t_process_trace_04);
            this.gridBand1.Columns.Add(this.colgod_t_process_trace_05);
            this.gridBand1.Columns.Add(this.colgod_t_process_trace_06);
            this.gridBand1.Columns.Add(this.colTraceState);
            this.gridBand1.Columns.Add(this.colgod_t_trace_remark);
            this.gridBand1.Columns.Add(this.colgpo_da_outcome);
            this.gridBand1.Columns.Add(this.colgod_d_manualSetOrderFinish);
            this.gridBand1.Columns.Add(this.colgoi_a_id);
            this.gridBand1.Columns.Add(this.colgpl_a_id);
            this.gridBand1.Columns.Add(this.colgoi_da_order);
            this.gridBand1.Columns.Add(this.colgoi_t_code);
            this.gridBand1.Columns.Add(this.colgod_t_order_type);
            this.gridBand1.Columns.Add(this.colgcl_t_name);
            this.gridBand1.Columns.Add(this.colgpl_t_code);
            this.gridBand1.Columns.Add(this.colgpl_t_colorNo);
            this.gridBand1.Columns.Add(this.colgoi_t_principal);
            this.gridBand1.Columns.Add(this.colgod_d_num);
            this.gridBand1.Columns.Add(this.colgod_n_reduceNum);
            this.gridBand1.Columns.Add(this.colgpl_t_unit);
            this.gridBand1.Columns.Add(this.colgod_n_reduce);
            this.gridBand1.Columns.Add(this.colgod_n_increase);
            this.gridBand1.Columns.Add(this.colgod_d_stockNum);
            this.gridBand1.Columns.Add(this.colgod_da_arrive_customer);
            this.gridBand1.Columns.Add(this.colgod_n_leftNum);
            this.gridBand1.Columns.Add(this.colgod_n_rightNum);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 2265;
            // 
            // colgod_a_id
            // 
            this.colgod_a_id.Caption = "大货ID";
            this.colgod_a_id.FieldName = "god_a_id";
            this.colgod_a_id.Name = "colgod_a_id";
            this.colgod_a_id.OptionsColumn.AllowEdit = false;
            this.colgod_a_id.OptionsColumn.AllowFocus = false;
            this.colgod_a_id.OptionsColumn.ReadOnly = true;
            this.colgod_a_id.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgod_a_id.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgod_a_id.Visible = true;
            // 
            // colgod_t_trace_remark
            // 
            this.colgod_t_trace_remark.Caption = "订单跟踪备注";
            this.colgod_t_trace_remark.ColumnEdit = this.colgod_t_trace_remark_ComboBox;
            this.colgod_t_trace_remark.FieldName = "god_t_trace_remark";
            this.colgod_t_trace_remark.Name = "colgod_t_trace_remark";
            this.colgod_t_trace_remark.Visible = true;
            this.colgod_t_trace_remark.Width = 200;
            // 
            // colgod_t_trace_remark_ComboBox
            // 
            this.colgod_t_trace_remark_ComboBox.AutoHeight = false;
            this.colgod_t_trace_remark_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgod_t_trace_remark_ComboBox.DropDownRows = 20;
            this.colgod_t_trace_remark_ComboBox.Name = "colgod_t_trace_remark_ComboBox";
            // 
            // colgpo_da_outcome
            // 
            this.colgpo_da_outcome.Caption = "出完日期";
            this.colgpo_da_outcome.FieldName = "gpo_da_outcome";
            this.colgpo_da_outcome.Name = "colgpo_da_outcome";
            this.colgpo_da_outcome.OptionsColumn.AllowEdit = false;
            this.colgpo_da_outcome.OptionsColumn.AllowFocus = false;
            this.colgpo_da_outcome.Visible = true;
            this.colgpo_da_outcome.Width = 95;
            // 
            // colgod_d_manualSetOrderFinish
            // 
            this.colgod_d_manualSetOrderFinish.Caption = "手工设置考核完成";
            this.colgod_d_manualSetOrderFinish.FieldName = "god_d_manualSetOrderFinish";
            this.colgod_d_manualSetOrderFinish.Name = "colgod_d_manualSetOrderFinish";
            this.colgod_d_manualSetOrderFinish.OptionsColumn.AllowEdit = false;
            this.colgod_d_manualSetOrderFinish.OptionsColumn.AllowFocus = false;
            this.colgod_d_manualSetOrderFinish.Visible = true;
            this.colgod_d_manualSetOrderFinish.Width = 125;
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
            // colgoi_da_order
            // 
            this.colgoi_da_order.Caption = "订单日期";
            this.colgoi_da_order.FieldName = "goi_da_order";
            this.colgoi_da_order.Name = "colgoi_da_order";
            this.colgoi_da_order.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order.OptionsColumn.AllowFocus = false;
            this.colgoi_da_order.Visible = true;
            this.colgoi_da_order.Width = 95;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.Width = 95;
            // 
            // colgod_t_order_type
            // 
            this.colgod_t_order_type.Caption = "订单类型";
            this.colgod_t_order_type.FieldName = "god_t_order_type";
            this.colgod_t_order_type.Name = "colgod_t_order_type";
            this.colgod_t_order_type.OptionsColumn.AllowEdit = false;
            this.colgod_t_order_type.OptionsColumn.AllowFocus = false;
            this.colgod_t_order_type.Visible = true;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.Width = 100;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.Width = 100;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "色号";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.Width = 100;
            // 
            // colgoi_t_principal
            // 
            this.colgoi_t_principal.Caption = "担当";
            this.colgoi_t_principal.FieldName = "goi_t_principal";
            this.colgoi_t_principal.Name = "colgoi_t_principal";
            this.colgoi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgoi_t_principal.Visible = true;
            // 
            // colgod_d_num
            // 
            this.colgod_d_num.Caption = "订单数量";
            this.colgod_d_num.ColumnEdit = this.f1_TextEdit;
            this.colgod_d_num.FieldName = "god_d_num";
            this.colgod_d_num.Name = "colgod_d_num";
            this.colgod_d_num.OptionsColumn.AllowEdit = false;
            this.colgod_d_num.OptionsColumn.AllowFocus = false;
            this.colgod_d_num.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgod_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_d_num.Visible = true;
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
            // colgod_n_reduceNum
            // 
            this.colgod_n_reduceNum.Caption = "订单减数";
            this.colgod_n_reduceNum.FieldName = "god_n_reduceNum";
            this.colgod_n_reduceNum.Name = "colgod_n_reduceNum";
            this.colgod_n_reduceNum.OptionsColumn.AllowEdit = false;
            this.colgod_n_reduceNum.OptionsColumn.AllowFocus = false;
            this.colgod_n_reduceNum.Visible = true;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.Width = 45;
            // 
            // colgod_n_reduce
            // 
            this.colgod_n_reduce.Caption = "短装";
            this.colgod_n_reduce.ColumnEdit = this.p_TextEdit;
            this.colgod_n_reduce.FieldName = "god_n_reduce";
            this.colgod_n_reduce.Name = "colgod_n_reduce";
            this.colgod_n_reduce.OptionsColumn.AllowEdit = false;
            this.colgod_n_reduce.OptionsColumn.AllowFocus = false;
            this.colgod_n_reduce.Visible = true;
            this.colgod_n_reduce.Width = 45;
            // 
            // p_TextEdit
            // 
            this.p_TextEdit.AutoHeight = false;
            this.p_TextEdit.DisplayFormat.FormatString = "p0";
            this.p_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p_TextEdit.EditFormat.FormatString = "p0";
            this.p_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p_TextEdit.Name = "p_TextEdit";
            // 
            // colgod_n_increase
            // 
            this.colgod_n_increase.Caption = "溢装";
            this.colgod_n_increase.ColumnEdit = this.p_TextEdit;
            this.colgod_n_increase.FieldName = "god_n_increase";
            this.colgod_n_increase.Name = "colgod_n_increase";
            this.colgod_n_increase.OptionsColumn.AllowEdit = false;
            this.colgod_n_increase.OptionsColumn.AllowFocus = false;
            this.colgod_n_increase.Visible = true;
            this.colgod_n_increase.Width = 45;
            // 
            // colgod_d_stockNum
            // 
            this.colgod_d_stockNum.Caption = "库存数量";
            this.colgod_d_stockNum.ColumnEdit = this.f1_TextEdit;
            this.colgod_d_stockNum.FieldName = "god_d_stockNum";
            this.colgod_d_stockNum.Name = "colgod_d_stockNum";
            this.colgod_d_stockNum.OptionsColumn.AllowEdit = false;
            this.colgod_d_stockNum.OptionsColumn.AllowFocus = false;
            this.colgod_d_stockNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgod_d_stockNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_d_stockNum.Visible = true;
            // 
            // colgod_da_arrive_customer
            // 
            this.colgod_da_arrive_customer.Caption = "客户要求交期";
            this.colgod_da_arrive_customer.FieldName = "god_da_arrive_customer";
            this.colgod_da_arrive_customer.Name = "colgod_da_arrive_customer";
            this.colgod_da_arrive_customer.OptionsColumn.AllowEdit = false;
            this.colgod_da_arrive_customer.OptionsColumn.AllowFocus = false;
            this.colgod_da_arrive_customer.Visible = true;
            this.colgod_da_arrive_customer.Width = 95;
            // 
            // colgod_n_leftNum
            // 
            this.colgod_n_leftNum.Caption = "左数量";
            this.colgod_n_leftNum.ColumnEdit = this.f1_TextEdit;
            this.colgod_n_leftNum.FieldName = "god_n_leftNum";
            this.colgod_n_leftNum.Name = "colgod_n_leftNum";
            this.colgod_n_leftNum.OptionsColumn.AllowEdit = false;
            this.colgod_n_leftNum.OptionsColumn.AllowFocus = false;
            this.colgod_n_leftNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgod_n_leftNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_n_leftNum.Visible = true;
            // 
            // colgod_n_rightNum
            // 
            this.colgod_n_rightNum.Caption = "右数量";
            this.colgod_n_rightNum.ColumnEdit = this.f1_TextEdit;
            this.colgod_n_rightNum.FieldName = "god_n_rightNum";
            this.colgod_n_rightNum.Name = "colgod_n_rightNum";
            this.colgod_n_rightNum.OptionsColumn.AllowEdit = false;
            this.colgod_n_rightNum.OptionsColumn.AllowFocus = false;
            this.colgod_n_rightNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgod_n_rightNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_n_rightNum.Visible = true;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "计划";
            this.gridBand2.Columns.Add(this.colgot_t_text_04);
            this.gridBand2.Columns.Add(this.colgot_n_produceNum);
            this.gridBand2.Columns.Add(this.colgot_n_number_11);
            this.gridBand2.Columns.Add(this.colPiecePerNum);
            this.gridBand2.Columns.Add(this.colgot_n_number_16);
            this.gridBand2.Columns.Add(this.colgot_n_number_01);
            this.gridBand2.Columns.Add(this.colgod_d_materialPrepare_plan);
            this.gridBand2.Columns.Add(this.colgod_d_materialPrepare_time);
            this.gridBand2.Columns.Add(this.colgbp_n_produceFan);
            this.gridBand2.Columns.Add(this.colRemainProduceFan);
            this.gridBand2.Columns.Add(this.colRemainProduceNeedle);
            this.gridBand2.Columns.Add(this.colgpl_t_needleDistance);
            this.gridBand2.Columns.Add(this.colNeedleSize);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 955;
            // 
            // colgot_t_text_04
            // 
            this.colgot_t_text_04.Caption = "机型";
            this.colgot_t_text_04.FieldName = "got_t_text_04";
            this.colgot_t_text_04.Name = "colgot_t_text_04";
            this.colgot_t_text_04.OptionsColumn.AllowEdit = false;
            this.colgot_t_text_04.OptionsColumn.AllowFocus = false;
            this.colgot_t_text_04.Visible = true;
            // 
            // colgot_n_produceNum
            // 
            this.colgot_n_produceNum.Caption = "计划匹数";
            this.colgot_n_produceNum.ColumnEdit = this.f1_TextEdit;
            this.colgot_n_produceNum.FieldName = "got_n_produceNum";
            this.colgot_n_produceNum.Name = "colgot_n_produceNum";
            this.colgot_n_produceNum.OptionsColumn.AllowEdit = false;
            this.colgot_n_produceNum.OptionsColumn.AllowFocus = false;
            this.colgot_n_produceNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgot_n_produceNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgot_n_produceNum.Visible = true;
            // 
            // colgot_n_number_11
            // 
            this.colgot_n_number_11.Caption = "每匹条数";
            this.colgot_n_number_11.ColumnEdit = this.f0_TextEdit;
            this.colgot_n_number_11.FieldName = "got_n_number_11";
            this.colgot_n_number_11.Name = "colgot_n_number_11";
            this.colgot_n_number_11.OptionsColumn.AllowEdit = false;
            this.colgot_n_number_11.OptionsColumn.AllowFocus = false;
            this.colgot_n_number_11.Visible = true;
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
            // colPiecePerNum
            // 
            this.colPiecePerNum.Caption = "每条数量";
            this.colPiecePerNum.ColumnEdit = this.f1_TextEdit;
            this.colPiecePerNum.FieldName = "PiecePerNum";
            this.colPiecePerNum.Name = "colPiecePerNum";
            this.colPiecePerNum.OptionsColumn.AllowEdit = false;
            this.colPiecePerNum.OptionsColumn.AllowFocus = false;
            this.colPiecePerNum.Visible = true;
            // 
            // colgot_n_number_16
            // 
            this.colgot_n_number_16.Caption = "每条针数";
            this.colgot_n_number_16.ColumnEdit = this.f0_TextEdit;
            this.colgot_n_number_16.FieldName = "got_n_number_16";
            this.colgot_n_number_16.Name = "colgot_n_number_16";
            this.colgot_n_number_16.OptionsColumn.AllowEdit = false;
            this.colgot_n_number_16.OptionsColumn.AllowFocus = false;
            this.colgot_n_number_16.Visible = true;
            // 
            // colgot_n_number_01
            // 
            this.colgot_n_number_01.Caption = "每匹针数";
            this.colgot_n_number_01.ColumnEdit = this.f0_TextEdit;
            this.colgot_n_number_01.FieldName = "got_n_number_01";
            this.colgot_n_number_01.Name = "colgot_n_number_01";
            this.colgot_n_number_01.OptionsColumn.AllowEdit = false;
            this.colgot_n_number_01.OptionsColumn.AllowFocus = false;
            this.colgot_n_number_01.Visible = true;
            // 
            // colgod_d_materialPrepare_plan
            // 
            this.colgod_d_materialPrepare_plan.Caption = "计划齐料日期";
            this.colgod_d_materialPrepare_plan.FieldName = "god_d_materialPrepare_plan";
            this.colgod_d_materialPrepare_plan.Name = "colgod_d_materialPrepare_plan";
            this.colgod_d_materialPrepare_plan.OptionsColumn.AllowEdit = false;
            this.colgod_d_materialPrepare_plan.OptionsColumn.AllowFocus = false;
            this.colgod_d_materialPrepare_plan.Visible = true;
            this.colgod_d_materialPrepare_plan.Width = 95;
            // 
            // colgod_d_materialPrepare_time
            // 
            this.colgod_d_materialPrepare_time.Caption = "齐料日期";
            this.colgod_d_materialPrepare_time.FieldName = "god_d_materialPrepare_time";
            this.colgod_d_materialPrepare_time.Name = "colgod_d_materialPrepare_time";
            this.colgod_d_materialPrepare_time.OptionsColumn.AllowEdit = false;
            this.colgod_d_materialPrepare_time.OptionsColumn.AllowFocus = false;
            this.colgod_d_materialPrepare_time.Visible = true;
            this.colgod_d_materialPrepare_time.Width = 95;
            // 
            // colgbp_n_produceFan
            // 
            this.colgbp_n_produceFan.Caption = "生产匹数";
            this.colgbp_n_produceFan.ColumnEdit = this.f1_TextEdit;
            this.colgbp_n_produceFan.FieldName = "gbp_n_produceFan";
            this.colgbp_n_produceFan.Name = "colgbp_n_produceFan";
            this.colgbp_n_produceFan.OptionsColumn.AllowEdit = false;
            this.colgbp_n_produceFan.OptionsColumn.AllowFocus = false;
            this.colgbp_n_produceFan.Visible = true;
            // 
            // colRemainProduceFan
            // 
            this.colRemainProduceFan.Caption = "剩余匹数";
            this.colRemainProduceFan.ColumnEdit = this.f1_TextEdit;
            this.colRemainProduceFan.FieldName = "RemainProduceFan";
            this.colRemainProduceFan.Name = "colRemainProduceFan";
            this.colRemainProduceFan.OptionsColumn.AllowEdit = false;
            this.colRemainProduceFan.OptionsColumn.AllowFocus = false;
            this.colRemainProduceFan.SummaryItem.DisplayFormat = "{0:f1}";
            this.colRemainProduceFan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colRemainProduceFan.Visible = true;
            // 
            // colRemainProduceNeedle
            // 
            this.colRemainProduceNeedle.Caption = "剩余针数";
            this.colRemainProduceNeedle.ColumnEdit = this.f0_TextEdit;
            this.colRemainProduceNeedle.FieldName = "RemainProduceNeedle";
            this.colRemainProduceNeedle.Name = "colRemainProduceNeedle";
            this.colRemainProduceNeedle.OptionsColumn.AllowEdit = false;
            this.colRemainProduceNeedle.OptionsColumn.AllowFocus = false;
            this.colRemainProduceNeedle.SummaryItem.DisplayFormat = "{0:f0}";
            this.colRemainProduceNeedle.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colRemainProduceNeedle.Visible = true;
            // 
            // colgpl_t_needleDistance
            // 
            this.colgpl_t_needleDistance.Caption = "针距";
            this.colgpl_t_needleDistance.FieldName = "gpl_t_needleDistance";
            this.colgpl_t_needleDistance.Name = "colgpl_t_needleDistance";
            this.colgpl_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgpl_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgpl_t_needleDistance.Visible = true;
            this.colgpl_t_needleDistance.Width = 45;
            // 
            // colNeedleSize
            // 
            this.colNeedleSize.Caption = "寸数";
            this.colNeedleSize.FieldName = "NeedleSize";
            this.colNeedleSize.Name = "colNeedleSize";
            this.colNeedleSize.OptionsColumn.AllowEdit = false;
            this.colNeedleSize.OptionsColumn.AllowFocus = false;
            this.colNeedleSize.Visible = true;
            this.colNeedleSize.Width = 45;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "生产";
            this.gridBand3.Columns.Add(this.colPlanProduceMachine);
            this.gridBand3.Columns.Add(this.colgod_da_planMachineStart);
            this.gridBand3.Columns.Add(this.colgod_da_planMachineEnd);
            this.gridBand3.Columns.Add(this.colProduceMachine);
            this.gridBand3.Columns.Add(this.colgbp_d_date_start);
            this.gridBand3.Columns.Add(this.colgbp_d_date);
            this.gridBand3.Columns.Add(this.colgas_da_send);
            this.gridBand3.Columns.Add(this.colgar_da_receive);
            this.gridBand3.Columns.Add(this.colArrangeDyeType);
            this.gridBand3.Columns.Add(this.colProduceLeftNum);
            this.gridBand3.Columns.Add(this.colProduceRightNum);
            this.gridBand3.Columns.Add(this.colProduceLeftRate);
            this.gridBand3.Columns.Add(this.colProduceRightRate);
            this.gridBand3.Columns.Add(this.colgbp_n_leftPiece);
            this.gridBand3.Columns.Add(this.colgbp_n_rightPiece);
            this.gridBand3.Columns.Add(this.colgbp_n_leftBadPiece);
            this.gridBand3.Columns.Add(this.colgbp_n_rightBadPiece);
            this.gridBand3.Columns.Add(this.colProduceNum);
            this.gridBand3.Columns.Add(this.colExamineNum);
            this.gridBand3.Columns.Add(this.colArrangeSendNum);
            this.gridBand3.Columns.Add(this.colArrangeReceiveNum);
            this.gridBand3.Columns.Add(this.colLastExamineNum);
            this.gridBand3.Columns.Add(this.colOutcomeNum);
            this.gridBand3.Columns.Add(this.colgod_t_materialPurchaseType);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 2090;
            // 
            // colPlanProduceMachine
            // 
            this.colPlanProduceMachine.Caption = "计划机台";
            this.colPlanProduceMachine.FieldName = "PlanProduceMachine";
            this.colPlanProduceMachine.Name = "colPlanProduceMachine";
            this.colPlanProduceMachine.OptionsColumn.AllowEdit = false;
            this.colPlanProduceMachine.OptionsColumn.AllowFocus = false;
            this.colPlanProduceMachine.Visible = true;
            this.colPlanProduceMachine.Width = 100;
            // 
            // colgod_da_planMachineStart
            // 
            this.colgod_da_planMachineStart.Caption = "计划上机日期";
            this.colgod_da_planMachineStart.FieldName = "god_da_planMachineStart";
            this.colgod_da_planMachineStart.Name = "colgod_da_planMachineStart";
            this.colgod_da_planMachineStart.OptionsColumn.AllowEdit = false;
            this.colgod_da_planMachineStart.OptionsColumn.AllowFocus = false;
            this.colgod_da_planMachineStart.Visible = true;
            this.colgod_da_planMachineStart.Width = 95;
            // 
            // colgod_da_planMachineEnd
            // 
            this.colgod_da_planMachineEnd.Caption = "计划下机日期";
            this.colgod_da_planMachineEnd.FieldName = "god_da_planMachineEnd";
            this.colgod_da_planMachineEnd.Name = "colgod_da_planMachineEnd";
            this.colgod_da_planMachineEnd.OptionsColumn.AllowEdit = false;
            this.colgod_da_planMachineEnd.OptionsColumn.AllowFocus = false;
            this.colgod_da_planMachineEnd.Visible = true;
            this.colgod_da_planMachineEnd.Width = 95;
            // 
            // colProduceMachine
            // 
            this.colProduceMachine.Caption = "生产机台";
            this.colProduceMachine.FieldName = "ProduceMachine";
            this.colProduceMachine.Name = "colProduceMachine";
            this.colProduceMachine.OptionsColumn.AllowEdit = false;
            this.colProduceMachine.OptionsColumn.AllowFocus = false;
            this.colProduceMachine.Visible = true;
            this.colProduceMachine.Width = 100;
            // 
            // colgbp_d_date_start
            // 
            this.colgbp_d_date_start.Caption = "开始上机日期";
            this.colgbp_d_date_start.FieldName = "gbp_d_date_start";
            this.colgbp_d_date_start.Name = "colgbp_d_date_start";
            this.colgbp_d_date_start.OptionsColumn.AllowEdit = false;
            this.colgbp_d_date_start.OptionsColumn.AllowFocus = false;
            this.colgbp_d_date_start.Visible = true;
            this.colgbp_d_date_start.Width = 95;
            // 
            // colgbp_d_date
            // 
            this.colgbp_d_date.Caption = "最近生产日期";
            this.colgbp_d_date.FieldName = "gbp_d_date";
            this.colgbp_d_date.Name = "colgbp_d_date";
            this.colgbp_d_date.OptionsColumn.AllowEdit = false;
            this.colgbp_d_date.OptionsColumn.AllowFocus = false;
            this.colgbp_d_date.Visible = true;
            this.colgbp_d_date.Width = 95;
            // 
            // colgas_da_send
            // 
            this.colgas_da_send.Caption = "最近发染厂日期";
            this.colgas_da_send.FieldName = "gas_da_send";
            this.colgas_da_send.Name = "colgas_da_send";
            this.colgas_da_send.OptionsColumn.AllowEdit = false;
            this.colgas_da_send.OptionsColumn.AllowFocus = false;
            this.colgas_da_send.Visible = true;
            this.colgas_da_send.Width = 105;
            // 
            // colgar_da_receive
            // 
            this.colgar_da_receive.Caption = "最近染厂回日期";
            this.colgar_da_receive.FieldName = "gar_da_receive";
            this.colgar_da_receive.Name = "colgar_da_receive";
            this.colgar_da_receive.OptionsColumn.AllowEdit = false;
            this.colgar_da_receive.OptionsColumn.AllowFocus = false;
            this.colgar_da_receive.Visible = true;
            this.colgar_da_receive.Width = 105;
            // 
            // colArrangeDyeType
            // 
            this.colArrangeDyeType.Caption = "后染";
            this.colArrangeDyeType.FieldName = "ArrangeDyeType";
            this.colArrangeDyeType.Name = "colArrangeDyeType";
            this.colArrangeDyeType.OptionsColumn.AllowEdit = false;
            this.colArrangeDyeType.OptionsColumn.AllowFocus = false;
            this.colArrangeDyeType.Visible = true;
            // 
            // colProduceLeftNum
            // 
            this.colProduceLeftNum.Caption = "左生产数量";
            this.colProduceLeftNum.ColumnEdit = this.f1_TextEdit;
            this.colProduceLeftNum.FieldName = "ProduceLeftNum";
            this.colProduceLeftNum.Name = "colProduceLeftNum";
            this.colProduceLeftNum.OptionsColumn.AllowEdit = false;
            this.colProduceLeftNum.OptionsColumn.AllowFocus = false;
            this.colProduceLeftNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colProduceLeftNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProduceLeftNum.Visible = true;
            this.colProduceLeftNum.Width = 85;
            // 
            // colProduceRightNum
            // 
            this.colProduceRightNum.Caption = "右生产数量";
            this.colProduceRightNum.ColumnEdit = this.f1_TextEdit;
            this.colProduceRightNum.FieldName = "ProduceRightNum";
            this.colProduceRightNum.Name = "colProduceRightNum";
            this.colProduceRightNum.OptionsColumn.AllowEdit = false;
            this.colProduceRightNum.OptionsColumn.AllowFocus = false;
            this.colProduceRightNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colProduceRightNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProduceRightNum.Visible = true;
            this.colProduceRightNum.Width = 85;
            // 
            // colProduceLeftRate
            // 
            this.colProduceLeftRate.Caption = "左完成比";
            this.colProduceLeftRate.ColumnEdit = this.p_TextEdit;
            this.colProduceLeftRate.FieldName = "ProduceLeftRate";
            this.colProduceLeftRate.Name = "colProduceLeftRate";
            this.colProduceLeftRate.OptionsColumn.AllowEdit = false;
            this.colProduceLeftRate.OptionsColumn.AllowFocus = false;
            this.colProduceLeftRate.Visible = true;
            // 
            // colProduceRightRate
            // 
            this.colProduceRightRate.Caption = "右完成比";
            this.colProduceRightRate.ColumnEdit = this.p_TextEdit;
            this.colProduceRightRate.FieldName = "ProduceRightRate";
            this.colProduceRightRate.Name = "colProduceRightRate";
            this.colProduceRightRate.OptionsColumn.AllowEdit = false;
            this.colProduceRightRate.OptionsColumn.AllowFocus = false;
            this.colProduceRightRate.Visible = true;
            // 
            // colgbp_n_leftPiece
            // 
            this.colgbp_n_leftPiece.Caption = "左良品条数";
            this.colgbp_n_leftPiece.ColumnEdit = this.f0_TextEdit;
            this.colgbp_n_leftPiece.FieldName = "gbp_n_leftPiece";
            this.colgbp_n_leftPiece.Name = "colgbp_n_leftPiece";
            this.colgbp_n_leftPiece.OptionsColumn.AllowEdit = false;
            this.colgbp_n_leftPiece.OptionsColumn.AllowFocus = false;
            this.colgbp_n_leftPiece.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_leftPiece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_leftPiece.Visible = true;
            this.colgbp_n_leftPiece.Width = 85;
            // 
            // colgbp_n_rightPiece
            // 
            this.colgbp_n_rightPiece.Caption = "右良品条数";
            this.colgbp_n_rightPiece.ColumnEdit = this.f0_TextEdit;
            this.colgbp_n_rightPiece.FieldName = "gbp_n_rightPiece";
            this.colgbp_n_rightPiece.Name = "colgbp_n_rightPiece";
            this.colgbp_n_rightPiece.OptionsColumn.AllowEdit = false;
            this.colgbp_n_rightPiece.OptionsColumn.AllowFocus = false;
            this.colgbp_n_rightPiece.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_rightPiece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_rightPiece.Visible = true;
            this.colgbp_n_rightPiece.Width = 85;
            // 
            // colgbp_n_leftBadPiece
            // 
            this.colgbp_n_leftBadPiece.Caption = "左不良条数";
            this.colgbp_n_leftBadPiece.ColumnEdit = this.f0_TextEdit;
            this.colgbp_n_leftBadPiece.FieldName = "gbp_n_leftBadPiece";
            this.colgbp_n_leftBadPiece.Name = "colgbp_n_leftBadPiece";
            this.colgbp_n_leftBadPiece.OptionsColumn.AllowEdit = false;
            this.colgbp_n_leftBadPiece.OptionsColumn.AllowFocus = false;
            this.colgbp_n_leftBadPiece.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_leftBadPiece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_leftBadPiece.Visible = true;
            this.colgbp_n_leftBadPiece.Width = 85;
            // 
            // colgbp_n_rightBadPiece
            // 
            this.colgbp_n_rightBadPiece.Caption = "右不良条数";
            this.colgbp_n_rightBadPiece.ColumnEdit = this.f0_TextEdit;
            this.colgbp_n_rightBadPiece.FieldName = "gbp_n_rightBadPiece";
            this.colgbp_n_rightBadPiece.Name = "colgbp_n_rightBadPiece";
            this.colgbp_n_rightBadPiece.OptionsColumn.AllowEdit = false;
            this.colgbp_n_rightBadPiece.OptionsColumn.AllowFocus = false;
            this.colgbp_n_rightBadPiece.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_rightBadPiece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_rightBadPiece.Visible = true;
            this.colgbp_n_rightBadPiece.Width = 85;
            // 
            // colProduceNum
            // 
            this.colProduceNum.Caption = "生产数量";
            this.colProduceNum.ColumnEdit = this.f1_TextEdit;
            this.colProduceNum.FieldName = "ProduceNum";
            this.colProduceNum.Name = "colProduceNum";
            this.colProduceNum.OptionsColumn.AllowEdit = false;
            this.colProduceNum.OptionsColumn.AllowFocus = false;
            this.colProduceNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colProduceNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProduceNum.Visible = true;
            // 
            // colExamineNum
            // 
            this.colExamineNum.Caption = "检验数量";
            this.colExamineNum.ColumnEdit = this.f1_TextEdit;
            this.colExamineNum.FieldName = "ExamineNum";
            this.colExamineNum.Name = "colExamineNum";
            this.colExamineNum.OptionsColumn.AllowEdit = false;
            this.colExamineNum.OptionsColumn.AllowFocus = false;
            this.colExamineNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colExamineNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colExamineNum.Visible = true;
            // 
            // colArrangeSendNum
            // 
            this.colArrangeSendNum.Caption = "发染厂数量";
            this.colArrangeSendNum.ColumnEdit = this.f1_TextEdit;
            this.colArrangeSendNum.FieldName = "ArrangeSendNum";
            this.colArrangeSendNum.Name = "colArrangeSendNum";
            this.colArrangeSendNum.OptionsColumn.AllowEdit = false;
            this.colArrangeSendNum.OptionsColumn.AllowFocus = false;
            this.colArrangeSendNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colArrangeSendNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colArrangeSendNum.Visible = true;
            this.colArrangeSendNum.Width = 85;
            // 
            // colArrangeReceiveNum
            // 
            this.colArrangeReceiveNum.Caption = "染厂回数量";
            this.colArrangeReceiveNum.ColumnEdit = this.f1_TextEdit;
            this.colArrangeReceiveNum.FieldName = "ArrangeReceiveNum";
            this.colArrangeReceiveNum.Name = "colArrangeReceiveNum";
            this.colArrangeReceiveNum.OptionsColumn.AllowEdit = false;
            this.colArrangeReceiveNum.OptionsColumn.AllowFocus = false;
            this.colArrangeReceiveNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colArrangeReceiveNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colArrangeReceiveNum.Visible = true;
            this.colArrangeReceiveNum.Width = 85;
            // 
            // colLastExamineNum
            // 
            this.colLastExamineNum.Caption = "终检数量";
            this.colLastExamineNum.ColumnEdit = this.f1_TextEdit;
            this.colLastExamineNum.FieldName = "LastExamineNum";
            this.colLastExamineNum.Name = "colLastExamineNum";
            this.colLastExamineNum.OptionsColumn.AllowEdit = false;
            this.colLastExamineNum.OptionsColumn.AllowFocus = false;
            this.colLastExamineNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colLastExamineNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colLastExamineNum.Visible = true;
            // 
            // colOutcomeNum
            // 
            this.colOutcomeNum.Caption = "出货数量";
            this.colOutcomeNum.ColumnEdit = this.f1_TextEdit;
            this.colOutcomeNum.FieldName = "OutcomeNum";
            this.colOutcomeNum.Name = "colOutcomeNum";
            this.colOutcomeNum.OptionsColumn.AllowEdit = false;
            this.colOutcomeNum.OptionsColumn.AllowFocus = false;
            this.colOutcomeNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colOutcomeNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colOutcomeNum.Visible = true;
            // 
            // colgot_n_fanPerNum
            // 
            this.colgot_n_fanPerNum.Caption = "got_n_fanPerNum";
            this.colgot_n_fanPerNum.FieldName = "got_n_fanPerNum";
            this.colgot_n_fanPerNum.Name = "colgot_n_fanPerNum";
            this.colgot_n_fanPerNum.OptionsColumn.AllowEdit = false;
            this.colgot_n_fanPerNum.OptionsColumn.AllowFocus = false;
            // 
            // colgod_n_price_rmb
            // 
            this.colgod_n_price_rmb.Caption = "RMB单价";
            this.colgod_n_price_rmb.FieldName = "god_n_price_rmb";
            this.colgod_n_price_rmb.Name = "colgod_n_price_rmb";
            this.colgod_n_price_rmb.OptionsColumn.AllowEdit = false;
            this.colgod_n_price_rmb.OptionsColumn.AllowFocus = false;
            // 
            // colgod_t_materialPurchaseType
            // 
            this.colgod_t_materialPurchaseType.Caption = "采购类型";
            this.colgod_t_materialPurchaseType.FieldName = "god_t_materialPurchaseType";
            this.colgod_t_materialPurchaseType.Name = "colgod_t_materialPurchaseType";
            this.colgod_t_materialPurchaseType.OptionsColumn.AllowEdit = false;
            this.colgod_t_materialPurchaseType.OptionsColumn.AllowFocus = false;
            this.colgod_t_materialPurchaseType.Visible = true;
            this.colgod_t_materialPurchaseType.Width = 95;
            // 
            // v_order_traceTableAdapter
            // 
            this.v_order_traceTableAdapter.ClearBeforeFill = true;
            // 
            // checkEdit_orderType01
            // 
            this.checkEdit_orderType01.Location = new System.Drawing.Point(664, 12);
            this.checkEdit_orderType01.Name = "checkEdit_orderType01";
            this.checkEdit_orderType01.Properties.Caption = "发库存";
            this.checkEdit_orderType01.Size = new System.Drawing.Size(64, 19);
            this.checkEdit_orderType01.TabIndex = 56;
            this.checkEdit_orderType01.CheckedChanged += new System.EventHandler(this.checkEdit_orderType01_CheckedChanged);
            // 
            // checkEdit_orderType02
            // 
            this.checkEdit_orderType02.Location = new System.Drawing.Point(734, 13);
            this.checkEdit_orderType02.Name = "checkEdit_orderType02";
            this.checkEdit_orderType02.Properties.Caption = "配套网";
            this.checkEdit_orderType02.Size = new System.Drawing.Size(62, 19);
            this.checkEdit_orderType02.TabIndex = 58;
            this.checkEdit_orderType02.CheckedChanged += new System.EventHandler(this.checkEdit_orderType02_CheckedChanged);
            // 
            // checkEdit_orderType03
            // 
            this.checkEdit_orderType03.Location = new System.Drawing.Point(802, 13);
            this.checkEdit_orderType03.Name = "checkEdit_orderType03";
            this.checkEdit_orderType03.Properties.Caption = "样品订单";
            this.checkEdit_orderType03.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_orderType03.TabIndex = 60;
            this.checkEdit_orderType03.CheckedChanged += new System.EventHandler(this.checkEdit_orderType03_CheckedChanged);
            // 
            // checkEdit_orderType04
            // 
            this.checkEdit_orderType04.Location = new System.Drawing.Point(883, 13);
            this.checkEdit_orderType04.Name = "checkEdit_orderType04";
            this.checkEdit_orderType04.Properties.Caption = "补货";
            this.checkEdit_orderType04.Size = new System.Drawing.Size(55, 19);
            this.checkEdit_orderType04.TabIndex = 62;
            this.checkEdit_orderType04.CheckedChanged += new System.EventHandler(this.checkEdit_orderType04_CheckedChanged);
            // 
            // checkEdit_onlySelfOrder
            // 
            this.checkEdit_onlySelfOrder.Location = new System.Drawing.Point(944, 14);
            this.checkEdit_onlySelfOrder.Name = "checkEdit_onlySelfOrder";
            this.checkEdit_onlySelfOrder.Properties.Caption = "只查看自己的订单";
            this.checkEdit_onlySelfOrder.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_onlySelfOrder.Size = new System.Drawing.Size(123, 19);
            this.checkEdit_onlySelfOrder.TabIndex = 63;
            this.checkEdit_onlySelfOrder.CheckedChanged += new System.EventHandler(this.checkEdit_onlySelfOrder_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1250, 629);
            this.panel1.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1250, 629);
            this.panel2.TabIndex = 2;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1250, 445);
            this.panel4.TabIndex = 2;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.labelControl_msg_07);
            this.panel3.Controls.Add(this.labelControl_msg_06);
            this.panel3.Controls.Add(this.labelControl_msg_05);
            this.panel3.Controls.Add(this.labelControl_msg_04);
            this.panel3.Controls.Add(this.labelControl_msg_03);
            this.panel3.Controls.Add(this.labelControl_msg_02);
            this.panel3.Controls.Add(this.labelControl_msg_01);
            this.panel3.Controls.Add(this.pictureEdit1);
            this.panel3.Controls.Add(this.labelControl_actual_06);
            this.panel3.Controls.Add(this.dateEdit_actual_06);
            this.panel3.Controls.Add(this.labelControl18);
            this.panel3.Controls.Add(this.dateEdit_plan_06);
            this.panel3.Controls.Add(this.labelControl19);
            this.panel3.Controls.Add(this.labelControl_actual_05);
            this.panel3.Controls.Add(this.dateEdit_actual_05);
            this.panel3.Controls.Add(this.labelControl15);
            this.panel3.Controls.Add(this.dateEdit_plan_05);
            this.panel3.Controls.Add(this.labelControl16);
            this.panel3.Controls.Add(this.labelControl_actual_04);
            this.panel3.Controls.Add(this.dateEdit_actual_04);
            this.panel3.Controls.Add(this.labelControl12);
            this.panel3.Controls.Add(this.dateEdit_plan_04);
            this.panel3.Controls.Add(this.labelControl13);
            this.panel3.Controls.Add(this.labelControl_actual_03);
            this.panel3.Controls.Add(this.dateEdit_actual_03);
            this.panel3.Controls.Add(this.labelControl9);
            this.panel3.Controls.Add(this.dateEdit_plan_03);
            this.panel3.Controls.Add(this.labelControl10);
            this.panel3.Controls.Add(this.labelControl_actual_02);
            this.panel3.Controls.Add(this.dateEdit_actual_02);
            this.panel3.Controls.Add(this.labelControl6);
            this.panel3.Controls.Add(this.dateEdit_plan_02);
            this.panel3.Controls.Add(this.labelControl7);
            this.panel3.Controls.Add(this.labelControl_actual_01);
            this.panel3.Controls.Add(this.dateEdit_actual_01);
            this.panel3.Controls.Add(this.labelControl3);
            this.panel3.Controls.Add(this.dateEdit_plan_01);
            this.panel3.Controls.Add(this.labelControl2);
            this.panel3.Controls.Add(this.comboBoxEdit_TraceStateFilter);
            this.panel3.Controls.Add(this.labelControl1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 445);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1250, 184);
            this.panel3.TabIndex = 1;
            // 
            // labelControl_msg_07
            // 
            this.labelControl_msg_07.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl_msg_07.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl_msg_07.Appearance.Options.UseFont = true;
            this.labelControl_msg_07.Appearance.Options.UseForeColor = true;
            this.labelControl_msg_07.Location = new System.Drawing.Point(992, 6);
            this.labelControl_msg_07.Name = "labelControl_msg_07";
            this.labelControl_msg_07.Size = new System.Drawing.Size(85, 19);
            this.labelControl_msg_07.TabIndex = 104;
            this.labelControl_msg_07.Text = "委外订单：";
            // 
            // labelControl_msg_06
            // 
            this.labelControl_msg_06.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl_msg_06.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl_msg_06.Appearance.Options.UseFont = true;
            this.labelControl_msg_06.Appearance.Options.UseForeColor = true;
            this.labelControl_msg_06.Location = new System.Drawing.Point(710, 126);
            this.labelControl_msg_06.Name = "labelControl_msg_06";
            this.labelControl_msg_06.Size = new System.Drawing.Size(153, 19);
            this.labelControl_msg_06.TabIndex = 103;
            this.labelControl_msg_06.Text = "已染回未完成订单：";
            // 
            // labelControl_msg_05
            // 
            this.labelControl_msg_05.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl_msg_05.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl_msg_05.Appearance.Options.UseFont = true;
            this.labelControl_msg_05.Appearance.Options.UseForeColor = true;
            this.labelControl_msg_05.Location = new System.Drawing.Point(710, 101);
            this.labelControl_msg_05.Name = "labelControl_msg_05";
            this.labelControl_msg_05.Size = new System.Drawing.Size(153, 19);
            this.labelControl_msg_05.TabIndex = 102;
            this.labelControl_msg_05.Text = "已出染未染回订单：";
            // 
            // labelControl_msg_04
            // 
            this.labelControl_msg_04.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl_msg_04.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl_msg_04.Appearance.Options.UseFont = true;
            this.labelControl_msg_04.Appearance.Options.UseForeColor = true;
            this.labelControl_msg_04.Location = new System.Drawing.Point(710, 76);
            this.labelControl_msg_04.Name = "labelControl_msg_04";
            this.labelControl_msg_04.Size = new System.Drawing.Size(153, 19);
            this.labelControl_msg_04.TabIndex = 101;
            this.labelControl_msg_04.Text = "已下机未出染订单：";
            // 
            // labelControl_msg_03
            // 
            this.labelControl_msg_03.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl_msg_03.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl_msg_03.Appearance.Options.UseFont = true;
            this.labelControl_msg_03.Appearance.Options.UseForeColor = true;
            this.labelControl_msg_03.Location = new System.Drawing.Point(710, 53);
            this.labelControl_msg_03.Name = "labelControl_msg_03";
            this.labelControl_msg_03.Size = new System.Drawing.Size(153, 19);
            this.labelControl_msg_03.TabIndex = 100;
            this.labelControl_msg_03.Text = "已上机未下机订单：";
            // 
            // labelControl_msg_02
            // 
            this.labelControl_msg_02.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl_msg_02.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl_msg_02.Appearance.Options.UseFont = true;
            this.labelControl_msg_02.Appearance.Options.UseForeColor = true;
            this.labelControl_msg_02.Location = new System.Drawing.Point(710, 28);
            this.labelControl_msg_02.Name = "labelControl_msg_02";
            this.labelControl_msg_02.Size = new System.Drawing.Size(153, 19);
            this.labelControl_msg_02.TabIndex = 99;
            this.labelControl_msg_02.Text = "已齐料未上机订单：";
            // 
            // labelControl_msg_01
            // 
            this.labelControl_msg_01.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl_msg_01.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl_msg_01.Appearance.Options.UseFont = true;
            this.labelControl_msg_01.Appearance.Options.UseForeColor = true;
            this.labelControl_msg_01.Location = new System.Drawing.Point(710, 6);
            this.labelControl_msg_01.Name = "labelControl_msg_01";
            this.labelControl_msg_01.Size = new System.Drawing.Size(102, 19);
            this.labelControl_msg_01.TabIndex = 98;
            this.labelControl_msg_01.Text = "未齐料订单：";
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(192, 184);
            this.pictureEdit1.TabIndex = 97;
            // 
            // labelControl_actual_06
            // 
            this.labelControl_actual_06.Location = new System.Drawing.Point(566, 141);
            this.labelControl_actual_06.Name = "labelControl_actual_06";
            this.labelControl_actual_06.Size = new System.Drawing.Size(48, 14);
            this.labelControl_actual_06.TabIndex = 96;
            this.labelControl_actual_06.Text = "完成状态";
            // 
            // dateEdit_actual_06
            // 
            this.dateEdit_actual_06.EditValue = null;
            this.dateEdit_actual_06.Location = new System.Drawing.Point(460, 138);
            this.dateEdit_actual_06.Name = "dateEdit_actual_06";
            this.dateEdit_actual_06.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_actual_06.Properties.ReadOnly = true;
            this.dateEdit_actual_06.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_actual_06.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_actual_06.TabIndex = 23;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(382, 141);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(72, 14);
            this.labelControl18.TabIndex = 94;
            this.labelControl18.Text = "实际完成日期";
            // 
            // dateEdit_plan_06
            // 
            this.dateEdit_plan_06.EditValue = null;
            this.dateEdit_plan_06.Location = new System.Drawing.Point(276, 138);
            this.dateEdit_plan_06.Name = "dateEdit_plan_06";
            this.dateEdit_plan_06.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_plan_06.Properties.ReadOnly = true;
            this.dateEdit_plan_06.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_plan_06.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_plan_06.TabIndex = 21;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(198, 141);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(72, 14);
            this.labelControl19.TabIndex = 92;
            this.labelControl19.Text = "计划完成日期";
            // 
            // labelControl_actual_05
            // 
            this.labelControl_actual_05.Location = new System.Drawing.Point(566, 114);
            this.labelControl_actual_05.Name = "labelControl_actual_05";
            this.labelControl_actual_05.Size = new System.Drawing.Size(48, 14);
            this.labelControl_actual_05.TabIndex = 91;
            this.labelControl_actual_05.Text = "染回状态";
            // 
            // dateEdit_actual_05
            // 
            this.dateEdit_actual_05.EditValue = null;
            this.dateEdit_actual_05.Location = new System.Drawing.Point(460, 111);
            this.dateEdit_actual_05.Name = "dateEdit_actual_05";
            this.dateEdit_actual_05.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_actual_05.Properties.ReadOnly = true;
            this.dateEdit_actual_05.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_actual_05.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_actual_05.TabIndex = 19;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(382, 114);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(72, 14);
            this.labelControl15.TabIndex = 89;
            this.labelControl15.Text = "实际染回日期";
            // 
            // dateEdit_plan_05
            // 
            this.dateEdit_plan_05.EditValue = null;
            this.dateEdit_plan_05.Location = new System.Drawing.Point(276, 111);
            this.dateEdit_plan_05.Name = "dateEdit_plan_05";
            this.dateEdit_plan_05.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_plan_05.Properties.ReadOnly = true;
            this.dateEdit_plan_05.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_plan_05.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_plan_05.TabIndex = 17;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(198, 114);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(72, 14);
            this.labelControl16.TabIndex = 87;
            this.labelControl16.Text = "计划染回日期";
            // 
            // labelControl_actual_04
            // 
            this.labelControl_actual_04.Location = new System.Drawing.Point(566, 87);
            this.labelControl_actual_04.Name = "labelControl_actual_04";
            this.labelControl_actual_04.Size = new System.Drawing.Size(48, 14);
            this.labelControl_actual_04.TabIndex = 86;
            this.labelControl_actual_04.Text = "出染状态";
            // 
            // dateEdit_actual_04
            // 
            this.dateEdit_actual_04.EditValue = null;
            this.dateEdit_actual_04.Location = new System.Drawing.Point(460, 84);
            this.dateEdit_actual_04.Name = "dateEdit_actual_04";
            this.dateEdit_actual_04.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_actual_04.Properties.ReadOnly = true;
            this.dateEdit_actual_04.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_actual_04.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_actual_04.TabIndex = 15;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(382, 87);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(72, 14);
            this.labelControl12.TabIndex = 84;
            this.labelControl12.Text = "实际出染日期";
            // 
            // dateEdit_plan_04
            // 
            this.dateEdit_plan_04.EditValue = null;
            this.dateEdit_plan_04.Location = new System.Drawing.Point(276, 84);
            this.dateEdit_plan_04.Name = "dateEdit_plan_04";
            this.dateEdit_plan_04.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_plan_04.Properties.ReadOnly = true;
            this.dateEdit_plan_04.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_plan_04.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_plan_04.TabIndex = 13;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(198, 87);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(72, 14);
            this.labelControl13.TabIndex = 82;
            this.labelControl13.Text = "计划出染日期";
            // 
            // labelControl_actual_03
            // 
            this.labelControl_actual_03.Location = new System.Drawing.Point(566, 60);
            this.labelControl_actual_03.Name = "labelControl_actual_03";
            this.labelControl_actual_03.Size = new System.Drawing.Size(48, 14);
            this.labelControl_actual_03.TabIndex = 81;
            this.labelControl_actual_03.Text = "下机状态";
            // 
            // dateEdit_actual_03
            // 
            this.dateEdit_actual_03.EditValue = null;
            this.dateEdit_actual_03.Location = new System.Drawing.Point(460, 57);
            this.dateEdit_actual_03.Name = "dateEdit_actual_03";
            this.dateEdit_actual_03.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_actual_03.Properties.ReadOnly = true;
            this.dateEdit_actual_03.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_actual_03.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_actual_03.TabIndex = 11;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(382, 60);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(72, 14);
            this.labelControl9.TabIndex = 79;
            this.labelControl9.Text = "实际下机日期";
            // 
            // dateEdit_plan_03
            // 
            this.dateEdit_plan_03.EditValue = null;
            this.dateEdit_plan_03.Location = new System.Drawing.Point(276, 57);
            this.dateEdit_plan_03.Name = "dateEdit_plan_03";
            this.dateEdit_plan_03.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_plan_03.Properties.ReadOnly = true;
            this.dateEdit_plan_03.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_plan_03.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_plan_03.TabIndex = 9;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(198, 60);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(72, 14);
            this.labelControl10.TabIndex = 77;
            this.labelControl10.Text = "计划下机日期";
            // 
            // labelControl_actual_02
            // 
            this.labelControl_actual_02.Location = new System.Drawing.Point(566, 33);
            this.labelControl_actual_02.Name = "labelControl_actual_02";
            this.labelControl_actual_02.Size = new System.Drawing.Size(48, 14);
            this.labelControl_actual_02.TabIndex = 76;
            this.labelControl_actual_02.Text = "上机状态";
            // 
            // dateEdit_actual_02
            // 
            this.dateEdit_actual_02.EditValue = null;
            this.dateEdit_actual_02.Location = new System.Drawing.Point(460, 30);
            this.dateEdit_actual_02.Name = "dateEdit_actual_02";
            this.dateEdit_actual_02.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_actual_02.Properties.ReadOnly = true;
            this.dateEdit_actual_02.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_actual_02.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_actual_02.TabIndex = 7;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(382, 33);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(72, 14);
            this.labelControl6.TabIndex = 74;
            this.labelControl6.Text = "实际上机日期";
            // 
            // dateEdit_plan_02
            // 
            this.dateEdit_plan_02.EditValue = null;
            this.dateEdit_plan_02.Location = new System.Drawing.Point(276, 30);
            this.dateEdit_plan_02.Name = "dateEdit_plan_02";
            this.dateEdit_plan_02.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_plan_02.Properties.ReadOnly = true;
            this.dateEdit_plan_02.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_plan_02.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_plan_02.TabIndex = 5;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(198, 33);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(72, 14);
            this.labelControl7.TabIndex = 72;
            this.labelControl7.Text = "计划上机日期";
            // 
            // labelControl_actual_01
            // 
            this.labelControl_actual_01.Location = new System.Drawing.Point(566, 6);
            this.labelControl_actual_01.Name = "labelControl_actual_01";
            this.labelControl_actual_01.Size = new System.Drawing.Size(48, 14);
            this.labelControl_actual_01.TabIndex = 71;
            this.labelControl_actual_01.Text = "齐料状态";
            // 
            // dateEdit_actual_01
            // 
            this.dateEdit_actual_01.EditValue = null;
            this.dateEdit_actual_01.Location = new System.Drawing.Point(460, 3);
            this.dateEdit_actual_01.Name = "dateEdit_actual_01";
            this.dateEdit_actual_01.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_actual_01.Properties.ReadOnly = true;
            this.dateEdit_actual_01.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_actual_01.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_actual_01.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(382, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(72, 14);
            this.labelControl3.TabIndex = 69;
            this.labelControl3.Text = "实际齐料日期";
            // 
            // dateEdit_plan_01
            // 
            this.dateEdit_plan_01.EditValue = null;
            this.dateEdit_plan_01.Location = new System.Drawing.Point(276, 3);
            this.dateEdit_plan_01.Name = "dateEdit_plan_01";
            this.dateEdit_plan_01.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_plan_01.Properties.ReadOnly = true;
            this.dateEdit_plan_01.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_plan_01.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_plan_01.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(198, 6);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(72, 14);
            this.labelControl2.TabIndex = 67;
            this.labelControl2.Text = "计划齐料日期";
            // 
            // comboBoxEdit_TraceStateFilter
            // 
            this.comboBoxEdit_TraceStateFilter.Location = new System.Drawing.Point(710, 151);
            this.comboBoxEdit_TraceStateFilter.Name = "comboBoxEdit_TraceStateFilter";
            this.comboBoxEdit_TraceStateFilter.Properties.AutoComplete = false;
            this.comboBoxEdit_TraceStateFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_TraceStateFilter.Properties.DropDownRows = 20;
            this.comboBoxEdit_TraceStateFilter.Properties.Items.AddRange(new object[] {
            "未齐料",
            "已齐料未上机",
            "已上机未下机",
            "已下机未出染",
            "已出染未染回",
            "已染回未完成",
            "临期未完成",
            "超期未完成"});
            this.comboBoxEdit_TraceStateFilter.Size = new System.Drawing.Size(150, 21);
            this.comboBoxEdit_TraceStateFilter.TabIndex = 25;
            this.comboBoxEdit_TraceStateFilter.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_TraceStateFilter_SelectedValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(656, 154);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 65;
            this.labelControl1.Text = "订单筛选";
            // 
            // FrmOrderTrace
            // 
            this.ClientSize = new System.Drawing.Size(1264, 729);
            this.Name = "FrmOrderTrace";
            this.Text = "订单进度跟踪";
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
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_process_trace_01_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_process_trace_02_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_process_trace_06_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_process_trace_03_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_process_trace_04_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_process_trace_05_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vordertraceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_OrderTrace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_t_trace_remark_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_orderType01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_orderType02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_orderType03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_orderType04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_onlySelfOrder.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_actual_06.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_actual_06.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_plan_06.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_plan_06.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_actual_05.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_actual_05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_plan_05.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_plan_05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_actual_04.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_actual_04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_plan_04.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_plan_04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_actual_03.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_actual_03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_plan_03.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_plan_03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_actual_02.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_actual_02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_plan_02.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_plan_02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_actual_01.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_actual_01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_plan_01.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_plan_01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_TraceStateFilter.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
