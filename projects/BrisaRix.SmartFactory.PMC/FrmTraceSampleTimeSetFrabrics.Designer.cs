namespace kanban
{
    partial class FrmTraceSampleTimeSetFrabrics
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colSetFrabricsNeedNumCostTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.simpleButton_setFrabricsNeedNum = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gbi_n_frabricsNeedNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gbi_n_planNeedleNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gbi_n_pieceMeter_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghtraceSampleTimeSetFrabricsqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_TraceSampleTimeSetFrabrics = new kanban.PMC.TraceSample.DB.ds_TraceSampleTimeSetFrabrics();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_innerCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productColorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_settlement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_downloadSampleSheet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgsl_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_dyeSequence = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_estimate_width = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServerDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghsamplematerialBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_n_width = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsm_t_item = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_n_weightMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmc_a_id_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_n_weightMeter_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel5 = new System.Windows.Forms.Panel();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.gh_traceSampleTime_SetFrabrics_queryTableAdapter = new kanban.PMC.TraceSample.DB.ds_TraceSampleTimeSetFrabricsTableAdapters.gh_traceSampleTime_SetFrabrics_queryTableAdapter();
            this.gh_sample_materialTableAdapter = new kanban.PMC.TraceSample.DB.ds_TraceSampleTimeSetFrabricsTableAdapters.gh_sample_materialTableAdapter();
            this.colgbi_t_urgency = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_n_frabricsNeedNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_n_planNeedleNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_n_pieceMeter_textEdit.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghtraceSampleTimeSetFrabricsqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_TraceSampleTimeSetFrabrics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplematerialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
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
            this.colSetFrabricsNeedNumCostTime.VisibleIndex = 8;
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
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButton_setFrabricsNeedNum);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.gbi_n_frabricsNeedNum_textEdit);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.gbi_n_planNeedleNum_textEdit);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.gbi_n_pieceMeter_textEdit);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 699);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1008, 30);
            this.panel1.TabIndex = 1;
            // 
            // simpleButton_setFrabricsNeedNum
            // 
            this.simpleButton_setFrabricsNeedNum.Location = new System.Drawing.Point(384, 4);
            this.simpleButton_setFrabricsNeedNum.Name = "simpleButton_setFrabricsNeedNum";
            this.simpleButton_setFrabricsNeedNum.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_setFrabricsNeedNum.TabIndex = 8;
            this.simpleButton_setFrabricsNeedNum.Text = "录入";
            this.simpleButton_setFrabricsNeedNum.Click += new System.EventHandler(this.simpleButton_setFrabricsNeedNum_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(366, 8);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(12, 14);
            this.labelControl5.TabIndex = 7;
            this.labelControl5.Text = "米";
            // 
            // gbi_n_frabricsNeedNum_textEdit
            // 
            this.gbi_n_frabricsNeedNum_textEdit.Location = new System.Drawing.Point(315, 5);
            this.gbi_n_frabricsNeedNum_textEdit.Name = "gbi_n_frabricsNeedNum_textEdit";
            this.gbi_n_frabricsNeedNum_textEdit.Properties.Mask.EditMask = @"([1-9]\d{0,1}\.\d{0,1}|0\.\d{0,1}|0?\.0+|0)|[1-9]\d{0,1}";
            this.gbi_n_frabricsNeedNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbi_n_frabricsNeedNum_textEdit.Size = new System.Drawing.Size(45, 21);
            this.gbi_n_frabricsNeedNum_textEdit.TabIndex = 6;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(232, 8);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(77, 14);
            this.labelControl4.TabIndex = 5;
            this.labelControl4.Text = "底布/水溶纸需";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(193, 8);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(12, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "条";
            // 
            // gbi_n_planNeedleNum_textEdit
            // 
            this.gbi_n_planNeedleNum_textEdit.Location = new System.Drawing.Point(142, 5);
            this.gbi_n_planNeedleNum_textEdit.Name = "gbi_n_planNeedleNum_textEdit";
            this.gbi_n_planNeedleNum_textEdit.Properties.Mask.EditMask = @"([1-9]\d{0,1}\.\d{0,1}|0\.\d{0,1}|0?\.0+|0)|[1-9]\d{0,1}";
            this.gbi_n_planNeedleNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbi_n_planNeedleNum_textEdit.Size = new System.Drawing.Size(45, 21);
            this.gbi_n_planNeedleNum_textEdit.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(117, 8);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(19, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "米*";
            // 
            // gbi_n_pieceMeter_textEdit
            // 
            this.gbi_n_pieceMeter_textEdit.Location = new System.Drawing.Point(66, 5);
            this.gbi_n_pieceMeter_textEdit.Name = "gbi_n_pieceMeter_textEdit";
            this.gbi_n_pieceMeter_textEdit.Properties.Mask.EditMask = @"([1-9]\d{0,1}\.\d{0,1}|0\.\d{0,1}|0?\.0+|0)|[1-9]\d{0,1}";
            this.gbi_n_pieceMeter_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbi_n_pieceMeter_textEdit.Size = new System.Drawing.Size(45, 21);
            this.gbi_n_pieceMeter_textEdit.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "计划生产";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1008, 699);
            this.panel2.TabIndex = 2;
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
            this.gridControl1.DataSource = this.ghtraceSampleTimeSetFrabricsqueryBindingSource;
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
            // ghtraceSampleTimeSetFrabricsqueryBindingSource
            // 
            this.ghtraceSampleTimeSetFrabricsqueryBindingSource.DataMember = "gh_traceSampleTime_SetFrabrics_query";
            this.ghtraceSampleTimeSetFrabricsqueryBindingSource.DataSource = this.ds_TraceSampleTimeSetFrabrics;
            // 
            // ds_TraceSampleTimeSetFrabrics
            // 
            this.ds_TraceSampleTimeSetFrabrics.DataSetName = "ds_TraceSampleTimeSetFrabrics";
            this.ds_TraceSampleTimeSetFrabrics.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.colgbi_d_downloadSampleSheet,
            this.colgsl_t_needleDistance,
            this.colgsl_t_dyeSequence,
            this.colgsl_n_estimate_width,
            this.colServerDate,
            this.colSetFrabricsNeedNumCostTime,
            this.colgsl_a_id,
            this.colgsc_a_id,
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
            // colgbi_d_downloadSampleSheet
            // 
            this.colgbi_d_downloadSampleSheet.Caption = "下单时间";
            this.colgbi_d_downloadSampleSheet.ColumnEdit = this.g_DateEdit;
            this.colgbi_d_downloadSampleSheet.FieldName = "gbi_d_downloadSampleSheet";
            this.colgbi_d_downloadSampleSheet.Name = "colgbi_d_downloadSampleSheet";
            this.colgbi_d_downloadSampleSheet.OptionsColumn.AllowEdit = false;
            this.colgbi_d_downloadSampleSheet.OptionsColumn.AllowFocus = false;
            this.colgbi_d_downloadSampleSheet.Visible = true;
            this.colgbi_d_downloadSampleSheet.VisibleIndex = 10;
            this.colgbi_d_downloadSampleSheet.Width = 115;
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
            // 
            // 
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
            this.colgsl_t_needleDistance.VisibleIndex = 6;
            // 
            // colgsl_t_dyeSequence
            // 
            this.colgsl_t_dyeSequence.Caption = "染色顺序";
            this.colgsl_t_dyeSequence.FieldName = "gsl_t_dyeSequence";
            this.colgsl_t_dyeSequence.Name = "colgsl_t_dyeSequence";
            this.colgsl_t_dyeSequence.OptionsColumn.AllowEdit = false;
            this.colgsl_t_dyeSequence.OptionsColumn.AllowFocus = false;
            this.colgsl_t_dyeSequence.Visible = true;
            this.colgsl_t_dyeSequence.VisibleIndex = 7;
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
            this.colgsl_n_estimate_width.VisibleIndex = 5;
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
            // colgbi_t_principal
            // 
            this.colgbi_t_principal.Caption = "开单人员";
            this.colgbi_t_principal.FieldName = "gbi_t_principal";
            this.colgbi_t_principal.Name = "colgbi_t_principal";
            this.colgbi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgbi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgbi_t_principal.Visible = true;
            this.colgbi_t_principal.VisibleIndex = 11;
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
            this.gridControl2.DataSource = this.ghsamplematerialBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit1,
            this.f0_TextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(808, 200);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghsamplematerialBindingSource
            // 
            this.ghsamplematerialBindingSource.DataMember = "gh_sample_material";
            this.ghsamplematerialBindingSource.DataSource = this.ds_TraceSampleTimeSetFrabrics;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsm_a_id,
            this.colgsc_a_id1,
            this.colgmc_a_id,
            this.colgmc_t_type,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgmc_n_width,
            this.colgsm_t_item,
            this.colgmc_n_weightMeter,
            this.colgmc_a_id_bottom,
            this.colgmc_t_spec_bottom,
            this.colgmc_t_colorNo_bottom,
            this.colgmc_t_color_bottom,
            this.colgmc_n_weightMeter_bottom});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowFilter = false;
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgsm_a_id
            // 
            this.colgsm_a_id.Caption = "gsm_a_id";
            this.colgsm_a_id.FieldName = "gsm_a_id";
            this.colgsm_a_id.Name = "colgsm_a_id";
            this.colgsm_a_id.OptionsColumn.AllowEdit = false;
            this.colgsm_a_id.OptionsColumn.AllowFocus = false;
            this.colgsm_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgsc_a_id1
            // 
            this.colgsc_a_id1.Caption = "gsc_a_id";
            this.colgsc_a_id1.FieldName = "gsc_a_id";
            this.colgsc_a_id1.Name = "colgsc_a_id1";
            this.colgsc_a_id1.OptionsColumn.AllowEdit = false;
            this.colgsc_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "材料类型";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmc_t_type.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 0;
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
            this.colgmc_t_colorNo.Width = 150;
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
            this.colgmc_t_color.Width = 100;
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
            // f1_TextEdit1
            // 
            this.f1_TextEdit1.AutoHeight = false;
            this.f1_TextEdit1.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit1.EditFormat.FormatString = "f1";
            this.f1_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit1.Name = "f1_TextEdit1";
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
            // f0_TextEdit1
            // 
            this.f0_TextEdit1.AutoHeight = false;
            this.f0_TextEdit1.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.EditFormat.FormatString = "f0";
            this.f0_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.Name = "f0_TextEdit1";
            // 
            // colgmc_a_id_bottom
            // 
            this.colgmc_a_id_bottom.Caption = "gmc_a_id_bottom";
            this.colgmc_a_id_bottom.FieldName = "gmc_a_id_bottom";
            this.colgmc_a_id_bottom.Name = "colgmc_a_id_bottom";
            this.colgmc_a_id_bottom.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id_bottom.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_spec_bottom
            // 
            this.colgmc_t_spec_bottom.Caption = "底线规格";
            this.colgmc_t_spec_bottom.FieldName = "gmc_t_spec_bottom";
            this.colgmc_t_spec_bottom.Name = "colgmc_t_spec_bottom";
            this.colgmc_t_spec_bottom.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec_bottom.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec_bottom.Visible = true;
            this.colgmc_t_spec_bottom.VisibleIndex = 7;
            this.colgmc_t_spec_bottom.Width = 100;
            // 
            // colgmc_t_colorNo_bottom
            // 
            this.colgmc_t_colorNo_bottom.Caption = "底线色号";
            this.colgmc_t_colorNo_bottom.FieldName = "gmc_t_colorNo_bottom";
            this.colgmc_t_colorNo_bottom.Name = "colgmc_t_colorNo_bottom";
            this.colgmc_t_colorNo_bottom.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo_bottom.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo_bottom.Visible = true;
            this.colgmc_t_colorNo_bottom.VisibleIndex = 8;
            this.colgmc_t_colorNo_bottom.Width = 100;
            // 
            // colgmc_t_color_bottom
            // 
            this.colgmc_t_color_bottom.Caption = "底线颜色";
            this.colgmc_t_color_bottom.FieldName = "gmc_t_color_bottom";
            this.colgmc_t_color_bottom.Name = "colgmc_t_color_bottom";
            this.colgmc_t_color_bottom.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color_bottom.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color_bottom.Visible = true;
            this.colgmc_t_color_bottom.VisibleIndex = 9;
            this.colgmc_t_color_bottom.Width = 100;
            // 
            // colgmc_n_weightMeter_bottom
            // 
            this.colgmc_n_weightMeter_bottom.Caption = "底线公斤米长";
            this.colgmc_n_weightMeter_bottom.ColumnEdit = this.f0_TextEdit1;
            this.colgmc_n_weightMeter_bottom.FieldName = "gmc_n_weightMeter_bottom";
            this.colgmc_n_weightMeter_bottom.Name = "colgmc_n_weightMeter_bottom";
            this.colgmc_n_weightMeter_bottom.OptionsColumn.AllowEdit = false;
            this.colgmc_n_weightMeter_bottom.OptionsColumn.AllowFocus = false;
            this.colgmc_n_weightMeter_bottom.Visible = true;
            this.colgmc_n_weightMeter_bottom.VisibleIndex = 10;
            this.colgmc_n_weightMeter_bottom.Width = 95;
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
            this.pictureEdit1.TabIndex = 19;
            // 
            // gh_traceSampleTime_SetFrabrics_queryTableAdapter
            // 
            this.gh_traceSampleTime_SetFrabrics_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_materialTableAdapter
            // 
            this.gh_sample_materialTableAdapter.ClearBeforeFill = true;
            // 
            // colgbi_t_urgency
            // 
            this.colgbi_t_urgency.Caption = "紧急状态";
            this.colgbi_t_urgency.FieldName = "gbi_t_urgency";
            this.colgbi_t_urgency.Name = "colgbi_t_urgency";
            this.colgbi_t_urgency.OptionsColumn.AllowEdit = false;
            this.colgbi_t_urgency.OptionsColumn.AllowFocus = false;
            this.colgbi_t_urgency.Visible = true;
            this.colgbi_t_urgency.VisibleIndex = 9;
            // 
            // FrmTraceSampleTimeSetFrabrics
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmTraceSampleTimeSetFrabrics";
            this.Text = "打样设置网布数量 跟踪时限";
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_n_frabricsNeedNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_n_planNeedleNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_n_pieceMeter_textEdit.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghtraceSampleTimeSetFrabricsqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_TraceSampleTimeSetFrabrics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplematerialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colSetFrabricsNeedNumCostTime;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.BindingSource ghtraceSampleTimeSetFrabricsqueryBindingSource;
        private PMC.TraceSample.DB.ds_TraceSampleTimeSetFrabrics ds_TraceSampleTimeSetFrabrics;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_innerCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productColorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_settlement;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_downloadSampleSheet;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleDistance;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_dyeSequence;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_estimate_width;
        private DevExpress.XtraGrid.Columns.GridColumn colServerDate;
        private PMC.TraceSample.DB.ds_TraceSampleTimeSetFrabricsTableAdapters.gh_traceSampleTime_SetFrabrics_queryTableAdapter gh_traceSampleTime_SetFrabrics_queryTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit gbi_n_pieceMeter_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit gbi_n_planNeedleNum_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit gbi_n_frabricsNeedNum_textEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_setFrabricsNeedNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_a_id;
        private System.Windows.Forms.BindingSource ghsamplematerialBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_width;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_item;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_weightMeter;
        private PMC.TraceSample.DB.ds_TraceSampleTimeSetFrabricsTableAdapters.gh_sample_materialTableAdapter gh_sample_materialTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id_bottom;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec_bottom;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo_bottom;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color_bottom;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_weightMeter_bottom;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_urgency;
    }
}
