namespace kanban
{
    partial class FrmTraceSampleTimePurchaseRequest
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colSetFrabricsNeedNumCostTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbm_i_useInstock_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbm_i_useInstock_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgbm_i_purchase_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgbm_i_avaliable_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.simpleButton_finishPurchaseRequest = new DevExpress.XtraEditors.SimpleButton();
            this.gsd_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_purchaseRequest = new DevExpress.XtraEditors.SimpleButton();
            this.gsd_n_purchaseRequest_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghtraceSampleTimePurchaseRequestqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_TraceSampleTimePurchaseRequest = new kanban.PMC.TraceSample.DB.ds_TraceSampleTimePurchaseRequest();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_innerCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productColorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_settlement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_setFrabricsNeedNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgsl_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_dyeSequence = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_estimate_width = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServerDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productQuanitity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_n_frabricsNeedNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_downloadSampleSheet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghsamplematerialtraceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbm_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbm_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbm_d_purchase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbm_n_purchaseNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbm_d_income = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbm_n_incomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_t_needle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_t_item = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_i_fixedMargin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_pieceNeedleNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmc_t_sampleStorePosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbm_t_tempStorePostion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_n_width = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_n_weightMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbm_n_purchaseRequest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbm_t_purchaseRequest_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbm_t_purchaseRequest_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.panel5 = new System.Windows.Forms.Panel();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.gh_traceSampleTime_PurchaseRequest_queryTableAdapter = new kanban.PMC.TraceSample.DB.ds_TraceSampleTimePurchaseRequestTableAdapters.gh_traceSampleTime_PurchaseRequest_queryTableAdapter();
            this.gh_sample_material_traceTableAdapter = new kanban.PMC.TraceSample.DB.ds_TraceSampleTimePurchaseRequestTableAdapters.gh_sample_material_traceTableAdapter();
            this.colgbi_t_urgency = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbm_i_useInstock_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.state_CheckEdit)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_n_purchaseRequest_textEdit.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghtraceSampleTimePurchaseRequestqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_TraceSampleTimePurchaseRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplematerialtraceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1.VistaTimeProperties)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // colSetFrabricsNeedNumCostTime
            // 
            this.colSetFrabricsNeedNumCostTime.Caption = "已用小时";
            this.colSetFrabricsNeedNumCostTime.ColumnEdit = this.f1_TextEdit;
            this.colSetFrabricsNeedNumCostTime.FieldName = "SetFrabricsNeedNumCostTime";
            this.colSetFrabricsNeedNumCostTime.Name = "colSetFrabricsNeedNumCostTime";
            this.colSetFrabricsNeedNumCostTime.OptionsColumn.AllowEdit = false;
            this.colSetFrabricsNeedNumCostTime.OptionsColumn.AllowFocus = false;
            this.colSetFrabricsNeedNumCostTime.SummaryItem.DisplayFormat = "{0:f1}";
            this.colSetFrabricsNeedNumCostTime.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colSetFrabricsNeedNumCostTime.Visible = true;
            this.colSetFrabricsNeedNumCostTime.VisibleIndex = 10;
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
            // colgbm_i_useInstock_state
            // 
            this.colgbm_i_useInstock_state.Caption = "使用库存";
            this.colgbm_i_useInstock_state.ColumnEdit = this.colgbm_i_useInstock_state_CheckEdit;
            this.colgbm_i_useInstock_state.FieldName = "gbm_i_useInstock_state";
            this.colgbm_i_useInstock_state.Name = "colgbm_i_useInstock_state";
            this.colgbm_i_useInstock_state.Visible = true;
            this.colgbm_i_useInstock_state.VisibleIndex = 8;
            // 
            // colgbm_i_useInstock_state_CheckEdit
            // 
            this.colgbm_i_useInstock_state_CheckEdit.AutoHeight = false;
            this.colgbm_i_useInstock_state_CheckEdit.Name = "colgbm_i_useInstock_state_CheckEdit";
            this.colgbm_i_useInstock_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgbm_i_useInstock_state_CheckEdit.ValueChecked = 1;
            this.colgbm_i_useInstock_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgbm_i_purchase_state
            // 
            this.colgbm_i_purchase_state.Caption = "采购状态";
            this.colgbm_i_purchase_state.ColumnEdit = this.state_CheckEdit;
            this.colgbm_i_purchase_state.FieldName = "gbm_i_purchase_state";
            this.colgbm_i_purchase_state.Name = "colgbm_i_purchase_state";
            this.colgbm_i_purchase_state.OptionsColumn.AllowEdit = false;
            this.colgbm_i_purchase_state.OptionsColumn.AllowFocus = false;
            this.colgbm_i_purchase_state.Visible = true;
            this.colgbm_i_purchase_state.VisibleIndex = 14;
            // 
            // state_CheckEdit
            // 
            this.state_CheckEdit.AutoHeight = false;
            this.state_CheckEdit.Name = "state_CheckEdit";
            this.state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.state_CheckEdit.ValueChecked = 1;
            this.state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgbm_i_avaliable_state
            // 
            this.colgbm_i_avaliable_state.Caption = "齐料状态";
            this.colgbm_i_avaliable_state.ColumnEdit = this.state_CheckEdit;
            this.colgbm_i_avaliable_state.FieldName = "gbm_i_avaliable_state";
            this.colgbm_i_avaliable_state.Name = "colgbm_i_avaliable_state";
            this.colgbm_i_avaliable_state.OptionsColumn.AllowEdit = false;
            this.colgbm_i_avaliable_state.OptionsColumn.AllowFocus = false;
            this.colgbm_i_avaliable_state.Visible = true;
            this.colgbm_i_avaliable_state.VisibleIndex = 16;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButton_finishPurchaseRequest);
            this.panel1.Controls.Add(this.gsd_t_remark_textEdit);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.simpleButton_purchaseRequest);
            this.panel1.Controls.Add(this.gsd_n_purchaseRequest_textEdit);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 699);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1008, 30);
            this.panel1.TabIndex = 2;
            // 
            // simpleButton_finishPurchaseRequest
            // 
            this.simpleButton_finishPurchaseRequest.Location = new System.Drawing.Point(434, 4);
            this.simpleButton_finishPurchaseRequest.Name = "simpleButton_finishPurchaseRequest";
            this.simpleButton_finishPurchaseRequest.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_finishPurchaseRequest.TabIndex = 10;
            this.simpleButton_finishPurchaseRequest.Text = "结束请购";
            this.simpleButton_finishPurchaseRequest.Click += new System.EventHandler(this.simpleButton_finishPurchaseRequest_Click);
            // 
            // gsd_t_remark_textEdit
            // 
            this.gsd_t_remark_textEdit.Location = new System.Drawing.Point(147, 4);
            this.gsd_t_remark_textEdit.Name = "gsd_t_remark_textEdit";
            this.gsd_t_remark_textEdit.Size = new System.Drawing.Size(200, 21);
            this.gsd_t_remark_textEdit.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(117, 7);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 9;
            this.labelControl2.Text = "备注";
            // 
            // simpleButton_purchaseRequest
            // 
            this.simpleButton_purchaseRequest.Location = new System.Drawing.Point(353, 4);
            this.simpleButton_purchaseRequest.Name = "simpleButton_purchaseRequest";
            this.simpleButton_purchaseRequest.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_purchaseRequest.TabIndex = 5;
            this.simpleButton_purchaseRequest.Text = "录入";
            this.simpleButton_purchaseRequest.Click += new System.EventHandler(this.simpleButton_purchaseRequest_Click);
            // 
            // gsd_n_purchaseRequest_textEdit
            // 
            this.gsd_n_purchaseRequest_textEdit.Location = new System.Drawing.Point(66, 4);
            this.gsd_n_purchaseRequest_textEdit.Name = "gsd_n_purchaseRequest_textEdit";
            this.gsd_n_purchaseRequest_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,3}\\.\\d{0,1}|0\\.\\d{0,1}|0?\\.0+|0)|[1-9]\\d{0,3}";
            this.gsd_n_purchaseRequest_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsd_n_purchaseRequest_textEdit.Size = new System.Drawing.Size(45, 21);
            this.gsd_n_purchaseRequest_textEdit.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 7);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "请购数量";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1008, 699);
            this.panel2.TabIndex = 3;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1008, 499);
            this.panel4.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghtraceSampleTimePurchaseRequestqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit,
            this.f1_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1008, 499);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghtraceSampleTimePurchaseRequestqueryBindingSource
            // 
            this.ghtraceSampleTimePurchaseRequestqueryBindingSource.DataMember = "gh_traceSampleTime_PurchaseRequest_query";
            this.ghtraceSampleTimePurchaseRequestqueryBindingSource.DataSource = this.ds_TraceSampleTimePurchaseRequest;
            // 
            // ds_TraceSampleTimePurchaseRequest
            // 
            this.ds_TraceSampleTimePurchaseRequest.DataSetName = "ds_TraceSampleTimePurchaseRequest";
            this.ds_TraceSampleTimePurchaseRequest.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbi_a_id,
            this.colgbi_t_code,
            this.colgbi_t_innerCode,
            this.colgbi_t_productCode,
            this.colgbi_t_productColorNo,
            this.colgbi_t_settlement,
            this.colgbi_d_setFrabricsNeedNum,
            this.colgsl_t_needleDistance,
            this.colgsl_t_dyeSequence,
            this.colgsl_n_estimate_width,
            this.colServerDate,
            this.colSetFrabricsNeedNumCostTime,
            this.colgsl_a_id,
            this.colgsc_a_id,
            this.colgbi_t_productQuanitity,
            this.colgbi_n_frabricsNeedNum,
            this.colgbi_d_downloadSampleSheet,
            this.colgbi_t_principal,
            this.colgbi_t_urgency});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colSetFrabricsNeedNumCostTime;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition1.Value1 = 72;
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colgbi_t_urgency;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "紧急";
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colgbi_a_id
            // 
            this.colgbi_a_id.Caption = "gbi_a_id";
            this.colgbi_a_id.FieldName = "gbi_a_id";
            this.colgbi_a_id.Name = "colgbi_a_id";
            this.colgbi_a_id.OptionsColumn.AllowEdit = false;
            this.colgbi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_code
            // 
            this.colgbi_t_code.Caption = "样单ID";
            this.colgbi_t_code.FieldName = "gbi_t_code";
            this.colgbi_t_code.Name = "colgbi_t_code";
            this.colgbi_t_code.OptionsColumn.AllowEdit = false;
            this.colgbi_t_code.OptionsColumn.AllowFocus = false;
            this.colgbi_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbi_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbi_t_code.Visible = true;
            this.colgbi_t_code.VisibleIndex = 0;
            // 
            // colgbi_t_innerCode
            // 
            this.colgbi_t_innerCode.Caption = "样单号";
            this.colgbi_t_innerCode.FieldName = "gbi_t_innerCode";
            this.colgbi_t_innerCode.Name = "colgbi_t_innerCode";
            this.colgbi_t_innerCode.OptionsColumn.AllowEdit = false;
            this.colgbi_t_innerCode.OptionsColumn.AllowFocus = false;
            this.colgbi_t_innerCode.Visible = true;
            this.colgbi_t_innerCode.VisibleIndex = 1;
            this.colgbi_t_innerCode.Width = 100;
            // 
            // colgbi_t_productCode
            // 
            this.colgbi_t_productCode.Caption = "品号";
            this.colgbi_t_productCode.FieldName = "gbi_t_productCode";
            this.colgbi_t_productCode.Name = "colgbi_t_productCode";
            this.colgbi_t_productCode.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productCode.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productCode.Visible = true;
            this.colgbi_t_productCode.VisibleIndex = 2;
            this.colgbi_t_productCode.Width = 100;
            // 
            // colgbi_t_productColorNo
            // 
            this.colgbi_t_productColorNo.Caption = "颜色";
            this.colgbi_t_productColorNo.FieldName = "gbi_t_productColorNo";
            this.colgbi_t_productColorNo.Name = "colgbi_t_productColorNo";
            this.colgbi_t_productColorNo.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productColorNo.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productColorNo.Visible = true;
            this.colgbi_t_productColorNo.VisibleIndex = 3;
            this.colgbi_t_productColorNo.Width = 100;
            // 
            // colgbi_t_settlement
            // 
            this.colgbi_t_settlement.Caption = "需要数量";
            this.colgbi_t_settlement.FieldName = "gbi_t_settlement";
            this.colgbi_t_settlement.Name = "colgbi_t_settlement";
            this.colgbi_t_settlement.OptionsColumn.AllowEdit = false;
            this.colgbi_t_settlement.OptionsColumn.AllowFocus = false;
            this.colgbi_t_settlement.Visible = true;
            this.colgbi_t_settlement.VisibleIndex = 4;
            // 
            // colgbi_d_setFrabricsNeedNum
            // 
            this.colgbi_d_setFrabricsNeedNum.Caption = "计划数量时间";
            this.colgbi_d_setFrabricsNeedNum.ColumnEdit = this.g_DateEdit;
            this.colgbi_d_setFrabricsNeedNum.FieldName = "gbi_d_setFrabricsNeedNum";
            this.colgbi_d_setFrabricsNeedNum.Name = "colgbi_d_setFrabricsNeedNum";
            this.colgbi_d_setFrabricsNeedNum.OptionsColumn.AllowEdit = false;
            this.colgbi_d_setFrabricsNeedNum.OptionsColumn.AllowFocus = false;
            this.colgbi_d_setFrabricsNeedNum.Visible = true;
            this.colgbi_d_setFrabricsNeedNum.VisibleIndex = 12;
            this.colgbi_d_setFrabricsNeedNum.Width = 115;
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
            // colgsl_t_needleDistance
            // 
            this.colgsl_t_needleDistance.Caption = "针距";
            this.colgsl_t_needleDistance.FieldName = "gsl_t_needleDistance";
            this.colgsl_t_needleDistance.Name = "colgsl_t_needleDistance";
            this.colgsl_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgsl_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgsl_t_needleDistance.Visible = true;
            this.colgsl_t_needleDistance.VisibleIndex = 8;
            // 
            // colgsl_t_dyeSequence
            // 
            this.colgsl_t_dyeSequence.Caption = "染色顺序";
            this.colgsl_t_dyeSequence.FieldName = "gsl_t_dyeSequence";
            this.colgsl_t_dyeSequence.Name = "colgsl_t_dyeSequence";
            this.colgsl_t_dyeSequence.OptionsColumn.AllowEdit = false;
            this.colgsl_t_dyeSequence.OptionsColumn.AllowFocus = false;
            this.colgsl_t_dyeSequence.Visible = true;
            this.colgsl_t_dyeSequence.VisibleIndex = 9;
            // 
            // colgsl_n_estimate_width
            // 
            this.colgsl_n_estimate_width.Caption = "估计宽度CM";
            this.colgsl_n_estimate_width.ColumnEdit = this.f1_TextEdit;
            this.colgsl_n_estimate_width.FieldName = "gsl_n_estimate_width";
            this.colgsl_n_estimate_width.Name = "colgsl_n_estimate_width";
            this.colgsl_n_estimate_width.OptionsColumn.AllowEdit = false;
            this.colgsl_n_estimate_width.OptionsColumn.AllowFocus = false;
            this.colgsl_n_estimate_width.Visible = true;
            this.colgsl_n_estimate_width.VisibleIndex = 7;
            this.colgsl_n_estimate_width.Width = 95;
            // 
            // colServerDate
            // 
            this.colServerDate.Caption = "ServerDate";
            this.colServerDate.FieldName = "ServerDate";
            this.colServerDate.Name = "colServerDate";
            this.colServerDate.OptionsColumn.AllowEdit = false;
            this.colServerDate.OptionsColumn.AllowFocus = false;
            this.colServerDate.OptionsColumn.ReadOnly = true;
            // 
            // colgsl_a_id
            // 
            this.colgsl_a_id.Caption = "gsl_a_id";
            this.colgsl_a_id.FieldName = "gsl_a_id";
            this.colgsl_a_id.Name = "colgsl_a_id";
            this.colgsl_a_id.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_a_id
            // 
            this.colgsc_a_id.Caption = "gsc_a_id";
            this.colgsc_a_id.FieldName = "gsc_a_id";
            this.colgsc_a_id.Name = "colgsc_a_id";
            this.colgsc_a_id.OptionsColumn.AllowEdit = false;
            this.colgsc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_productQuanitity
            // 
            this.colgbi_t_productQuanitity.Caption = "计划生产";
            this.colgbi_t_productQuanitity.FieldName = "gbi_t_productQuanitity";
            this.colgbi_t_productQuanitity.Name = "colgbi_t_productQuanitity";
            this.colgbi_t_productQuanitity.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productQuanitity.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productQuanitity.Visible = true;
            this.colgbi_t_productQuanitity.VisibleIndex = 5;
            // 
            // colgbi_n_frabricsNeedNum
            // 
            this.colgbi_n_frabricsNeedNum.Caption = "底布米数";
            this.colgbi_n_frabricsNeedNum.ColumnEdit = this.f1_TextEdit;
            this.colgbi_n_frabricsNeedNum.FieldName = "gbi_n_frabricsNeedNum";
            this.colgbi_n_frabricsNeedNum.Name = "colgbi_n_frabricsNeedNum";
            this.colgbi_n_frabricsNeedNum.OptionsColumn.AllowEdit = false;
            this.colgbi_n_frabricsNeedNum.OptionsColumn.AllowFocus = false;
            this.colgbi_n_frabricsNeedNum.Visible = true;
            this.colgbi_n_frabricsNeedNum.VisibleIndex = 6;
            // 
            // colgbi_d_downloadSampleSheet
            // 
            this.colgbi_d_downloadSampleSheet.Caption = "下单时间";
            this.colgbi_d_downloadSampleSheet.ColumnEdit = this.g_DateEdit;
            this.colgbi_d_downloadSampleSheet.FieldName = "gbi_d_downloadSampleSheet";
            this.colgbi_d_downloadSampleSheet.Name = "colgbi_d_downloadSampleSheet";
            this.colgbi_d_downloadSampleSheet.OptionsColumn.AllowEdit = false;
            this.colgbi_d_downloadSampleSheet.OptionsColumn.AllowFocus = false;
            this.colgbi_d_downloadSampleSheet.Visible = true;
            this.colgbi_d_downloadSampleSheet.VisibleIndex = 13;
            this.colgbi_d_downloadSampleSheet.Width = 115;
            // 
            // colgbi_t_principal
            // 
            this.colgbi_t_principal.Caption = "开单人员";
            this.colgbi_t_principal.FieldName = "gbi_t_principal";
            this.colgbi_t_principal.Name = "colgbi_t_principal";
            this.colgbi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgbi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgbi_t_principal.Visible = true;
            this.colgbi_t_principal.VisibleIndex = 14;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel6);
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 499);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1008, 200);
            this.panel3.TabIndex = 1;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.gridControl2);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(808, 200);
            this.panel6.TabIndex = 2;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghsamplematerialtraceBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit1,
            this.f0_TextEdit1,
            this.colgbm_i_useInstock_state_CheckEdit,
            this.state_CheckEdit,
            this.g_DateEdit1});
            this.gridControl2.Size = new System.Drawing.Size(808, 200);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghsamplematerialtraceBindingSource
            // 
            this.ghsamplematerialtraceBindingSource.DataMember = "gh_sample_material_trace";
            this.ghsamplematerialtraceBindingSource.DataSource = this.ds_TraceSampleTimePurchaseRequest;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsm_a_id,
            this.colgmc_a_id,
            this.colgmc_t_code,
            this.colgmc_t_type,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgmc_t_unit,
            this.colgbm_i_useInstock_state,
            this.colgbm_d_update,
            this.colgbm_t_updatePeople,
            this.colgbm_d_purchase,
            this.colgbm_n_purchaseNum,
            this.colgbm_i_purchase_state,
            this.colgbm_d_income,
            this.colgbm_n_incomeNum,
            this.colgbm_i_avaliable_state,
            this.colgsm_t_needle,
            this.colgsm_t_item,
            this.colgsm_i_fixedMargin,
            this.colgsm_n_pieceNeedleNumber,
            this.colgmc_t_sampleStorePosition,
            this.colgbm_t_tempStorePostion,
            this.colgmc_n_width,
            this.colgmc_n_weightMeter,
            this.colgbm_n_purchaseRequest,
            this.colgbm_t_purchaseRequest_people,
            this.colgbm_t_purchaseRequest_time});
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.colgbm_i_useInstock_state;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = 1;
            styleFormatCondition4.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition4.Appearance.Options.UseBackColor = true;
            styleFormatCondition4.Column = this.colgbm_i_purchase_state;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition4.Value1 = 1;
            styleFormatCondition5.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition5.Appearance.Options.UseBackColor = true;
            styleFormatCondition5.Column = this.colgbm_i_avaliable_state;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition5.Value1 = 1;
            this.gridView2.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition3,
            styleFormatCondition4,
            styleFormatCondition5});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowFilter = false;
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanging);
            // 
            // colgsm_a_id
            // 
            this.colgsm_a_id.Caption = "gsm_a_id";
            this.colgsm_a_id.FieldName = "gsm_a_id";
            this.colgsm_a_id.Name = "colgsm_a_id";
            this.colgsm_a_id.OptionsColumn.AllowEdit = false;
            this.colgsm_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "gmc_t_code";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "材料类型";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 0;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 2;
            this.colgmc_t_spec.Width = 100;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 3;
            this.colgmc_t_colorNo.Width = 100;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "材料颜色";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 4;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 7;
            this.colgmc_t_unit.Width = 45;
            // 
            // colgbm_d_update
            // 
            this.colgbm_d_update.Caption = "gbm_d_update";
            this.colgbm_d_update.FieldName = "gbm_d_update";
            this.colgbm_d_update.Name = "colgbm_d_update";
            this.colgbm_d_update.OptionsColumn.AllowEdit = false;
            this.colgbm_d_update.OptionsColumn.AllowFocus = false;
            // 
            // colgbm_t_updatePeople
            // 
            this.colgbm_t_updatePeople.Caption = "gbm_t_updatePeople";
            this.colgbm_t_updatePeople.FieldName = "gbm_t_updatePeople";
            this.colgbm_t_updatePeople.Name = "colgbm_t_updatePeople";
            this.colgbm_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgbm_t_updatePeople.OptionsColumn.AllowFocus = false;
            // 
            // colgbm_d_purchase
            // 
            this.colgbm_d_purchase.Caption = "采购日期";
            this.colgbm_d_purchase.FieldName = "gbm_d_purchase";
            this.colgbm_d_purchase.Name = "colgbm_d_purchase";
            this.colgbm_d_purchase.OptionsColumn.AllowEdit = false;
            this.colgbm_d_purchase.OptionsColumn.AllowFocus = false;
            this.colgbm_d_purchase.Visible = true;
            this.colgbm_d_purchase.VisibleIndex = 12;
            this.colgbm_d_purchase.Width = 95;
            // 
            // colgbm_n_purchaseNum
            // 
            this.colgbm_n_purchaseNum.Caption = "采购数量";
            this.colgbm_n_purchaseNum.ColumnEdit = this.f1_TextEdit1;
            this.colgbm_n_purchaseNum.FieldName = "gbm_n_purchaseNum";
            this.colgbm_n_purchaseNum.Name = "colgbm_n_purchaseNum";
            this.colgbm_n_purchaseNum.OptionsColumn.AllowEdit = false;
            this.colgbm_n_purchaseNum.OptionsColumn.AllowFocus = false;
            this.colgbm_n_purchaseNum.Visible = true;
            this.colgbm_n_purchaseNum.VisibleIndex = 13;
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
            // colgbm_d_income
            // 
            this.colgbm_d_income.Caption = "入库日期";
            this.colgbm_d_income.FieldName = "gbm_d_income";
            this.colgbm_d_income.Name = "colgbm_d_income";
            this.colgbm_d_income.OptionsColumn.AllowEdit = false;
            this.colgbm_d_income.OptionsColumn.AllowFocus = false;
            this.colgbm_d_income.Visible = true;
            this.colgbm_d_income.VisibleIndex = 15;
            this.colgbm_d_income.Width = 95;
            // 
            // colgbm_n_incomeNum
            // 
            this.colgbm_n_incomeNum.Caption = "入库数量";
            this.colgbm_n_incomeNum.ColumnEdit = this.f1_TextEdit1;
            this.colgbm_n_incomeNum.FieldName = "gbm_n_incomeNum";
            this.colgbm_n_incomeNum.Name = "colgbm_n_incomeNum";
            this.colgbm_n_incomeNum.OptionsColumn.AllowEdit = false;
            this.colgbm_n_incomeNum.OptionsColumn.AllowFocus = false;
            this.colgbm_n_incomeNum.Visible = true;
            this.colgbm_n_incomeNum.VisibleIndex = 17;
            // 
            // colgsm_t_needle
            // 
            this.colgsm_t_needle.Caption = "针位";
            this.colgsm_t_needle.FieldName = "gsm_t_needle";
            this.colgsm_t_needle.Name = "colgsm_t_needle";
            this.colgsm_t_needle.OptionsColumn.AllowEdit = false;
            this.colgsm_t_needle.OptionsColumn.AllowFocus = false;
            this.colgsm_t_needle.Visible = true;
            this.colgsm_t_needle.VisibleIndex = 18;
            // 
            // colgsm_t_item
            // 
            this.colgsm_t_item.Caption = "位置描述";
            this.colgsm_t_item.FieldName = "gsm_t_item";
            this.colgsm_t_item.Name = "colgsm_t_item";
            this.colgsm_t_item.OptionsColumn.AllowEdit = false;
            this.colgsm_t_item.OptionsColumn.AllowFocus = false;
            this.colgsm_t_item.Visible = true;
            this.colgsm_t_item.VisibleIndex = 1;
            // 
            // colgsm_i_fixedMargin
            // 
            this.colgsm_i_fixedMargin.Caption = "是否织边";
            this.colgsm_i_fixedMargin.FieldName = "gsm_i_fixedMargin";
            this.colgsm_i_fixedMargin.Name = "colgsm_i_fixedMargin";
            this.colgsm_i_fixedMargin.OptionsColumn.AllowEdit = false;
            this.colgsm_i_fixedMargin.OptionsColumn.AllowFocus = false;
            this.colgsm_i_fixedMargin.Visible = true;
            this.colgsm_i_fixedMargin.VisibleIndex = 19;
            // 
            // colgsm_n_pieceNeedleNumber
            // 
            this.colgsm_n_pieceNeedleNumber.Caption = "每条针数";
            this.colgsm_n_pieceNeedleNumber.ColumnEdit = this.f0_TextEdit1;
            this.colgsm_n_pieceNeedleNumber.FieldName = "gsm_n_pieceNeedleNumber";
            this.colgsm_n_pieceNeedleNumber.Name = "colgsm_n_pieceNeedleNumber";
            this.colgsm_n_pieceNeedleNumber.OptionsColumn.AllowEdit = false;
            this.colgsm_n_pieceNeedleNumber.OptionsColumn.AllowFocus = false;
            this.colgsm_n_pieceNeedleNumber.Visible = true;
            this.colgsm_n_pieceNeedleNumber.VisibleIndex = 20;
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
            // colgmc_t_sampleStorePosition
            // 
            this.colgmc_t_sampleStorePosition.Caption = "存放位置";
            this.colgmc_t_sampleStorePosition.FieldName = "gmc_t_sampleStorePosition";
            this.colgmc_t_sampleStorePosition.Name = "colgmc_t_sampleStorePosition";
            this.colgmc_t_sampleStorePosition.OptionsColumn.AllowEdit = false;
            this.colgmc_t_sampleStorePosition.OptionsColumn.AllowFocus = false;
            // 
            // colgbm_t_tempStorePostion
            // 
            this.colgbm_t_tempStorePostion.Caption = "临时库位";
            this.colgbm_t_tempStorePostion.FieldName = "gbm_t_tempStorePostion";
            this.colgbm_t_tempStorePostion.Name = "colgbm_t_tempStorePostion";
            this.colgbm_t_tempStorePostion.OptionsColumn.AllowEdit = false;
            this.colgbm_t_tempStorePostion.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_n_width
            // 
            this.colgmc_n_width.Caption = "幅宽CM";
            this.colgmc_n_width.ColumnEdit = this.f1_TextEdit1;
            this.colgmc_n_width.FieldName = "gmc_n_width";
            this.colgmc_n_width.Name = "colgmc_n_width";
            this.colgmc_n_width.OptionsColumn.AllowEdit = false;
            this.colgmc_n_width.OptionsColumn.AllowFocus = false;
            this.colgmc_n_width.Visible = true;
            this.colgmc_n_width.VisibleIndex = 5;
            // 
            // colgmc_n_weightMeter
            // 
            this.colgmc_n_weightMeter.Caption = "公斤米长";
            this.colgmc_n_weightMeter.ColumnEdit = this.f0_TextEdit1;
            this.colgmc_n_weightMeter.FieldName = "gmc_n_weightMeter";
            this.colgmc_n_weightMeter.Name = "colgmc_n_weightMeter";
            this.colgmc_n_weightMeter.OptionsColumn.AllowEdit = false;
            this.colgmc_n_weightMeter.OptionsColumn.AllowFocus = false;
            this.colgmc_n_weightMeter.Visible = true;
            this.colgmc_n_weightMeter.VisibleIndex = 6;
            // 
            // colgbm_n_purchaseRequest
            // 
            this.colgbm_n_purchaseRequest.Caption = "请购数量";
            this.colgbm_n_purchaseRequest.ColumnEdit = this.f1_TextEdit1;
            this.colgbm_n_purchaseRequest.FieldName = "gbm_n_purchaseRequest";
            this.colgbm_n_purchaseRequest.Name = "colgbm_n_purchaseRequest";
            this.colgbm_n_purchaseRequest.OptionsColumn.AllowEdit = false;
            this.colgbm_n_purchaseRequest.OptionsColumn.AllowFocus = false;
            this.colgbm_n_purchaseRequest.Visible = true;
            this.colgbm_n_purchaseRequest.VisibleIndex = 9;
            // 
            // colgbm_t_purchaseRequest_people
            // 
            this.colgbm_t_purchaseRequest_people.Caption = "请购人员";
            this.colgbm_t_purchaseRequest_people.FieldName = "gbm_t_purchaseRequest_people";
            this.colgbm_t_purchaseRequest_people.Name = "colgbm_t_purchaseRequest_people";
            this.colgbm_t_purchaseRequest_people.OptionsColumn.AllowEdit = false;
            this.colgbm_t_purchaseRequest_people.OptionsColumn.AllowFocus = false;
            this.colgbm_t_purchaseRequest_people.Visible = true;
            this.colgbm_t_purchaseRequest_people.VisibleIndex = 10;
            // 
            // colgbm_t_purchaseRequest_time
            // 
            this.colgbm_t_purchaseRequest_time.Caption = "请购时间";
            this.colgbm_t_purchaseRequest_time.ColumnEdit = this.g_DateEdit1;
            this.colgbm_t_purchaseRequest_time.FieldName = "gbm_t_purchaseRequest_time";
            this.colgbm_t_purchaseRequest_time.Name = "colgbm_t_purchaseRequest_time";
            this.colgbm_t_purchaseRequest_time.OptionsColumn.AllowEdit = false;
            this.colgbm_t_purchaseRequest_time.OptionsColumn.AllowFocus = false;
            this.colgbm_t_purchaseRequest_time.Visible = true;
            this.colgbm_t_purchaseRequest_time.VisibleIndex = 11;
            this.colgbm_t_purchaseRequest_time.Width = 115;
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
            // panel5
            // 
            this.panel5.Controls.Add(this.pictureEdit1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel5.Location = new System.Drawing.Point(808, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(200, 200);
            this.panel5.TabIndex = 1;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ReadOnly = true;
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(200, 200);
            this.pictureEdit1.TabIndex = 20;
            // 
            // gh_traceSampleTime_PurchaseRequest_queryTableAdapter
            // 
            this.gh_traceSampleTime_PurchaseRequest_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_material_traceTableAdapter
            // 
            this.gh_sample_material_traceTableAdapter.ClearBeforeFill = true;
            // 
            // colgbi_t_urgency
            // 
            this.colgbi_t_urgency.Caption = "紧急状态";
            this.colgbi_t_urgency.FieldName = "gbi_t_urgency";
            this.colgbi_t_urgency.Name = "colgbi_t_urgency";
            this.colgbi_t_urgency.OptionsColumn.AllowEdit = false;
            this.colgbi_t_urgency.OptionsColumn.AllowFocus = false;
            this.colgbi_t_urgency.Visible = true;
            this.colgbi_t_urgency.VisibleIndex = 11;
            // 
            // FrmTraceSampleTimePurchaseRequest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmTraceSampleTimePurchaseRequest";
            this.Text = "打样材料请购 跟踪时限";
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbm_i_useInstock_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.state_CheckEdit)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_n_purchaseRequest_textEdit.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghtraceSampleTimePurchaseRequestqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_TraceSampleTimePurchaseRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplematerialtraceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).EndInit();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_purchaseRequest;
        private DevExpress.XtraEditors.TextEdit gsd_n_purchaseRequest_textEdit;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_innerCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productColorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_settlement;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_setFrabricsNeedNum;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleDistance;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_dyeSequence;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_estimate_width;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colServerDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSetFrabricsNeedNumCostTime;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_a_id;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        private System.Windows.Forms.BindingSource ghtraceSampleTimePurchaseRequestqueryBindingSource;
        private kanban.PMC.TraceSample.DB.ds_TraceSampleTimePurchaseRequest ds_TraceSampleTimePurchaseRequest;
        private kanban.PMC.TraceSample.DB.ds_TraceSampleTimePurchaseRequestTableAdapters.gh_traceSampleTime_PurchaseRequest_queryTableAdapter gh_traceSampleTime_PurchaseRequest_queryTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productQuanitity;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_frabricsNeedNum;
        private System.Windows.Forms.BindingSource ghsamplematerialtraceBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgbm_i_useInstock_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgbm_d_update;
        private DevExpress.XtraGrid.Columns.GridColumn colgbm_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbm_d_purchase;
        private DevExpress.XtraGrid.Columns.GridColumn colgbm_n_purchaseNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgbm_i_purchase_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgbm_d_income;
        private DevExpress.XtraGrid.Columns.GridColumn colgbm_n_incomeNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgbm_i_avaliable_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_needle;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_item;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_i_fixedMargin;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_pieceNeedleNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_sampleStorePosition;
        private DevExpress.XtraGrid.Columns.GridColumn colgbm_t_tempStorePostion;
        private kanban.PMC.TraceSample.DB.ds_TraceSampleTimePurchaseRequestTableAdapters.gh_sample_material_traceTableAdapter gh_sample_material_traceTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_width;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_weightMeter;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgbm_i_useInstock_state_CheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit state_CheckEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_downloadSampleSheet;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_principal;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit gsd_t_remark_textEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgbm_n_purchaseRequest;
        private DevExpress.XtraGrid.Columns.GridColumn colgbm_t_purchaseRequest_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgbm_t_purchaseRequest_time;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_finishPurchaseRequest;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_urgency;
    }
}
