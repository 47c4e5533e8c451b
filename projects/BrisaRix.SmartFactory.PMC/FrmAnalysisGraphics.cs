/*
 * Builds two DevExpress charts for a date range supplied by the host: a spline chart of monthly
 * values with one line per series, and a bar chart that ranks items by one value. The host embeds
 * the form with SetParentControl, shows it with ShowForm and calls FreshData with the range. After
 * that, the department and report combo boxes trigger further refreshes through their change
 * handlers, which reuse the range stored in startTime and endTime. FreshData chooses its SQL by
 * the exact report text and runs it through GlobalManager.GetDataSetFromDB. It then copies every
 * result row into the typed tables analysis_chart_query and analysis_rank_query, which the charts
 * read through their binding sources. OutcomeExcel exports the trend chart to a file and opens it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;
using kanban.PMC.DB;
using kanban.PMC.DB.ds_AnalysisGraphicsTableAdapters;

namespace kanban
{
    /// <summary>
    /// Every chart value lives in the typed dataset ds_AnalysisGraphics, and each FreshData call
    /// rebuilds both of its tables. The public methods are the entry points for the host. The
    /// private handlers only rebuild combo box lists and then call FreshData again.
    /// </summary>
    public class FrmAnalysisGraphics : Form, kanban.Common.IAnalysisForm
    {
        /// <summary>
        /// Owns the two BindingSources, which InitializeComponent creates with this container, so
        /// Dispose releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Its exact text selects a branch in FreshData. Its items are rebuilt by
        /// comboBoxEdit_department_SelectedValueChanged, and changing the selection triggers a full
        /// refresh.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_report;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_type;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_detail;
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private DevExpress.XtraCharts.ChartControl chartControl2;
        /// <summary>
        /// Its seven fixed items are set in InitializeComponent. FreshData selects index 0 when the
        /// box has no text, and that selection drives the event chain that fills
        /// comboBoxEdit_report.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_department;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        /// <summary>
        /// Chooses how the three defect-rate reports group their ranking: 机台, 品号 or 人员. Empty text
        /// is handled the same way as 机台. Every other report ignores this box.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_sort;
        /// <summary>
        /// Set as chartControl1's DataAdapter and called once in FrmAnalysisGraphics_Load. After
        /// that, FreshData writes rows into the same table directly.
        /// </summary>
        private kanban.PMC.DB.ds_AnalysisGraphicsTableAdapters.analysis_chart_queryTableAdapter analysis_chart_queryTableAdapter;
        /// <summary>
        /// Shared by both charts. analysis_chart_query feeds the trend chart and
        /// analysis_rank_query feeds the ranking chart, and FreshData clears both at the start of
        /// every refresh.
        /// </summary>
        private kanban.PMC.DB.ds_AnalysisGraphics ds_AnalysisGraphics;
        /// <summary>
        /// Binds chartControl1 to the analysis_chart_query table, so rows added there show up as
        /// chart points.
        /// </summary>
        private System.Windows.Forms.BindingSource analysischartqueryBindingSource;
        /// <summary>
        /// Binds chartControl2 to the analysis_rank_query table, which holds one bar per row.
        /// </summary>
        private System.Windows.Forms.BindingSource analysisrankqueryBindingSource;
        private kanban.PMC.DB.ds_AnalysisGraphicsTableAdapters.analysis_rank_queryTableAdapter analysis_rank_queryTableAdapter;

        /// <summary>
        /// startTime and endTime keep the range from the last FreshData call, so the report change
        /// handler can query again without a new range from the host. Until the first FreshData
        /// call they hold the initial value assigned here.
        /// </summary>
        private DateTime startTime = new DateTime(1901, 1, 1);
        private DateTime endTime = new DateTime(1901, 1, 1);

        /// <summary>
        /// Builds the controls only. No data is queried until Load fires or the host calls
        /// FreshData.
        /// </summary>
        public FrmAnalysisGraphics()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Follows the usual designer pattern. The container disposes the BindingSources it owns,
        /// and base.Dispose takes care of the child controls, including both charts.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a 30-pixel top strip with the selectors. Below it, panel4 fills the space with
        /// the trend chart, and panel3 is docked to the bottom, 250 pixels high, with the ranking
        /// chart. chartControl1 builds one spline series for each distinct chart_series value,
        /// using chart_item as the argument and chart_num as the value, with labels that resolve
        /// overlaps. chartControl2 has a single bar series over rank_item and rank_num, one-decimal
        /// labels, axis labels rotated 315 degrees and no legend. It also wires the Load event and
        /// the SelectedValueChanged events of the department and report boxes.
        /// </summary>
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
            this.comboBoxEdit_sort = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_department = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_detail = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_report = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.analysis_chart_queryTableAdapter = new kanban.PMC.DB.ds_AnalysisGraphicsTableAdapters.analysis_chart_queryTableAdapter();
            this.analysischartqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_AnalysisGraphics = new kanban.PMC.DB.ds_AnalysisGraphics();
            this.chartControl2 = new DevExpress.XtraCharts.ChartControl();
            this.analysis_rank_queryTableAdapter = new kanban.PMC.DB.ds_AnalysisGraphicsTableAdapters.analysis_rank_queryTableAdapter();
            this.analysisrankqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_sort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_department.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_detail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_report.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splineSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.analysischartqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_AnalysisGraphics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.analysisrankqueryBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.comboBoxEdit_sort);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.comboBoxEdit_department);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.comboBoxEdit_detail);
            this.panel1.Controls.Add(this.comboBoxEdit_type);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.comboBoxEdit_report);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1008, 30);
            this.panel1.TabIndex = 0;
            // 
            // comboBoxEdit_sort
            // 
            this.comboBoxEdit_sort.Location = new System.Drawing.Point(637, 5);
            this.comboBoxEdit_sort.Name = "comboBoxEdit_sort";
            this.comboBoxEdit_sort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_sort.Properties.DropDownRows = 20;
            this.comboBoxEdit_sort.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_sort.TabIndex = 64;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(607, 8);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 14);
            this.labelControl5.TabIndex = 63;
            this.labelControl5.Text = "排名";
            // 
            // comboBoxEdit_department
            // 
            this.comboBoxEdit_department.Location = new System.Drawing.Point(43, 6);
            this.comboBoxEdit_department.Name = "comboBoxEdit_department";
            this.comboBoxEdit_department.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_department.Properties.DropDownRows = 20;
            this.comboBoxEdit_department.Properties.Items.AddRange(new object[] {
            "常用",
            "销售",
            "生产",
            "设计",
            "制版",
            "采购",
            "运营"});
            this.comboBoxEdit_department.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_department.TabIndex = 62;
            this.comboBoxEdit_department.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_department_SelectedValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(13, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 61;
            this.labelControl1.Text = "部门";
            // 
            // comboBoxEdit_detail
            // 
            this.comboBoxEdit_detail.Location = new System.Drawing.Point(501, 5);
            this.comboBoxEdit_detail.Name = "comboBoxEdit_detail";
            this.comboBoxEdit_detail.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_detail.Properties.DropDownRows = 20;
            this.comboBoxEdit_detail.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_detail.TabIndex = 60;
            // 
            // comboBoxEdit_type
            // 
            this.comboBoxEdit_type.Location = new System.Drawing.Point(365, 6);
            this.comboBoxEdit_type.Name = "comboBoxEdit_type";
            this.comboBoxEdit_type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_type.Properties.DropDownRows = 20;
            this.comboBoxEdit_type.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_type.TabIndex = 59;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(471, 9);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 58;
            this.labelControl4.Text = "明细";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(335, 9);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 57;
            this.labelControl3.Text = "分类";
            // 
            // comboBoxEdit_report
            // 
            this.comboBoxEdit_report.Location = new System.Drawing.Point(179, 6);
            this.comboBoxEdit_report.Name = "comboBoxEdit_report";
            this.comboBoxEdit_report.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_report.Properties.DropDownRows = 20;
            this.comboBoxEdit_report.Size = new System.Drawing.Size(150, 21);
            this.comboBoxEdit_report.TabIndex = 56;
            this.comboBoxEdit_report.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_report_SelectedValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(149, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "报表";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 30);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1008, 700);
            this.panel2.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.chartControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1008, 450);
            this.panel4.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.chartControl2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 450);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1008, 250);
            this.panel3.TabIndex = 0;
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
            this.chartControl1.Size = new System.Drawing.Size(1008, 450);
            this.chartControl1.TabIndex = 2;
            // 
            // analysis_chart_queryTableAdapter
            // 
            this.analysis_chart_queryTableAdapter.ClearBeforeFill = true;
            // 
            // analysischartqueryBindingSource
            // 
            this.analysischartqueryBindingSource.DataMember = "analysis_chart_query";
            this.analysischartqueryBindingSource.DataSource = this.ds_AnalysisGraphics;
            // 
            // ds_AnalysisGraphics
            // 
            this.ds_AnalysisGraphics.DataSetName = "ds_AnalysisGraphics";
            this.ds_AnalysisGraphics.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // chartControl2
            // 
            this.chartControl2.DataAdapter = this.analysis_rank_queryTableAdapter;
            this.chartControl2.DataSource = this.analysisrankqueryBindingSource;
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
            series1.ArgumentDataMember = "rank_item";
            series1.ValueDataMembersSerializable = "rank_num";
            overlappingOptions1.ResolveOverlapping = true;
            sideBySideBarSeriesLabel1.OverlappingOptions = overlappingOptions1;
            sideBySideBarSeriesLabel1.OverlappingOptionsTypeName = "OverlappingOptions";
            series1.Label = sideBySideBarSeriesLabel1;
            pointOptions1.ValueNumericOptions.Precision = 1;
            series1.PointOptions = pointOptions1;
            this.chartControl2.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            series1};
            this.chartControl2.Size = new System.Drawing.Size(1008, 250);
            this.chartControl2.TabIndex = 2;
            // 
            // analysis_rank_queryTableAdapter
            // 
            this.analysis_rank_queryTableAdapter.ClearBeforeFill = true;
            // 
            // analysisrankqueryBindingSource
            // 
            this.analysisrankqueryBindingSource.DataMember = "analysis_rank_query";
            this.analysisrankqueryBindingSource.DataSource = this.ds_AnalysisGraphics;
            // 
            // FrmAnalysisGraphics
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmAnalysisGraphics";
            this.Text = "图形报表";
            this.Load += new System.EventHandler(this.FrmAnalysisGraphics_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_sort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_department.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_detail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_report.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(splineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.analysischartqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_AnalysisGraphics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.analysisrankqueryBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Fills both typed tables through their adapters. ClearBeforeFill is true, so each Fill
        /// replaces earlier rows rather than appending. Whatever the adapters load is visible only
        /// until the first FreshData call, which clears both tables.
        /// </summary>
        private void FrmAnalysisGraphics_Load(object sender, EventArgs e)
        {
            this.analysis_rank_queryTableAdapter.Fill(this.ds_AnalysisGraphics.analysis_rank_query);
            this.analysis_chart_queryTableAdapter.Fill(this.ds_AnalysisGraphics.analysis_chart_query);
        }

        public void SetShowType(string sShowType)
        {
           
        }

        /// <summary>
        /// Turns the form into a borderless child that fills oParentControl, so the host can place
        /// the report inside its own container.
        /// </summary>
        public void SetParentControl(Control oParentControl)
        {
            this.FormBorderStyle = FormBorderStyle.None;
            // Must come before the Parent assignment below, because Windows Forms refuses to add a
            // top-level form as a child control.
            this.TopLevel = false;
            this.ControlBox = false;
            // Fill docking makes the embedded form resize with the parent. Its own charts are also
            // docked, so they follow.
            this.Dock = DockStyle.Fill;
            this.Parent = oParentControl;
        }

        /// <summary>
        /// Shows the form without a modal loop. After SetParentControl it draws inside the host
        /// control instead of in its own window.
        /// </summary>
        public void ShowForm()
        {
            this.Show();
        }

        /// <summary>
        /// Rebuilds both charts for the given range. It clears the typed tables, runs the queries
        /// for the selected report into local DataSets, and copies the rows into
        /// analysis_chart_query and analysis_rank_query. Each chart row gets chart_item (year text
        /// followed by month text), chart_series (the series name) and chart_num (the value rounded
        /// to one decimal). An unrecognised report text returns after the clear, so both charts end
        /// up empty.
        /// </summary>
        public void FreshData(DateTime oStartTime, DateTime oEndTime)
        {
            // Selecting index 0 here raises the department change event. That fills the report
            // list and selects its first entry, which raises the report change event, and that
            // handler calls FreshData again with the range still stored in the fields. This nested
            // refresh completes before the assignments below store the new range, and the outer
            // call then clears everything and reloads with the new range.
            if (GlobalManager.IsObjectNullOrEmpty(this.comboBoxEdit_department.Text))
            {
                comboBoxEdit_department.SelectedIndex = 0;
            }

            // Stored in fields so that comboBoxEdit_report_SelectedValueChanged can repeat the
            // query for the same range later.
            startTime = oStartTime;
            endTime = oEndTime;

            // Caps the end of the range at the server's current day. Formatting and parsing drops
            // the time of day, so a server time in mid-afternoon becomes midnight of that day. The
            // date filters below compare against that day's text.
            if (endTime > GlobalManager.GetServerTime())
            {
                this.endTime = DateTime.Parse(GlobalManager.GetServerTime().ToString("yyyy-MM-dd"));
            }

            // Clearing happens before the report text is checked, so a report with no matching
            // branch still leaves both charts blank instead of keeping the previous report's data.
            ds_AnalysisGraphics.analysis_chart_query.Clear();
            ds_AnalysisGraphics.analysis_rank_query.Clear();

            // Caps the number of ranking rows copied in. See the loop at the end of this method
            // for how many rows actually pass.
            int iRankCount = 50;
            // Both strings stay empty throughout this method, yet they are spliced into most WHERE
            // clauses between the date condition and GROUP BY. Any text placed in them has to
            // start with "and" for the SQL to remain valid.
            string sTemp = string.Empty;
            string sTempRight = string.Empty;
            // Every chart DataSet starts empty, so the merge loops below quietly skip any that a
            // branch does not assign. The merge reads only the columns factory_calendar_year,
            // factory_calendar_month_num, chart_series_1 and chart_num_1, whatever the table is
            // named.
            DataSet oDataSet_Chart = new DataSet();
            DataSet oDataSet_Chart_2 = new DataSet();
            DataSet oDataSet_Chart_3 = new DataSet();
            DataSet oDataSet_Chart_4 = new DataSet();
            // Stays an empty DataSet for the stock reports, which run no ranking query. The
            // table-count check before the ranking loop then leaves the bar chart empty.
            DataSet oDataSet_Rank = new DataSet();

            // Branches use exact string matches against the report box. A new report entry needs
            // both a list item in the department handler and a branch here with identical text.
            if ("订单金额".Equals(this.comboBoxEdit_report.Text))
            {
                // Monthly order value, with months taken from the factory calendar row for the
                // order date. Each detail's god_d_sum is multiplied by gci_n_exchange_rate and
                // divided by 100 and then by 10000. For example, 50000 at rate 700 gives 50000 ×
                // 700 / 100 / 10000 = 35. Orders whose code contains 补 and details whose order
                // type contains 备胚 are excluded.
                oDataSet_Chart = GlobalManager.GetDataSetFromDB("select '订单金额' as chart_series_1,factory_calendar_year,factory_calendar_month_num,sum(god_d_sum * gci_n_exchange_rate / 100 / 10000) as chart_num_1 from gh_order_info left outer join gh_order_detail on gh_order_info.goi_a_id = gh_order_detail.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id left outer join gh_product_list on gh_product_list.gpl_a_id = gh_order_detail.gpl_a_id left outer join (select goi_a_id,gpl_a_id,sum(gpod_d_outcomeMeter) as gpod_d_outcomeMeter from gh_product_outcomedetail group by goi_a_id,gpl_a_id) A on A.goi_a_id = gh_order_detail.goi_a_id and A.gpl_a_id = gh_order_detail.gpl_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_order_info.goi_da_order where gh_order_info.goi_t_code not like '%补%' and gh_order_detail.god_t_order_type not like '%备胚%' and gh_order_info.goi_da_order >= '" + startTime.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + " group by factory_calendar_year,factory_calendar_month_num order by factory_calendar_year,factory_calendar_month_num", "AnalysisChart");

                // Uses the same filters and value formula, but groups by customer code instead of
                // month and sorts descending, so the largest customer comes first in the bar
                // chart.
                oDataSet_Rank = GlobalManager.GetDataSetFromDB("select gh_customer_list.gcl_t_code as rank_item_1,sum(god_d_sum * gci_n_exchange_rate / 100 / 10000) as rank_num_1 from gh_order_info left outer join gh_order_detail on gh_order_info.goi_a_id = gh_order_detail.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id left outer join gh_product_list on gh_product_list.gpl_a_id = gh_order_detail.gpl_a_id left outer join (select goi_a_id,gpl_a_id,sum(gpod_d_outcomeMeter) as gpod_d_outcomeMeter from gh_product_outcomedetail group by goi_a_id,gpl_a_id) A on A.goi_a_id = gh_order_detail.goi_a_id and A.gpl_a_id = gh_order_detail.gpl_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_order_info.goi_da_order where gh_order_info.goi_t_code not like '%补%' and gh_order_detail.god_t_order_type not like '%备胚%' and gh_order_info.goi_da_order >= '" + startTime.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + " group by gh_customer_list.gcl_t_code order by rank_num_1 desc", "AnalysisRank");
            }
            else if ("出货金额".Equals(this.comboBoxEdit_report.Text))
            {
                // Monthly shipment value for each shipped line: (gpod_d_outcomeMeter × god_d_price
                // − gpod_n_reduceMoney, with null counted as 0) × gci_n_exchange_rate / 100 /
                // 10000. For example, 100 at price 12 with a reduction of 200 and rate 100 gives
                // (1200 − 200) × 100 / 100 / 10000 = 0.1. Shipments to the customer codes 样品库 and
                // 报废库 are left out.
                oDataSet_Chart = GlobalManager.GetDataSetFromDB("select '出货金额' as chart_series_1,factory_calendar_year,factory_calendar_month_num,sum((gpod_d_outcomeMeter * god_d_price  - isnull(gpod_n_reduceMoney,0)) * gci_n_exchange_rate / 100 / 10000) as chart_num_1 from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_order_detail.goi_a_id left outer join gh_customer_list on gh_product_outcome.gcl_a_id = gh_customer_list.gcl_a_id left outer join gh_product_list on gh_product_list.gpl_a_id = gh_product_outcomedetail.gpl_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_product_outcome.gpo_da_outcome where gh_customer_list.gcl_t_code <> '样品库' and gh_customer_list.gcl_t_code <> '报废库' and gh_product_outcome.gpo_da_outcome >= '" + startTime.ToString("yyyy-MM-dd") + "' and gh_product_outcome.gpo_da_outcome <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + " group by factory_calendar_year,factory_calendar_month_num order by factory_calendar_year,factory_calendar_month_num", "AnalysisChart");

                // Ranks customers by the same shipment value over the whole range, largest first.
                oDataSet_Rank = GlobalManager.GetDataSetFromDB("select gh_customer_list.gcl_t_code as rank_item_1,sum((gpod_d_outcomeMeter * god_d_price  - isnull(gpod_n_reduceMoney,0)) * gci_n_exchange_rate / 100 / 10000) as rank_num_1 from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_order_detail.goi_a_id left outer join gh_customer_list on gh_product_outcome.gcl_a_id = gh_customer_list.gcl_a_id left outer join gh_product_list on gh_product_list.gpl_a_id = gh_product_outcomedetail.gpl_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_product_outcome.gpo_da_outcome where gh_customer_list.gcl_t_code <> '样品库' and gh_customer_list.gcl_t_code <> '报废库' and gh_product_outcome.gpo_da_outcome >= '" + startTime.ToString("yyyy-MM-dd") + "' and gh_product_outcome.gpo_da_outcome <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + " group by gh_customer_list.gcl_t_code order by rank_num_1 desc", "AnalysisRank");
            }
            else if ("机台开动针数".Equals(this.comboBoxEdit_report.Text))
            {
                // First stitch series: production records on units whose names start with 大机,
                // except the four named 大机09# to 大机12#. gbp_n_runNeedle is summed after dividing
                // by 10000.
                oDataSet_Chart = GlobalManager.GetDataSetFromDB("select '2S大机针数' as chart_series_1,factory_calendar_year,factory_calendar_month_num,sum(gbp_n_runNeedle / 10000) as chart_num_1 from gh_barcode_produce left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_barcode_produce.gbp_d_date where gul_t_name like '大机%' and not (gul_t_name = '大机09#' or gul_t_name = '大机10#'or gul_t_name = '大机11#' or gul_t_name = '大机12#') and gbp_d_date >= '" + startTime.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + " group by factory_calendar_year,factory_calendar_month_num order by factory_calendar_year,factory_calendar_month_num", "AnalysisChart");

                // Second series uses only the four units excluded above. The two series together
                // cover every 大机 unit without counting any unit twice.
                oDataSet_Chart_2 = GlobalManager.GetDataSetFromDB("select 'Epoca大机针数' as chart_series_1,factory_calendar_year,factory_calendar_month_num,sum(gbp_n_runNeedle / 10000) as chart_num_1 from gh_barcode_produce left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_barcode_produce.gbp_d_date where gul_t_name like '大机%' and (gul_t_name = '大机09#' or gul_t_name = '大机10#'or gul_t_name = '大机11#' or gul_t_name = '大机12#') and gbp_d_date >= '" + startTime.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + " group by factory_calendar_year,factory_calendar_month_num order by factory_calendar_year,factory_calendar_month_num", "AnalysisChart_2");

                // Third series counts units whose names start with 多头. All three series share the
                // month axis through chart_item.
                oDataSet_Chart_3 = GlobalManager.GetDataSetFromDB("select '小机针数' as chart_series_1,factory_calendar_year,factory_calendar_month_num,sum(gbp_n_runNeedle / 10000) as chart_num_1 from gh_barcode_produce left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_barcode_produce.gbp_d_date where gul_t_name like '多头%' and gbp_d_date >= '" + startTime.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + " group by factory_calendar_year,factory_calendar_month_num order by factory_calendar_year,factory_calendar_month_num", "AnalysisChart_3");

                // The ranking has no unit-name filter, so every unit with production records in
                // the range competes, including any that match none of the three series.
                oDataSet_Rank = GlobalManager.GetDataSetFromDB("select gh_unit_list.gul_t_name as rank_item_1,sum(gbp_n_runNeedle / 10000) as rank_num_1 from gh_barcode_produce left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_barcode_produce.gbp_d_date where gbp_d_date >= '" + startTime.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + " group by gh_unit_list.gul_t_name order by rank_num_1 desc", "AnalysisRank");
            }
            else if ("2S大机万针疵点数".Equals(this.comboBoxEdit_report.Text))
            {

                // Returns one row per calendar month of the last examination date, with examined
                // stitches and four defect counts summed. The three defect rates per month are
                // computed in C# below, not in SQL.
                DataSet oDataSet_Exmaine = GlobalManager.GetDataSetFromDB("select factory_calendar_year,factory_calendar_month_num,sum(ExamineNeedleNum) as ExamineNeedleNum,sum(gbp_n_machineDefect_total) as gbp_n_machineDefect_total,sum(gped_n_badpoint1) as gped_n_badpoint1,sum(gped_n_badpoint2) as gped_n_badpoint2,sum(gped_n_lastBadpoint09) as gped_n_lastBadpoint09 from v_product_badpoint where gqqd_t_machine like '%大机%' and not (gqqd_t_machine = '大机09#' or gqqd_t_machine = '大机10#'or gqqd_t_machine = '大机11#' or gqqd_t_machine = '大机12#') and gped_d_last_examine >= '" + startTime.ToString("yyyy-MM-dd") + "' and gped_d_last_examine <= '" + endTime.ToString("yyyy-MM-dd") + "' group by factory_calendar_year,factory_calendar_month_num order by factory_calendar_year,factory_calendar_month_num", "ExamineDefects");

                // The three tables are created by hand inside the empty oDataSet_Chart. The merge
                // loops handle them like query results, and each table becomes one chart series.
                DataTable oTable_Chart = oDataSet_Chart.Tables.Add("AnalysisChart_1");
                oTable_Chart.Columns.Add("factory_calendar_year");
                oTable_Chart.Columns.Add("factory_calendar_month_num");
                oTable_Chart.Columns.Add("chart_series_1");
                oTable_Chart.Columns.Add("chart_num_1");
                DataTable oTable_Chart_2 = oDataSet_Chart.Tables.Add("AnalysisChart_2");
                oTable_Chart_2.Columns.Add("factory_calendar_year");
                oTable_Chart_2.Columns.Add("factory_calendar_month_num");
                oTable_Chart_2.Columns.Add("chart_series_1");
                oTable_Chart_2.Columns.Add("chart_num_1");
                DataTable oTable_Chart_3 = oDataSet_Chart.Tables.Add("AnalysisChart_3");
                oTable_Chart_3.Columns.Add("factory_calendar_year");
                oTable_Chart_3.Columns.Add("factory_calendar_month_num");
                oTable_Chart_3.Columns.Add("chart_series_1");
                oTable_Chart_3.Columns.Add("chart_num_1");

                // A null or empty field leaves its variable at its starting value, so a missing
                // defect count is treated as zero, and a missing stitch total is zero as well,
                // which skips the month.
                foreach (DataRow oRow in oDataSet_Exmaine.Tables["ExamineDefects"].Rows)
                {
                    string sFactoryCalendarYear = string.Empty;
                    string sFactoryCalendarMonthNum = string.Empty;
                    decimal dExamineNeedleNum = 0;
                    decimal dgbp_n_machineDefect_total = 0;
                    decimal dgped_n_badpoint1 = 0;
                    decimal dgped_n_badpoint2 = 0;
                    decimal dgped_n_lastBadpoint09 = 0;

                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["factory_calendar_year"])) { sFactoryCalendarYear = oRow["factory_calendar_year"].ToString(); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["factory_calendar_month_num"])) { sFactoryCalendarMonthNum = oRow["factory_calendar_month_num"].ToString(); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["ExamineNeedleNum"])) { dExamineNeedleNum = decimal.Parse(oRow["ExamineNeedleNum"].ToString()); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["gbp_n_machineDefect_total"])) { dgbp_n_machineDefect_total = decimal.Parse(oRow["gbp_n_machineDefect_total"].ToString()); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["gped_n_badpoint1"])) { dgped_n_badpoint1 = decimal.Parse(oRow["gped_n_badpoint1"].ToString()); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["gped_n_badpoint2"])) { dgped_n_badpoint2 = decimal.Parse(oRow["gped_n_badpoint2"].ToString()); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["gped_n_lastBadpoint09"])) { dgped_n_lastBadpoint09 = decimal.Parse(oRow["gped_n_lastBadpoint09"].ToString()); }

                    // Months with no examined stitches get no points. Decimal division by zero
                    // would throw, and skipping the month avoids that.
                    if (dExamineNeedleNum > 0)
                    {
                        DataRow oNewRow = oTable_Chart.NewRow();
                        oNewRow["factory_calendar_year"] = sFactoryCalendarYear;
                        oNewRow["factory_calendar_month_num"] = sFactoryCalendarMonthNum;
                        oNewRow["chart_series_1"] = "自检疵点";
                        // Defects per 10000 stitches, rounded to one decimal. For example, 300
                        // self-inspection defects over 2,000,000 examined stitches gives 10000 ×
                        // 300 / 2000000 = 1.5.
                        oNewRow["chart_num_1"] = decimal.Round(10000 * dgbp_n_machineDefect_total / dExamineNeedleNum, 1);
                        oTable_Chart.Rows.Add(oNewRow);

                        DataRow oNewRow_2 = oTable_Chart_2.NewRow();
                        oNewRow_2["factory_calendar_year"] = sFactoryCalendarYear;
                        oNewRow_2["factory_calendar_month_num"] = sFactoryCalendarMonthNum;
                        oNewRow_2["chart_series_1"] = "一二检疵点";
                        // The first and second inspection counts are added before scaling. For
                        // example, 120 + 80 over 2,000,000 stitches gives 1.0.
                        oNewRow_2["chart_num_1"] = decimal.Round(10000 * (dgped_n_badpoint1 + dgped_n_badpoint2) / dExamineNeedleNum, 1);
                        oTable_Chart_2.Rows.Add(oNewRow_2);

                        DataRow oNewRow_3 = oTable_Chart_3.NewRow();
                        oNewRow_3["factory_calendar_year"] = sFactoryCalendarYear;
                        oNewRow_3["factory_calendar_month_num"] = sFactoryCalendarMonthNum;
                        oNewRow_3["chart_series_1"] = "终检疵点";
                        // The final-inspection series uses only gped_n_lastBadpoint09. Together
                        // with the two rows above it, each qualifying month produces one point in
                        // each of the three series.
                        oNewRow_3["chart_num_1"] = decimal.Round(10000 * dgped_n_lastBadpoint09 / dExamineNeedleNum, 1);
                        oTable_Chart_3.Rows.Add(oNewRow_3);
                    }
                }

                // The ranking grouping follows the sort box. Empty text falls into the 机台 case, so
                // the first refresh after a report change still gets a ranking.
                if (string.Empty.Equals(this.comboBoxEdit_sort.Text) || "机台".Equals(this.comboBoxEdit_sort.Text))
                {
                    // Ranks machines by 10000 × (first + second + final inspection defects, nulls
                    // as 0) / examined stitches, highest first. Unlike the monthly chart, it
                    // leaves out gbp_n_machineDefect_total. The machine filter matches the monthly
                    // query.
                    oDataSet_Rank = GlobalManager.GetDataSetFromDB("select gqqd_t_machine as rank_item_1,10000 * (sum(isnull(gped_n_badpoint1,0) + isnull(gped_n_badpoint2,0) + isnull(gped_n_lastBadpoint09,0)) / sum(ExamineNeedleNum)) as rank_num_1 from v_product_badpoint where gqqd_t_machine like '大机%' and not (gqqd_t_machine = '大机09#' or gqqd_t_machine = '大机10#' or gqqd_t_machine = '大机11#' or gqqd_t_machine = '大机12#') and gped_d_last_examine >= '" + startTime.ToString("yyyy-MM-dd") + "' and gped_d_last_examine <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + " group by gqqd_t_machine order by rank_num_1 desc", "AnalysisRank");
                }
                else if ("品号".Equals(this.comboBoxEdit_sort.Text))
                {
                    // Same rate and filters, grouped by product code.
                    oDataSet_Rank = GlobalManager.GetDataSetFromDB("select gpl_t_code as rank_item_1,10000 * (sum(isnull(gped_n_badpoint1,0) + isnull(gped_n_badpoint2,0) + isnull(gped_n_lastBadpoint09,0)) / sum(ExamineNeedleNum)) as rank_num_1 from v_product_badpoint where gqqd_t_machine like '大机%' and not (gqqd_t_machine = '大机09#' or gqqd_t_machine = '大机10#' or gqqd_t_machine = '大机11#' or gqqd_t_machine = '大机12#') and gped_d_last_examine >= '" + startTime.ToString("yyyy-MM-dd") + "' and gped_d_last_examine <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + " group by gpl_t_code order by rank_num_1 desc", "AnalysisRank");
                }
                else if ("人员".Equals(this.comboBoxEdit_sort.Text))
                {
                    // Same rate and filters, grouped by gqqd_t_people.
                    oDataSet_Rank = GlobalManager.GetDataSetFromDB("select gqqd_t_people as rank_item_1,10000 * (sum(isnull(gped_n_badpoint1,0) + isnull(gped_n_badpoint2,0) + isnull(gped_n_lastBadpoint09,0)) / sum(ExamineNeedleNum)) as rank_num_1 from v_product_badpoint where gqqd_t_machine like '大机%' and not (gqqd_t_machine = '大机09#' or gqqd_t_machine = '大机10#' or gqqd_t_machine = '大机11#' or gqqd_t_machine = '大机12#') and gped_d_last_examine >= '" + startTime.ToString("yyyy-MM-dd") + "' and gped_d_last_examine <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + " group by gqqd_t_people order by rank_num_1 desc", "AnalysisRank");
                }
            }
            else if ("Epoca大机万针疵点数".Equals(this.comboBoxEdit_report.Text))
            {

                // Runs the same pipeline as the branch above but keeps only the four machines
                // 大机09# to 大机12#. The table building, per-month rates and ranking choice are
                // identical.
                DataSet oDataSet_Exmaine = GlobalManager.GetDataSetFromDB("select factory_calendar_year,factory_calendar_month_num,sum(ExamineNeedleNum) as ExamineNeedleNum,sum(gbp_n_machineDefect_total) as gbp_n_machineDefect_total,sum(gped_n_badpoint1) as gped_n_badpoint1,sum(gped_n_badpoint2) as gped_n_badpoint2,sum(gped_n_lastBadpoint09) as gped_n_lastBadpoint09 from v_product_badpoint where (gqqd_t_machine = '大机09#' or gqqd_t_machine = '大机10#' or gqqd_t_machine = '大机11#' or gqqd_t_machine = '大机12#') and gped_d_last_examine >= '" + startTime.ToString("yyyy-MM-dd") + "' and gped_d_last_examine <= '" + endTime.ToString("yyyy-MM-dd") + "' group by factory_calendar_year,factory_calendar_month_num order by factory_calendar_year,factory_calendar_month_num", "ExamineDefects");

                DataTable oTable_Chart = oDataSet_Chart.Tables.Add("AnalysisChart_1");
                oTable_Chart.Columns.Add("factory_calendar_year");
                oTable_Chart.Columns.Add("factory_calendar_month_num");
                oTable_Chart.Columns.Add("chart_series_1");
                oTable_Chart.Columns.Add("chart_num_1");
                DataTable oTable_Chart_2 = oDataSet_Chart.Tables.Add("AnalysisChart_2");
                oTable_Chart_2.Columns.Add("factory_calendar_year");
                oTable_Chart_2.Columns.Add("factory_calendar_month_num");
                oTable_Chart_2.Columns.Add("chart_series_1");
                oTable_Chart_2.Columns.Add("chart_num_1");
                DataTable oTable_Chart_3 = oDataSet_Chart.Tables.Add("AnalysisChart_3");
                oTable_Chart_3.Columns.Add("factory_calendar_year");
                oTable_Chart_3.Columns.Add("factory_calendar_month_num");
                oTable_Chart_3.Columns.Add("chart_series_1");
                oTable_Chart_3.Columns.Add("chart_num_1");

                // Same conversion as the previous branch: nulls become zero, and months without
                // examined stitches are dropped before the three rates are computed.
                foreach (DataRow oRow in oDataSet_Exmaine.Tables["ExamineDefects"].Rows)
                {
                    string sFactoryCalendarYear = string.Empty;
                    string sFactoryCalendarMonthNum = string.Empty;
                    decimal dExamineNeedleNum = 0;
                    decimal dgbp_n_machineDefect_total = 0;
                    decimal dgped_n_badpoint1 = 0;
                    decimal dgped_n_badpoint2 = 0;
                    decimal dgped_n_lastBadpoint09 = 0;

                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["factory_calendar_year"])) { sFactoryCalendarYear = oRow["factory_calendar_year"].ToString(); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["factory_calendar_month_num"])) { sFactoryCalendarMonthNum = oRow["factory_calendar_month_num"].ToString(); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["ExamineNeedleNum"])) { dExamineNeedleNum = decimal.Parse(oRow["ExamineNeedleNum"].ToString()); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["gbp_n_machineDefect_total"])) { dgbp_n_machineDefect_total = decimal.Parse(oRow["gbp_n_machineDefect_total"].ToString()); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["gped_n_badpoint1"])) { dgped_n_badpoint1 = decimal.Parse(oRow["gped_n_badpoint1"].ToString()); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["gped_n_badpoint2"])) { dgped_n_badpoint2 = decimal.Parse(oRow["gped_n_badpoint2"].ToString()); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["gped_n_lastBadpoint09"])) { dgped_n_lastBadpoint09 = decimal.Parse(oRow["gped_n_lastBadpoint09"].ToString()); }

                    if (dExamineNeedleNum > 0)
                    {
                        DataRow oNewRow = oTable_Chart.NewRow();
                        oNewRow["factory_calendar_year"] = sFactoryCalendarYear;
                        oNewRow["factory_calendar_month_num"] = sFactoryCalendarMonthNum;
                        oNewRow["chart_series_1"] = "自检疵点";
                        oNewRow["chart_num_1"] = decimal.Round(10000 * dgbp_n_machineDefect_total / dExamineNeedleNum, 1);
                        oTable_Chart.Rows.Add(oNewRow);

                        DataRow oNewRow_2 = oTable_Chart_2.NewRow();
                        oNewRow_2["factory_calendar_year"] = sFactoryCalendarYear;
                        oNewRow_2["factory_calendar_month_num"] = sFactoryCalendarMonthNum;
                        oNewRow_2["chart_series_1"] = "一二检疵点";
                        oNewRow_2["chart_num_1"] = decimal.Round(10000 * (dgped_n_badpoint1 + dgped_n_badpoint2) / dExamineNeedleNum, 1);
                        oTable_Chart_2.Rows.Add(oNewRow_2);

                        DataRow oNewRow_3 = oTable_Chart_3.NewRow();
                        oNewRow_3["factory_calendar_year"] = sFactoryCalendarYear;
                        oNewRow_3["factory_calendar_month_num"] = sFactoryCalendarMonthNum;
                        oNewRow_3["chart_series_1"] = "终检疵点";
                        oNewRow_3["chart_num_1"] = decimal.Round(10000 * dgped_n_lastBadpoint09 / dExamineNeedleNum, 1);
                        oTable_Chart_3.Rows.Add(oNewRow_3);
                    }
                }

                // Ranking choices mirror the previous branch, restricted to the same four
                // machines.
                if (string.Empty.Equals(this.comboBoxEdit_sort.Text) || "机台".Equals(this.comboBoxEdit_sort.Text))
                {
                    oDataSet_Rank = GlobalManager.GetDataSetFromDB("select gqqd_t_machine as rank_item_1,10000 * (sum(isnull(gped_n_badpoint1,0) + isnull(gped_n_badpoint2,0) + isnull(gped_n_lastBadpoint09,0)) / sum(ExamineNeedleNum)) as rank_num_1 from v_product_badpoint where (gqqd_t_machine = '大机09#' or gqqd_t_machine = '大机10#' or gqqd_t_machine = '大机11#'or gqqd_t_machine = '大机12#') and gped_d_last_examine >= '" + startTime.ToString("yyyy-MM-dd") + "' and gped_d_last_examine <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + " group by gqqd_t_machine order by rank_num_1 desc", "AnalysisRank");
                }
                else if ("品号".Equals(this.comboBoxEdit_sort.Text))
                {
                    oDataSet_Rank = GlobalManager.GetDataSetFromDB("select gpl_t_code as rank_item_1,10000 * (sum(isnull(gped_n_badpoint1,0) + isnull(gped_n_badpoint2,0) + isnull(gped_n_lastBadpoint09,0)) / sum(ExamineNeedleNum)) as rank_num_1 from v_product_badpoint where (gqqd_t_machine = '大机09#' or gqqd_t_machine = '大机10#' or gqqd_t_machine = '大机11#'or gqqd_t_machine = '大机12#') and gped_d_last_examine >= '" + startTime.ToString("yyyy-MM-dd") + "' and gped_d_last_examine <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + " group by gpl_t_code order by rank_num_1 desc", "AnalysisRank");
                }
                else if ("人员".Equals(this.comboBoxEdit_sort.Text))
                {
                    oDataSet_Rank = GlobalManager.GetDataSetFromDB("select gqqd_t_people as rank_item_1,10000 * (sum(isnull(gped_n_badpoint1,0) + isnull(gped_n_badpoint2,0) + isnull(gped_n_lastBadpoint09,0)) / sum(ExamineNeedleNum)) as rank_num_1 from v_product_badpoint where (gqqd_t_machine = '大机09#' or gqqd_t_machine = '大机10#' or gqqd_t_machine = '大机11#'or gqqd_t_machine = '大机12#') and gped_d_last_examine >= '" + startTime.ToString("yyyy-MM-dd") + "' and gped_d_last_examine <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + " group by gqqd_t_people order by rank_num_1 desc", "AnalysisRank");
                }
            }
            else if ("小机万针疵点数".Equals(this.comboBoxEdit_report.Text))
            {

                // The monthly query here filters on product codes starting with L, not on machine
                // names. The rankings below filter on machine names starting with 多头 instead.
                DataSet oDataSet_Exmaine = GlobalManager.GetDataSetFromDB("select factory_calendar_year,factory_calendar_month_num,sum(ExamineNeedleNum) as ExamineNeedleNum,sum(gbp_n_machineDefect_total) as gbp_n_machineDefect_total,sum(gped_n_badpoint1) as gped_n_badpoint1,sum(gped_n_badpoint2) as gped_n_badpoint2,sum(gped_n_lastBadpoint09) as gped_n_lastBadpoint09 from v_product_badpoint where gpl_t_code like 'L%' and gped_d_last_examine >= '" + startTime.ToString("yyyy-MM-dd") + "' and gped_d_last_examine <= '" + endTime.ToString("yyyy-MM-dd") + "' group by factory_calendar_year,factory_calendar_month_num order by factory_calendar_year,factory_calendar_month_num", "ExamineDefects");

                DataTable oTable_Chart = oDataSet_Chart.Tables.Add("AnalysisChart_1");
                oTable_Chart.Columns.Add("factory_calendar_year");
                oTable_Chart.Columns.Add("factory_calendar_month_num");
                oTable_Chart.Columns.Add("chart_series_1");
                oTable_Chart.Columns.Add("chart_num_1");
                DataTable oTable_Chart_2 = oDataSet_Chart.Tables.Add("AnalysisChart_2");
                oTable_Chart_2.Columns.Add("factory_calendar_year");
                oTable_Chart_2.Columns.Add("factory_calendar_month_num");
                oTable_Chart_2.Columns.Add("chart_series_1");
                oTable_Chart_2.Columns.Add("chart_num_1");
                DataTable oTable_Chart_3 = oDataSet_Chart.Tables.Add("AnalysisChart_3");
                oTable_Chart_3.Columns.Add("factory_calendar_year");
                oTable_Chart_3.Columns.Add("factory_calendar_month_num");
                oTable_Chart_3.Columns.Add("chart_series_1");
                oTable_Chart_3.Columns.Add("chart_num_1");

                // Same per-month rate computation as the two branches above.
                foreach (DataRow oRow in oDataSet_Exmaine.Tables["ExamineDefects"].Rows)
                {
                    string sFactoryCalendarYear = string.Empty;
                    string sFactoryCalendarMonthNum = string.Empty;
                    decimal dExamineNeedleNum = 0;
                    decimal dgbp_n_machineDefect_total = 0;
                    decimal dgped_n_badpoint1 = 0;
                    decimal dgped_n_badpoint2 = 0;
                    decimal dgped_n_lastBadpoint09 = 0;

                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["factory_calendar_year"])) { sFactoryCalendarYear = oRow["factory_calendar_year"].ToString(); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["factory_calendar_month_num"])) { sFactoryCalendarMonthNum = oRow["factory_calendar_month_num"].ToString(); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["ExamineNeedleNum"])) { dExamineNeedleNum = decimal.Parse(oRow["ExamineNeedleNum"].ToString()); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["gbp_n_machineDefect_total"])) { dgbp_n_machineDefect_total = decimal.Parse(oRow["gbp_n_machineDefect_total"].ToString()); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["gped_n_badpoint1"])) { dgped_n_badpoint1 = decimal.Parse(oRow["gped_n_badpoint1"].ToString()); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["gped_n_badpoint2"])) { dgped_n_badpoint2 = decimal.Parse(oRow["gped_n_badpoint2"].ToString()); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["gped_n_lastBadpoint09"])) { dgped_n_lastBadpoint09 = decimal.Parse(oRow["gped_n_lastBadpoint09"].ToString()); }

                    if (dExamineNeedleNum > 0)
                    {
                        DataRow oNewRow = oTable_Chart.NewRow();
                        oNewRow["factory_calendar_year"] = sFactoryCalendarYear;
                        oNewRow["factory_calendar_month_num"] = sFactoryCalendarMonthNum;
                        oNewRow["chart_series_1"] = "自检疵点";
                        oNewRow["chart_num_1"] = decimal.Round(10000 * dgbp_n_machineDefect_total / dExamineNeedleNum, 1);
                        oTable_Chart.Rows.Add(oNewRow);

                        DataRow oNewRow_2 = oTable_Chart_2.NewRow();
                        oNewRow_2["factory_calendar_year"] = sFactoryCalendarYear;
                        oNewRow_2["factory_calendar_month_num"] = sFactoryCalendarMonthNum;
                        oNewRow_2["chart_series_1"] = "一二检疵点";
                        oNewRow_2["chart_num_1"] = decimal.Round(10000 * (dgped_n_badpoint1 + dgped_n_badpoint2) / dExamineNeedleNum, 1);
                        oTable_Chart_2.Rows.Add(oNewRow_2);

                        DataRow oNewRow_3 = oTable_Chart_3.NewRow();
                        oNewRow_3["factory_calendar_year"] = sFactoryCalendarYear;
                        oNewRow_3["factory_calendar_month_num"] = sFactoryCalendarMonthNum;
                        oNewRow_3["chart_series_1"] = "终检疵点";
                        oNewRow_3["chart_num_1"] = decimal.Round(10000 * dgped_n_lastBadpoint09 / dExamineNeedleNum, 1);
                        oTable_Chart_3.Rows.Add(oNewRow_3);
                    }
                }

                if (string.Empty.Equals(this.comboBoxEdit_sort.Text) || "机台".Equals(this.comboBoxEdit_sort.Text))
                {
                    // Ranks 多头 machines with the same combined-inspection rate used by the other
                    // defect reports.
                    oDataSet_Rank = GlobalManager.GetDataSetFromDB("select gqqd_t_machine as rank_item_1,10000 * (sum(isnull(gped_n_badpoint1,0) + isnull(gped_n_badpoint2,0) + isnull(gped_n_lastBadpoint09,0)) / sum(ExamineNeedleNum)) as rank_num_1 from v_product_badpoint where gqqd_t_machine like '多头%' and gped_d_last_examine >= '" + startTime.ToString("yyyy-MM-dd") + "' and gped_d_last_examine <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + " group by gqqd_t_machine order by rank_num_1 desc", "AnalysisRank");
                }
                else if ("品号".Equals(this.comboBoxEdit_sort.Text))
                {
                    oDataSet_Rank = GlobalManager.GetDataSetFromDB("select gpl_t_code as rank_item_1,10000 * (sum(isnull(gped_n_badpoint1,0) + isnull(gped_n_badpoint2,0) + isnull(gped_n_lastBadpoint09,0)) / sum(ExamineNeedleNum)) as rank_num_1 from v_product_badpoint where gqqd_t_machine like '多头%' and gped_d_last_examine >= '" + startTime.ToString("yyyy-MM-dd") + "' and gped_d_last_examine <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + " group by gpl_t_code order by rank_num_1 desc", "AnalysisRank");
                }
                else if ("人员".Equals(this.comboBoxEdit_sort.Text))
                {
                    oDataSet_Rank = GlobalManager.GetDataSetFromDB("select gqqd_t_people as rank_item_1,10000 * (sum(isnull(gped_n_badpoint1,0) + isnull(gped_n_badpoint2,0) + isnull(gped_n_lastBadpoint09,0)) / sum(ExamineNeedleNum)) as rank_num_1 from v_product_badpoint where gqqd_t_machine like '多头%' and gped_d_last_examine >= '" + startTime.ToString("yyyy-MM-dd") + "' and gped_d_last_examine <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + " group by gqqd_t_people order by rank_num_1 desc", "AnalysisRank");
                }
            }
            else if ("订单45天准交率".Equals(this.comboBoxEdit_report.Text))
            {
                // Monthly on-time rate for products whose code does not start with L, limited to
                // order types 新单 and 翻单. DISTINCT reduces shipment lines to one row per month,
                // ship date, order date, order and product, so repeated lines count once. A row
                // counts as on time when the ship date is within 45 days of the order date. For
                // example, 45 on-time rows out of 60 gives 100 × 45 / 60 = 75.
                oDataSet_Chart = GlobalManager.GetDataSetFromDB("select '大机准交率' as chart_series_1,factory_calendar_year,factory_calendar_month_num,100 * (convert(numeric(20,3),sum(case when gpo_da_outcome <= dateadd(day,45,goi_da_order) then 1 else 0 end)) / count(1)) as chart_num_1 from (select distinct factory_calendar_year,factory_calendar_month_num,gh_product_outcome.gpo_da_outcome,gh_order_info.goi_da_order,gh_product_outcomedetail.goi_a_id,gh_product_outcomedetail.gpl_a_id from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_order_detail.goi_a_id left outer join gh_customer_list on gh_product_outcome.gcl_a_id = gh_customer_list.gcl_a_id left outer join gh_product_list on gh_product_list.gpl_a_id = gh_product_outcomedetail.gpl_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_product_outcome.gpo_da_outcome where gh_customer_list.gcl_t_code <> '样品库' and gh_customer_list.gcl_t_code <> '报废库' and gh_order_detail.god_t_order_type in ('新单','翻单') and gh_product_outcomedetail.gpl_t_code not like 'L%' and gpo_da_outcome >= '" + startTime.ToString("yyyy-MM-dd") + "' and gpo_da_outcome <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + ") A group by factory_calendar_year,factory_calendar_month_num order by factory_calendar_year,factory_calendar_month_num", "AnalysisChart");
                
                // Same calculation for product codes starting with L, drawn as a second line on
                // the same month axis.
                oDataSet_Chart_2 = GlobalManager.GetDataSetFromDB("select '小机准交率' as chart_series_1,factory_calendar_year,factory_calendar_month_num,100 * (convert(numeric(20,3),sum(case when gpo_da_outcome <= dateadd(day,45,goi_da_order) then 1 else 0 end)) / count(1)) as chart_num_1 from (select distinct factory_calendar_year,factory_calendar_month_num,gh_product_outcome.gpo_da_outcome,gh_order_info.goi_da_order,gh_product_outcomedetail.goi_a_id,gh_product_outcomedetail.gpl_a_id from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_order_detail.goi_a_id left outer join gh_customer_list on gh_product_outcome.gcl_a_id = gh_customer_list.gcl_a_id left outer join gh_product_list on gh_product_list.gpl_a_id = gh_product_outcomedetail.gpl_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_product_outcome.gpo_da_outcome where gh_customer_list.gcl_t_code <> '样品库' and gh_customer_list.gcl_t_code <> '报废库' and gh_order_detail.god_t_order_type in ('新单','翻单') and gh_product_outcomedetail.gpl_t_code like 'L%' and gpo_da_outcome >= '" + startTime.ToString("yyyy-MM-dd") + "' and gpo_da_outcome <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + ") A group by factory_calendar_year,factory_calendar_month_num order by factory_calendar_year,factory_calendar_month_num", "AnalysisChart_2");

                // Per-customer on-time rate across all product codes. The distinct set adds the
                // customer code, so each customer's rows are counted separately.
                oDataSet_Rank = GlobalManager.GetDataSetFromDB("select gcl_t_code as rank_item_1,100 * (convert(numeric(20,3),sum(case when gpo_da_outcome <= dateadd(day,45,goi_da_order) then 1 else 0 end)) / count(1)) as rank_num_1 from (select distinct factory_calendar_year,factory_calendar_month_num,gh_product_outcome.gpo_da_outcome,gh_order_info.goi_da_order,gh_product_outcomedetail.goi_a_id,gh_product_outcomedetail.gpl_a_id,gh_customer_list.gcl_t_code from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_order_detail.goi_a_id left outer join gh_customer_list on gh_product_outcome.gcl_a_id = gh_customer_list.gcl_a_id left outer join gh_product_list on gh_product_list.gpl_a_id = gh_product_outcomedetail.gpl_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_product_outcome.gpo_da_outcome where gh_customer_list.gcl_t_code <> '样品库' and gh_customer_list.gcl_t_code <> '报废库' and gh_order_detail.god_t_order_type in ('新单','翻单') and gpo_da_outcome >= '" + startTime.ToString("yyyy-MM-dd") + "' and gpo_da_outcome <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + ") A group by gcl_t_code having count(1) > 0 order by rank_num_1 desc", "AnalysisRank");
            }
            else if ("订单14天齐套率".Equals(this.comboBoxEdit_report.Text))
            {
                // Monthly kit-completion rate for detail rows whose product code does not start
                // with L. A row counts when god_d_materialPrepare_time is earlier than the order
                // date plus 15 days. Months come from the calendar date of the preparation time.
                // The upper bound uses < end day + 1, so preparation times anywhere on the last
                // day are included.
                oDataSet_Chart = GlobalManager.GetDataSetFromDB("select '大机齐套率' as chart_series_1,factory_calendar_year,factory_calendar_month_num,convert(numeric(20,3),100 * sum(case when god_d_materialPrepare_time < dateadd(day,15,goi_da_order) then 1 else 0 end),3) / count(1) as chart_num_1 from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = convert(varchar(100),god_d_materialPrepare_time,23) where gh_order_detail.gpl_t_code not like 'L%' and gh_order_detail.god_t_order_type in ('新单','翻单') and god_d_materialPrepare_time >= '" + startTime.ToString("yyyy-MM-dd") + "' and god_d_materialPrepare_time < '" + endTime.AddDays(1).ToString("yyyy-MM-dd") + "' " + sTemp + " group by factory_calendar_year,factory_calendar_month_num order by factory_calendar_year,factory_calendar_month_num", "AnalysisChart");

                // Same rate for product codes starting with L.
                oDataSet_Chart_2 = GlobalManager.GetDataSetFromDB("select '小机齐套率' as chart_series_1,factory_calendar_year,factory_calendar_month_num,convert(numeric(20,3),100 * sum(case when god_d_materialPrepare_time < dateadd(day,15,goi_da_order) then 1 else 0 end),3) / count(1) as chart_num_1 from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = convert(varchar(100),god_d_materialPrepare_time,23) where gh_order_detail.gpl_t_code like 'L%' and gh_order_detail.god_t_order_type in ('新单','翻单') and god_d_materialPrepare_time >= '" + startTime.ToString("yyyy-MM-dd") + "' and god_d_materialPrepare_time < '" + endTime.AddDays(1).ToString("yyyy-MM-dd") + "' " + sTemp + " group by factory_calendar_year,factory_calendar_month_num order by factory_calendar_year,factory_calendar_month_num", "AnalysisChart_2");

                // Per-customer kit-completion rate across all product codes, highest first.
                oDataSet_Rank = GlobalManager.GetDataSetFromDB("select gh_customer_list.gcl_t_code as rank_item_1,(convert(numeric(20,3),100 * sum(case when god_d_materialPrepare_time < dateadd(day,15,goi_da_order) then 1 else 0 end),3) / count(1)) as rank_num_1 from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = convert(varchar(100),god_d_materialPrepare_time,23) where gh_order_detail.god_t_order_type in ('新单','翻单') and god_d_materialPrepare_time >= '" + startTime.ToString("yyyy-MM-dd") + "' and god_d_materialPrepare_time < '" + endTime.AddDays(1).ToString("yyyy-MM-dd") + "' " + sTemp + " group by gh_customer_list.gcl_t_code having count(1) > 0 order by rank_num_1 desc", "AnalysisRank");
            }
            else if ("供应商14天准交率".Equals(this.comboBoxEdit_report.Text))
            {
                // Monthly supplier on-time rate for material type 底布. A distinct receipt row
                // counts when the receipt date is earlier than the purchase date plus 15 days.
                // Rows without a purchase date are excluded, and only stock linked to order types
                // 新单 and 翻单 is considered.
                oDataSet_Chart = GlobalManager.GetDataSetFromDB("select '底布准交率' as chart_series_1,factory_calendar_year,factory_calendar_month_num,convert(numeric(20,3),100 * sum(case when gmi_da_income < dateadd(day,15,gsi_da_purchase) then 1 else 0 end),3) / count(1) as chart_num_1 from (select distinct factory_calendar_year,factory_calendar_month_num,gh_material_income.gmi_da_income,gh_material_incomedetail.gmc_a_id,gh_material_incomedetail.gsd_a_id,gh_stock_input.gsi_da_purchase,gh_provide_catalogue.gpc_t_name from gh_material_income left outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id left outer join gh_stock_detail on gh_material_incomedetail.gsd_a_id = gh_stock_detail.gsd_a_id left outer join gh_stock_input on gh_stock_detail.gsi_a_id = gh_stock_input.gsi_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_material_income.gmi_da_income left outer join gh_provide_catalogue on gh_provide_catalogue.gpc_a_id = gh_stock_input.gpc_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_stock_detail.goi_a_id and gh_order_detail.gpl_a_id = gh_stock_detail.gpl_a_id where gh_stock_detail.gmc_t_type = '底布' and gh_material_income.gmi_da_income >= '"+ startTime.ToString("yyyy-MM-dd") + "' and gh_material_income.gmi_da_income <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + " and gh_stock_input.gsi_da_purchase is not null and gh_order_detail.god_t_order_type in ('新单','翻单')) A group by factory_calendar_year,factory_calendar_month_num order by factory_calendar_year,factory_calendar_month_num", "AnalysisChart");

                // Same rate for material type 表线, shown as a second line.
                oDataSet_Chart_2 = GlobalManager.GetDataSetFromDB("select '表线准交率' as chart_series_1,factory_calendar_year,factory_calendar_month_num,convert(numeric(20,3),100 * sum(case when gmi_da_income < dateadd(day,15,gsi_da_purchase) then 1 else 0 end),3) / count(1) as chart_num_1 from (select distinct factory_calendar_year,factory_calendar_month_num,gh_material_income.gmi_da_income,gh_material_incomedetail.gmc_a_id,gh_material_incomedetail.gsd_a_id,gh_stock_input.gsi_da_purchase,gh_provide_catalogue.gpc_t_name from gh_material_income left outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id left outer join gh_stock_detail on gh_material_incomedetail.gsd_a_id = gh_stock_detail.gsd_a_id left outer join gh_stock_input on gh_stock_detail.gsi_a_id = gh_stock_input.gsi_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_material_income.gmi_da_income left outer join gh_provide_catalogue on gh_provide_catalogue.gpc_a_id = gh_stock_input.gpc_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_stock_detail.goi_a_id and gh_order_detail.gpl_a_id = gh_stock_detail.gpl_a_id where gh_stock_detail.gmc_t_type = '表线' and gh_material_income.gmi_da_income >= '"+ startTime.ToString("yyyy-MM-dd") + "' and gh_material_income.gmi_da_income <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + " and gh_stock_input.gsi_da_purchase is not null and gh_order_detail.god_t_order_type in ('新单','翻单')) A group by factory_calendar_year,factory_calendar_month_num order by factory_calendar_year,factory_calendar_month_num", "AnalysisChart_2");

                // Ranks suppliers by gpc_t_name using both material types together, highest rate
                // first.
                oDataSet_Rank = GlobalManager.GetDataSetFromDB("select gpc_t_name as rank_item_1,(convert(numeric(20,3),100 * sum(case when gmi_da_income < dateadd(day,15,gsi_da_purchase) then 1 else 0 end),3) / count(1)) as rank_num_1 from (select distinct factory_calendar_year,factory_calendar_month_num,gh_material_income.gmi_da_income,gh_material_incomedetail.gmc_a_id,gh_material_incomedetail.gsd_a_id,gh_stock_input.gsi_da_purchase,gh_provide_catalogue.gpc_t_name from gh_material_income left outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id left outer join gh_stock_detail on gh_material_incomedetail.gsd_a_id = gh_stock_detail.gsd_a_id left outer join gh_stock_input on gh_stock_detail.gsi_a_id = gh_stock_input.gsi_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_material_income.gmi_da_income left outer join gh_provide_catalogue on gh_provide_catalogue.gpc_a_id = gh_stock_input.gpc_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_stock_detail.goi_a_id and gh_order_detail.gpl_a_id = gh_stock_detail.gpl_a_id where (gh_stock_detail.gmc_t_type = '底布' or gh_stock_detail.gmc_t_type = '表线') and gh_material_income.gmi_da_income >= '"+ startTime.ToString("yyyy-MM-dd") + "' and gh_material_income.gmi_da_income <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + " and gh_stock_input.gsi_da_purchase is not null and gh_order_detail.god_t_order_type in ('新单','翻单')) A group by gpc_t_name having count(1) > 0 order by rank_num_1 desc", "AnalysisRank");
            }
            else if ("新产品开发".Equals(this.comboBoxEdit_report.Text))
            {
                // Counts samples per month of design date. A sample counts only when it has a
                // non-empty name and a gh_business_info row whose gcl_t_name is RL or R001.
                oDataSet_Chart = GlobalManager.GetDataSetFromDB("select '开发个数' as chart_series_1,factory_calendar_year,factory_calendar_month_num,count(1) as chart_num_1 from gh_sample_list left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_sample_list.gsl_d_designDate where gsl_d_designDate >= '" + startTime.ToString("yyyy-MM-dd") + "' and gsl_d_designDate <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + " and isnull(gh_sample_list.gsl_t_name,'') <> '' and exists(select gbi_a_id from gh_business_info where gh_business_info.gsl_a_id = gh_sample_list.gsl_a_id and gcl_t_name in ('RL','R001')) group by factory_calendar_year,factory_calendar_month_num order by factory_calendar_year,factory_calendar_month_num", "AnalysisChart");

                // Counts distinct combinations of customer, order date and product code among 新单
                // and 翻单 orders whose product code matches such a sample. It is stored in the
                // third chart DataSet, so this report leaves the second one empty.
                oDataSet_Chart_3 = GlobalManager.GetDataSetFromDB("select '成交个数' as chart_series_1,factory_calendar_year,factory_calendar_month_num,count(1) as chart_num_1 from (select distinct factory_calendar_year,factory_calendar_month_num,gh_customer_list.gcl_t_code,gh_order_info.goi_da_order, gh_order_detail.gpl_t_code from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_order_info.goi_da_order where gh_order_info.goi_da_order >= '" + startTime.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + " and god_t_order_type in ('新单','翻单') and exists(select gbi_a_id from gh_business_info where gh_business_info.gsl_a_id = gh_sample_list.gsl_a_id and gcl_t_name in ('RL','R001'))) A group by factory_calendar_year,factory_calendar_month_num order by factory_calendar_year,factory_calendar_month_num", "AnalysisChart_3");

                // Monthly order amount for the same matched products: god_n_price_rmb × god_d_num
                // / 10000. Months whose total is not above zero are dropped by HAVING.
                oDataSet_Chart_4 = GlobalManager.GetDataSetFromDB("select '成交金额' as chart_series_1,factory_calendar_year,factory_calendar_month_num,sum(god_n_price_rmb * god_d_num / 10000) as chart_num_1 from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_order_info.goi_da_order where gh_order_info.goi_da_order >= '" + startTime.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + " and god_t_order_type in ('新单','翻单') and exists(select gbi_a_id from gh_business_info where gh_business_info.gsl_a_id = gh_sample_list.gsl_a_id and gcl_t_name in ('RL','R001')) group by factory_calendar_year,factory_calendar_month_num having sum(god_n_price_rmb * god_d_num / 10000) > 0 order by factory_calendar_year,factory_calendar_month_num", "AnalysisChart_4");

                // Ranks customers by the same amount, with positive totals only. This query has no
                // sTemp splice.
                oDataSet_Rank = GlobalManager.GetDataSetFromDB("select gh_customer_list.gcl_t_code as rank_item_1,sum(god_n_price_rmb * god_d_num / 10000) as rank_num_1 from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_order_info.goi_da_order where gh_order_info.goi_da_order >= '" + startTime.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order <= '" + endTime.ToString("yyyy-MM-dd") + "' and god_t_order_type in ('新单','翻单') and exists(select gbi_a_id from gh_business_info where gh_business_info.gsl_a_id = gh_sample_list.gsl_a_id and gcl_t_name in ('RL','R001')) group by gh_customer_list.gcl_t_code having sum(god_n_price_rmb * god_d_num / 10000) > 0 order by rank_num_1 desc", "AnalysisRank");
            }
            else if ("大货面料用量差异".Equals(this.comboBoxEdit_report.Text))
            {
                // Monthly theoretical base-cloth usage: gbp_n_produceFan × gpu_n_cost per
                // production record. Units whose names contain 外发 and materials whose names
                // contain 客供 are excluded.
                oDataSet_Chart = GlobalManager.GetDataSetFromDB("select '底布理论用量(M)' as chart_series_1,factory_calendar_year,factory_calendar_month_num,sum(gbp_n_produceFan * gpu_n_cost) as chart_num_1 from gh_barcode_produce left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_barcode_produce.gbp_d_date left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id left outer join gh_prodc_used on gh_prodc_used.gpl_a_id = gh_barcode_produce.gpl_a_id where gh_unit_list.gul_t_name not like '%外发%' and gh_prodc_used.gmc_t_type = '底布' and gh_prodc_used.gmc_t_name not like '%客供%' and gh_barcode_produce.gbp_d_date >= '" + startTime.ToString("yyyy-MM-dd") + "' and gh_barcode_produce.gbp_d_date <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + " group by factory_calendar_year,factory_calendar_month_num order by factory_calendar_year,factory_calendar_month_num", "AnalysisChart");

                // Monthly actual base-cloth issue to department 生产车间. Rows whose remark contains
                // 外发 or whose order type is 材料出售 or 配套网 are excluded. Drawn against the
                // theoretical line above.
                oDataSet_Chart_3 = GlobalManager.GetDataSetFromDB("select '底布实际用量(M)' as chart_series_1,factory_calendar_year,factory_calendar_month_num,sum(gmod_d_num) as chart_num_1 from gh_material_outcome left outer join gh_material_outcomedetail on gh_material_outcomedetail.gmo_a_id = gh_material_outcome.gmo_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_material_outcomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_material_outcomedetail.gpl_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_material_outcome.gmo_da_outcome where (gmo_t_department = '生产车间') and gmc_t_type = '底布' and gmc_t_name not like '%客供%' and isnull(gmod_t_remark,'') not like '%外发%' and god_t_order_type <> '材料出售' and god_t_order_type <> '配套网' and gh_material_outcome.gmo_da_outcome >= '" + startTime.ToString("yyyy-MM-dd") + "' and gh_material_outcome.gmo_da_outcome <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + " group by factory_calendar_year,factory_calendar_month_num order by factory_calendar_year,factory_calendar_month_num", "AnalysisChart_3");
                
                // Ranks issued base cloth by the first 20 characters of gmc_t_spec. Specs that
                // share those characters merge into one bar.
                oDataSet_Rank = GlobalManager.GetDataSetFromDB("select left(gh_material_outcomedetail.gmc_t_spec,20) as rank_item_1,sum(gmod_d_num) as rank_num_1 from gh_material_outcome left outer join gh_material_outcomedetail on gh_material_outcomedetail.gmo_a_id = gh_material_outcome.gmo_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_material_outcome.gmo_da_outcome where (gmo_t_department = '生产车间') and gmc_t_type = '底布' and gmc_t_name not like '%客供%' and isnull(gmod_t_remark,'') not like '%外发%' and gh_material_outcome.gmo_da_outcome >= '" + startTime.ToString("yyyy-MM-dd") + "' and gh_material_outcome.gmo_da_outcome <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTempRight + " group by left(gh_material_outcomedetail.gmc_t_spec,20) order by rank_num_1 desc", "AnalysisRank");
            }
            else if ("大货水溶纸用量差异".Equals(this.comboBoxEdit_report.Text))
            {
                // Theoretical usage of 水溶纸, using the same formula and unit filter as the
                // base-cloth report. There is no 客供 exclusion here.
                oDataSet_Chart = GlobalManager.GetDataSetFromDB("select '水溶纸理论用量(M)' as chart_series_1,factory_calendar_year,factory_calendar_month_num,sum(gbp_n_produceFan * gpu_n_cost) as chart_num_1 from gh_barcode_produce left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_barcode_produce.gbp_d_date left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id left outer join gh_prodc_used on gh_prodc_used.gpl_a_id = gh_barcode_produce.gpl_a_id where gh_unit_list.gul_t_name not like '%外发%' and gh_prodc_used.gmc_t_type = '水溶纸' and gh_barcode_produce.gbp_d_date >= '" + startTime.ToString("yyyy-MM-dd") + "' and gh_barcode_produce.gbp_d_date <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + " group by factory_calendar_year,factory_calendar_month_num order by factory_calendar_year,factory_calendar_month_num", "AnalysisChart");

                // Actual 水溶纸 issue. Here gmc_t_name must differ from 客供 exactly, not merely avoid
                // containing it.
                oDataSet_Chart_3 = GlobalManager.GetDataSetFromDB("select '水溶纸实际用量(M)' as chart_series_1,factory_calendar_year,factory_calendar_month_num,sum(gmod_d_num) as chart_num_1 from gh_material_outcome left outer join gh_material_outcomedetail on gh_material_outcomedetail.gmo_a_id = gh_material_outcome.gmo_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_material_outcome.gmo_da_outcome where (gmo_t_department = '生产车间') and gmc_t_type = '水溶纸' and gmc_t_name <> '客供' and isnull(gmod_t_remark,'') not like '%外发%' and gh_material_outcome.gmo_da_outcome >= '" + startTime.ToString("yyyy-MM-dd") + "' and gh_material_outcome.gmo_da_outcome <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTemp + " group by factory_calendar_year,factory_calendar_month_num order by factory_calendar_year,factory_calendar_month_num", "AnalysisChart_3");
                
                // Ranks 水溶纸 issue by the first 20 characters of the spec.
                oDataSet_Rank = GlobalManager.GetDataSetFromDB("select left(gh_material_outcomedetail.gmc_t_spec,20) as rank_item_1,sum(gmod_d_num) as rank_num_1 from gh_material_outcome left outer join gh_material_outcomedetail on gh_material_outcomedetail.gmo_a_id = gh_material_outcome.gmo_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_material_outcome.gmo_da_outcome where (gmo_t_department = '生产车间') and gmc_t_type = '水溶纸' and gmc_t_name <> '客供' and isnull(gmod_t_remark,'') not like '%外发%' and gh_material_outcome.gmo_da_outcome >= '" + startTime.ToString("yyyy-MM-dd") + "' and gh_material_outcome.gmo_da_outcome <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sTempRight + " group by left(gh_material_outcomedetail.gmc_t_spec,20) order by rank_num_1 desc", "AnalysisRank");
            }
            else if ("仓库表线库存数量".Equals(this.comboBoxEdit_report.Text))
            {
                // For each month in the range, returns a balance as of the latest calendar date in
                // that month that falls inside the range: all 表线 receipts up to that date minus
                // all 表线 issues up to that date. Because the subqueries have no lower date bound,
                // the balance includes history from before the start of the range.
                oDataSet_Chart = GlobalManager.GetDataSetFromDB("select '表线库存数量(KG)' as chart_series_1,factory_calendar_year,factory_calendar_month_num,(select isnull(sum(gmid_d_num),0) from gh_material_income left outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id where gh_material_incomedetail.gmc_t_type = '表线' and gh_material_income.gmi_da_income <= max(factory_calendar_date)) - (select isnull(sum(gmod_d_num),0) from gh_material_outcome left outer join gh_material_outcomedetail on gh_material_outcomedetail.gmo_a_id = gh_material_outcome.gmo_a_id where gh_material_outcomedetail.gmc_t_type = '表线' and gh_material_outcome.gmo_da_outcome <= max(factory_calendar_date)) as chart_num_1 from c_factory_calendar where factory_calendar_date >= '" + startTime.ToString("yyyy-MM-dd") + "' and factory_calendar_date <= '" + endTime.ToString("yyyy-MM-dd") + "' group by factory_calendar_year,factory_calendar_month_num order by factory_calendar_year,factory_calendar_month_num", "AnalysisChart");
            }
            else if ("仓库面料库存数量".Equals(this.comboBoxEdit_report.Text))
            {
                // Same running balance for material type 底布.
                oDataSet_Chart = GlobalManager.GetDataSetFromDB("select '仓库面料库存数量(M)' as chart_series_1,factory_calendar_year,factory_calendar_month_num,(select isnull(sum(gmid_d_num),0) from gh_material_income left outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id where gh_material_incomedetail.gmc_t_type = '底布' and gh_material_income.gmi_da_income <= max(factory_calendar_date)) - (select isnull(sum(gmod_d_num),0) from gh_material_outcome left outer join gh_material_outcomedetail on gh_material_outcomedetail.gmo_a_id = gh_material_outcome.gmo_a_id where gh_material_outcomedetail.gmc_t_type = '底布' and gh_material_outcome.gmo_da_outcome <= max(factory_calendar_date)) as chart_num_1 from c_factory_calendar where factory_calendar_date >= '" + startTime.ToString("yyyy-MM-dd") + "' and factory_calendar_date <= '" + endTime.ToString("yyyy-MM-dd") + "' group by factory_calendar_year,factory_calendar_month_num order by factory_calendar_year,factory_calendar_month_num", "AnalysisChart");
            }
            else if ("仓库水溶纸库存数量".Equals(this.comboBoxEdit_report.Text))
            {
                // Same running balance for material type 水溶纸.
                oDataSet_Chart = GlobalManager.GetDataSetFromDB("select '仓库水溶纸库存数量(M)' as chart_series_1,factory_calendar_year,factory_calendar_month_num,(select isnull(sum(gmid_d_num),0) from gh_material_income left outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id where gh_material_incomedetail.gmc_t_type = '水溶纸' and gh_material_income.gmi_da_income <= max(factory_calendar_date)) - (select isnull(sum(gmod_d_num),0) from gh_material_outcome left outer join gh_material_outcomedetail on gh_material_outcomedetail.gmo_a_id = gh_material_outcome.gmo_a_id where gh_material_outcomedetail.gmc_t_type = '水溶纸' and gh_material_outcome.gmo_da_outcome <= max(factory_calendar_date)) as chart_num_1 from c_factory_calendar where factory_calendar_date >= '" + startTime.ToString("yyyy-MM-dd") + "' and factory_calendar_date <= '" + endTime.ToString("yyyy-MM-dd") + "' group by factory_calendar_year,factory_calendar_month_num order by factory_calendar_year,factory_calendar_month_num", "AnalysisChart");
            }
            else if ("仓库材料库存金额".Equals(this.comboBoxEdit_report.Text))
            {
                // Running stock value across all material types. Each receipt and issue quantity
                // is multiplied by the catalogue price gmc_n_price, so a price change in the
                // catalogue revalues past months too.
                oDataSet_Chart = GlobalManager.GetDataSetFromDB("select '仓库材料库存金额(元)' as chart_series_1,factory_calendar_year,factory_calendar_month_num,(select isnull(sum(gmid_d_num * gmc_n_price),0) from gh_material_income left outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_material_incomedetail.gmc_a_id where gh_material_income.gmi_da_income <= max(factory_calendar_date)) - (select isnull(sum(gmod_d_num * gmc_n_price),0) from gh_material_outcome left outer join gh_material_outcomedetail on gh_material_outcomedetail.gmo_a_id = gh_material_outcome.gmo_a_id left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_material_outcomedetail.gmc_a_id where gh_material_outcome.gmo_da_outcome <= max(factory_calendar_date)) as chart_num_1 from c_factory_calendar where factory_calendar_date >= '" + startTime.ToString("yyyy-MM-dd") + "' and factory_calendar_date <= '" + endTime.ToString("yyyy-MM-dd") + "' group by factory_calendar_year,factory_calendar_month_num order by factory_calendar_year,factory_calendar_month_num", "AnalysisChart");
            }
            else
            {
                // Reached for report texts without a branch, such as those listed for the 设计, 制版,
                // 采购 and 运营 departments. Both tables are already cleared at this point.
                return;
            }

            // Copies every table of the first DataSet into the chart table. A branch may return
            // one query table here or, for the defect reports, three hand-built tables.
            for (int j = 0; j < oDataSet_Chart.Tables.Count; j++)
            {
                foreach (DataRow oRow in oDataSet_Chart.Tables[j].Rows)
                {
                    string sFactoryCalendarYear = string.Empty;
                    string sFactoryCalendarMonth = string.Empty;
                    string sFactoryCalendarType = string.Empty;

                    decimal dChartNum = 0;

                    // Missing fields fall back to empty text or zero, so a row with a null month
                    // still becomes a point with a shorter argument.
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["factory_calendar_year"])) { sFactoryCalendarYear = oRow["factory_calendar_year"].ToString(); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["chart_series_1"])) { sFactoryCalendarType = oRow["chart_series_1"].ToString(); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["factory_calendar_month_num"])) { sFactoryCalendarMonth = oRow["factory_calendar_month_num"].ToString(); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["chart_num_1"])) { dChartNum = decimal.Parse(oRow["chart_num_1"].ToString()); }

                    DataRow oNewRow = ds_AnalysisGraphics.analysis_chart_query.Newanalysis_chart_queryRow();
                    // Joins the year and month as text without a separator. Months 1 to 9
                    // therefore produce arguments one character shorter than months 10 to 12, and
                    // the chart's argument order depends on how the control sorts these strings.
                    oNewRow["chart_item"] = sFactoryCalendarYear + sFactoryCalendarMonth;
                    oNewRow["chart_series"] = sFactoryCalendarType;
                    // decimal.Round uses banker's rounding by default, so 2.25 becomes 2.2 and
                    // 2.35 becomes 2.4.
                    oNewRow["chart_num"] = decimal.Round(dChartNum, 1);

                    ds_AnalysisGraphics.analysis_chart_query.Rows.Add(oNewRow);
                }
            }

            // Same copy for the second series DataSet, which stays empty unless the branch
            // assigned it.
            for (int j = 0; j < oDataSet_Chart_2.Tables.Count; j++)
            {
                foreach (DataRow oRow in oDataSet_Chart_2.Tables[j].Rows)
                {
                    string sFactoryCalendarYear = string.Empty;
                    string sFactoryCalendarMonth = string.Empty;
                    string sFactoryCalendarType = string.Empty;

                    decimal dChartNum = 0;

                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["factory_calendar_year"])) { sFactoryCalendarYear = oRow["factory_calendar_year"].ToString(); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["factory_calendar_month_num"])) { sFactoryCalendarMonth = oRow["factory_calendar_month_num"].ToString(); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["chart_series_1"])) { sFactoryCalendarType = oRow["chart_series_1"].ToString(); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["chart_num_1"])) { dChartNum = decimal.Parse(oRow["chart_num_1"].ToString()); }

                    DataRow oNewRow = ds_AnalysisGraphics.analysis_chart_query.Newanalysis_chart_queryRow();
                    oNewRow["chart_item"] = sFactoryCalendarYear + sFactoryCalendarMonth;
                    oNewRow["chart_series"] = sFactoryCalendarType;
                    oNewRow["chart_num"] = decimal.Round(dChartNum, 1);

                    ds_AnalysisGraphics.analysis_chart_query.Rows.Add(oNewRow);
                }
            }

            // Same copy for the third series DataSet.
            for (int j = 0; j < oDataSet_Chart_3.Tables.Count; j++)
            {
                foreach (DataRow oRow in oDataSet_Chart_3.Tables[j].Rows)
                {
                    string sFactoryCalendarYear = string.Empty;
                    string sFactoryCalendarMonth = string.Empty;
                    string sFactoryCalendarType = string.Empty;

                    decimal dChartNum = 0;

                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["factory_calendar_year"])) { sFactoryCalendarYear = oRow["factory_calendar_year"].ToString(); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["factory_calendar_month_num"])) { sFactoryCalendarMonth = oRow["factory_calendar_month_num"].ToString(); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["chart_series_1"])) { sFactoryCalendarType = oRow["chart_series_1"].ToString(); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["chart_num_1"])) { dChartNum = decimal.Parse(oRow["chart_num_1"].ToString()); }

                    DataRow oNewRow = ds_AnalysisGraphics.analysis_chart_query.Newanalysis_chart_queryRow();
                    oNewRow["chart_item"] = sFactoryCalendarYear + sFactoryCalendarMonth;
                    oNewRow["chart_series"] = sFactoryCalendarType;
                    oNewRow["chart_num"] = decimal.Round(dChartNum, 1);

                    ds_AnalysisGraphics.analysis_chart_query.Rows.Add(oNewRow);
                }
            }

            // Same copy for the fourth series DataSet, which only the 新产品开发 branch fills.
            for (int j = 0; j < oDataSet_Chart_4.Tables.Count; j++)
            {
                foreach (DataRow oRow in oDataSet_Chart_4.Tables[j].Rows)
                {
                    string sFactoryCalendarYear = string.Empty;
                    string sFactoryCalendarMonth = string.Empty;
                    string sFactoryCalendarType = string.Empty;

                    decimal dChartNum = 0;

                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["factory_calendar_year"])) { sFactoryCalendarYear = oRow["factory_calendar_year"].ToString(); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["factory_calendar_month_num"])) { sFactoryCalendarMonth = oRow["factory_calendar_month_num"].ToString(); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["chart_series_1"])) { sFactoryCalendarType = oRow["chart_series_1"].ToString(); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["chart_num_1"])) { dChartNum = decimal.Parse(oRow["chart_num_1"].ToString()); }

                    DataRow oNewRow = ds_AnalysisGraphics.analysis_chart_query.Newanalysis_chart_queryRow();
                    oNewRow["chart_item"] = sFactoryCalendarYear + sFactoryCalendarMonth;
                    oNewRow["chart_series"] = sFactoryCalendarType;
                    oNewRow["chart_num"] = decimal.Round(dChartNum, 1);

                    ds_AnalysisGraphics.analysis_chart_query.Rows.Add(oNewRow);
                }
            }

            int iRankNum = 0;
            // Skipped when the branch ran no ranking query, or when the sort box held text that
            // none of the ranking cases matched.
            if (oDataSet_Rank.Tables.Count > 0)
            {
                foreach (DataRow oRow in oDataSet_Rank.Tables["AnalysisRank"].Rows)
                {
                    // The check runs before the row is added and the counter increments after, so
                    // rows 0 through 50 pass. At most 51 bars are drawn, taken from the top of the
                    // descending SQL order.
                    if (iRankNum > iRankCount) { break; }
                    string sRankItem = string.Empty;
                    decimal dRankNum = 0;

                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["rank_item_1"])) { sRankItem = oRow["rank_item_1"].ToString(); }
                    if (!GlobalManager.IsObjectNullOrEmpty(oRow["rank_num_1"])) { dRankNum = decimal.Parse(oRow["rank_num_1"].ToString()); }
                    // Labels longer than seven characters are cut to their first seven, so the
                    // rotated axis labels stay short.
                    if (sRankItem.Length > 7) { sRankItem = sRankItem.Substring(0, 7); }

                    DataRow oNewRow = ds_AnalysisGraphics.analysis_rank_query.Newanalysis_rank_queryRow();
                    oNewRow["rank_item"] = sRankItem;
                    oNewRow["rank_num"] = decimal.Round(dRankNum, 1);

                    ds_AnalysisGraphics.analysis_rank_query.Rows.Add(oNewRow);
                    iRankNum = iRankNum + 1;
                }
            }
        }

        /// <summary>
        /// Rebuilds the report list for the chosen department. Selecting the first entry at the end
        /// raises the report change event, which then refreshes the charts.
        /// </summary>
        private void comboBoxEdit_department_SelectedValueChanged(object sender, EventArgs e)
        {
            // The old items are cleared first, so reports from the previous department never
            // remain selectable.
            this.comboBoxEdit_report.Properties.Items.Clear();

            if ("常用".Equals(this.comboBoxEdit_department.Text))
            {
                this.comboBoxEdit_report.Properties.Items.Add("订单金额");
                this.comboBoxEdit_report.Properties.Items.Add("出货金额");
                this.comboBoxEdit_report.Properties.Items.Add("机台开动针数");
                this.comboBoxEdit_report.Properties.Items.Add("订单45天准交率");
                this.comboBoxEdit_report.Properties.Items.Add("订单14天齐套率");
                this.comboBoxEdit_report.Properties.Items.Add("供应商14天准交率");
                this.comboBoxEdit_report.Properties.Items.Add("新产品开发");
                this.comboBoxEdit_report.Properties.Items.Add("大货面料用量差异");
                this.comboBoxEdit_report.Properties.Items.Add("大货水溶纸用量差异");
                this.comboBoxEdit_report.Properties.Items.Add("仓库表线库存数量");
                this.comboBoxEdit_report.Properties.Items.Add("仓库面料库存数量");
                this.comboBoxEdit_report.Properties.Items.Add("仓库水溶纸库存数量");
                this.comboBoxEdit_report.Properties.Items.Add("仓库材料库存金额");
            }
            else if ("销售".Equals(this.comboBoxEdit_department.Text))
            {
                this.comboBoxEdit_report.Properties.Items.Add("订单金额");
                this.comboBoxEdit_report.Properties.Items.Add("出货金额");
            }
            else if ("生产".Equals(this.comboBoxEdit_department.Text))
            {
                this.comboBoxEdit_report.Properties.Items.Add("机台开动针数");
                this.comboBoxEdit_report.Properties.Items.Add("2S大机万针疵点数");
                this.comboBoxEdit_report.Properties.Items.Add("Epoca大机万针疵点数");
                this.comboBoxEdit_report.Properties.Items.Add("小机万针疵点数");
            }
            else if ("设计".Equals(this.comboBoxEdit_department.Text))
            {
                // The 设计, 制版, 采购 and 运营 entries have no matching branch in FreshData, so choosing
                // them shows empty charts.
                this.comboBoxEdit_report.Properties.Items.Add("设计个数");
                this.comboBoxEdit_report.Properties.Items.Add("设计接单金额");
            }
            else if ("制版".Equals(this.comboBoxEdit_department.Text))
            {
                this.comboBoxEdit_report.Properties.Items.Add("制版个数");
                this.comboBoxEdit_report.Properties.Items.Add("制版针数");
                this.comboBoxEdit_report.Properties.Items.Add("制版接单金额");
            }
            else if ("采购".Equals(this.comboBoxEdit_department.Text))
            {
                this.comboBoxEdit_report.Properties.Items.Add("采购金额");
            }
            else if ("运营".Equals(this.comboBoxEdit_department.Text))
            {
                this.comboBoxEdit_report.Properties.Items.Add("运营利润");
            }

            // Setting the index raises the report box's change event, which sets up the sort box
            // and calls FreshData.
            this.comboBoxEdit_report.SelectedIndex = 0;
        }

        /// <summary>
        /// Runs on every report selection. It resets the secondary boxes, offers ranking choices
        /// only for the defect-rate reports, and reloads the charts with the stored range.
        /// </summary>
        private void comboBoxEdit_report_SelectedValueChanged(object sender, EventArgs e)
        {
            this.comboBoxEdit_type.Text = string.Empty;
            this.comboBoxEdit_detail.Text = string.Empty;
            // The sort list is rebuilt from scratch, so it is empty for every report except the
            // three defect-rate reports.
            this.comboBoxEdit_sort.Properties.Items.Clear();
            if ("2S大机万针疵点数".Equals(this.comboBoxEdit_report.Text) || "Epoca大机万针疵点数".Equals(this.comboBoxEdit_report.Text) || "小机万针疵点数".Equals(this.comboBoxEdit_report.Text))
            {
                this.comboBoxEdit_sort.Properties.Items.Add("机台");
                this.comboBoxEdit_sort.Properties.Items.Add("品号");
                this.comboBoxEdit_sort.Properties.Items.Add("人员");
            }
            // If the previous sort text is not among the new items, the text is cleared and the
            // first item is selected. For reports with an empty list, the defect branches never
            // read the box anyway.
            if (!this.comboBoxEdit_sort.Properties.Items.Contains(this.comboBoxEdit_sort.Text))
            {
                this.comboBoxEdit_sort.Text = "";
                this.comboBoxEdit_sort.SelectedIndex = 0;
            }
            // Reuses the fields rather than a new range. Before the first FreshData call from the
            // host, these still hold their initial values.
            FreshData(startTime, endTime);
        }

        /// <summary>
        /// Exports only the monthly trend chart, not the ranking chart, and then opens the file.
        /// </summary>
        public void OutcomeExcel()
        {
            // The file name is fixed under the preview folder next to the executable, so each
            // export replaces the previous file.
            this.chartControl1.ExportToXls(Application.StartupPath + "\\preview\\" + "AnalysisGraphics.xls");
            // Process.Start with a file path opens the file with the application registered for
            // .xls files.
            System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\" + "AnalysisGraphics.xls");
        }
    }
}
