/*
 * A monthly staff review sheet is kept in the gh_department_kpi table, keyed by a numeric month
 * held in gdk_n_monthNum. The month text box holds "yyyy-MM" text, and its change handler turns
 * that text into the numeric key that every query and the grid fill use. The month buttons move
 * that text and reload the grid, and the generate button inserts the fixed 20-row sheet for a
 * month that has none. The import button sets goal-1 targets from earlier months' results, and the
 * refresh button writes the month's order total into goal-1 results. Each target or result edit
 * rescores its row in the grid, and save writes the grid back, then stamps who saved and when.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    // 月度考核
    class FrmMonthKpi : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Read-only, so its text only changes through SetDefaultValue and the month buttons, and
        /// always stays in "yyyy-MM" form.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gdk_n_monthNum_textEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_preMonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextMonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_addKpiReport;
        private DevExpress.XtraEditors.SimpleButton simpleButton_deleteKpiReport;
        private DevExpress.XtraEditors.SimpleButton simpleButton_saveKpiReport;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource ghdepartmentkpiBindingSource;
        private System.ComponentModel.IContainer components;
        private kanban.DailyReport.DB.ds_MonthKpi ds_MonthKpi;
        private DevExpress.XtraGrid.Columns.GridColumn colgdk_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgdk_n_monthNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgdk_i_uncomplete_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgdk_n_index;
        private DevExpress.XtraGrid.Columns.GridColumn colgdk_t_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgdk_t_kpi_desc_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgdk_n_kpi_target_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgdk_n_kpi_value_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgdk_n_kpi_score_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgdk_t_kpi_desc_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgdk_n_kpi_target_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgdk_n_kpi_value_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgdk_n_kpi_score_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgdk_t_kpi_desc_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgdk_n_kpi_target_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgdk_n_kpi_value_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgdk_n_kpi_score_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgdk_n_total_score;
        private DevExpress.XtraGrid.Columns.GridColumn colgdk_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgdk_t_inputPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgdk_d_inputTime;
        private kanban.DailyReport.DB.ds_MonthKpiTableAdapters.gh_department_kpiTableAdapter gh_department_kpiTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_inputKpiTarget;
        private DevExpress.XtraEditors.SimpleButton simpleButton_freshKpiValue;
        private DevExpress.XtraEditors.LabelControl labelControl1;

        /// <summary>
        /// Month key in yyyyMM digit form, parsed from the text box. Every fill, insert, delete and
        /// history query reads it, so it must be set before any of them run.
        /// </summary>
        private int gdk_n_monthNum;

        /// <summary>
        /// Only the list page is left: the trace and relation tabs and the inherited tool strip are
        /// removed or hidden.
        /// </summary>
        public FrmMonthKpi()
        {
            this.InitializeComponent();
            this.Name = "FrmMonthKpi";
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
            this.com_tabControl.Controls.Remove(this.com_relationTabPage);
            this.com_toolStrip.Visible = false;
        }

        /// <summary>
        /// Binds the grid through ghdepartmentkpiBindingSource to the gh_department_kpi table of
        /// ds_MonthKpi. Score and total columns are read-only and summed in the footer. Target,
        /// result and score cells use f2_TextEdit, a numeric two-decimal mask. The inherited date
        /// range and query controls are hidden, and the delete button starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gdk_n_monthNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_preMonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_nextMonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_addKpiReport = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_deleteKpiReport = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_saveKpiReport = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghdepartmentkpiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_MonthKpi = new kanban.DailyReport.DB.ds_MonthKpi();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgdk_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdk_n_monthNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdk_i_uncomplete_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdk_n_index = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdk_t_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdk_t_kpi_desc_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdk_n_kpi_target_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgdk_n_kpi_value_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdk_n_kpi_score_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdk_t_kpi_desc_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdk_n_kpi_target_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdk_n_kpi_value_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdk_n_kpi_score_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdk_t_kpi_desc_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdk_n_kpi_target_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdk_n_kpi_value_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdk_n_kpi_score_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdk_n_total_score = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdk_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdk_t_inputPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdk_d_inputTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_department_kpiTableAdapter = new kanban.DailyReport.DB.ds_MonthKpiTableAdapters.gh_department_kpiTableAdapter();
            this.simpleButton_inputKpiTarget = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_freshKpiValue = new DevExpress.XtraEditors.SimpleButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.gdk_n_monthNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdepartmentkpiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MonthKpi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1008, 704);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1000, 678);
            this.com_listTabPage.Text = "员工绩效考核";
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
            this.com_panel1.Controls.Add(this.simpleButton_freshKpiValue);
            this.com_panel1.Controls.Add(this.simpleButton_inputKpiTarget);
            this.com_panel1.Controls.Add(this.simpleButton_saveKpiReport);
            this.com_panel1.Controls.Add(this.simpleButton_deleteKpiReport);
            this.com_panel1.Controls.Add(this.simpleButton_addKpiReport);
            this.com_panel1.Controls.Add(this.labelControl1);
            this.com_panel1.Controls.Add(this.gdk_n_monthNum_textEdit);
            this.com_panel1.Controls.Add(this.simpleButton_preMonth);
            this.com_panel1.Controls.Add(this.simpleButton_nextMonth);
            this.com_panel1.Size = new System.Drawing.Size(994, 43);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_nextMonth, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_preMonth, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.gdk_n_monthNum_textEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_addKpiReport, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_deleteKpiReport, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_saveKpiReport, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_inputKpiTarget, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_freshKpiValue, 0);
            // 
            // com_btn_query
            // 
            this.com_btn_query.Location = new System.Drawing.Point(960, 20);
            this.com_btn_query.Visible = false;
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(832, 3);
            this.com_label1.Visible = false;
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Location = new System.Drawing.Point(874, 0);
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
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_start.Visible = false;
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Location = new System.Drawing.Point(854, 22);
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
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_end.Visible = false;
            // 
            // com_label2
            // 
            this.com_label2.Location = new System.Drawing.Point(982, 3);
            this.com_label2.Visible = false;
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
            this.com_panel2.Controls.Add(this.gridControl1);
            this.com_panel2.Size = new System.Drawing.Size(994, 629);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 53;
            this.labelControl1.Text = "月份";
            // 
            // gdk_n_monthNum_textEdit
            // 
            this.gdk_n_monthNum_textEdit.Location = new System.Drawing.Point(35, 12);
            this.gdk_n_monthNum_textEdit.Name = "gdk_n_monthNum_textEdit";
            this.gdk_n_monthNum_textEdit.Properties.ReadOnly = true;
            this.gdk_n_monthNum_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gdk_n_monthNum_textEdit.TabIndex = 54;
            this.gdk_n_monthNum_textEdit.EditValueChanged += new System.EventHandler(this.gdk_n_monthNum_textEdit_EditValueChanged);
            // 
            // simpleButton_preMonth
            // 
            this.simpleButton_preMonth.Location = new System.Drawing.Point(143, 10);
            this.simpleButton_preMonth.Name = "simpleButton_preMonth";
            this.simpleButton_preMonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_preMonth.TabIndex = 55;
            this.simpleButton_preMonth.Text = "上一月";
            this.simpleButton_preMonth.Click += new System.EventHandler(this.simpleButton_preMonth_Click);
            // 
            // simpleButton_nextMonth
            // 
            this.simpleButton_nextMonth.Location = new System.Drawing.Point(224, 10);
            this.simpleButton_nextMonth.Name = "simpleButton_nextMonth";
            this.simpleButton_nextMonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextMonth.TabIndex = 56;
            this.simpleButton_nextMonth.Text = "下一月";
            this.simpleButton_nextMonth.Click += new System.EventHandler(this.simpleButton_nextMonth_Click);
            // 
            // simpleButton_addKpiReport
            // 
            this.simpleButton_addKpiReport.Location = new System.Drawing.Point(341, 10);
            this.simpleButton_addKpiReport.Name = "simpleButton_addKpiReport";
            this.simpleButton_addKpiReport.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_addKpiReport.TabIndex = 57;
            this.simpleButton_addKpiReport.Text = "生成考核";
            this.simpleButton_addKpiReport.Click += new System.EventHandler(this.simpleButton_addKpiReport_Click);
            // 
            // simpleButton_deleteKpiReport
            // 
            this.simpleButton_deleteKpiReport.Location = new System.Drawing.Point(422, 10);
            this.simpleButton_deleteKpiReport.Name = "simpleButton_deleteKpiReport";
            this.simpleButton_deleteKpiReport.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_deleteKpiReport.TabIndex = 58;
            this.simpleButton_deleteKpiReport.Text = "删除考核";
            this.simpleButton_deleteKpiReport.Visible = false;
            this.simpleButton_deleteKpiReport.Click += new System.EventHandler(this.simpleButton_deleteKpiReport_Click);
            // 
            // simpleButton_saveKpiReport
            // 
            this.simpleButton_saveKpiReport.Location = new System.Drawing.Point(503, 10);
            this.simpleButton_saveKpiReport.Name = "simpleButton_saveKpiReport";
            this.simpleButton_saveKpiReport.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_saveKpiReport.TabIndex = 59;
            this.simpleButton_saveKpiReport.Text = "保存考核";
            this.simpleButton_saveKpiReport.Click += new System.EventHandler(this.simpleButton_saveKpiReport_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghdepartmentkpiBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(994, 629);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghdepartmentkpiBindingSource
            // 
            this.ghdepartmentkpiBindingSource.DataMember = "gh_department_kpi";
            this.ghdepartmentkpiBindingSource.DataSource = this.ds_MonthKpi;
            // 
            // ds_MonthKpi
            // 
            this.ds_MonthKpi.DataSetName = "ds_MonthKpi";
            this.ds_MonthKpi.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgdk_a_id,
            this.colgdk_n_monthNum,
            this.colgdk_i_uncomplete_state,
            this.colgdk_n_index,
            this.colgdk_t_people,
            this.colgdk_t_kpi_desc_1,
            this.colgdk_n_kpi_target_1,
            this.colgdk_n_kpi_value_1,
            this.colgdk_n_kpi_score_1,
            this.colgdk_t_kpi_desc_2,
            this.colgdk_n_kpi_target_2,
            this.colgdk_n_kpi_value_2,
            this.colgdk_n_kpi_score_2,
            this.colgdk_t_kpi_desc_3,
            this.colgdk_n_kpi_target_3,
            this.colgdk_n_kpi_value_3,
            this.colgdk_n_kpi_score_3,
            this.colgdk_n_total_score,
            this.colgdk_t_remark,
            this.colgdk_t_inputPeople,
            this.colgdk_d_inputTime});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // colgdk_a_id
            // 
            this.colgdk_a_id.Caption = "gdk_a_id";
            this.colgdk_a_id.FieldName = "gdk_a_id";
            this.colgdk_a_id.Name = "colgdk_a_id";
            this.colgdk_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgdk_n_monthNum
            // 
            this.colgdk_n_monthNum.Caption = "gdk_n_monthNum";
            this.colgdk_n_monthNum.FieldName = "gdk_n_monthNum";
            this.colgdk_n_monthNum.Name = "colgdk_n_monthNum";
            // 
            // colgdk_i_uncomplete_state
            // 
            this.colgdk_i_uncomplete_state.Caption = "gdk_i_uncomplete_state";
            this.colgdk_i_uncomplete_state.FieldName = "gdk_i_uncomplete_state";
            this.colgdk_i_uncomplete_state.Name = "colgdk_i_uncomplete_state";
            // 
            // colgdk_n_index
            // 
            this.colgdk_n_index.Caption = "序号";
            this.colgdk_n_index.FieldName = "gdk_n_index";
            this.colgdk_n_index.Name = "colgdk_n_index";
            this.colgdk_n_index.OptionsColumn.AllowEdit = false;
            this.colgdk_n_index.OptionsColumn.AllowFocus = false;
            this.colgdk_n_index.Visible = true;
            this.colgdk_n_index.VisibleIndex = 0;
            this.colgdk_n_index.Width = 45;
            // 
            // colgdk_t_people
            // 
            this.colgdk_t_people.Caption = "责任人";
            this.colgdk_t_people.FieldName = "gdk_t_people";
            this.colgdk_t_people.Name = "colgdk_t_people";
            this.colgdk_t_people.OptionsColumn.AllowEdit = false;
            this.colgdk_t_people.OptionsColumn.AllowFocus = false;
            this.colgdk_t_people.Visible = true;
            this.colgdk_t_people.VisibleIndex = 1;
            this.colgdk_t_people.Width = 60;
            // 
            // colgdk_t_kpi_desc_1
            // 
            this.colgdk_t_kpi_desc_1.Caption = "绩效1";
            this.colgdk_t_kpi_desc_1.FieldName = "gdk_t_kpi_desc_1";
            this.colgdk_t_kpi_desc_1.Name = "colgdk_t_kpi_desc_1";
            this.colgdk_t_kpi_desc_1.OptionsColumn.AllowEdit = false;
            this.colgdk_t_kpi_desc_1.OptionsColumn.AllowFocus = false;
            this.colgdk_t_kpi_desc_1.Visible = true;
            this.colgdk_t_kpi_desc_1.VisibleIndex = 2;
            this.colgdk_t_kpi_desc_1.Width = 150;
            // 
            // colgdk_n_kpi_target_1
            // 
            this.colgdk_n_kpi_target_1.Caption = "目标";
            this.colgdk_n_kpi_target_1.ColumnEdit = this.f2_TextEdit;
            this.colgdk_n_kpi_target_1.FieldName = "gdk_n_kpi_target_1";
            this.colgdk_n_kpi_target_1.Name = "colgdk_n_kpi_target_1";
            this.colgdk_n_kpi_target_1.Visible = true;
            this.colgdk_n_kpi_target_1.VisibleIndex = 3;
            this.colgdk_n_kpi_target_1.Width = 65;
            // 
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Mask.EditMask = "f2";
            this.f2_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // colgdk_n_kpi_value_1
            // 
            this.colgdk_n_kpi_value_1.Caption = "成绩";
            this.colgdk_n_kpi_value_1.ColumnEdit = this.f2_TextEdit;
            this.colgdk_n_kpi_value_1.FieldName = "gdk_n_kpi_value_1";
            this.colgdk_n_kpi_value_1.Name = "colgdk_n_kpi_value_1";
            this.colgdk_n_kpi_value_1.Visible = true;
            this.colgdk_n_kpi_value_1.VisibleIndex = 4;
            this.colgdk_n_kpi_value_1.Width = 65;
            // 
            // colgdk_n_kpi_score_1
            // 
            this.colgdk_n_kpi_score_1.Caption = "分数";
            this.colgdk_n_kpi_score_1.ColumnEdit = this.f2_TextEdit;
            this.colgdk_n_kpi_score_1.FieldName = "gdk_n_kpi_score_1";
            this.colgdk_n_kpi_score_1.Name = "colgdk_n_kpi_score_1";
            this.colgdk_n_kpi_score_1.OptionsColumn.AllowEdit = false;
            this.colgdk_n_kpi_score_1.OptionsColumn.AllowFocus = false;
            this.colgdk_n_kpi_score_1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgdk_n_kpi_score_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdk_n_kpi_score_1.Visible = true;
            this.colgdk_n_kpi_score_1.VisibleIndex = 5;
            this.colgdk_n_kpi_score_1.Width = 45;
            // 
            // colgdk_t_kpi_desc_2
            // 
            this.colgdk_t_kpi_desc_2.Caption = "绩效2";
            this.colgdk_t_kpi_desc_2.FieldName = "gdk_t_kpi_desc_2";
            this.colgdk_t_kpi_desc_2.Name = "colgdk_t_kpi_desc_2";
            this.colgdk_t_kpi_desc_2.OptionsColumn.AllowEdit = false;
            this.colgdk_t_kpi_desc_2.OptionsColumn.AllowFocus = false;
            this.colgdk_t_kpi_desc_2.Visible = true;
            this.colgdk_t_kpi_desc_2.VisibleIndex = 6;
            this.colgdk_t_kpi_desc_2.Width = 150;
            // 
            // colgdk_n_kpi_target_2
            // 
            this.colgdk_n_kpi_target_2.Caption = "目标";
            this.colgdk_n_kpi_target_2.ColumnEdit = this.f2_TextEdit;
            this.colgdk_n_kpi_target_2.FieldName = "gdk_n_kpi_target_2";
            this.colgdk_n_kpi_target_2.Name = "colgdk_n_kpi_target_2";
            this.colgdk_n_kpi_target_2.Visible = true;
            this.colgdk_n_kpi_target_2.VisibleIndex = 7;
            this.colgdk_n_kpi_target_2.Width = 65;
            // 
            // colgdk_n_kpi_value_2
            // 
            this.colgdk_n_kpi_value_2.Caption = "成绩";
            this.colgdk_n_kpi_value_2.ColumnEdit = this.f2_TextEdit;
            this.colgdk_n_kpi_value_2.FieldName = "gdk_n_kpi_value_2";
            this.colgdk_n_kpi_value_2.Name = "colgdk_n_kpi_value_2";
            this.colgdk_n_kpi_value_2.Visible = true;
            this.colgdk_n_kpi_value_2.VisibleIndex = 8;
            this.colgdk_n_kpi_value_2.Width = 65;
            // 
            // colgdk_n_kpi_score_2
            // 
            this.colgdk_n_kpi_score_2.Caption = "分数";
            this.colgdk_n_kpi_score_2.ColumnEdit = this.f2_TextEdit;
            this.colgdk_n_kpi_score_2.FieldName = "gdk_n_kpi_score_2";
            this.colgdk_n_kpi_score_2.Name = "colgdk_n_kpi_score_2";
            this.colgdk_n_kpi_score_2.OptionsColumn.AllowEdit = false;
            this.colgdk_n_kpi_score_2.OptionsColumn.AllowFocus = false;
            this.colgdk_n_kpi_score_2.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgdk_n_kpi_score_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdk_n_kpi_score_2.Visible = true;
            this.colgdk_n_kpi_score_2.VisibleIndex = 9;
            this.colgdk_n_kpi_score_2.Width = 45;
            // 
            // colgdk_t_kpi_desc_3
            // 
            this.colgdk_t_kpi_desc_3.Caption = "绩效3";
            this.colgdk_t_kpi_desc_3.FieldName = "gdk_t_kpi_desc_3";
            this.colgdk_t_kpi_desc_3.Name = "colgdk_t_kpi_desc_3";
            this.colgdk_t_kpi_desc_3.OptionsColumn.AllowEdit = false;
            this.colgdk_t_kpi_desc_3.OptionsColumn.AllowFocus = false;
            this.colgdk_t_kpi_desc_3.Visible = true;
            this.colgdk_t_kpi_desc_3.VisibleIndex = 10;
            this.colgdk_t_kpi_desc_3.Width = 150;
            // 
            // colgdk_n_kpi_target_3
            // 
            this.colgdk_n_kpi_target_3.Caption = "目标";
            this.colgdk_n_kpi_target_3.ColumnEdit = this.f2_TextEdit;
            this.colgdk_n_kpi_target_3.FieldName = "gdk_n_kpi_target_3";
            this.colgdk_n_kpi_target_3.Name = "colgdk_n_kpi_target_3";
            this.colgdk_n_kpi_target_3.Visible = true;
            this.colgdk_n_kpi_target_3.VisibleIndex = 11;
            this.colgdk_n_kpi_target_3.Width = 65;
            // 
            // colgdk_n_kpi_value_3
            // 
            this.colgdk_n_kpi_value_3.Caption = "成绩";
            this.colgdk_n_kpi_value_3.ColumnEdit = this.f2_TextEdit;
            this.colgdk_n_kpi_value_3.FieldName = "gdk_n_kpi_value_3";
            this.colgdk_n_kpi_value_3.Name = "colgdk_n_kpi_value_3";
            this.colgdk_n_kpi_value_3.Visible = true;
            this.colgdk_n_kpi_value_3.VisibleIndex = 12;
            this.colgdk_n_kpi_value_3.Width = 65;
            // 
            // colgdk_n_kpi_score_3
            // 
            this.colgdk_n_kpi_score_3.Caption = "分数";
            this.colgdk_n_kpi_score_3.ColumnEdit = this.f2_TextEdit;
            this.colgdk_n_kpi_score_3.FieldName = "gdk_n_kpi_score_3";
            this.colgdk_n_kpi_score_3.Name = "colgdk_n_kpi_score_3";
            this.colgdk_n_kpi_score_3.OptionsColumn.AllowEdit = false;
            this.colgdk_n_kpi_score_3.OptionsColumn.AllowFocus = false;
            this.colgdk_n_kpi_score_3.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgdk_n_kpi_score_3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdk_n_kpi_score_3.Visible = true;
            this.colgdk_n_kpi_score_3.VisibleIndex = 13;
            this.colgdk_n_kpi_score_3.Width = 45;
            // 
            // colgdk_n_total_score
            // 
            this.colgdk_n_total_score.Caption = "总分";
            this.colgdk_n_total_score.ColumnEdit = this.f2_TextEdit;
            this.colgdk_n_total_score.FieldName = "gdk_n_total_score";
            this.colgdk_n_total_score.Name = "colgdk_n_total_score";
            this.colgdk_n_total_score.OptionsColumn.AllowEdit = false;
            this.colgdk_n_total_score.OptionsColumn.AllowFocus = false;
            this.colgdk_n_total_score.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgdk_n_total_score.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdk_n_total_score.Visible = true;
            this.colgdk_n_total_score.VisibleIndex = 14;
            this.colgdk_n_total_score.Width = 45;
            // 
            // colgdk_t_remark
            // 
            this.colgdk_t_remark.Caption = "备注";
            this.colgdk_t_remark.FieldName = "gdk_t_remark";
            this.colgdk_t_remark.Name = "colgdk_t_remark";
            this.colgdk_t_remark.Visible = true;
            this.colgdk_t_remark.VisibleIndex = 15;
            this.colgdk_t_remark.Width = 200;
            // 
            // colgdk_t_inputPeople
            // 
            this.colgdk_t_inputPeople.Caption = "录入人员";
            this.colgdk_t_inputPeople.FieldName = "gdk_t_inputPeople";
            this.colgdk_t_inputPeople.Name = "colgdk_t_inputPeople";
            this.colgdk_t_inputPeople.OptionsColumn.AllowEdit = false;
            this.colgdk_t_inputPeople.OptionsColumn.AllowFocus = false;
            this.colgdk_t_inputPeople.Visible = true;
            this.colgdk_t_inputPeople.VisibleIndex = 16;
            // 
            // colgdk_d_inputTime
            // 
            this.colgdk_d_inputTime.Caption = "录入时间";
            this.colgdk_d_inputTime.FieldName = "gdk_d_inputTime";
            this.colgdk_d_inputTime.Name = "colgdk_d_inputTime";
            this.colgdk_d_inputTime.OptionsColumn.AllowEdit = false;
            this.colgdk_d_inputTime.OptionsColumn.AllowFocus = false;
            this.colgdk_d_inputTime.Visible = true;
            this.colgdk_d_inputTime.VisibleIndex = 17;
            this.colgdk_d_inputTime.Width = 95;
            // 
            // gh_department_kpiTableAdapter
            // 
            this.gh_department_kpiTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_inputKpiTarget
            // 
            this.simpleButton_inputKpiTarget.Location = new System.Drawing.Point(613, 10);
            this.simpleButton_inputKpiTarget.Name = "simpleButton_inputKpiTarget";
            this.simpleButton_inputKpiTarget.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_inputKpiTarget.TabIndex = 60;
            this.simpleButton_inputKpiTarget.Text = "导入目标";
            this.simpleButton_inputKpiTarget.Click += new System.EventHandler(this.simpleButton_inputKpiTarget_Click);
            // 
            // simpleButton_freshKpiValue
            // 
            this.simpleButton_freshKpiValue.Location = new System.Drawing.Point(694, 10);
            this.simpleButton_freshKpiValue.Name = "simpleButton_freshKpiValue";
            this.simpleButton_freshKpiValue.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_freshKpiValue.TabIndex = 61;
            this.simpleButton_freshKpiValue.Text = "刷新成绩";
            this.simpleButton_freshKpiValue.Click += new System.EventHandler(this.simpleButton_freshKpiValue_Click);
            // 
            // FrmMonthKpi
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmMonthKpi";
            this.Text = "员工绩效考核";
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
            ((System.ComponentModel.ISupportInitialize)(this.gdk_n_monthNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdepartmentkpiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MonthKpi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        protected override void SetDefaultValue()
        {
            // Setting the text raises EditValueChanged, which fills gdk_n_monthNum with the
            // current month's key.
            this.gdk_n_monthNum_textEdit.Text = System.DateTime.Now.ToString("yyyy-MM");
        }

        protected override void OnLoad()
        {
            // The comparison is exact and case-sensitive, so only that user name gets the delete
            // button.
            if ("Admin".Equals(GlobalManager.UserName))
            {
                this.simpleButton_deleteKpiReport.Visible = true;
            }
        }

        protected override bool IsListPageConditionInputOk()
        {
            // No condition to check; the month always comes from the read-only box.
            return true;
        }

        protected override void FreshListPageData()
        {
            // The adapter is set to ClearBeforeFill, so the table is replaced by the current
            // month's rows rather than appended to.
            this.gh_department_kpiTableAdapter.Fill(this.ds_MonthKpi.gh_department_kpi, this.gdk_n_monthNum);
        }

        private void simpleButton_preMonth_Click(object sender, EventArgs e)
        {
            // Appending "-01" makes a full first-of-month date that DateTime.Parse can read.
            // AddMonths then rolls the year, so stepping back from month 01 gives month 12 of the
            // year before.
            DateTime monthTime = System.DateTime.Parse(this.gdk_n_monthNum_textEdit.Text + "-01");
            // The text change updates gdk_n_monthNum through the change handler before the refill
            // below reads it.
            this.gdk_n_monthNum_textEdit.Text = monthTime.AddMonths(-1).ToString("yyyy-MM");
            this.FreshListPageData();
        }

        private void simpleButton_nextMonth_Click(object sender, EventArgs e)
        {
            // Same as the previous-month step. Stepping forward from month 12 gives month 01 of
            // the next year.
            DateTime monthTime = System.DateTime.Parse(this.gdk_n_monthNum_textEdit.Text + "-01");
            this.gdk_n_monthNum_textEdit.Text = monthTime.AddMonths(1).ToString("yyyy-MM");
            this.FreshListPageData();
        }

        private void simpleButton_addKpiReport_Click(object sender, EventArgs e)
        {
            // Refuses to generate a second sheet when any row already carries this month's key.
            DataSet monthKpi = this.GetDataSetFromDB("select gdk_n_monthNum from gh_department_kpi where gdk_n_monthNum = " + this.gdk_n_monthNum, "DepartmentKpi");
            if (monthKpi.Tables["DepartmentKpi"].Rows.Count > 0)
            {
                this.ShowWarninggMessage("该月份已生成考核报表");
                return;
            }

            // Rows 1 to 13 get a person, three goal descriptions, and preset goal-2/goal-3 targets
            // on some rows. The goal-1 target is always null here; the import button fills it
            // later. All rows start with gdk_i_uncomplete_state 0, which is the state the target
            // import reads back from earlier months.
            this.ExecuteUpdate("insert into gh_department_kpi(gdk_n_monthNum,gdk_i_uncomplete_state,gdk_n_index,gdk_t_people,gdk_t_kpi_desc_1,gdk_t_kpi_desc_2,gdk_t_kpi_desc_3,gdk_n_kpi_target_1,gdk_n_kpi_target_2,gdk_n_kpi_target_3) values(" + this.gdk_n_monthNum.ToString() + ",0,1,'员工甲','月完成销售(万元)','ERP订单成本分析','加强基础管理工作',null,40,20)");
            this.ExecuteUpdate("insert into gh_department_kpi(gdk_n_monthNum,gdk_i_uncomplete_state,gdk_n_index,gdk_t_people,gdk_t_kpi_desc_1,gdk_t_kpi_desc_2,gdk_t_kpi_desc_3,gdk_n_kpi_target_1,gdk_n_kpi_target_2,gdk_n_kpi_target_3) values(" + this.gdk_n_monthNum.ToString() + ",0,2,'员工乙','机台有效转数(万转)','万转疵点数','机台用工成本(元/万转)',null,null,null)");
            this.ExecuteUpdate("insert into gh_department_kpi(gdk_n_monthNum,gdk_i_uncomplete_state,gdk_n_index,gdk_t_people,gdk_t_kpi_desc_1,gdk_t_kpi_desc_2,gdk_t_kpi_desc_3,gdk_n_kpi_target_1,gdk_n_kpi_target_2,gdk_n_kpi_target_3) values(" + this.gdk_n_monthNum.ToString() + ",0,3,'员工丙','月完成销售(万元)','客户交期达成(%)','质量达成率(%)',null,null,null)");
            this.ExecuteUpdate("insert into gh_department_kpi(gdk_n_monthNum,gdk_i_uncomplete_state,gdk_n_index,gdk_t_people,gdk_t_kpi_desc_1,gdk_t_kpi_desc_2,gdk_t_kpi_desc_3,gdk_n_kpi_target_1,gdk_n_kpi_target_2,gdk_n_kpi_target_3) values(" + this.gdk_n_monthNum.ToString() + ",0,4,'员工丁','月完成底线(KG)','KG用电量(KWh)','质量零投诉',null,null,20)");
            this.ExecuteUpdate("insert into gh_department_kpi(gdk_n_monthNum,gdk_i_uncomplete_state,gdk_n_index,gdk_t_people,gdk_t_kpi_desc_1,gdk_t_kpi_desc_2,gdk_t_kpi_desc_3,gdk_n_kpi_target_1,gdk_n_kpi_target_2,gdk_n_kpi_target_3) values(" + this.gdk_n_monthNum.ToString() + ",0,5,'员工戊','机台有效转数(万元)','万转疵点数','机台用工成本(元/万转)',null,null,null)");
            this.ExecuteUpdate("insert into gh_department_kpi(gdk_n_monthNum,gdk_i_uncomplete_state,gdk_n_index,gdk_t_people,gdk_t_kpi_desc_1,gdk_t_kpi_desc_2,gdk_t_kpi_desc_3,gdk_n_kpi_target_1,gdk_n_kpi_target_2,gdk_n_kpi_target_3) values(" + this.gdk_n_monthNum.ToString() + ",0,6,'员工己','部门成交加工费(万元)','个人成交(万元)','每季度培养跟单2名',null,null,null)");
            this.ExecuteUpdate("insert into gh_department_kpi(gdk_n_monthNum,gdk_i_uncomplete_state,gdk_n_index,gdk_t_people,gdk_t_kpi_desc_1,gdk_t_kpi_desc_2,gdk_t_kpi_desc_3,gdk_n_kpi_target_1,gdk_n_kpi_target_2,gdk_n_kpi_target_3) values(" + this.gdk_n_monthNum.ToString() + ",0,7,'员工庚','部门成交加工费(万元)','个人制版(万针)','每季度培养制版1名',null,null,null)");
            this.ExecuteUpdate("insert into gh_department_kpi(gdk_n_monthNum,gdk_i_uncomplete_state,gdk_n_index,gdk_t_people,gdk_t_kpi_desc_1,gdk_t_kpi_desc_2,gdk_t_kpi_desc_3,gdk_n_kpi_target_1,gdk_n_kpi_target_2,gdk_n_kpi_target_3) values(" + this.gdk_n_monthNum.ToString() + ",0,8,'员工辛','月完成销售(万元)','原材料交期(天)','原材料占用资金减少(%)',null,null,null)");
            this.ExecuteUpdate("insert into gh_department_kpi(gdk_n_monthNum,gdk_i_uncomplete_state,gdk_n_index,gdk_t_people,gdk_t_kpi_desc_1,gdk_t_kpi_desc_2,gdk_t_kpi_desc_3,gdk_n_kpi_target_1,gdk_n_kpi_target_2,gdk_n_kpi_target_3) values(" + this.gdk_n_monthNum.ToString() + ",0,9,'员工壬','卡带优化针数(%)','头匹数据复核录入','线料核算准确',null,null,20)");
            this.ExecuteUpdate("insert into gh_department_kpi(gdk_n_monthNum,gdk_i_uncomplete_state,gdk_n_index,gdk_t_people,gdk_t_kpi_desc_1,gdk_t_kpi_desc_2,gdk_t_kpi_desc_3,gdk_n_kpi_target_1,gdk_n_kpi_target_2,gdk_n_kpi_target_3) values(" + this.gdk_n_monthNum.ToString() + ",0,10,'员工癸','机台有效转数(万转)','万转疵点数','机修用时',null,null,null)");
            this.ExecuteUpdate("insert into gh_department_kpi(gdk_n_monthNum,gdk_i_uncomplete_state,gdk_n_index,gdk_t_people,gdk_t_kpi_desc_1,gdk_t_kpi_desc_2,gdk_t_kpi_desc_3,gdk_n_kpi_target_1,gdk_n_kpi_target_2,gdk_n_kpi_target_3) values(" + this.gdk_n_monthNum.ToString() + ",0,11,'员工丁','三车间有效转数(万转)','三车间万转疵点数','三车间机修用时',null,null,null)");
            this.ExecuteUpdate("insert into gh_department_kpi(gdk_n_monthNum,gdk_i_uncomplete_state,gdk_n_index,gdk_t_people,gdk_t_kpi_desc_1,gdk_t_kpi_desc_2,gdk_t_kpi_desc_3,gdk_n_kpi_target_1,gdk_n_kpi_target_2,gdk_n_kpi_target_3) values(" + this.gdk_n_monthNum.ToString() + ",0,12,'员工子','机台有效转数(万转)','万转疵点数','优化卡带工艺，不发生质量事故',null,null,20)");
            this.ExecuteUpdate("insert into gh_department_kpi(gdk_n_monthNum,gdk_i_uncomplete_state,gdk_n_index,gdk_t_people,gdk_t_kpi_desc_1,gdk_t_kpi_desc_2,gdk_t_kpi_desc_3,gdk_n_kpi_target_1,gdk_n_kpi_target_2,gdk_n_kpi_target_3) values(" + this.gdk_n_monthNum.ToString() + ",0,13,'员工丑','机台有效转数(万转)','万转疵点数','机修用时',null,null,null)");
            // Rows 14 to 20 are empty slots with only month, state and index set. Every month then
            // has exactly 20 rows, which the import's 120-row window relies on.
            this.ExecuteUpdate("insert into gh_department_kpi(gdk_n_monthNum,gdk_i_uncomplete_state,gdk_n_index,gdk_t_people,gdk_t_kpi_desc_1,gdk_t_kpi_desc_2,gdk_t_kpi_desc_3,gdk_n_kpi_target_1,gdk_n_kpi_target_2,gdk_n_kpi_target_3) values(" + this.gdk_n_monthNum.ToString() + ",0,14,null,null,null,null,null,null,null)");
            this.ExecuteUpdate("insert into gh_department_kpi(gdk_n_monthNum,gdk_i_uncomplete_state,gdk_n_index,gdk_t_people,gdk_t_kpi_desc_1,gdk_t_kpi_desc_2,gdk_t_kpi_desc_3,gdk_n_kpi_target_1,gdk_n_kpi_target_2,gdk_n_kpi_target_3) values(" + this.gdk_n_monthNum.ToString() + ",0,15,null,null,null,null,null,null,null)");
            this.ExecuteUpdate("insert into gh_department_kpi(gdk_n_monthNum,gdk_i_uncomplete_state,gdk_n_index,gdk_t_people,gdk_t_kpi_desc_1,gdk_t_kpi_desc_2,gdk_t_kpi_desc_3,gdk_n_kpi_target_1,gdk_n_kpi_target_2,gdk_n_kpi_target_3) values(" + this.gdk_n_monthNum.ToString() + ",0,16,null,null,null,null,null,null,null)");
            this.ExecuteUpdate("insert into gh_department_kpi(gdk_n_monthNum,gdk_i_uncomplete_state,gdk_n_index,gdk_t_people,gdk_t_kpi_desc_1,gdk_t_kpi_desc_2,gdk_t_kpi_desc_3,gdk_n_kpi_target_1,gdk_n_kpi_target_2,gdk_n_kpi_target_3) values(" + this.gdk_n_monthNum.ToString() + ",0,17,null,null,null,null,null,null,null)");
            this.ExecuteUpdate("insert into gh_department_kpi(gdk_n_monthNum,gdk_i_uncomplete_state,gdk_n_index,gdk_t_people,gdk_t_kpi_desc_1,gdk_t_kpi_desc_2,gdk_t_kpi_desc_3,gdk_n_kpi_target_1,gdk_n_kpi_target_2,gdk_n_kpi_target_3) values(" + this.gdk_n_monthNum.ToString() + ",0,18,null,null,null,null,null,null,null)");
            this.ExecuteUpdate("insert into gh_department_kpi(gdk_n_monthNum,gdk_i_uncomplete_state,gdk_n_index,gdk_t_people,gdk_t_kpi_desc_1,gdk_t_kpi_desc_2,gdk_t_kpi_desc_3,gdk_n_kpi_target_1,gdk_n_kpi_target_2,gdk_n_kpi_target_3) values(" + this.gdk_n_monthNum.ToString() + ",0,19,null,null,null,null,null,null,null)");
            this.ExecuteUpdate("insert into gh_department_kpi(gdk_n_monthNum,gdk_i_uncomplete_state,gdk_n_index,gdk_t_people,gdk_t_kpi_desc_1,gdk_t_kpi_desc_2,gdk_t_kpi_desc_3,gdk_n_kpi_target_1,gdk_n_kpi_target_2,gdk_n_kpi_target_3) values(" + this.gdk_n_monthNum.ToString() + ",0,20,null,null,null,null,null,null,null)");

            // Reloads so the rows just inserted in the database appear in the grid.
            this.FreshListPageData();
        }

        private void simpleButton_deleteKpiReport_Click(object sender, EventArgs e)
        {
            // Deletion removes the whole month's sheet, so it asks first and stops on anything but
            // Yes.
            DialogResult ret = this.ShowYesNoDialogBox("确定删除考核？");
            if (DialogResult.Yes != ret)
            {
                return;
            }

            this.ExecuteUpdate("delete from gh_department_kpi where gdk_n_monthNum = " + this.gdk_n_monthNum);
            this.FreshListPageData();
        }

        private void simpleButton_saveKpiReport_Click(object sender, EventArgs e)
        {
            // Moving focus off the grid and validating closes the active cell editor, so a value
            // still being typed is committed before EndEdit.
            this.com_panel1.Focus();
            this.Validate();

            this.ghdepartmentkpiBindingSource.EndEdit();
            // Writes the added, changed and deleted rows of the dataset table back to the
            // database.
            this.gh_department_kpiTableAdapter.Update(this.ds_MonthKpi.gh_department_kpi);
            string inputPeople = (GlobalManager.UserName ?? string.Empty).Replace("'", "''");
            // Stamps every row of the month with the saver and the server time, not only the rows
            // that changed. Single quotes in the user name are doubled so the name stays inside
            // the SQL string literal.
            this.ExecuteUpdate("update gh_department_kpi set gdk_t_inputPeople = '" + inputPeople + "',gdk_d_inputTime = getDate() where gdk_n_monthNum = " + this.gdk_n_monthNum.ToString());
            this.ShowWarninggMessage("保存成功");
            // The stamp was written outside the dataset, so the grid is reloaded to show it.
            this.FreshListPageData();
        }

        private void gdk_n_monthNum_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Removing the hyphen turns "yyyy-MM" into the six-digit yyyyMM key. Text in any other
            // form would make int.Parse throw.
            this.gdk_n_monthNum = int.Parse(this.gdk_n_monthNum_textEdit.Text.Replace("-", ""));
        }

        /// <summary>
        /// Rescores the focused row after a cell change. Null or empty cells count as 0. Goal 1
        /// weighs 40, goal 2 weighs 40 and goal 3 weighs 20. Scores are not capped, so beating a
        /// target gives more than the weight.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            int gdk_n_index = -1;
            decimal gdk_n_kpi_target_1 = 0;
            decimal gdk_n_kpi_value_1 = 0;
            decimal gdk_n_kpi_score_1 = 0;
            decimal gdk_n_kpi_target_2 = 0;
            decimal gdk_n_kpi_value_2 = 0;
            decimal gdk_n_kpi_score_2 = 0;
            decimal gdk_n_kpi_target_3 = 0;
            decimal gdk_n_kpi_value_3 = 0;
            decimal gdk_n_kpi_score_3 = 0;

            // Row index decides the direction of goals 2 and 3 below. A row without an index stays
            // -1 and is scored as higher-is-better.
            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgdk_n_index)))
            {
                gdk_n_index = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgdk_n_index).ToString());
            }

            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgdk_n_kpi_target_1)))
            {
                gdk_n_kpi_target_1 = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgdk_n_kpi_target_1).ToString());
            }

            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgdk_n_kpi_value_1)))
            {
                gdk_n_kpi_value_1 = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgdk_n_kpi_value_1).ToString());
            }

            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgdk_n_kpi_score_1)))
            {
                gdk_n_kpi_score_1 = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgdk_n_kpi_score_1).ToString());
            }

            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgdk_n_kpi_target_2)))
            {
                gdk_n_kpi_target_2 = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgdk_n_kpi_target_2).ToString());
            }

            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgdk_n_kpi_value_2)))
            {
                gdk_n_kpi_value_2 = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgdk_n_kpi_value_2).ToString());
            }

            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgdk_n_kpi_score_2)))
            {
                gdk_n_kpi_score_2 = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgdk_n_kpi_score_2).ToString());
            }

            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgdk_n_kpi_target_3)))
            {
                gdk_n_kpi_target_3 = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgdk_n_kpi_target_3).ToString());
            }

            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgdk_n_kpi_value_3)))
            {
                gdk_n_kpi_value_3 = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgdk_n_kpi_value_3).ToString());
            }

            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgdk_n_kpi_score_3)))
            {
                gdk_n_kpi_score_3 = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgdk_n_kpi_score_3).ToString());
            }

            if (e.Column == this.colgdk_n_kpi_target_1 || e.Column == this.colgdk_n_kpi_value_1)
            {
                if (gdk_n_kpi_target_1 > 0)
                {
                    // Higher-is-better. Example: target 50 and result 60 give 40 × 60 / 50 = 48.
                    // With no positive target the old score is kept.
                    this.gridView1.SetFocusedRowCellValue(this.colgdk_n_kpi_score_1, 40 * gdk_n_kpi_value_1 / gdk_n_kpi_target_1);
                }
            }

            // Goal 2 is rescored only when its own target or result column changed.
            if (e.Column == this.colgdk_n_kpi_target_2 || e.Column == this.colgdk_n_kpi_value_2)
            { 
                // 少於指標
                if (2 == gdk_n_index || 4 == gdk_n_index
                    || 5 == gdk_n_index || 8 == gdk_n_index || 10 == gdk_n_index || 11 == gdk_n_index || 12 == gdk_n_index || 13 == gdk_n_index)
                {
                    // For these rows a lower result is better, so the ratio is inverted. Example:
                    // target 10 and result 8 give 40 × 10 / 8 = 50. A zero result would divide by
                    // zero, so the score is then left as it was.
                    if (gdk_n_kpi_value_2 > 0)
                    {
                        this.gridView1.SetFocusedRowCellValue(this.colgdk_n_kpi_score_2, 40 * gdk_n_kpi_target_2 / gdk_n_kpi_value_2);
                    }
                }
                else
                {
                    if (gdk_n_kpi_target_2 > 0)
                    {
                        this.gridView1.SetFocusedRowCellValue(this.colgdk_n_kpi_score_2, 40 * gdk_n_kpi_value_2 / gdk_n_kpi_target_2);
                    }
                }
            }

            // Goal 3 follows the same rule with weight 20, on a shorter list of lower-is-better
            // rows.
            if (e.Column == this.colgdk_n_kpi_target_3 || e.Column == this.colgdk_n_kpi_value_3)
            {
                // 少於指標
                if (2 == gdk_n_index || 5 == gdk_n_index || 10 == gdk_n_index || 11 == gdk_n_index || 13 == gdk_n_index)
                {
                    if (gdk_n_kpi_value_3 > 0)
                    {
                        // Example: target 20 and result 25 give 20 × 20 / 25 = 16.
                        this.gridView1.SetFocusedRowCellValue(this.colgdk_n_kpi_score_3, 20 * gdk_n_kpi_target_3 / gdk_n_kpi_value_3);
                    }
                }
                else
                {
                    if (gdk_n_kpi_target_3 > 0)
                    {
                        this.gridView1.SetFocusedRowCellValue(this.colgdk_n_kpi_score_3, 20 * gdk_n_kpi_value_3 / gdk_n_kpi_target_3);
                    }
                }
            }

            // Setting a score cell above raises this handler again for the score column. That
            // nested call re-reads the row, so this total includes the new score. Score cells are
            // not editable, so this is the only way the total is set.
            if (e.Column == this.colgdk_n_kpi_score_1 || e.Column == this.colgdk_n_kpi_score_2 || e.Column == this.colgdk_n_kpi_score_3)
            {
                this.gridView1.SetFocusedRowCellValue(this.colgdk_n_total_score, gdk_n_kpi_score_1 + gdk_n_kpi_score_2 + gdk_n_kpi_score_3);
            }
        }

        private void simpleButton_inputKpiTarget_Click(object sender, EventArgs e)
        {
            // Does nothing when the grid is empty, for example before the month's sheet is
            // generated.
            if (this.gridView1.DataRowCount > 0)
            {
                // Fetches up to 120 earlier rows, newest month first. With 20 rows per sheet this
                // covers the last six generated months.
                DataSet target = this.GetDataSetFromDB("select top 120 * from gh_department_kpi where gdk_n_monthNum < " + this.gdk_n_monthNum + " and gdk_i_uncomplete_state = 0 order by gdk_n_monthNum desc", "InputTarget");

                int gdk_n_index = -1;
                decimal target_1 = 0;
                DataRow[] rows;
                // Works on the dataset rows directly, so the changes stay in memory until save. No
                // score is recomputed in this loop.
                foreach (DataRow indexRow in this.ds_MonthKpi.gh_department_kpi)
                {
                    gdk_n_index = -1;
                    if (!this.IsObjectNullOrEmpty(indexRow["gdk_n_index"]))
                    {
                        gdk_n_index = int.Parse(indexRow["gdk_n_index"].ToString());
                    }

                    target_1 = 0;
                    // Matches history rows by index, so a target carries over only while an index
                    // keeps the same goal 1 across months.
                    rows = target.Tables["InputTarget"].Select("gdk_n_index = " + gdk_n_index);
                    foreach (DataRow row in rows)
                    {
                        if (!this.IsObjectNullOrEmpty(row["gdk_n_kpi_value_1"]))
                        {
                            target_1 += decimal.Parse(row["gdk_n_kpi_value_1"].ToString());
                        }
                    }

                    if (target_1 > 0)
                    {
                        // The sum is always divided by 6, even when fewer earlier months exist.
                        // Example: six earlier results of 30 give 180 / 6 = 30, while only three
                        // results of 30 give 90 / 6 = 15. A row whose sum is 0 keeps its current
                        // target.
                        indexRow["gdk_n_kpi_target_1"] = target_1 / 6;
                    }
                }
            }
        }

        private void simpleButton_freshKpiValue_Click(object sender, EventArgs e)
        {
            // Builds the calendar month label from the box text by turning the hyphen into 年 and
            // appending 月. This label must match factory_calendar_month exactly.
            string gol_t_month = this.gdk_n_monthNum_textEdit.Text.Replace("-", "年") + "月";
            decimal ret_god_d_sum = 0;
            // Sums the month's order line amounts times the exchange rate / 100 / 10000, with
            // orders assigned to a month through the factory calendar entry for their order date.
            // Example: an amount of 200000 at rate 650 adds 200000 × 650 / 100 / 10000 = 13 to the
            // total.
            DataSet ret = this.GetDataSetFromDB("select factory_calendar_month,sum(god_d_sum * gh_order_detail.gci_n_exchange_rate / 100 / 10000) as god_d_sum_rmb from gh_order_info left outer join gh_order_detail on gh_order_info.goi_a_id = gh_order_detail.goi_a_id left outer join gh_currency_info on gh_currency_info.gci_a_id = gh_order_detail.gci_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_order_info.goi_da_order where factory_calendar_month = '" + gol_t_month + "' group by factory_calendar_month", "OrderMoney");
            
            // With no orders, or a null sum, the total stays 0, and 0 is then written to the rows
            // below.
            if (ret.Tables["OrderMoney"].Rows.Count > 0)
            {
                if (!this.IsObjectNullOrEmpty(ret.Tables["OrderMoney"].Rows[0]["god_d_sum_rmb"]))
                {
                    ret_god_d_sum = decimal.Parse(ret.Tables["OrderMoney"].Rows[0]["god_d_sum_rmb"].ToString());
                }
            }

            int gdk_n_index = -1;
            for (int i = 0; i < this.gridView1.DataRowCount; i++)
            {
                // Each row is focused first because SetFocusedRowCellValue and the scoring handler
                // both work on the focused row. Focus is left on the last row afterwards.
                this.gridView1.FocusedRowHandle = i;
                gdk_n_index = -1;
                if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgdk_n_index)))
                {
                    gdk_n_index = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgdk_n_index).ToString());
                }

                if (1 == gdk_n_index || 3 == gdk_n_index || 8 == gdk_n_index)
                {
                    // Rows 1, 3 and 8 all get the same month total as their goal-1 result. Setting
                    // the value raises the cell handler, which rescores goal 1 and the total for
                    // that row.
                    this.gridView1.SetFocusedRowCellValue(this.colgdk_n_kpi_value_1, ret_god_d_sum);
                }
            }
        }
    }
}
