namespace kanban
{
    partial class FrmOrderKeyProcessTrace
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colgod_i_needBeforeProduce = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_i_needBeforeProduce_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.orderkeyProcesstraceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_OrderKeyProcessTrace = new kanban.PMC.TraceOrder.DB.ds_OrderKeyProcessTrace();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTraceState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgoi_d_verify_time = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgod_d_techniquePakage_time = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_d_purchaseStart_time = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_d_beforeProduceSampleStart = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbbp_d_produce_beforeProduce = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgcc_d_sendSample = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_d_beforeProduceOkTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_d_materialPrepare_time = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbp_d_update_start = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgod_d_beforeProduceSamplePlan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_d_startProducePlan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_d_shippingSamplePlan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_da_delivery = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgoi_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_t_order_type = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgoi_da_order = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgoi_t_principal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgod_d_num = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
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
            this.colgot_n_number_11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colPiecePerNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgot_n_number_16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colProduceMachine = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbp_d_date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProduceLeftNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProduceRightNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProduceLeftRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProduceRightRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbp_n_leftPiece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbp_n_rightPiece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbp_n_leftBadPiece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgbp_n_rightBadPiece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgot_n_fanPerNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.order_keyProcess_traceTableAdapter = new kanban.PMC.TraceOrder.DB.ds_OrderKeyProcessTraceTableAdapters.order_keyProcess_traceTableAdapter();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.g_DateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.colgod_i_needBeforeProduce_CheckEdit)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderkeyProcesstraceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_OrderKeyProcessTrace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1.VistaTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // colgod_i_needBeforeProduce
            // 
            this.colgod_i_needBeforeProduce.Caption = "需产前样";
            this.colgod_i_needBeforeProduce.ColumnEdit = this.colgod_i_needBeforeProduce_CheckEdit;
            this.colgod_i_needBeforeProduce.FieldName = "god_i_needBeforeProduce";
            this.colgod_i_needBeforeProduce.Name = "colgod_i_needBeforeProduce";
            this.colgod_i_needBeforeProduce.OptionsColumn.AllowEdit = false;
            this.colgod_i_needBeforeProduce.OptionsColumn.AllowFocus = false;
            this.colgod_i_needBeforeProduce.Visible = true;
            // 
            // colgod_i_needBeforeProduce_CheckEdit
            // 
            this.colgod_i_needBeforeProduce_CheckEdit.AutoHeight = false;
            this.colgod_i_needBeforeProduce_CheckEdit.Name = "colgod_i_needBeforeProduce_CheckEdit";
            this.colgod_i_needBeforeProduce_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            this.colgod_i_needBeforeProduce_CheckEdit.ValueChecked = 1;
            this.colgod_i_needBeforeProduce_CheckEdit.ValueUnchecked = 0;
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 580);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1008, 150);
            this.panel1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1008, 580);
            this.panel2.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1008, 580);
            this.panel4.TabIndex = 3;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.orderkeyProcesstraceBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit,
            this.p_TextEdit,
            this.f0_TextEdit,
            this.g_DateEdit,
            this.colgod_i_needBeforeProduce_CheckEdit,
            this.g_DateEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1008, 580);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // orderkeyProcesstraceBindingSource
            // 
            this.orderkeyProcesstraceBindingSource.DataMember = "order_keyProcess_trace";
            this.orderkeyProcesstraceBindingSource.DataSource = this.ds_OrderKeyProcessTrace;
            // 
            // ds_OrderKeyProcessTrace
            // 
            this.ds_OrderKeyProcessTrace.DataSetName = "ds_OrderKeyProcessTrace";
            this.ds_OrderKeyProcessTrace.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand6,
            this.gridBand4,
            this.gridBand5,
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
            this.colgoi_d_verify_time,
            this.colgod_d_techniquePakage_time,
            this.colgod_t_order_type,
            this.colgod_d_purchaseStart_time,
            this.colgod_d_beforeProduceSamplePlan,
            this.colgod_d_startProducePlan,
            this.colgod_d_shippingSamplePlan,
            this.colgod_d_materialPrepare_time,
            this.colgbp_d_update_start,
            this.colgod_i_needBeforeProduce,
            this.colgod_da_delivery,
            this.colgod_d_beforeProduceSampleStart,
            this.colgbbp_d_produce_beforeProduce,
            this.colgcc_d_sendSample,
            this.colgod_d_beforeProduceOkTime});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colgod_i_needBeforeProduce;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = 1;
            this.bandedGridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsPrint.AutoWidth = false;
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView1.OptionsView.ShowAutoFilterRow = true;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.bandedGridView1_FocusedRowChanged);
            this.bandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
            this.bandedGridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.bandedGridView1_CustomDrawCell);
            this.bandedGridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.bandedGridView1_MouseUp);
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "大货跟踪";
            this.gridBand6.Columns.Add(this.colTraceState);
            this.gridBand6.Columns.Add(this.colgod_a_id);
            this.gridBand6.Columns.Add(this.colgpl_t_code);
            this.gridBand6.Columns.Add(this.colgpl_t_colorNo);
            this.gridBand6.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 390;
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
            this.colTraceState.Width = 115;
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
            // gridBand4
            // 
            this.gridBand4.Caption = "关键节点";
            this.gridBand4.Columns.Add(this.colgoi_d_verify_time);
            this.gridBand4.Columns.Add(this.colgod_d_techniquePakage_time);
            this.gridBand4.Columns.Add(this.colgod_d_purchaseStart_time);
            this.gridBand4.Columns.Add(this.colgod_d_beforeProduceSampleStart);
            this.gridBand4.Columns.Add(this.colgbbp_d_produce_beforeProduce);
            this.gridBand4.Columns.Add(this.colgcc_d_sendSample);
            this.gridBand4.Columns.Add(this.colgod_d_beforeProduceOkTime);
            this.gridBand4.Columns.Add(this.colgod_d_materialPrepare_time);
            this.gridBand4.Columns.Add(this.colgbp_d_update_start);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 1035;
            // 
            // colgoi_d_verify_time
            // 
            this.colgoi_d_verify_time.Caption = "订单审核时间";
            this.colgoi_d_verify_time.ColumnEdit = this.g_DateEdit1;
            this.colgoi_d_verify_time.FieldName = "goi_d_verify_time";
            this.colgoi_d_verify_time.Name = "colgoi_d_verify_time";
            this.colgoi_d_verify_time.OptionsColumn.AllowEdit = false;
            this.colgoi_d_verify_time.OptionsColumn.AllowFocus = false;
            this.colgoi_d_verify_time.Visible = true;
            this.colgoi_d_verify_time.Width = 115;
            // 
            // g_DateEdit
            // 
            this.g_DateEdit.AutoHeight = false;
            this.g_DateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit.DisplayFormat.FormatString = "MM-dd";
            this.g_DateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.g_DateEdit.EditFormat.FormatString = "MM-dd";
            this.g_DateEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.g_DateEdit.Mask.EditMask = "g";
            this.g_DateEdit.Name = "g_DateEdit";
            this.g_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgod_d_techniquePakage_time
            // 
            this.colgod_d_techniquePakage_time.Caption = "苏拉米长时间";
            this.colgod_d_techniquePakage_time.ColumnEdit = this.g_DateEdit;
            this.colgod_d_techniquePakage_time.FieldName = "god_d_techniquePakage_time";
            this.colgod_d_techniquePakage_time.Name = "colgod_d_techniquePakage_time";
            this.colgod_d_techniquePakage_time.OptionsColumn.AllowEdit = false;
            this.colgod_d_techniquePakage_time.OptionsColumn.AllowFocus = false;
            this.colgod_d_techniquePakage_time.Visible = true;
            this.colgod_d_techniquePakage_time.Width = 115;
            // 
            // colgod_d_purchaseStart_time
            // 
            this.colgod_d_purchaseStart_time.Caption = "开始采购时间";
            this.colgod_d_purchaseStart_time.ColumnEdit = this.g_DateEdit;
            this.colgod_d_purchaseStart_time.FieldName = "god_d_purchaseStart_time";
            this.colgod_d_purchaseStart_time.Name = "colgod_d_purchaseStart_time";
            this.colgod_d_purchaseStart_time.OptionsColumn.AllowEdit = false;
            this.colgod_d_purchaseStart_time.OptionsColumn.AllowFocus = false;
            this.colgod_d_purchaseStart_time.Visible = true;
            this.colgod_d_purchaseStart_time.Width = 115;
            // 
            // colgod_d_beforeProduceSampleStart
            // 
            this.colgod_d_beforeProduceSampleStart.Caption = "产前样下单时间";
            this.colgod_d_beforeProduceSampleStart.ColumnEdit = this.g_DateEdit;
            this.colgod_d_beforeProduceSampleStart.FieldName = "god_d_beforeProduceSampleStart";
            this.colgod_d_beforeProduceSampleStart.Name = "colgod_d_beforeProduceSampleStart";
            this.colgod_d_beforeProduceSampleStart.OptionsColumn.AllowEdit = false;
            this.colgod_d_beforeProduceSampleStart.OptionsColumn.AllowFocus = false;
            this.colgod_d_beforeProduceSampleStart.Visible = true;
            this.colgod_d_beforeProduceSampleStart.Width = 115;
            // 
            // colgbbp_d_produce_beforeProduce
            // 
            this.colgbbp_d_produce_beforeProduce.Caption = "产前样生产时间";
            this.colgbbp_d_produce_beforeProduce.ColumnEdit = this.g_DateEdit;
            this.colgbbp_d_produce_beforeProduce.FieldName = "gbbp_d_produce_beforeProduce";
            this.colgbbp_d_produce_beforeProduce.Name = "colgbbp_d_produce_beforeProduce";
            this.colgbbp_d_produce_beforeProduce.OptionsColumn.AllowEdit = false;
            this.colgbbp_d_produce_beforeProduce.OptionsColumn.AllowFocus = false;
            this.colgbbp_d_produce_beforeProduce.Visible = true;
            this.colgbbp_d_produce_beforeProduce.Width = 115;
            // 
            // colgcc_d_sendSample
            // 
            this.colgcc_d_sendSample.Caption = "产前样送样时间";
            this.colgcc_d_sendSample.ColumnEdit = this.g_DateEdit;
            this.colgcc_d_sendSample.FieldName = "gcc_d_sendSample";
            this.colgcc_d_sendSample.Name = "colgcc_d_sendSample";
            this.colgcc_d_sendSample.OptionsColumn.AllowEdit = false;
            this.colgcc_d_sendSample.OptionsColumn.AllowFocus = false;
            this.colgcc_d_sendSample.Visible = true;
            this.colgcc_d_sendSample.Width = 115;
            // 
            // colgod_d_beforeProduceOkTime
            // 
            this.colgod_d_beforeProduceOkTime.Caption = "产前样ok时间";
            this.colgod_d_beforeProduceOkTime.ColumnEdit = this.g_DateEdit;
            this.colgod_d_beforeProduceOkTime.FieldName = "god_d_beforeProduceOkTime";
            this.colgod_d_beforeProduceOkTime.Name = "colgod_d_beforeProduceOkTime";
            this.colgod_d_beforeProduceOkTime.OptionsColumn.AllowEdit = false;
            this.colgod_d_beforeProduceOkTime.OptionsColumn.AllowFocus = false;
            this.colgod_d_beforeProduceOkTime.Visible = true;
            this.colgod_d_beforeProduceOkTime.Width = 115;
            // 
            // colgod_d_materialPrepare_time
            // 
            this.colgod_d_materialPrepare_time.Caption = "齐料时间";
            this.colgod_d_materialPrepare_time.ColumnEdit = this.g_DateEdit;
            this.colgod_d_materialPrepare_time.FieldName = "god_d_materialPrepare_time";
            this.colgod_d_materialPrepare_time.Name = "colgod_d_materialPrepare_time";
            this.colgod_d_materialPrepare_time.OptionsColumn.AllowEdit = false;
            this.colgod_d_materialPrepare_time.OptionsColumn.AllowFocus = false;
            this.colgod_d_materialPrepare_time.Visible = true;
            this.colgod_d_materialPrepare_time.Width = 115;
            // 
            // colgbp_d_update_start
            // 
            this.colgbp_d_update_start.Caption = "开始上机时间";
            this.colgbp_d_update_start.ColumnEdit = this.g_DateEdit;
            this.colgbp_d_update_start.FieldName = "gbp_d_update_start";
            this.colgbp_d_update_start.Name = "colgbp_d_update_start";
            this.colgbp_d_update_start.OptionsColumn.AllowEdit = false;
            this.colgbp_d_update_start.OptionsColumn.AllowFocus = false;
            this.colgbp_d_update_start.Visible = true;
            this.colgbp_d_update_start.Width = 115;
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "答复日期";
            this.gridBand5.Columns.Add(this.colgod_i_needBeforeProduce);
            this.gridBand5.Columns.Add(this.colgod_d_beforeProduceSamplePlan);
            this.gridBand5.Columns.Add(this.colgod_d_startProducePlan);
            this.gridBand5.Columns.Add(this.colgod_d_shippingSamplePlan);
            this.gridBand5.Columns.Add(this.colgod_da_delivery);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 455;
            // 
            // colgod_d_beforeProduceSamplePlan
            // 
            this.colgod_d_beforeProduceSamplePlan.Caption = "产前样期";
            this.colgod_d_beforeProduceSamplePlan.FieldName = "god_d_beforeProduceSamplePlan";
            this.colgod_d_beforeProduceSamplePlan.Name = "colgod_d_beforeProduceSamplePlan";
            this.colgod_d_beforeProduceSamplePlan.OptionsColumn.AllowEdit = false;
            this.colgod_d_beforeProduceSamplePlan.OptionsColumn.AllowFocus = false;
            this.colgod_d_beforeProduceSamplePlan.Visible = true;
            this.colgod_d_beforeProduceSamplePlan.Width = 95;
            // 
            // colgod_d_startProducePlan
            // 
            this.colgod_d_startProducePlan.Caption = "计划上机日期";
            this.colgod_d_startProducePlan.FieldName = "god_d_startProducePlan";
            this.colgod_d_startProducePlan.Name = "colgod_d_startProducePlan";
            this.colgod_d_startProducePlan.OptionsColumn.AllowEdit = false;
            this.colgod_d_startProducePlan.OptionsColumn.AllowFocus = false;
            this.colgod_d_startProducePlan.Visible = true;
            this.colgod_d_startProducePlan.Width = 95;
            // 
            // colgod_d_shippingSamplePlan
            // 
            this.colgod_d_shippingSamplePlan.Caption = "大货版期";
            this.colgod_d_shippingSamplePlan.FieldName = "god_d_shippingSamplePlan";
            this.colgod_d_shippingSamplePlan.Name = "colgod_d_shippingSamplePlan";
            this.colgod_d_shippingSamplePlan.OptionsColumn.AllowEdit = false;
            this.colgod_d_shippingSamplePlan.OptionsColumn.AllowFocus = false;
            this.colgod_d_shippingSamplePlan.Visible = true;
            this.colgod_d_shippingSamplePlan.Width = 95;
            // 
            // colgod_da_delivery
            // 
            this.colgod_da_delivery.Caption = "计划出货日期";
            this.colgod_da_delivery.FieldName = "god_da_delivery";
            this.colgod_da_delivery.Name = "colgod_da_delivery";
            this.colgod_da_delivery.OptionsColumn.AllowEdit = false;
            this.colgod_da_delivery.OptionsColumn.AllowFocus = false;
            this.colgod_da_delivery.Visible = true;
            this.colgod_da_delivery.Width = 95;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "订单信息";
            this.gridBand1.Columns.Add(this.colgoi_a_id);
            this.gridBand1.Columns.Add(this.colgpl_a_id);
            this.gridBand1.Columns.Add(this.colgod_t_order_type);
            this.gridBand1.Columns.Add(this.colgoi_da_order);
            this.gridBand1.Columns.Add(this.colgoi_t_code);
            this.gridBand1.Columns.Add(this.colgcl_t_name);
            this.gridBand1.Columns.Add(this.colgoi_t_principal);
            this.gridBand1.Columns.Add(this.colgod_d_num);
            this.gridBand1.Columns.Add(this.colgpl_t_unit);
            this.gridBand1.Columns.Add(this.colgod_n_reduce);
            this.gridBand1.Columns.Add(this.colgod_n_increase);
            this.gridBand1.Columns.Add(this.colgod_d_stockNum);
            this.gridBand1.Columns.Add(this.colgod_da_arrive_customer);
            this.gridBand1.Columns.Add(this.colgod_n_leftNum);
            this.gridBand1.Columns.Add(this.colgod_n_rightNum);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 945;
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
            // colgod_t_order_type
            // 
            this.colgod_t_order_type.Caption = "订单类型";
            this.colgod_t_order_type.FieldName = "god_t_order_type";
            this.colgod_t_order_type.Name = "colgod_t_order_type";
            this.colgod_t_order_type.OptionsColumn.AllowEdit = false;
            this.colgod_t_order_type.OptionsColumn.AllowFocus = false;
            this.colgod_t_order_type.Visible = true;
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
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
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
            this.gridBand2.Columns.Add(this.colgot_n_number_11);
            this.gridBand2.Columns.Add(this.colPiecePerNum);
            this.gridBand2.Columns.Add(this.colgot_n_number_16);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 300;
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
            // gridBand3
            // 
            this.gridBand3.Caption = "机台";
            this.gridBand3.Columns.Add(this.colProduceMachine);
            this.gridBand3.Columns.Add(this.colgbp_d_date);
            this.gridBand3.Columns.Add(this.colProduceLeftNum);
            this.gridBand3.Columns.Add(this.colProduceRightNum);
            this.gridBand3.Columns.Add(this.colProduceLeftRate);
            this.gridBand3.Columns.Add(this.colProduceRightRate);
            this.gridBand3.Columns.Add(this.colgbp_n_leftPiece);
            this.gridBand3.Columns.Add(this.colgbp_n_rightPiece);
            this.gridBand3.Columns.Add(this.colgbp_n_leftBadPiece);
            this.gridBand3.Columns.Add(this.colgbp_n_rightBadPiece);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 855;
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
            // colgot_n_fanPerNum
            // 
            this.colgot_n_fanPerNum.Caption = "got_n_fanPerNum";
            this.colgot_n_fanPerNum.FieldName = "got_n_fanPerNum";
            this.colgot_n_fanPerNum.Name = "colgot_n_fanPerNum";
            this.colgot_n_fanPerNum.OptionsColumn.AllowEdit = false;
            this.colgot_n_fanPerNum.OptionsColumn.AllowFocus = false;
            this.colgot_n_fanPerNum.Visible = true;
            // 
            // panel3
            // 
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1008, 0);
            this.panel3.TabIndex = 2;
            this.panel3.Visible = false;
            // 
            // order_keyProcess_traceTableAdapter
            // 
            this.order_keyProcess_traceTableAdapter.ClearBeforeFill = true;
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
            this.barButtonItem1.Caption = "设置计划上机日期";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "设置大货版期";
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
            // g_DateEdit1
            // 
            this.g_DateEdit1.AutoHeight = false;
            this.g_DateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit1.DisplayFormat.FormatString = "yy-MM-dd";
            this.g_DateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.g_DateEdit1.EditFormat.FormatString = "yy-MM-dd";
            this.g_DateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.g_DateEdit1.Name = "g_DateEdit1";
            this.g_DateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // FrmOrderKeyProcessTrace
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmOrderKeyProcessTrace";
            this.Text = "大货关键节点";
            this.Load += new System.EventHandler(this.FrmOrderKeyProcessTrace_Load);
            ((System.ComponentModel.ISupportInitialize)(this.colgod_i_needBeforeProduce_CheckEdit)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderkeyProcesstraceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_OrderKeyProcessTrace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTraceState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgod_a_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgoi_da_order;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgoi_t_principal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgod_d_num;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgod_n_reduce;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit p_TextEdit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgod_n_increase;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgod_d_stockNum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgod_da_arrive_customer;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgod_n_leftNum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgod_n_rightNum;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgot_t_text_04;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgot_n_number_11;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPiecePerNum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgot_n_number_16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProduceMachine;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbp_d_date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProduceLeftNum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProduceRightNum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProduceLeftRate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProduceRightRate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbp_n_leftPiece;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbp_n_rightPiece;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbp_n_leftBadPiece;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbp_n_rightBadPiece;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgot_n_fanPerNum;
        private System.Windows.Forms.BindingSource orderkeyProcesstraceBindingSource;
        private kanban.PMC.TraceOrder.DB.ds_OrderKeyProcessTrace ds_OrderKeyProcessTrace;
        private kanban.PMC.TraceOrder.DB.ds_OrderKeyProcessTraceTableAdapters.order_keyProcess_traceTableAdapter order_keyProcess_traceTableAdapter;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgoi_d_verify_time;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgod_d_techniquePakage_time;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgod_t_order_type;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgod_d_purchaseStart_time;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgod_d_beforeProduceSamplePlan;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgod_d_startProducePlan;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgod_d_shippingSamplePlan;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgod_d_materialPrepare_time;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbp_d_update_start;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgod_i_needBeforeProduce;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgod_i_needBeforeProduce_CheckEdit;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgod_da_delivery;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgod_d_beforeProduceSampleStart;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgbbp_d_produce_beforeProduce;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgcc_d_sendSample;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgod_d_beforeProduceOkTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit1;
    }
}
