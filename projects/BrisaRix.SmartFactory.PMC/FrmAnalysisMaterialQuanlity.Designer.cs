namespace kanban
{
    partial class FrmAnalysisMaterialQuanlity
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
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PieSeriesView pieSeriesView1 = new DevExpress.XtraCharts.PieSeriesView();
            DevExpress.XtraCharts.PiePointOptions piePointOptions1 = new DevExpress.XtraCharts.PiePointOptions();
            DevExpress.XtraCharts.PieSeriesView pieSeriesView2 = new DevExpress.XtraCharts.PieSeriesView();
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.chartControl2 = new DevExpress.XtraCharts.ChartControl();
            this.material_quanlity_chartTableAdapter = new kanban.PMC.DB.ds_AnalysisMaterialQuanlityTableAdapters.material_quanlity_chartTableAdapter();
            this.materialquanlitychartBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_AnalysisMaterialQuanlity = new kanban.PMC.DB.ds_AnalysisMaterialQuanlity();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.panel5 = new System.Windows.Forms.Panel();
            this.comboBoxEdit_dataType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.material_quanlity_queryTableAdapter = new kanban.PMC.DB.ds_AnalysisMaterialQuanlityTableAdapters.material_quanlity_queryTableAdapter();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.materialquanlityqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsed_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_d_updateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgpc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_reelNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_n_supplyNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsed_n_actualNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_n_supplyWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_n_actualWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_result = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_n_standardScore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsed_n_netWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_n_areaWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialquanlitychartBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_AnalysisMaterialQuanlity)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_dataType.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialquanlityqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(708, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(300, 730);
            this.panel1.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.chartControl2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 250);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(300, 480);
            this.panel4.TabIndex = 1;
            // 
            // chartControl2
            // 
            this.chartControl2.DataAdapter = this.material_quanlity_chartTableAdapter;
            this.chartControl2.DataSource = this.materialquanlitychartBindingSource;
            this.chartControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl2.Legend.Visible = false;
            this.chartControl2.Location = new System.Drawing.Point(0, 0);
            this.chartControl2.Name = "chartControl2";
            series1.Name = "Series 1";
            pieSeriesView1.RuntimeExploding = false;
            series1.View = pieSeriesView1;
            series1.ArgumentDataMember = "chart_item";
            series1.ValueDataMembersSerializable = "chart_num";
            piePointOptions1.PointView = DevExpress.XtraCharts.PointView.ArgumentAndValues;
            piePointOptions1.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Percent;
            piePointOptions1.ValueNumericOptions.Precision = 0;
            series1.PointOptions = piePointOptions1;
            this.chartControl2.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1};
            pieSeriesView2.RuntimeExploding = false;
            this.chartControl2.SeriesTemplate.View = pieSeriesView2;
            this.chartControl2.SeriesTemplate.ArgumentDataMember = "chart_item";
            this.chartControl2.SeriesTemplate.ValueDataMembersSerializable = "chart_num";
            this.chartControl2.Size = new System.Drawing.Size(300, 480);
            this.chartControl2.TabIndex = 1;
            // 
            // material_quanlity_chartTableAdapter
            // 
            this.material_quanlity_chartTableAdapter.ClearBeforeFill = true;
            // 
            // materialquanlitychartBindingSource
            // 
            this.materialquanlitychartBindingSource.DataMember = "material_quanlity_chart";
            this.materialquanlitychartBindingSource.DataSource = this.ds_AnalysisMaterialQuanlity;
            // 
            // ds_AnalysisMaterialQuanlity
            // 
            this.ds_AnalysisMaterialQuanlity.DataSetName = "ds_AnalysisMaterialQuanlity";
            this.ds_AnalysisMaterialQuanlity.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel6);
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(300, 250);
            this.panel3.TabIndex = 0;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.chartControl1);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 30);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(300, 220);
            this.panel6.TabIndex = 5;
            // 
            // chartControl1
            // 
            this.chartControl1.DataAdapter = this.material_quanlity_chartTableAdapter;
            this.chartControl1.DataSource = this.materialquanlitychartBindingSource;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.Range.SideMarginsEnabled = true;
            this.chartControl1.Diagram = xyDiagram1;
            this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl1.Legend.Visible = false;
            this.chartControl1.Location = new System.Drawing.Point(0, 0);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.SeriesDataMember = "chart_item";
            this.chartControl1.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
            this.chartControl1.SeriesTemplate.ArgumentDataMember = "chart_item";
            this.chartControl1.SeriesTemplate.ValueDataMembersSerializable = "chart_num";
            this.chartControl1.Size = new System.Drawing.Size(300, 220);
            this.chartControl1.TabIndex = 1;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.comboBoxEdit_dataType);
            this.panel5.Controls.Add(this.labelControl1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(300, 30);
            this.panel5.TabIndex = 4;
            // 
            // comboBoxEdit_dataType
            // 
            this.comboBoxEdit_dataType.EditValue = "批次合格数";
            this.comboBoxEdit_dataType.Location = new System.Drawing.Point(60, 5);
            this.comboBoxEdit_dataType.Name = "comboBoxEdit_dataType";
            this.comboBoxEdit_dataType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_dataType.Properties.Items.AddRange(new object[] {
            "批次合格数",
            "疵点数"});
            this.comboBoxEdit_dataType.Size = new System.Drawing.Size(115, 21);
            this.comboBoxEdit_dataType.TabIndex = 3;
            this.comboBoxEdit_dataType.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_dataType_SelectedValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(6, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "数据类别";
            // 
            // material_quanlity_queryTableAdapter
            // 
            this.material_quanlity_queryTableAdapter.ClearBeforeFill = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(708, 730);
            this.panel2.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.materialquanlityqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit,
            this.g_DateEdit,
            this.f1_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(708, 730);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // materialquanlityqueryBindingSource
            // 
            this.materialquanlityqueryBindingSource.DataMember = "material_quanlity_query";
            this.materialquanlityqueryBindingSource.DataSource = this.ds_AnalysisMaterialQuanlity;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsed_a_id,
            this.colgsed_t_updatePeople,
            this.colgsed_d_updateTime,
            this.colgpc_t_name,
            this.colgmc_t_name,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgsed_t_lotNumber,
            this.colgsed_t_reelNumber,
            this.colgsed_n_supplyNum,
            this.colgsed_n_actualNum,
            this.colgsed_n_supplyWidth,
            this.colgsed_n_actualWidth,
            this.colgsed_t_result,
            this.colgsed_t_remark,
            this.colgsed_t_defects_01,
            this.colgsed_t_defects_02,
            this.colgsed_t_defects_03,
            this.colgsed_t_defects_04,
            this.colgsed_t_defects_05,
            this.colgsed_t_defects_06,
            this.colgsed_t_defects_07,
            this.colgsed_t_defects_08,
            this.colgsed_t_defects_09,
            this.colgsed_t_defects_10,
            this.colgsed_t_defects_11,
            this.colgsed_t_defects_12,
            this.colgsed_t_defects_13,
            this.colgsed_t_defects_14,
            this.colgsed_t_defects_15,
            this.colgsed_t_defects_16,
            this.colgsed_t_defects_17,
            this.colgsed_t_defects_18,
            this.colgsed_t_defects_19,
            this.colgsed_n_standardScore,
            this.colgsed_n_netWeight,
            this.colgsed_n_areaWeight});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.ColumnFilterChanged += new System.EventHandler(this.gridView1_ColumnFilterChanged);
            // 
            // colgsed_a_id
            // 
            this.colgsed_a_id.Caption = "gsed_a_id";
            this.colgsed_a_id.FieldName = "gsed_a_id";
            this.colgsed_a_id.Name = "colgsed_a_id";
            this.colgsed_a_id.OptionsColumn.AllowEdit = false;
            this.colgsed_a_id.OptionsColumn.AllowFocus = false;
            this.colgsed_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgsed_t_updatePeople
            // 
            this.colgsed_t_updatePeople.Caption = "检验人员";
            this.colgsed_t_updatePeople.FieldName = "gsed_t_updatePeople";
            this.colgsed_t_updatePeople.Name = "colgsed_t_updatePeople";
            this.colgsed_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgsed_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgsed_t_updatePeople.Visible = true;
            this.colgsed_t_updatePeople.VisibleIndex = 29;
            // 
            // colgsed_d_updateTime
            // 
            this.colgsed_d_updateTime.Caption = "检验时间";
            this.colgsed_d_updateTime.ColumnEdit = this.g_DateEdit;
            this.colgsed_d_updateTime.FieldName = "gsed_d_updateTime";
            this.colgsed_d_updateTime.Name = "colgsed_d_updateTime";
            this.colgsed_d_updateTime.OptionsColumn.AllowEdit = false;
            this.colgsed_d_updateTime.OptionsColumn.AllowFocus = false;
            this.colgsed_d_updateTime.Visible = true;
            this.colgsed_d_updateTime.VisibleIndex = 30;
            this.colgsed_d_updateTime.Width = 115;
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
            // colgpc_t_name
            // 
            this.colgpc_t_name.Caption = "供应商";
            this.colgpc_t_name.FieldName = "gpc_t_name";
            this.colgpc_t_name.Name = "colgpc_t_name";
            this.colgpc_t_name.OptionsColumn.AllowEdit = false;
            this.colgpc_t_name.OptionsColumn.AllowFocus = false;
            this.colgpc_t_name.Visible = true;
            this.colgpc_t_name.VisibleIndex = 1;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 2;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 3;
            this.colgmc_t_spec.Width = 100;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "色号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 4;
            this.colgmc_t_colorNo.Width = 100;
            // 
            // colgsed_t_lotNumber
            // 
            this.colgsed_t_lotNumber.Caption = "批号";
            this.colgsed_t_lotNumber.FieldName = "gsed_t_lotNumber";
            this.colgsed_t_lotNumber.Name = "colgsed_t_lotNumber";
            this.colgsed_t_lotNumber.OptionsColumn.AllowEdit = false;
            this.colgsed_t_lotNumber.OptionsColumn.AllowFocus = false;
            this.colgsed_t_lotNumber.Visible = true;
            this.colgsed_t_lotNumber.VisibleIndex = 5;
            // 
            // colgsed_t_reelNumber
            // 
            this.colgsed_t_reelNumber.Caption = "卷号";
            this.colgsed_t_reelNumber.FieldName = "gsed_t_reelNumber";
            this.colgsed_t_reelNumber.Name = "colgsed_t_reelNumber";
            this.colgsed_t_reelNumber.OptionsColumn.AllowEdit = false;
            this.colgsed_t_reelNumber.OptionsColumn.AllowFocus = false;
            this.colgsed_t_reelNumber.Visible = true;
            this.colgsed_t_reelNumber.VisibleIndex = 6;
            // 
            // colgsed_n_supplyNum
            // 
            this.colgsed_n_supplyNum.Caption = "供方数量";
            this.colgsed_n_supplyNum.ColumnEdit = this.f1_TextEdit;
            this.colgsed_n_supplyNum.FieldName = "gsed_n_supplyNum";
            this.colgsed_n_supplyNum.Name = "colgsed_n_supplyNum";
            this.colgsed_n_supplyNum.OptionsColumn.AllowEdit = false;
            this.colgsed_n_supplyNum.OptionsColumn.AllowFocus = false;
            this.colgsed_n_supplyNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgsed_n_supplyNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_n_supplyNum.Visible = true;
            this.colgsed_n_supplyNum.VisibleIndex = 7;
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
            // colgsed_n_actualNum
            // 
            this.colgsed_n_actualNum.Caption = "实测数量";
            this.colgsed_n_actualNum.ColumnEdit = this.f1_TextEdit;
            this.colgsed_n_actualNum.FieldName = "gsed_n_actualNum";
            this.colgsed_n_actualNum.Name = "colgsed_n_actualNum";
            this.colgsed_n_actualNum.OptionsColumn.AllowEdit = false;
            this.colgsed_n_actualNum.OptionsColumn.AllowFocus = false;
            this.colgsed_n_actualNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgsed_n_actualNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_n_actualNum.Visible = true;
            this.colgsed_n_actualNum.VisibleIndex = 8;
            // 
            // colgsed_n_supplyWidth
            // 
            this.colgsed_n_supplyWidth.Caption = "供方幅宽";
            this.colgsed_n_supplyWidth.ColumnEdit = this.f1_TextEdit;
            this.colgsed_n_supplyWidth.FieldName = "gsed_n_supplyWidth";
            this.colgsed_n_supplyWidth.Name = "colgsed_n_supplyWidth";
            this.colgsed_n_supplyWidth.OptionsColumn.AllowEdit = false;
            this.colgsed_n_supplyWidth.OptionsColumn.AllowFocus = false;
            this.colgsed_n_supplyWidth.Visible = true;
            this.colgsed_n_supplyWidth.VisibleIndex = 9;
            // 
            // colgsed_n_actualWidth
            // 
            this.colgsed_n_actualWidth.Caption = "实测幅宽";
            this.colgsed_n_actualWidth.ColumnEdit = this.f1_TextEdit;
            this.colgsed_n_actualWidth.FieldName = "gsed_n_actualWidth";
            this.colgsed_n_actualWidth.Name = "colgsed_n_actualWidth";
            this.colgsed_n_actualWidth.OptionsColumn.AllowEdit = false;
            this.colgsed_n_actualWidth.OptionsColumn.AllowFocus = false;
            this.colgsed_n_actualWidth.Visible = true;
            this.colgsed_n_actualWidth.VisibleIndex = 10;
            // 
            // colgsed_t_result
            // 
            this.colgsed_t_result.Caption = "检验结果";
            this.colgsed_t_result.FieldName = "gsed_t_result";
            this.colgsed_t_result.Name = "colgsed_t_result";
            this.colgsed_t_result.OptionsColumn.AllowEdit = false;
            this.colgsed_t_result.OptionsColumn.AllowFocus = false;
            this.colgsed_t_result.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_result.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgsed_t_result.Visible = true;
            this.colgsed_t_result.VisibleIndex = 0;
            this.colgsed_t_result.Width = 100;
            // 
            // colgsed_t_remark
            // 
            this.colgsed_t_remark.Caption = "备注";
            this.colgsed_t_remark.FieldName = "gsed_t_remark";
            this.colgsed_t_remark.Name = "colgsed_t_remark";
            this.colgsed_t_remark.OptionsColumn.AllowEdit = false;
            this.colgsed_t_remark.OptionsColumn.AllowFocus = false;
            this.colgsed_t_remark.Visible = true;
            this.colgsed_t_remark.VisibleIndex = 13;
            this.colgsed_t_remark.Width = 100;
            // 
            // colgsed_t_defects_01
            // 
            this.colgsed_t_defects_01.Caption = "破洞";
            this.colgsed_t_defects_01.FieldName = "gsed_t_defects_01";
            this.colgsed_t_defects_01.Name = "colgsed_t_defects_01";
            this.colgsed_t_defects_01.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_01.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_01.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_01.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_t_defects_01.Visible = true;
            this.colgsed_t_defects_01.VisibleIndex = 15;
            // 
            // colgsed_t_defects_02
            // 
            this.colgsed_t_defects_02.Caption = "抽丝";
            this.colgsed_t_defects_02.FieldName = "gsed_t_defects_02";
            this.colgsed_t_defects_02.Name = "colgsed_t_defects_02";
            this.colgsed_t_defects_02.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_02.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_02.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_02.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_t_defects_02.Visible = true;
            this.colgsed_t_defects_02.VisibleIndex = 16;
            // 
            // colgsed_t_defects_03
            // 
            this.colgsed_t_defects_03.Caption = "刮伤";
            this.colgsed_t_defects_03.FieldName = "gsed_t_defects_03";
            this.colgsed_t_defects_03.Name = "colgsed_t_defects_03";
            this.colgsed_t_defects_03.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_03.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_03.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_03.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_t_defects_03.Visible = true;
            this.colgsed_t_defects_03.VisibleIndex = 17;
            // 
            // colgsed_t_defects_04
            // 
            this.colgsed_t_defects_04.Caption = "色差";
            this.colgsed_t_defects_04.FieldName = "gsed_t_defects_04";
            this.colgsed_t_defects_04.Name = "colgsed_t_defects_04";
            this.colgsed_t_defects_04.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_04.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_04.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_04.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_t_defects_04.Visible = true;
            this.colgsed_t_defects_04.VisibleIndex = 18;
            // 
            // colgsed_t_defects_05
            // 
            this.colgsed_t_defects_05.Caption = "脏污";
            this.colgsed_t_defects_05.FieldName = "gsed_t_defects_05";
            this.colgsed_t_defects_05.Name = "colgsed_t_defects_05";
            this.colgsed_t_defects_05.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_05.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_05.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_05.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_t_defects_05.Visible = true;
            this.colgsed_t_defects_05.VisibleIndex = 19;
            // 
            // colgsed_t_defects_06
            // 
            this.colgsed_t_defects_06.Caption = "粗丝";
            this.colgsed_t_defects_06.FieldName = "gsed_t_defects_06";
            this.colgsed_t_defects_06.Name = "colgsed_t_defects_06";
            this.colgsed_t_defects_06.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_06.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_06.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_06.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_t_defects_06.Visible = true;
            this.colgsed_t_defects_06.VisibleIndex = 20;
            // 
            // colgsed_t_defects_07
            // 
            this.colgsed_t_defects_07.Caption = "并丝";
            this.colgsed_t_defects_07.FieldName = "gsed_t_defects_07";
            this.colgsed_t_defects_07.Name = "colgsed_t_defects_07";
            this.colgsed_t_defects_07.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_07.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_07.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_07.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_t_defects_07.Visible = true;
            this.colgsed_t_defects_07.VisibleIndex = 21;
            // 
            // colgsed_t_defects_08
            // 
            this.colgsed_t_defects_08.Caption = "痕疤";
            this.colgsed_t_defects_08.FieldName = "gsed_t_defects_08";
            this.colgsed_t_defects_08.Name = "colgsed_t_defects_08";
            this.colgsed_t_defects_08.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_08.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_08.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_08.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_t_defects_08.Visible = true;
            this.colgsed_t_defects_08.VisibleIndex = 22;
            // 
            // colgsed_t_defects_09
            // 
            this.colgsed_t_defects_09.Caption = "接头";
            this.colgsed_t_defects_09.FieldName = "gsed_t_defects_09";
            this.colgsed_t_defects_09.Name = "colgsed_t_defects_09";
            this.colgsed_t_defects_09.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_09.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_09.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_09.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_t_defects_09.Visible = true;
            this.colgsed_t_defects_09.VisibleIndex = 23;
            // 
            // colgsed_t_defects_10
            // 
            this.colgsed_t_defects_10.Caption = "色档";
            this.colgsed_t_defects_10.FieldName = "gsed_t_defects_10";
            this.colgsed_t_defects_10.Name = "colgsed_t_defects_10";
            this.colgsed_t_defects_10.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_10.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_10.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_10.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_t_defects_10.Visible = true;
            this.colgsed_t_defects_10.VisibleIndex = 24;
            // 
            // colgsed_t_defects_11
            // 
            this.colgsed_t_defects_11.Caption = "色花";
            this.colgsed_t_defects_11.FieldName = "gsed_t_defects_11";
            this.colgsed_t_defects_11.Name = "colgsed_t_defects_11";
            this.colgsed_t_defects_11.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_11.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_11.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_t_defects_11.Visible = true;
            this.colgsed_t_defects_11.VisibleIndex = 25;
            // 
            // colgsed_t_defects_12
            // 
            this.colgsed_t_defects_12.Caption = "色点";
            this.colgsed_t_defects_12.FieldName = "gsed_t_defects_12";
            this.colgsed_t_defects_12.Name = "colgsed_t_defects_12";
            this.colgsed_t_defects_12.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_12.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_12.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_12.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_t_defects_12.Visible = true;
            this.colgsed_t_defects_12.VisibleIndex = 26;
            // 
            // colgsed_t_defects_13
            // 
            this.colgsed_t_defects_13.Caption = "油污";
            this.colgsed_t_defects_13.FieldName = "gsed_t_defects_13";
            this.colgsed_t_defects_13.Name = "colgsed_t_defects_13";
            this.colgsed_t_defects_13.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_13.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_13.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_13.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_t_defects_13.Visible = true;
            this.colgsed_t_defects_13.VisibleIndex = 27;
            // 
            // colgsed_t_defects_14
            // 
            this.colgsed_t_defects_14.Caption = "破边";
            this.colgsed_t_defects_14.FieldName = "gsed_t_defects_14";
            this.colgsed_t_defects_14.Name = "colgsed_t_defects_14";
            this.colgsed_t_defects_14.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_14.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_14.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_14.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_t_defects_14.Visible = true;
            this.colgsed_t_defects_14.VisibleIndex = 28;
            // 
            // colgsed_t_defects_15
            // 
            this.colgsed_t_defects_15.Caption = "gsed_t_defects_15";
            this.colgsed_t_defects_15.FieldName = "gsed_t_defects_15";
            this.colgsed_t_defects_15.Name = "colgsed_t_defects_15";
            this.colgsed_t_defects_15.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_15.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_15.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_15.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgsed_t_defects_16
            // 
            this.colgsed_t_defects_16.Caption = "gsed_t_defects_16";
            this.colgsed_t_defects_16.FieldName = "gsed_t_defects_16";
            this.colgsed_t_defects_16.Name = "colgsed_t_defects_16";
            this.colgsed_t_defects_16.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_16.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_16.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_16.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgsed_t_defects_17
            // 
            this.colgsed_t_defects_17.Caption = "gsed_t_defects_17";
            this.colgsed_t_defects_17.FieldName = "gsed_t_defects_17";
            this.colgsed_t_defects_17.Name = "colgsed_t_defects_17";
            this.colgsed_t_defects_17.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_17.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_17.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_17.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgsed_t_defects_18
            // 
            this.colgsed_t_defects_18.Caption = "gsed_t_defects_18";
            this.colgsed_t_defects_18.FieldName = "gsed_t_defects_18";
            this.colgsed_t_defects_18.Name = "colgsed_t_defects_18";
            this.colgsed_t_defects_18.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_18.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_18.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_18.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgsed_t_defects_19
            // 
            this.colgsed_t_defects_19.Caption = "gsed_t_defects_19";
            this.colgsed_t_defects_19.FieldName = "gsed_t_defects_19";
            this.colgsed_t_defects_19.Name = "colgsed_t_defects_19";
            this.colgsed_t_defects_19.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_19.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_19.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_19.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgsed_n_standardScore
            // 
            this.colgsed_n_standardScore.Caption = "美标四分法";
            this.colgsed_n_standardScore.ColumnEdit = this.f0_TextEdit;
            this.colgsed_n_standardScore.FieldName = "gsed_n_standardScore";
            this.colgsed_n_standardScore.Name = "colgsed_n_standardScore";
            this.colgsed_n_standardScore.OptionsColumn.AllowEdit = false;
            this.colgsed_n_standardScore.OptionsColumn.AllowFocus = false;
            this.colgsed_n_standardScore.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_n_standardScore.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_n_standardScore.Visible = true;
            this.colgsed_n_standardScore.VisibleIndex = 14;
            this.colgsed_n_standardScore.Width = 85;
            // 
            // f0_TextEdit
            // 
            this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "{0:f0}";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "{0:f0}";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // colgsed_n_netWeight
            // 
            this.colgsed_n_netWeight.Caption = "重量KG";
            this.colgsed_n_netWeight.FieldName = "gsed_n_netWeight";
            this.colgsed_n_netWeight.Name = "colgsed_n_netWeight";
            this.colgsed_n_netWeight.Visible = true;
            this.colgsed_n_netWeight.VisibleIndex = 11;
            // 
            // colgsed_n_areaWeight
            // 
            this.colgsed_n_areaWeight.Caption = "平方米克重";
            this.colgsed_n_areaWeight.FieldName = "gsed_n_areaWeight";
            this.colgsed_n_areaWeight.Name = "colgsed_n_areaWeight";
            this.colgsed_n_areaWeight.Visible = true;
            this.colgsed_n_areaWeight.VisibleIndex = 12;
            this.colgsed_n_areaWeight.Width = 85;
            // 
            // FrmAnalysisMaterialQuanlity
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmAnalysisMaterialQuanlity";
            this.Text = "材料品质";
            this.Load += new System.EventHandler(this.FrmAnalysisMaterialQuanlity_Load);
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialquanlitychartBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_AnalysisMaterialQuanlity)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_dataType.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialquanlityqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraCharts.ChartControl chartControl2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel6;
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_dataType;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private kanban.PMC.DB.ds_AnalysisMaterialQuanlityTableAdapters.material_quanlity_queryTableAdapter material_quanlity_queryTableAdapter;
        private kanban.PMC.DB.ds_AnalysisMaterialQuanlity ds_AnalysisMaterialQuanlity;
        private System.Windows.Forms.BindingSource materialquanlityqueryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_d_updateTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_reelNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_n_supplyNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_n_actualNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_n_supplyWidth;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_n_actualWidth;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_result;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_01;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_03;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_04;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_05;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_06;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_07;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_08;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_09;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_10;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_11;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_12;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_13;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_14;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_15;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_16;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_17;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_18;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_defects_19;
        private System.Windows.Forms.BindingSource materialquanlitychartBindingSource;
        private kanban.PMC.DB.ds_AnalysisMaterialQuanlityTableAdapters.material_quanlity_chartTableAdapter material_quanlity_chartTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_n_standardScore;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_n_netWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_n_areaWeight;
    }
}
