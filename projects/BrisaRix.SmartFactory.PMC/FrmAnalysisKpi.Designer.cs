namespace kanban
{
    partial class FrmAnalysisKpi
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.SplineSeriesView splineSeriesView1 = new DevExpress.XtraCharts.SplineSeriesView();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel1 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.PointOverlappingOptions pointOverlappingOptions1 = new DevExpress.XtraCharts.PointOverlappingOptions();
            DevExpress.XtraCharts.XYDiagram xyDiagram2 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel1 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.OverlappingOptions overlappingOptions1 = new DevExpress.XtraCharts.OverlappingOptions();
            DevExpress.XtraCharts.PointOptions pointOptions1 = new DevExpress.XtraCharts.PointOptions();
            this.panel1 = new System.Windows.Forms.Panel();
            this.simpleButton_setKpiTarget = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEdit_year = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_kpi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_detail = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.analysis_chart_queryTableAdapter = new kanban.PMC.DB.ds_AnalysisKpiTableAdapters.analysis_chart_queryTableAdapter();
            this.analysischartqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_AnalysisKpi = new kanban.PMC.DB.ds_AnalysisKpi();
            this.panel3 = new System.Windows.Forms.Panel();
            this.chartControl2 = new DevExpress.XtraCharts.ChartControl();
            this.comboBoxEdit_type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_year.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_kpi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_detail.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splineSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.analysischartqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_AnalysisKpi)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_type.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButton_setKpiTarget);
            this.panel1.Controls.Add(this.comboBoxEdit_year);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.comboBoxEdit_kpi);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.comboBoxEdit_detail);
            this.panel1.Controls.Add(this.comboBoxEdit_type);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1008, 30);
            this.panel1.TabIndex = 1;
            // 
            // simpleButton_setKpiTarget
            // 
            this.simpleButton_setKpiTarget.Location = new System.Drawing.Point(516, 4);
            this.simpleButton_setKpiTarget.Name = "simpleButton_setKpiTarget";
            this.simpleButton_setKpiTarget.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_setKpiTarget.TabIndex = 63;
            this.simpleButton_setKpiTarget.Text = "设置KPI";
            this.simpleButton_setKpiTarget.Click += new System.EventHandler(this.simpleButton_setKpiTarget_Click);
            // 
            // comboBoxEdit_year
            // 
            this.comboBoxEdit_year.Location = new System.Drawing.Point(33, 5);
            this.comboBoxEdit_year.Name = "comboBoxEdit_year";
            this.comboBoxEdit_year.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_year.Size = new System.Drawing.Size(75, 21);
            this.comboBoxEdit_year.TabIndex = 0;
            this.comboBoxEdit_year.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_year_SelectedValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(3, 8);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 62;
            this.labelControl2.Text = "年度";
            // 
            // comboBoxEdit_kpi
            // 
            this.comboBoxEdit_kpi.Location = new System.Drawing.Point(138, 5);
            this.comboBoxEdit_kpi.Name = "comboBoxEdit_kpi";
            this.comboBoxEdit_kpi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_kpi.Properties.DropDownRows = 20;
            this.comboBoxEdit_kpi.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_kpi.TabIndex = 2;
            this.comboBoxEdit_kpi.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_kpi_SelectedValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(114, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(18, 14);
            this.labelControl1.TabIndex = 61;
            this.labelControl1.Text = "KPI";
            // 
            // comboBoxEdit_detail
            // 
            this.comboBoxEdit_detail.Location = new System.Drawing.Point(410, 4);
            this.comboBoxEdit_detail.Name = "comboBoxEdit_detail";
            this.comboBoxEdit_detail.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_detail.Properties.DropDownRows = 20;
            this.comboBoxEdit_detail.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_detail.TabIndex = 6;
            this.comboBoxEdit_detail.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_detail_SelectedValueChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(380, 8);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 58;
            this.labelControl4.Text = "明细";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 30);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1008, 700);
            this.panel2.TabIndex = 2;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.chartControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1008, 700);
            this.panel4.TabIndex = 1;
            // 
            // chartControl1
            // 
            this.chartControl1.DataAdapter = this.analysis_chart_queryTableAdapter;
            this.chartControl1.DataSource = this.analysischartqueryBindingSource;
            xyDiagram1.AxisX.Label.Antialiasing = true;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.Range.SideMarginsEnabled = true;
            this.chartControl1.Diagram = xyDiagram1;
            this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl1.Location = new System.Drawing.Point(0, 0);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.PaletteName = "Origin";
            this.chartControl1.SeriesDataMember = "chart_series";
            this.chartControl1.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
            this.chartControl1.SeriesTemplate.View = splineSeriesView1;
            this.chartControl1.SeriesTemplate.ArgumentDataMember = "chart_item";
            this.chartControl1.SeriesTemplate.ValueDataMembersSerializable = "chart_num";
            pointOverlappingOptions1.ResolveOverlapping = true;
            pointSeriesLabel1.OverlappingOptions = pointOverlappingOptions1;
            pointSeriesLabel1.OverlappingOptionsTypeName = "PointOverlappingOptions";
            this.chartControl1.SeriesTemplate.Label = pointSeriesLabel1;
            this.chartControl1.Size = new System.Drawing.Size(1008, 700);
            this.chartControl1.TabIndex = 2;
            // 
            // analysis_chart_queryTableAdapter
            // 
            this.analysis_chart_queryTableAdapter.ClearBeforeFill = true;
            // 
            // analysischartqueryBindingSource
            // 
            this.analysischartqueryBindingSource.DataMember = "analysis_chart_query";
            this.analysischartqueryBindingSource.DataSource = this.ds_AnalysisKpi;
            // 
            // ds_AnalysisKpi
            // 
            this.ds_AnalysisKpi.DataSetName = "ds_AnalysisKpi";
            this.ds_AnalysisKpi.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.chartControl2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 700);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1008, 0);
            this.panel3.TabIndex = 0;
            // 
            // chartControl2
            // 
            this.chartControl2.DataAdapter = this.analysis_chart_queryTableAdapter;
            this.chartControl2.DataSource = this.ds_AnalysisKpi.analysis_chart_query;
            xyDiagram2.AxisX.Label.Angle = 315;
            xyDiagram2.AxisX.Label.Antialiasing = true;
            xyDiagram2.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram2.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram2.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram2.AxisY.Range.SideMarginsEnabled = true;
            this.chartControl2.Diagram = xyDiagram2;
            this.chartControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl2.Legend.Visible = false;
            this.chartControl2.Location = new System.Drawing.Point(0, 0);
            this.chartControl2.Name = "chartControl2";
            series1.Name = "Series 1";
            overlappingOptions1.ResolveOverlapping = true;
            sideBySideBarSeriesLabel1.OverlappingOptions = overlappingOptions1;
            sideBySideBarSeriesLabel1.OverlappingOptionsTypeName = "OverlappingOptions";
            series1.Label = sideBySideBarSeriesLabel1;
            pointOptions1.ValueNumericOptions.Precision = 1;
            series1.PointOptions = pointOptions1;
            this.chartControl2.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            series1};
            this.chartControl2.Size = new System.Drawing.Size(1008, 0);
            this.chartControl2.TabIndex = 2;
            // 
            // comboBoxEdit_type
            // 
            this.comboBoxEdit_type.Location = new System.Drawing.Point(274, 5);
            this.comboBoxEdit_type.Name = "comboBoxEdit_type";
            this.comboBoxEdit_type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_type.Properties.DropDownRows = 20;
            this.comboBoxEdit_type.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_type.TabIndex = 4;
            this.comboBoxEdit_type.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_type_SelectedValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(244, 8);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 57;
            this.labelControl3.Text = "分类";
            // 
            // FrmAnalysisKpi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmAnalysisKpi";
            this.Text = "年度KPI曲线";
            this.Load += new System.EventHandler(this.FrmAnalysisKpi_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_year.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_kpi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_detail.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(splineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.analysischartqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_AnalysisKpi)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_type.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_kpi;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_detail;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraCharts.ChartControl chartControl2;
        private kanban.PMC.DB.ds_AnalysisKpiTableAdapters.analysis_chart_queryTableAdapter analysis_chart_queryTableAdapter;
        private kanban.PMC.DB.ds_AnalysisKpi ds_AnalysisKpi;
        private System.Windows.Forms.BindingSource analysischartqueryBindingSource;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_year;
        private DevExpress.XtraEditors.SimpleButton simpleButton_setKpiTarget;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_type;
        private DevExpress.XtraEditors.LabelControl labelControl3;
    }
}
