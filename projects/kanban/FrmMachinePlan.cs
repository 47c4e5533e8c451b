/*
 * Builds a planning window for the dye vats. The top half is a read-only grid with one row per vat
 * and ten day columns, running from two days before the start date to seven days after it. The
 * bottom half is an entry form for one plan. The query handler reads plan rows over a wider date
 * window, groups them in memory by vat and day, and writes multi-line text into placeholder
 * columns of listDataSource before binding it to the grid. A route-card code, entered with the
 * Enter key or picked in a dialog, fills style, spec and color, plus quantity and unit for
 * non-sample methods. The input button checks every field in order and inserts one wk_machine_plan
 * row. Showing the form, changing the type, inserting a plan and closing the edit dialog each end
 * by calling simpleButton_query_Click, so the grid is rebuilt after each of them.
 */
using System;
using DevExpress.XtraEditors;
using kanban.Common;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.Diagnostics;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using System.Media;

namespace kanban
{
    /// <summary>
    /// 染厂大货小样计划.
    /// </summary>
    public class FrmMachinePlan : ComBaseForm
    {

        #region 自建变量

        /// <summary>
        /// Holds the grid's data and is replaced by every query. Its first table carries wel_a_id,
        /// wel_t_name and the ten BulkDyePlan text columns, which are filled per row before the
        /// table is bound to gridControl1.
        /// </summary>
        DataSet listDataSource = new DataSet();
        /// <summary>
        /// Created with a file name relative to the current working directory. The constructor only
        /// stores the location and does not load the file.
        /// </summary>
        SoundPlayer sndPlayerOk = new SoundPlayer("ok.wav");

        #endregion

        #region 自动生成

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_query;
        private DevExpress.XtraEditors.DateEdit dateEdit_endDate;
        private DevExpress.XtraEditors.LabelControl labelControl_split;
        private DevExpress.XtraEditors.DateEdit dateEdit_startDate;
        private DevExpress.XtraEditors.LabelControl labelControl_date;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Bound to wel_a_id but never made visible, so the vat id travels with each row without
        /// being shown.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colwel_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colwel_t_name;
        /// <summary>
        /// The ten day columns. Their FieldName values must match the BulkDyePlan01 to
        /// BulkDyePlan10 aliases in the vat query, and their designer captions are replaced with
        /// real dates on every query.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colBulkDyePlan01;
        private DevExpress.XtraGrid.Columns.GridColumn colBulkDyePlan02;
        private DevExpress.XtraGrid.Columns.GridColumn colBulkDyePlan03;
        private DevExpress.XtraGrid.Columns.GridColumn colBulkDyePlan04;
        private DevExpress.XtraGrid.Columns.GridColumn colBulkDyePlan05;
        private DevExpress.XtraGrid.Columns.GridColumn colBulkDyePlan06;
        private DevExpress.XtraGrid.Columns.GridColumn colBulkDyePlan07;
        private DevExpress.XtraGrid.Columns.GridColumn colBulkDyePlan08;
        private DevExpress.XtraGrid.Columns.GridColumn colBulkDyePlan09;
        private DevExpress.XtraGrid.Columns.GridColumn colBulkDyePlan10;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeToExcel;
        /// <summary>
        /// A read-only memo editor used as ColumnEdit for the vat and day columns. Together with
        /// RowAutoHeight, it shows the CRLF-joined plan lines on separate lines within one cell.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit remark_MemoEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit wmp_t_produceMethod_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit wpo_t_customer_purpose_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl_scanMsg;
        /// <summary>
        /// A ButtonEdit whose glyph button opens the picker dialog. Its EditValueChanged, Enter and
        /// KeyDown handlers decide when the dependent fields are cleared and refilled.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit wpo_t_sheetCode_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        /// <summary>
        /// The mask accepts a plain integer of up to eight digits, or a value with at most one
        /// decimal place. For example, 12345678 and 12.5 are accepted, but a nine-digit integer is
        /// not. The text is later inserted exactly as typed.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit wmp_n_planNum_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.DateEdit wmp_d_planStartDate_dateEdit;
        private DevExpress.XtraEditors.TextEdit wmp_t_remark_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.ComboBoxEdit wpl_t_spec_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButton_input;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.ComboBoxEdit wpl_t_color_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit wel_t_name_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit wmp_t_type_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit wmp_t_planUnit_comboBoxEdit;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmMachinePlan()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// component binding 
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colwel_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwel_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.remark_MemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colBulkDyePlan01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBulkDyePlan02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBulkDyePlan03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBulkDyePlan04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBulkDyePlan05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBulkDyePlan06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBulkDyePlan07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBulkDyePlan08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBulkDyePlan09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBulkDyePlan10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_outcomeToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_query = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit_endDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_split = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_startDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_date = new DevExpress.XtraEditors.LabelControl();
            this.wmp_t_planUnit_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.wel_t_name_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.wmp_t_type_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.wmp_t_produceMethod_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.wpo_t_customer_purpose_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_scanMsg = new DevExpress.XtraEditors.LabelControl();
            this.wpo_t_sheetCode_textEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.wmp_n_planNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.wmp_d_planStartDate_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.wmp_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.wpl_t_spec_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_input = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.wpl_t_color_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remark_MemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_t_planUnit_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wel_t_name_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_t_type_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_t_produceMethod_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_customer_purpose_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_sheetCode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_n_planNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_d_planStartDate_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_d_planStartDate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_spec_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_color_comboBoxEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl2);
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.wmp_t_planUnit_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl5);
            this.splitContainerControl1.Panel2.Controls.Add(this.wel_t_name_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.wmp_t_type_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.wmp_t_produceMethod_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl6);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_customer_purpose_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl4);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl_scanMsg);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpo_t_sheetCode_textEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl13);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl10);
            this.splitContainerControl1.Panel2.Controls.Add(this.wmp_n_planNum_textEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl9);
            this.splitContainerControl1.Panel2.Controls.Add(this.wmp_d_planStartDate_dateEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.wmp_t_remark_textEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl8);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpl_t_spec_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl3);
            this.splitContainerControl1.Panel2.Controls.Add(this.simpleButton_input);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl11);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpl_t_color_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl2);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1264, 685);
            this.splitContainerControl1.SplitterPosition = 263;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.xtraTabControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 35);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1260, 377);
            this.panelControl2.TabIndex = 2;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(2, 2);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1256, 373);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                                                                                            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1247, 341);
            this.xtraTabPage1.Text = "染色计划";
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                                                                                                                 this.remark_MemoEdit});
            this.gridControl1.Size = new System.Drawing.Size(1247, 341);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                                                                                                         this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                                                                                             this.colwel_a_id,
                                                                                             this.colwel_t_name,
                                                                                             this.colBulkDyePlan01,
                                                                                             this.colBulkDyePlan02,
                                                                                             this.colBulkDyePlan03,
                                                                                             this.colBulkDyePlan04,
                                                                                             this.colBulkDyePlan05,
                                                                                             this.colBulkDyePlan06,
                                                                                             this.colBulkDyePlan07,
                                                                                             this.colBulkDyePlan08,
                                                                                             this.colBulkDyePlan09,
                                                                                             this.colBulkDyePlan10});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.RowAutoHeight = true;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // colwel_a_id
            // 
            this.colwel_a_id.Caption = "wel_a_id";
            this.colwel_a_id.FieldName = "wel_a_id";
            this.colwel_a_id.Name = "colwel_a_id";
            this.colwel_a_id.OptionsColumn.AllowEdit = false;
            this.colwel_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colwel_t_name
            // 
            this.colwel_t_name.Caption = "缸号";
            this.colwel_t_name.ColumnEdit = this.remark_MemoEdit;
            this.colwel_t_name.FieldName = "wel_t_name";
            this.colwel_t_name.Name = "colwel_t_name";
            this.colwel_t_name.OptionsColumn.AllowEdit = false;
            this.colwel_t_name.OptionsColumn.AllowFocus = false;
            this.colwel_t_name.Visible = true;
            this.colwel_t_name.VisibleIndex = 0;
            this.colwel_t_name.Width = 115;
            // 
            // remark_MemoEdit
            // 
            this.remark_MemoEdit.Name = "remark_MemoEdit";
            this.remark_MemoEdit.ReadOnly = true;
            this.remark_MemoEdit.UseParentBackground = true;
            // 
            // colBulkDyePlan01
            // 
            this.colBulkDyePlan01.Caption = "前2天";
            this.colBulkDyePlan01.ColumnEdit = this.remark_MemoEdit;
            this.colBulkDyePlan01.FieldName = "BulkDyePlan01";
            this.colBulkDyePlan01.Name = "colBulkDyePlan01";
            this.colBulkDyePlan01.OptionsColumn.AllowEdit = false;
            this.colBulkDyePlan01.OptionsColumn.ReadOnly = true;
            this.colBulkDyePlan01.Visible = true;
            this.colBulkDyePlan01.VisibleIndex = 1;
            this.colBulkDyePlan01.Width = 300;
            // 
            // colBulkDyePlan02
            // 
            this.colBulkDyePlan02.Caption = "前1天";
            this.colBulkDyePlan02.ColumnEdit = this.remark_MemoEdit;
            this.colBulkDyePlan02.FieldName = "BulkDyePlan02";
            this.colBulkDyePlan02.Name = "colBulkDyePlan02";
            this.colBulkDyePlan02.OptionsColumn.AllowEdit = false;
            this.colBulkDyePlan02.OptionsColumn.ReadOnly = true;
            this.colBulkDyePlan02.Visible = true;
            this.colBulkDyePlan02.VisibleIndex = 2;
            this.colBulkDyePlan02.Width = 300;
            // 
            // colBulkDyePlan03
            // 
            this.colBulkDyePlan03.Caption = "当天";
            this.colBulkDyePlan03.ColumnEdit = this.remark_MemoEdit;
            this.colBulkDyePlan03.FieldName = "BulkDyePlan03";
            this.colBulkDyePlan03.Name = "colBulkDyePlan03";
            this.colBulkDyePlan03.OptionsColumn.AllowEdit = false;
            this.colBulkDyePlan03.OptionsColumn.ReadOnly = true;
            this.colBulkDyePlan03.Visible = true;
            this.colBulkDyePlan03.VisibleIndex = 3;
            this.colBulkDyePlan03.Width = 300;
            // 
            // colBulkDyePlan04
            // 
            this.colBulkDyePlan04.Caption = "后1天";
            this.colBulkDyePlan04.ColumnEdit = this.remark_MemoEdit;
            this.colBulkDyePlan04.FieldName = "BulkDyePlan04";
            this.colBulkDyePlan04.Name = "colBulkDyePlan04";
            this.colBulkDyePlan04.OptionsColumn.AllowEdit = false;
            this.colBulkDyePlan04.OptionsColumn.ReadOnly = true;
            this.colBulkDyePlan04.Visible = true;
            this.colBulkDyePlan04.VisibleIndex = 4;
            this.colBulkDyePlan04.Width = 300;
            // 
            // colBulkDyePlan05
            // 
            this.colBulkDyePlan05.Caption = "后2天";
            this.colBulkDyePlan05.ColumnEdit = this.remark_MemoEdit;
            this.colBulkDyePlan05.FieldName = "BulkDyePlan05";
            this.colBulkDyePlan05.Name = "colBulkDyePlan05";
            this.colBulkDyePlan05.OptionsColumn.AllowEdit = false;
            this.colBulkDyePlan05.OptionsColumn.ReadOnly = true;
            this.colBulkDyePlan05.Visible = true;
            this.colBulkDyePlan05.VisibleIndex = 5;
            this.colBulkDyePlan05.Width = 300;
            // 
            // colBulkDyePlan06
            // 
            this.colBulkDyePlan06.Caption = "后3天";
            this.colBulkDyePlan06.ColumnEdit = this.remark_MemoEdit;
            this.colBulkDyePlan06.FieldName = "BulkDyePlan06";
            this.colBulkDyePlan06.Name = "colBulkDyePlan06";
            this.colBulkDyePlan06.OptionsColumn.AllowEdit = false;
            this.colBulkDyePlan06.OptionsColumn.ReadOnly = true;
            this.colBulkDyePlan06.Visible = true;
            this.colBulkDyePlan06.VisibleIndex = 6;
            this.colBulkDyePlan06.Width = 300;
            // 
            // colBulkDyePlan07
            // 
            this.colBulkDyePlan07.Caption = "后4天";
            this.colBulkDyePlan07.ColumnEdit = this.remark_MemoEdit;
            this.colBulkDyePlan07.FieldName = "BulkDyePlan07";
            this.colBulkDyePlan07.Name = "colBulkDyePlan07";
            this.colBulkDyePlan07.OptionsColumn.AllowEdit = false;
            this.colBulkDyePlan07.OptionsColumn.ReadOnly = true;
            this.colBulkDyePlan07.Visible = true;
            this.colBulkDyePlan07.VisibleIndex = 7;
            this.colBulkDyePlan07.Width = 300;
            // 
            // colBulkDyePlan08
            // 
            this.colBulkDyePlan08.Caption = "后5天";
            this.colBulkDyePlan08.ColumnEdit = this.remark_MemoEdit;
            this.colBulkDyePlan08.FieldName = "BulkDyePlan08";
            this.colBulkDyePlan08.Name = "colBulkDyePlan08";
            this.colBulkDyePlan08.OptionsColumn.AllowEdit = false;
            this.colBulkDyePlan08.OptionsColumn.ReadOnly = true;
            this.colBulkDyePlan08.Visible = true;
            this.colBulkDyePlan08.VisibleIndex = 8;
            this.colBulkDyePlan08.Width = 300;
            // 
            // colBulkDyePlan09
            // 
            this.colBulkDyePlan09.Caption = "后6天";
            this.colBulkDyePlan09.ColumnEdit = this.remark_MemoEdit;
            this.colBulkDyePlan09.FieldName = "BulkDyePlan09";
            this.colBulkDyePlan09.Name = "colBulkDyePlan09";
            this.colBulkDyePlan09.OptionsColumn.AllowEdit = false;
            this.colBulkDyePlan09.OptionsColumn.ReadOnly = true;
            this.colBulkDyePlan09.Visible = true;
            this.colBulkDyePlan09.VisibleIndex = 9;
            this.colBulkDyePlan09.Width = 300;
            // 
            // colBulkDyePlan10
            // 
            this.colBulkDyePlan10.Caption = "后7天";
            this.colBulkDyePlan10.ColumnEdit = this.remark_MemoEdit;
            this.colBulkDyePlan10.FieldName = "BulkDyePlan10";
            this.colBulkDyePlan10.Name = "colBulkDyePlan10";
            this.colBulkDyePlan10.OptionsColumn.AllowEdit = false;
            this.colBulkDyePlan10.OptionsColumn.ReadOnly = true;
            this.colBulkDyePlan10.Visible = true;
            this.colBulkDyePlan10.VisibleIndex = 10;
            this.colBulkDyePlan10.Width = 300;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.simpleButton_outcomeToExcel);
            this.panelControl1.Controls.Add(this.simpleButton_query);
            this.panelControl1.Controls.Add(this.dateEdit_endDate);
            this.panelControl1.Controls.Add(this.labelControl_split);
            this.panelControl1.Controls.Add(this.dateEdit_startDate);
            this.panelControl1.Controls.Add(this.labelControl_date);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1260, 35);
            this.panelControl1.TabIndex = 1;
            // 
            // simpleButton_outcomeToExcel
            // 
            this.simpleButton_outcomeToExcel.Location = new System.Drawing.Point(375, 5);
            this.simpleButton_outcomeToExcel.Name = "simpleButton_outcomeToExcel";
            this.simpleButton_outcomeToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeToExcel.TabIndex = 7;
            this.simpleButton_outcomeToExcel.Text = "导出Excel";
            this.simpleButton_outcomeToExcel.Click += new System.EventHandler(this.simpleButton_outcomeToExcel_Click);
            // 
            // simpleButton_query
            // 
            this.simpleButton_query.Location = new System.Drawing.Point(294, 5);
            this.simpleButton_query.Name = "simpleButton_query";
            this.simpleButton_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_query.TabIndex = 5;
            this.simpleButton_query.Text = "查询";
            this.simpleButton_query.Click += new System.EventHandler(this.simpleButton_query_Click);
            // 
            // dateEdit_endDate
            // 
            this.dateEdit_endDate.EditValue = null;
            this.dateEdit_endDate.Location = new System.Drawing.Point(178, 7);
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
            this.labelControl_split.Location = new System.Drawing.Point(168, 11);
            this.labelControl_split.Name = "labelControl_split";
            this.labelControl_split.Size = new System.Drawing.Size(4, 14);
            this.labelControl_split.TabIndex = 2;
            this.labelControl_split.Text = "-";
            // 
            // dateEdit_startDate
            // 
            this.dateEdit_startDate.EditValue = null;
            this.dateEdit_startDate.Location = new System.Drawing.Point(62, 7);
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
            this.labelControl_date.Location = new System.Drawing.Point(8, 10);
            this.labelControl_date.Name = "labelControl_date";
            this.labelControl_date.Size = new System.Drawing.Size(48, 14);
            this.labelControl_date.TabIndex = 0;
            this.labelControl_date.Text = "计划日期";
            // 
            // wmp_t_planUnit_comboBoxEdit
            // 
            this.wmp_t_planUnit_comboBoxEdit.Location = new System.Drawing.Point(316, 175);
            this.wmp_t_planUnit_comboBoxEdit.Name = "wmp_t_planUnit_comboBoxEdit";
            this.wmp_t_planUnit_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wmp_t_planUnit_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wmp_t_planUnit_comboBoxEdit.Properties.AutoComplete = false;
            this.wmp_t_planUnit_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wmp_t_planUnit_comboBoxEdit.Properties.DropDownRows = 50;
            this.wmp_t_planUnit_comboBoxEdit.Properties.Items.AddRange(new object[] {
                                                                                        "KG",
                                                                                        "码",
                                                                                        "米",
                                                                                        "小样",
                                                                                        "AB样",
                                                                                        "复样"});
            this.wmp_t_planUnit_comboBoxEdit.Size = new System.Drawing.Size(155, 35);
            this.wmp_t_planUnit_comboBoxEdit.TabIndex = 19;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(262, 178);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 29);
            this.labelControl5.TabIndex = 144;
            this.labelControl5.Text = "单位";
            // 
            // wel_t_name_comboBoxEdit
            // 
            this.wel_t_name_comboBoxEdit.Location = new System.Drawing.Point(615, 10);
            this.wel_t_name_comboBoxEdit.Name = "wel_t_name_comboBoxEdit";
            this.wel_t_name_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wel_t_name_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wel_t_name_comboBoxEdit.Properties.AutoComplete = false;
            this.wel_t_name_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wel_t_name_comboBoxEdit.Properties.DropDownRows = 50;
            this.wel_t_name_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wel_t_name_comboBoxEdit.TabIndex = 3;
            this.wel_t_name_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.wel_t_name_comboBoxEdit_SelectedValueChanged);
            // 
            // wmp_t_type_comboBoxEdit
            // 
            this.wmp_t_type_comboBoxEdit.Location = new System.Drawing.Point(121, 10);
            this.wmp_t_type_comboBoxEdit.Name = "wmp_t_type_comboBoxEdit";
            this.wmp_t_type_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wmp_t_type_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wmp_t_type_comboBoxEdit.Properties.AutoComplete = false;
            this.wmp_t_type_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wmp_t_type_comboBoxEdit.Properties.DropDownRows = 50;
            this.wmp_t_type_comboBoxEdit.Properties.Items.AddRange(new object[] {
                                                                                    "大货",
                                                                                    "小样"});
            this.wmp_t_type_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wmp_t_type_comboBoxEdit.TabIndex = 1;
            this.wmp_t_type_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.wmp_t_type_comboBoxEdit_SelectedValueChanged);
            // 
            // wmp_t_produceMethod_comboBoxEdit
            // 
            this.wmp_t_produceMethod_comboBoxEdit.Location = new System.Drawing.Point(615, 51);
            this.wmp_t_produceMethod_comboBoxEdit.Name = "wmp_t_produceMethod_comboBoxEdit";
            this.wmp_t_produceMethod_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wmp_t_produceMethod_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wmp_t_produceMethod_comboBoxEdit.Properties.AutoComplete = false;
            this.wmp_t_produceMethod_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                                   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wmp_t_produceMethod_comboBoxEdit.Properties.DropDownRows = 50;
            this.wmp_t_produceMethod_comboBoxEdit.Properties.Items.AddRange(new object[] {
                                                                                             "染色",
                                                                                             "染色一次返修",
                                                                                             "染色二次返修",
                                                                                             "染色三次返修",
                                                                                             "染色四次返修",
                                                                                             "染色五次返修",
                                                                                             "水溶",
                                                                                             "水溶一次返修",
                                                                                             "水溶二次返修",
                                                                                             "水溶三次返修",
                                                                                             "水溶四次返修",
                                                                                             "水溶五次返修",
                                                                                             "小样",
                                                                                             "AB样",
                                                                                             "复样"});
            this.wmp_t_produceMethod_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wmp_t_produceMethod_comboBoxEdit.TabIndex = 7;
            this.wmp_t_produceMethod_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.wmp_t_produceMethod_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(513, 54);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(96, 29);
            this.labelControl6.TabIndex = 143;
            this.labelControl6.Text = "生产类型";
            // 
            // wpo_t_customer_purpose_comboBoxEdit
            // 
            this.wpo_t_customer_purpose_comboBoxEdit.Location = new System.Drawing.Point(615, 92);
            this.wpo_t_customer_purpose_comboBoxEdit.Name = "wpo_t_customer_purpose_comboBoxEdit";
            this.wpo_t_customer_purpose_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpo_t_customer_purpose_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_customer_purpose_comboBoxEdit.Properties.AutoComplete = false;
            this.wpo_t_customer_purpose_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                                     new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpo_t_customer_purpose_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpo_t_customer_purpose_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpo_t_customer_purpose_comboBoxEdit.TabIndex = 11;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(513, 95);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(96, 29);
            this.labelControl4.TabIndex = 141;
            this.labelControl4.Text = "客户款号";
            // 
            // labelControl_scanMsg
            // 
            this.labelControl_scanMsg.Appearance.BackColor = System.Drawing.Color.Lime;
            this.labelControl_scanMsg.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.labelControl_scanMsg.Appearance.Options.UseBackColor = true;
            this.labelControl_scanMsg.Appearance.Options.UseFont = true;
            this.labelControl_scanMsg.Location = new System.Drawing.Point(624, 13);
            this.labelControl_scanMsg.Name = "labelControl_scanMsg";
            this.labelControl_scanMsg.Size = new System.Drawing.Size(0, 39);
            this.labelControl_scanMsg.TabIndex = 139;
            // 
            // wpo_t_sheetCode_textEdit
            // 
            this.wpo_t_sheetCode_textEdit.Location = new System.Drawing.Point(121, 92);
            this.wpo_t_sheetCode_textEdit.Name = "wpo_t_sheetCode_textEdit";
            this.wpo_t_sheetCode_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpo_t_sheetCode_textEdit.Properties.Appearance.Options.UseFont = true;
            serializableAppearanceObject1.Font = new System.Drawing.Font("Tahoma", 18F);
            serializableAppearanceObject1.Options.UseFont = true;
            this.wpo_t_sheetCode_textEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                              new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "选择", 55, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1)});
            this.wpo_t_sheetCode_textEdit.Size = new System.Drawing.Size(350, 36);
            this.wpo_t_sheetCode_textEdit.TabIndex = 9;
            this.wpo_t_sheetCode_textEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.wpo_t_sheetCode_textEdit_ButtonClick);
            this.wpo_t_sheetCode_textEdit.EditValueChanged += new System.EventHandler(this.wpo_t_sheetCode_textEdit_EditValueChanged);
            this.wpo_t_sheetCode_textEdit.Enter += new System.EventHandler(this.wpo_t_sheetCode_textEdit_Enter);
            this.wpo_t_sheetCode_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.wpo_t_sheetCode_textEdit_KeyDown);
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(19, 95);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(96, 29);
            this.labelControl13.TabIndex = 138;
            this.labelControl13.Text = "流转卡号";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(67, 178);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(48, 29);
            this.labelControl10.TabIndex = 137;
            this.labelControl10.Text = "数量";
            // 
            // wmp_n_planNum_textEdit
            // 
            this.wmp_n_planNum_textEdit.Location = new System.Drawing.Point(121, 175);
            this.wmp_n_planNum_textEdit.Name = "wmp_n_planNum_textEdit";
            this.wmp_n_planNum_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wmp_n_planNum_textEdit.Properties.Appearance.Options.UseFont = true;
            this.wmp_n_planNum_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.wmp_n_planNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wmp_n_planNum_textEdit.Properties.EditFormat.FormatString = "f1";
            this.wmp_n_planNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wmp_n_planNum_textEdit.Properties.Mask.EditMask = @"-?([1-9]\d{0,7}\.\d{0,1}|0\.\d{0,1}|0?\.0+|0)|[1-9]\d{0,7}";
            this.wmp_n_planNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.wmp_n_planNum_textEdit.Size = new System.Drawing.Size(125, 35);
            this.wmp_n_planNum_textEdit.TabIndex = 17;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(19, 54);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(96, 29);
            this.labelControl9.TabIndex = 136;
            this.labelControl9.Text = "计划日期";
            // 
            // wmp_d_planStartDate_dateEdit
            // 
            this.wmp_d_planStartDate_dateEdit.EditValue = null;
            this.wmp_d_planStartDate_dateEdit.Location = new System.Drawing.Point(121, 51);
            this.wmp_d_planStartDate_dateEdit.Name = "wmp_d_planStartDate_dateEdit";
            this.wmp_d_planStartDate_dateEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wmp_d_planStartDate_dateEdit.Properties.Appearance.Options.UseFont = true;
            this.wmp_d_planStartDate_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                                  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wmp_d_planStartDate_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                                                    new DevExpress.XtraEditors.Controls.EditorButton()});
            this.wmp_d_planStartDate_dateEdit.Size = new System.Drawing.Size(350, 35);
            this.wmp_d_planStartDate_dateEdit.TabIndex = 5;
            // 
            // wmp_t_remark_textEdit
            // 
            this.wmp_t_remark_textEdit.Location = new System.Drawing.Point(121, 216);
            this.wmp_t_remark_textEdit.Name = "wmp_t_remark_textEdit";
            this.wmp_t_remark_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wmp_t_remark_textEdit.Properties.Appearance.Options.UseFont = true;
            this.wmp_t_remark_textEdit.Size = new System.Drawing.Size(350, 35);
            this.wmp_t_remark_textEdit.TabIndex = 21;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(67, 219);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 29);
            this.labelControl8.TabIndex = 134;
            this.labelControl8.Text = "备注";
            // 
            // wpl_t_spec_comboBoxEdit
            // 
            this.wpl_t_spec_comboBoxEdit.Location = new System.Drawing.Point(121, 134);
            this.wpl_t_spec_comboBoxEdit.Name = "wpl_t_spec_comboBoxEdit";
            this.wpl_t_spec_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpl_t_spec_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpl_t_spec_comboBoxEdit.Properties.AutoComplete = false;
            this.wpl_t_spec_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpl_t_spec_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpl_t_spec_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpl_t_spec_comboBoxEdit.TabIndex = 13;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(10, 137);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(105, 29);
            this.labelControl3.TabIndex = 118;
            this.labelControl3.Text = "品种/规格";
            // 
            // simpleButton_input
            // 
            this.simpleButton_input.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.simpleButton_input.Appearance.Options.UseFont = true;
            this.simpleButton_input.Location = new System.Drawing.Point(615, 212);
            this.simpleButton_input.Name = "simpleButton_input";
            this.simpleButton_input.Size = new System.Drawing.Size(150, 36);
            this.simpleButton_input.TabIndex = 23;
            this.simpleButton_input.Text = "录入";
            this.simpleButton_input.Click += new System.EventHandler(this.simpleButton_input_Click);
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(561, 135);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 29);
            this.labelControl11.TabIndex = 128;
            this.labelControl11.Text = "颜色";
            // 
            // wpl_t_color_comboBoxEdit
            // 
            this.wpl_t_color_comboBoxEdit.Location = new System.Drawing.Point(615, 133);
            this.wpl_t_color_comboBoxEdit.Name = "wpl_t_color_comboBoxEdit";
            this.wpl_t_color_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpl_t_color_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpl_t_color_comboBoxEdit.Properties.AutoComplete = false;
            this.wpl_t_color_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpl_t_color_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpl_t_color_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpl_t_color_comboBoxEdit.TabIndex = 15;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(561, 13);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 29);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "染缸";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(67, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 29);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "类型";
            // 
            // FrmMachinePlan
            // 
            this.ClientSize = new System.Drawing.Size(1264, 685);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "FrmMachinePlan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "染厂大货小样计划";
            this.Load += new System.EventHandler(this.FrmMachinePlan_Load);
            this.Shown += new System.EventHandler(this.FrmMachinePlan_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remark_MemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_t_planUnit_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wel_t_name_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_t_type_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_t_produceMethod_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_customer_purpose_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpo_t_sheetCode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_n_planNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_d_planStartDate_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_d_planStartDate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_spec_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_color_comboBoxEdit.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// form load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmMachinePlan_Load(object sender, System.EventArgs e)
        {
            // Formatting as yyyy-MM-dd and parsing back drops the time of day, so the start date
            // is today at midnight. It is set here in Load so the first query in Shown labels its
            // columns from today.
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddDays(0);
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            // The default type selects the bulk workshop. Both the grid query and the vat list
            // build their workshop name from this text.
            wmp_t_type_comboBoxEdit.Text = "大货";
            // The entry form's plan date also defaults to today at midnight, which lies inside the
            // window checked by simpleButton_input_Click.
            wmp_d_planStartDate_dateEdit.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

        }

        /// <summary>
        /// form show
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmMachinePlan_Shown(object sender, System.EventArgs e)
        {
            // Runs the first query once the window is visible. Passing null for sender and args
            // works because the handler reads neither.
            simpleButton_query_Click(null, null);

            // Moves focus to the query button, so the route-card field does not get focus at start
            // and its Enter handler does not clear it.
            simpleButton_query.Focus();
        }
        #endregion

        #region SQL文本转义
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the text can sit inside a '...' SQL literal. For
            // example, a'b becomes a''b, and null becomes an empty string instead of throwing.
            return value == null ? string.Empty : value.Replace("'", "''");
        }
        #endregion

        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_query_Click(object sender, System.EventArgs e)
        {
            // AllowQuery comes from the base form. Without it the method returns before touching
            // the grid or its captions.
            if (AllowQuery == false)
            {
                GM.ShowWarninggMessage("没有查询权限");
                return;
            }

            // These fallback bounds are used only when a date editor's text is empty. Every
            // displayed day is an offset from recStartDate.
            DateTime recStartDate = new DateTime(1901, 1, 1);
            DateTime recEndDate = new DateTime(2901, 1, 1);
            if (!GM.IsObjectNullOrEmpty(dateEdit_startDate.Text))
            {
                recStartDate = dateEdit_startDate.DateTime;
            }
            if (!GM.IsObjectNullOrEmpty(dateEdit_endDate.Text))
            {
                recEndDate = dateEdit_endDate.DateTime;
            }

            // Each caption is the date for its column's offset in MM-dd form followed by
            // GM.GetWeek's text. The third column, offset 0, also gets a marker, so with start day
            // D the headers run from D-2 through D+7.
            colBulkDyePlan01.Caption = recStartDate.AddDays(-2).ToString("MM-dd") + GM.GetWeek(recStartDate.AddDays(-2));
            colBulkDyePlan02.Caption = recStartDate.AddDays(-1).ToString("MM-dd") + GM.GetWeek(recStartDate.AddDays(-1));
            colBulkDyePlan03.Caption = recStartDate.AddDays(0).ToString("MM-dd") + GM.GetWeek(recStartDate.AddDays(0)) + "(当天)";
            colBulkDyePlan04.Caption = recStartDate.AddDays(1).ToString("MM-dd") + GM.GetWeek(recStartDate.AddDays(1));
            colBulkDyePlan05.Caption = recStartDate.AddDays(2).ToString("MM-dd") + GM.GetWeek(recStartDate.AddDays(2));
            colBulkDyePlan06.Caption = recStartDate.AddDays(3).ToString("MM-dd") + GM.GetWeek(recStartDate.AddDays(3));
            colBulkDyePlan07.Caption = recStartDate.AddDays(4).ToString("MM-dd") + GM.GetWeek(recStartDate.AddDays(4));
            colBulkDyePlan08.Caption = recStartDate.AddDays(5).ToString("MM-dd") + GM.GetWeek(recStartDate.AddDays(5));
            colBulkDyePlan09.Caption = recStartDate.AddDays(6).ToString("MM-dd") + GM.GetWeek(recStartDate.AddDays(6));
            colBulkDyePlan10.Caption = recStartDate.AddDays(7).ToString("MM-dd") + GM.GetWeek(recStartDate.AddDays(7));

            // These ten dates match the captions one for one and are reused below as the
            // exact-match values in the per-cell filters.
            DateTime dateTimeBefore2 = recStartDate.AddDays(-2);
            DateTime dateTimeBefore1 = recStartDate.AddDays(-1);
            DateTime dateTimeCurrent = recStartDate.AddDays(0);
            DateTime dateTimeAfter1 = recStartDate.AddDays(1);
            DateTime dateTimeAfter2 = recStartDate.AddDays(2);
            DateTime dateTimeAfter3 = recStartDate.AddDays(3);
            DateTime dateTimeAfter4 = recStartDate.AddDays(4);
            DateTime dateTimeAfter5 = recStartDate.AddDays(5);
            DateTime dateTimeAfter6 = recStartDate.AddDays(6);
            DateTime dateTimeAfter7 = recStartDate.AddDays(7);

            // Fetches plan rows from start minus 3 days to start plus 10 days inclusive. This is
            // wider than the displayed range of -2 to +7, so every visible day is included. Rows
            // outside the ten days are fetched but never matched, and rows for vats of other
            // workshops are dropped later by the vat-name filter.
            DataSet source = GM.GetDataSetFromDB("select wel_t_name,wmp_d_planStartDate,wpo_t_customer_purpose,wpl_t_spec,wpl_t_color,wmp_n_planNum,wmp_t_planUnit,wmp_i_finish_state from wk_machine_plan where wmp_d_planStartDate >= '" + recStartDate.AddDays(-3).ToString("yyyy-MM-dd") + "' and wmp_d_planStartDate <= '" + recStartDate.AddDays(10).ToString("yyyy-MM-dd") + "' ");
            // Reads the vat list for workshop "染厂" plus the type text; for example, type 大货 gives
            // 染厂大货. The ten '' columns are empty string placeholders filled below, and ordering by
            // wel_t_code fixes the grid's row order.
            listDataSource = GM.GetDataSetFromDB("select wel_a_id,wel_t_name,'' as BulkDyePlan01,'' as BulkDyePlan02,'' as BulkDyePlan03,'' as BulkDyePlan04,'' as BulkDyePlan05,'' as BulkDyePlan06,'' as BulkDyePlan07,'' as BulkDyePlan08,'' as BulkDyePlan09,'' as BulkDyePlan10 from wk_equipment_list where wel_t_workShop = '染厂" + EscapeSql(wmp_t_type_comboBoxEdit.Text) + "' order by wel_t_code ");

            // Builds the ten cell texts for one vat row. A vat with no plans keeps empty strings
            // in all ten cells.
            foreach (DataRow row in listDataSource.Tables[0].Rows)
            {
                // The vat name is the only link between a plan row and a grid row, so plans are
                // grouped by name, not by wel_a_id.
                string wel_t_name = GM.PStr(row["wel_t_name"]);

                string planText01 = "";
                string planText02 = "";
                string planText03 = "";
                string planText04 = "";
                string planText05 = "";
                string planText06 = "";
                string planText07 = "";
                string planText08 = "";
                string planText09 = "";
                string planText0a = "";

                // DataTable.Select picks this vat's plans for each displayed day. The rows come
                // back in the order they appear in the fetched table.
                DataRow[] day01Rows = source.Tables[0].Select("wel_t_name = '" + wel_t_name + "' and wmp_d_planStartDate = '" + dateTimeBefore2.ToString("yyyy-MM-dd") + "' ");
                DataRow[] day02Rows = source.Tables[0].Select("wel_t_name = '" + wel_t_name + "' and wmp_d_planStartDate = '" + dateTimeBefore1.ToString("yyyy-MM-dd") + "' ");
                DataRow[] day03Rows = source.Tables[0].Select("wel_t_name = '" + wel_t_name + "' and wmp_d_planStartDate = '" + dateTimeCurrent.ToString("yyyy-MM-dd") + "' ");
                DataRow[] day04Rows = source.Tables[0].Select("wel_t_name = '" + wel_t_name + "' and wmp_d_planStartDate = '" + dateTimeAfter1.ToString("yyyy-MM-dd") + "' ");
                DataRow[] day05Rows = source.Tables[0].Select("wel_t_name = '" + wel_t_name + "' and wmp_d_planStartDate = '" + dateTimeAfter2.ToString("yyyy-MM-dd") + "' ");
                DataRow[] day06Rows = source.Tables[0].Select("wel_t_name = '" + wel_t_name + "' and wmp_d_planStartDate = '" + dateTimeAfter3.ToString("yyyy-MM-dd") + "' ");
                DataRow[] day07Rows = source.Tables[0].Select("wel_t_name = '" + wel_t_name + "' and wmp_d_planStartDate = '" + dateTimeAfter4.ToString("yyyy-MM-dd") + "' ");
                DataRow[] day08Rows = source.Tables[0].Select("wel_t_name = '" + wel_t_name + "' and wmp_d_planStartDate = '" + dateTimeAfter5.ToString("yyyy-MM-dd") + "' ");
                DataRow[] day09Rows = source.Tables[0].Select("wel_t_name = '" + wel_t_name + "' and wmp_d_planStartDate = '" + dateTimeAfter6.ToString("yyyy-MM-dd") + "' ");
                DataRow[] day0aRows = source.Tables[0].Select("wel_t_name = '" + wel_t_name + "' and wmp_d_planStartDate = '" + dateTimeAfter7.ToString("yyyy-MM-dd") + "' ");

                // Each plan becomes one line: style (with 款 appended if missing), a space, spec
                // and color joined, a space, then quantity, unit and a check mark when
                // wmp_i_finish_state is 1. For example, style A12, spec S, color 红, quantity 50,
                // unit KG and finished gives "A12款 S红 50KG√".
                foreach (DataRow evenRow in day01Rows)
                {
                    string wpo_t_customer_purpose = GM.PStr(evenRow["wpo_t_customer_purpose"]);
                    string wpl_t_spec = GM.PStr(evenRow["wpl_t_spec"]);
                    string wpl_t_color = GM.PStr(evenRow["wpl_t_color"]);
                    string wmp_n_planNum = GM.PNumberAutoPoint(evenRow["wmp_n_planNum"]).ToString();
                    string wmp_t_planUnit = GM.PStr(evenRow["wmp_t_planUnit"]);
                    int wmp_i_finish_state = GM.PInt(evenRow["wmp_i_finish_state"]);
                    string wmp_i_finish_state_showString = string.Empty;
                    // Only a state of exactly 1 shows the check mark; any other value shows
                    // nothing.
                    if (wmp_i_finish_state == 1) { wmp_i_finish_state_showString = "√"; }

                    // Adds the style suffix only when the text does not already contain it
                    // anywhere, so a value like A12款 is not doubled.
                    if (wpo_t_customer_purpose.Contains("款") == false)
                    {
                        wpo_t_customer_purpose = wpo_t_customer_purpose + "款";
                    }

                    wpo_t_customer_purpose = wpo_t_customer_purpose + " " + wpl_t_spec + wpl_t_color + " " + wmp_n_planNum + wmp_t_planUnit + wmp_i_finish_state_showString;

                    // The first plan of a cell is assigned directly, so the cell never starts with
                    // an empty line.
                    if (GM.IsObjectNullOrEmpty(planText01))
                    {
                        planText01 = wpo_t_customer_purpose;
                    }
                    else
                    {
                        // A string sits on the left of each +, so the two chars are appended as CR
                        // LF text instead of being added as numbers. Each later plan lands on its
                        // own line in the memo cell.
                        planText01 = planText01 + '\r' + '\n' + wpo_t_customer_purpose;
                    }
                }

                // Same formatting for the day before the start date (column 2).
                foreach (DataRow evenRow in day02Rows)
                {
                    string wpo_t_customer_purpose = GM.PStr(evenRow["wpo_t_customer_purpose"]);
                    string wpl_t_spec = GM.PStr(evenRow["wpl_t_spec"]);
                    string wpl_t_color = GM.PStr(evenRow["wpl_t_color"]);
                    string wmp_n_planNum = GM.PNumberAutoPoint(evenRow["wmp_n_planNum"]).ToString();
                    string wmp_t_planUnit = GM.PStr(evenRow["wmp_t_planUnit"]);
                    int wmp_i_finish_state = GM.PInt(evenRow["wmp_i_finish_state"]);
                    string wmp_i_finish_state_showString = string.Empty;
                    if (wmp_i_finish_state == 1) { wmp_i_finish_state_showString = "√"; }

                    if (wpo_t_customer_purpose.Contains("款") == false)
                    {
                        wpo_t_customer_purpose = wpo_t_customer_purpose + "款";
                    }

                    wpo_t_customer_purpose = wpo_t_customer_purpose + " " + wpl_t_spec + wpl_t_color + " " + wmp_n_planNum + wmp_t_planUnit + wmp_i_finish_state_showString;

                    if (GM.IsObjectNullOrEmpty(planText02))
                    {
                        planText02 = wpo_t_customer_purpose;
                    }
                    else
                    {
                        planText02 = planText02 + '\r' + '\n' + wpo_t_customer_purpose;
                    }

                }

                // Same formatting for the start date itself (column 3, the one marked in its
                // caption).
                foreach (DataRow evenRow in day03Rows)
                {
                    string wpo_t_customer_purpose = GM.PStr(evenRow["wpo_t_customer_purpose"]);
                    string wpl_t_spec = GM.PStr(evenRow["wpl_t_spec"]);
                    string wpl_t_color = GM.PStr(evenRow["wpl_t_color"]);
                    string wmp_n_planNum = GM.PNumberAutoPoint(evenRow["wmp_n_planNum"]).ToString();
                    string wmp_t_planUnit = GM.PStr(evenRow["wmp_t_planUnit"]);
                    int wmp_i_finish_state = GM.PInt(evenRow["wmp_i_finish_state"]);
                    string wmp_i_finish_state_showString = string.Empty;
                    if (wmp_i_finish_state == 1) { wmp_i_finish_state_showString = "√"; }

                    if (wpo_t_customer_purpose.Contains("款") == false)
                    {
                        wpo_t_customer_purpose = wpo_t_customer_purpose + "款";
                    }

                    wpo_t_customer_purpose = wpo_t_customer_purpose + " " + wpl_t_spec + wpl_t_color + " " + wmp_n_planNum + wmp_t_planUnit + wmp_i_finish_state_showString;

                    if (GM.IsObjectNullOrEmpty(planText03))
                    {
                        planText03 = wpo_t_customer_purpose;
                    }
                    else
                    {
                        planText03 = planText03 + '\r' + '\n' + wpo_t_customer_purpose;
                    }
                   
                }

                // Same formatting for the first day after the start date (column 4).
                foreach (DataRow evenRow in day04Rows)
                {
                    string wpo_t_customer_purpose = GM.PStr(evenRow["wpo_t_customer_purpose"]);
                    string wpl_t_spec = GM.PStr(evenRow["wpl_t_spec"]);
                    string wpl_t_color = GM.PStr(evenRow["wpl_t_color"]);
                    string wmp_n_planNum = GM.PNumberAutoPoint(evenRow["wmp_n_planNum"]).ToString();
                    string wmp_t_planUnit = GM.PStr(evenRow["wmp_t_planUnit"]);
                    int wmp_i_finish_state = GM.PInt(evenRow["wmp_i_finish_state"]);
                    string wmp_i_finish_state_showString = string.Empty;
                    if (wmp_i_finish_state == 1) { wmp_i_finish_state_showString = "√"; }

                    if (wpo_t_customer_purpose.Contains("款") == false)
                    {
                        wpo_t_customer_purpose = wpo_t_customer_purpose + "款";
                    }

                    wpo_t_customer_purpose = wpo_t_customer_purpose + " " + wpl_t_spec + wpl_t_color + " " + wmp_n_planNum + wmp_t_planUnit + wmp_i_finish_state_showString;

                    if (GM.IsObjectNullOrEmpty(planText04))
                    {
                        planText04 = wpo_t_customer_purpose;
                    }
                    else
                    {
                        planText04 = planText04 + '\r' + '\n' + wpo_t_customer_purpose;
                    }

                }

                // Same formatting for start plus 2 days (column 5).
                foreach (DataRow evenRow in day05Rows)
                {
                    string wpo_t_customer_purpose = GM.PStr(evenRow["wpo_t_customer_purpose"]);
                    string wpl_t_spec = GM.PStr(evenRow["wpl_t_spec"]);
                    string wpl_t_color = GM.PStr(evenRow["wpl_t_color"]);
                    string wmp_n_planNum = GM.PNumberAutoPoint(evenRow["wmp_n_planNum"]).ToString();
                    string wmp_t_planUnit = GM.PStr(evenRow["wmp_t_planUnit"]);
                    int wmp_i_finish_state = GM.PInt(evenRow["wmp_i_finish_state"]);
                    string wmp_i_finish_state_showString = string.Empty;
                    if (wmp_i_finish_state == 1) { wmp_i_finish_state_showString = "√"; }

                    if (wpo_t_customer_purpose.Contains("款") == false)
                    {
                        wpo_t_customer_purpose = wpo_t_customer_purpose + "款";
                    }

                    wpo_t_customer_purpose = wpo_t_customer_purpose + " " + wpl_t_spec + wpl_t_color + " " + wmp_n_planNum + wmp_t_planUnit + wmp_i_finish_state_showString;

                    if (GM.IsObjectNullOrEmpty(planText05))
                    {
                        planText05 = wpo_t_customer_purpose;
                    }
                    else
                    {
                        planText05 = planText05 + '\r' + '\n' + wpo_t_customer_purpose;
                    }

                }

                // Same formatting for start plus 3 days (column 6).
                foreach (DataRow evenRow in day06Rows)
                {
                    string wpo_t_customer_purpose = GM.PStr(evenRow["wpo_t_customer_purpose"]);
                    string wpl_t_spec = GM.PStr(evenRow["wpl_t_spec"]);
                    string wpl_t_color = GM.PStr(evenRow["wpl_t_color"]);
                    string wmp_n_planNum = GM.PNumberAutoPoint(evenRow["wmp_n_planNum"]).ToString();
                    string wmp_t_planUnit = GM.PStr(evenRow["wmp_t_planUnit"]);
                    int wmp_i_finish_state = GM.PInt(evenRow["wmp_i_finish_state"]);
                    string wmp_i_finish_state_showString = string.Empty;
                    if (wmp_i_finish_state == 1) { wmp_i_finish_state_showString = "√"; }

                    if (wpo_t_customer_purpose.Contains("款") == false)
                    {
                        wpo_t_customer_purpose = wpo_t_customer_purpose + "款";
                    }

                    wpo_t_customer_purpose = wpo_t_customer_purpose + " " + wpl_t_spec + wpl_t_color + " " + wmp_n_planNum + wmp_t_planUnit + wmp_i_finish_state_showString;

                    if (GM.IsObjectNullOrEmpty(planText06))
                    {
                        planText06 = wpo_t_customer_purpose;
                    }
                    else
                    {
                        planText06 = planText06 + '\r' + '\n' + wpo_t_customer_purpose;
                    }

                }

                // Same formatting for start plus 4 days (column 7).
                foreach (DataRow evenRow in day07Rows)
                {
                    string wpo_t_customer_purpose = GM.PStr(evenRow["wpo_t_customer_purpose"]);
                    string wpl_t_spec = GM.PStr(evenRow["wpl_t_spec"]);
                    string wpl_t_color = GM.PStr(evenRow["wpl_t_color"]);
                    string wmp_n_planNum = GM.PNumberAutoPoint(evenRow["wmp_n_planNum"]).ToString();
                    string wmp_t_planUnit = GM.PStr(evenRow["wmp_t_planUnit"]);
                    int wmp_i_finish_state = GM.PInt(evenRow["wmp_i_finish_state"]);
                    string wmp_i_finish_state_showString = string.Empty;
                    if (wmp_i_finish_state == 1) { wmp_i_finish_state_showString = "√"; }

                    if (wpo_t_customer_purpose.Contains("款") == false)
                    {
                        wpo_t_customer_purpose = wpo_t_customer_purpose + "款";
                    }

                    wpo_t_customer_purpose = wpo_t_customer_purpose + " " + wpl_t_spec + wpl_t_color + " " + wmp_n_planNum + wmp_t_planUnit + wmp_i_finish_state_showString;

                    if (GM.IsObjectNullOrEmpty(planText07))
                    {
                        planText07 = wpo_t_customer_purpose;
                    }
                    else
                    {
                        planText07 = planText07 + '\r' + '\n' + wpo_t_customer_purpose;
                    }
                    
                }

                // Same formatting for start plus 5 days (column 8).
                foreach (DataRow evenRow in day08Rows)
                {
                    string wpo_t_customer_purpose = GM.PStr(evenRow["wpo_t_customer_purpose"]);
                    string wpl_t_spec = GM.PStr(evenRow["wpl_t_spec"]);
                    string wpl_t_color = GM.PStr(evenRow["wpl_t_color"]);
                    string wmp_n_planNum = GM.PNumberAutoPoint(evenRow["wmp_n_planNum"]).ToString();
                    string wmp_t_planUnit = GM.PStr(evenRow["wmp_t_planUnit"]);
                    int wmp_i_finish_state = GM.PInt(evenRow["wmp_i_finish_state"]);
                    string wmp_i_finish_state_showString = string.Empty;
                    if (wmp_i_finish_state == 1) { wmp_i_finish_state_showString = "√"; }

                    if (wpo_t_customer_purpose.Contains("款") == false)
                    {
                        wpo_t_customer_purpose = wpo_t_customer_purpose + "款";
                    }

                    wpo_t_customer_purpose = wpo_t_customer_purpose + " " + wpl_t_spec + wpl_t_color + " " + wmp_n_planNum + wmp_t_planUnit + wmp_i_finish_state_showString;

                    if (GM.IsObjectNullOrEmpty(planText08))
                    {
                        planText08 = wpo_t_customer_purpose;
                    }
                    else
                    {
                        planText08 = planText08 + '\r' + '\n' + wpo_t_customer_purpose;
                    }

                }

                // Same formatting for start plus 6 days (column 9).
                foreach (DataRow evenRow in day09Rows)
                {
                    string wpo_t_customer_purpose = GM.PStr(evenRow["wpo_t_customer_purpose"]);
                    string wpl_t_spec = GM.PStr(evenRow["wpl_t_spec"]);
                    string wpl_t_color = GM.PStr(evenRow["wpl_t_color"]);
                    string wmp_n_planNum = GM.PNumberAutoPoint(evenRow["wmp_n_planNum"]).ToString();
                    string wmp_t_planUnit = GM.PStr(evenRow["wmp_t_planUnit"]);
                    int wmp_i_finish_state = GM.PInt(evenRow["wmp_i_finish_state"]);
                    string wmp_i_finish_state_showString = string.Empty;
                    if (wmp_i_finish_state == 1) { wmp_i_finish_state_showString = "√"; }

                    if (wpo_t_customer_purpose.Contains("款") == false)
                    {
                        wpo_t_customer_purpose = wpo_t_customer_purpose + "款";
                    }

                    wpo_t_customer_purpose = wpo_t_customer_purpose + " " + wpl_t_spec + wpl_t_color + " " + wmp_n_planNum + wmp_t_planUnit + wmp_i_finish_state_showString;

                    if (GM.IsObjectNullOrEmpty(planText09))
                    {
                        planText09 = wpo_t_customer_purpose;
                    }
                    else
                    {
                        planText09 = planText09 + '\r' + '\n' + wpo_t_customer_purpose;
                    }

                }

                // Same formatting for start plus 7 days, the last column. Its text goes into
                // planText0a and then into BulkDyePlan10.
                foreach (DataRow evenRow in day0aRows)
                {
                    string wpo_t_customer_purpose = GM.PStr(evenRow["wpo_t_customer_purpose"]);
                    string wpl_t_spec = GM.PStr(evenRow["wpl_t_spec"]);
                    string wpl_t_color = GM.PStr(evenRow["wpl_t_color"]);
                    string wmp_n_planNum = GM.PNumberAutoPoint(evenRow["wmp_n_planNum"]).ToString();
                    string wmp_t_planUnit = GM.PStr(evenRow["wmp_t_planUnit"]);
                    int wmp_i_finish_state = GM.PInt(evenRow["wmp_i_finish_state"]);
                    string wmp_i_finish_state_showString = string.Empty;
                    if (wmp_i_finish_state == 1) { wmp_i_finish_state_showString = "√"; }

                    if (wpo_t_customer_purpose.Contains("款") == false)
                    {
                        wpo_t_customer_purpose = wpo_t_customer_purpose + "款";
                    }

                    wpo_t_customer_purpose = wpo_t_customer_purpose + " " + wpl_t_spec + wpl_t_color + " " + wmp_n_planNum + wmp_t_planUnit + wmp_i_finish_state_showString;

                    if (GM.IsObjectNullOrEmpty(planText0a))
                    {
                        planText0a = wpo_t_customer_purpose;
                    }
                    else
                    {
                        planText0a = planText0a + '\r' + '\n' + wpo_t_customer_purpose;
                    }

                }

                // Writes into the placeholder columns of the same listDataSource row being looped
                // over. The grid sees these values once the table is bound below.
                row["BulkDyePlan01"] = planText01;
                row["BulkDyePlan02"] = planText02;
                row["BulkDyePlan03"] = planText03;
                row["BulkDyePlan04"] = planText04;
                row["BulkDyePlan05"] = planText05;
                row["BulkDyePlan06"] = planText06;
                row["BulkDyePlan07"] = planText07;
                row["BulkDyePlan08"] = planText08;
                row["BulkDyePlan09"] = planText09;
                row["BulkDyePlan10"] = planText0a;
            }

            // Binding happens only after every row is filled. Each query binds a freshly fetched
            // table, replacing the previous one.
            gridControl1.DataSource = listDataSource.Tables[0];
        }
        #endregion

        #region 导出Excel
        /// <summary>
        ///  导出Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_outcomeToExcel_Click(object sender, System.EventArgs e)
        {
            // AllowOutcome from the base form decides whether exporting is allowed.
            if (AllowOutcome == false)
            {
                GM.ShowWarninggMessage("没有导出权限");
                return;
            }

            // Writes the grid, with its current date captions, to preview\染厂 + type + 计划.xls under
            // the startup folder. The next line opens the same path with the program associated
            // with .xls files. Exporting the same type again overwrites the previous file.
            try
            {
                gridView1.ExportToXls(Application.StartupPath + @"\preview\染厂" + wmp_t_type_comboBoxEdit.Text + "计划.xls");

                //开启Excel
                Process.Start(Application.StartupPath + @"\preview\染厂" + wmp_t_type_comboBoxEdit.Text + "计划.xls");
            }
            catch (System.IO.IOException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region 设置染缸清单
        /// <summary>
        ///  设置染缸清单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void wmp_t_type_comboBoxEdit_SelectedValueChanged(object sender, System.EventArgs e)
        {
            // Clears the vat text and list before reloading. Because simpleButton_input_Click
            // checks the vat text against Items, a vat from the previous workshop can then no
            // longer be submitted.
            wel_t_name_comboBoxEdit.Text = string.Empty;
            wel_t_name_comboBoxEdit.Properties.Items.Clear();

            // Uses the same workshop-name rule and wel_t_code order as the grid query, so the
            // drop-down lists the vats in grid row order.
            DataSet ds = GM.GetDataSetFromDB("select wel_t_name from wk_equipment_list where wel_t_workShop = '染厂" + EscapeSql(wmp_t_type_comboBoxEdit.Text) + "' order by wel_t_code");
            foreach (DataRow evenRow in ds.Tables[0].Rows)
            {
                wel_t_name_comboBoxEdit.Properties.Items.Add(GM.PStr(evenRow["wel_t_name"]));
            }

            // Rebuilds the grid for the newly chosen workshop.
            simpleButton_query_Click(null, null);

        }
        #endregion

        #region 选择工单
        /// <summary>
        /// 选择工单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void wpo_t_sheetCode_textEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // A modal picker. On OK, its FormResults hashtable supplies the chosen sheet code
            // under its column name gpo_t_code.
            FrmSelectOutcomeProduct selfDialogForm = new FrmSelectOutcomeProduct();

            if (DialogResult.OK == selfDialogForm.ShowDialog())
            {
                Hashtable wwIOInfo = selfDialogForm.FormResults;
                // Setting EditValue raises EditValueChanged, which empties the dependent fields.
                // QueryBarcodeInfo then refills them, so this order must be kept.
                wpo_t_sheetCode_textEdit.EditValue = wwIOInfo["gpo_t_code"];

                QueryBarcodeInfo();

            }
            else
            {
                // Cancelling leaves the route-card field and the form unchanged.
                return;
            }
        }
        #endregion

        #region 输入流转卡号
        /// <summary>
        /// 输入流转卡号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void wpo_t_sheetCode_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Guards against a null argument. Only the Return key starts a lookup, so the user can
            // type a code without triggering one.
            if (e == null)
            { }
            else
            {
                // The lookup runs on Return, which completes a typed or scanned route-card code.
                if (e.KeyCode == Keys.Return)
                {
                    QueryBarcodeInfo();
                }
            }
        }


        /// <summary>
        /// Looks up the route-card code and fills style, spec and color, plus quantity and unit
        /// when the production method is not a sample kind. It needs AllowAdd because it prepares
        /// data for an insert.
        /// </summary>
        private void QueryBarcodeInfo()
        {
            if (AllowAdd == false)
            {
                GM.ShowWarninggMessage("没有扫码权限");
                return;
            }

            // Clears the scan message label before each lookup.
            labelControl_scanMsg.Text = string.Empty;

            // An empty code is rejected before any database access.
            if (GM.IsObjectNullOrEmpty(wpo_t_sheetCode_textEdit.Text))
            {
                GM.ShowWarninggMessage("条码不能为空");
                return;
            }

            // Sorting by wpo_a_id descending means that when several orders share a code, the one
            // with the highest id fills the form.
            DataSet dStrIO = GM.GetDataSetFromDB("select wpo_a_id,wpo_t_customer_purpose,wpl_t_spec,wpl_t_color,wpl_t_itemNo,wpo_n_orderNum,wpo_t_unit from wk_product_order where wpo_t_sheetCode = '" + EscapeSql(wpo_t_sheetCode_textEdit.Text) + "' order by wpo_a_id desc ", "List");

            if (dStrIO.Tables[0].Rows.Count > 0)
            {
                // Values are set through EditValue, so style, spec and color are shown even when
                // they are not among the combo boxes' items.
                DataRow row = dStrIO.Tables[0].Rows[0];
                wpo_t_customer_purpose_comboBoxEdit.EditValue = row["wpo_t_customer_purpose"];
                wpl_t_spec_comboBoxEdit.EditValue = row["wpl_t_spec"];
                wpl_t_color_comboBoxEdit.EditValue = row["wpl_t_color"];

                // 如果不是小样
                if (!("小样".Equals(wmp_t_produceMethod_comboBoxEdit.Text) || "AB样".Equals(wmp_t_produceMethod_comboBoxEdit.Text) || "复样".Equals(wmp_t_produceMethod_comboBoxEdit.Text)))
                {
                    // For bulk methods, quantity and unit come from the order. The unit must later
                    // be one of the six items in the unit list to pass the input checks.
                    wmp_n_planNum_textEdit.EditValue = row["wpo_n_orderNum"];
                    wmp_t_planUnit_comboBoxEdit.EditValue = row["wpo_t_unit"];
                }

            }
            else
            {

                // For an unknown code, clearing the text raises EditValueChanged, which empties
                // every dependent field.
                GM.ShowWarninggMessage("流转卡号在系统中不存在，请核查");
                wpo_t_sheetCode_textEdit.Text = string.Empty;
                return;

            }

            // Reapplies the sample rule after filling, because EditValueChanged may have emptied
            // quantity and unit. For a sample method they become 1 and the method name.
            wmp_t_produceMethod_comboBoxEdit_SelectedValueChanged(null, null);
        }
        #endregion

        #region 录入计划
        /// <summary>
        /// 录入计划
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_input_Click(object sender, System.EventArgs e)
        {
            // AllowAdd gates both the card lookup and the insert.
            if (AllowAdd == false)
            {
                GM.ShowWarninggMessage("没有录入权限");
                return;
            }

            // Server time, not local time, is the reference for the plan date window.
            DateTime dtNow = GM.GetServerTime();

            if (GM.IsObjectNullOrEmpty(wmp_t_type_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("类型不能为空");
                return;
            }

            // Items.Contains rejects typed text that is not one of the list entries. The same
            // pattern is used for the vat, method and unit fields.
            if (!wmp_t_type_comboBoxEdit.Properties.Items.Contains(wmp_t_type_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("类型不在范围内");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wel_t_name_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("染缸不能为空");
                return;
            }

            // The vat must be in the list loaded for the current type, so a vat belonging to
            // another workshop is refused.
            if (!wel_t_name_comboBoxEdit.Properties.Items.Contains(wel_t_name_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("染缸不在范围内");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wmp_d_planStartDate_dateEdit.Text))
            {
                GM.ShowWarninggMessage("计划日期不能为空");
                return;
            }

            // The picked date is at midnight while dtNow carries the time of day. If now is 10:00
            // on day D, then D-7 at midnight is before D-7 at 10:00 and is rejected, while D+15 at
            // midnight is accepted. The effective range is therefore D-6 to D+15.
            if (wmp_d_planStartDate_dateEdit.DateTime < dtNow.AddDays(-7) || wmp_d_planStartDate_dateEdit.DateTime > dtNow.AddDays(15))
            {
                GM.ShowWarninggMessage("计划日期不在范围内");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wmp_t_produceMethod_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("生产类型不能为空");
                return;
            }

            if (!wmp_t_produceMethod_comboBoxEdit.Properties.Items.Contains(wmp_t_produceMethod_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("生产类型不在范围内");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wpo_t_sheetCode_textEdit.Text))
            {
                GM.ShowWarninggMessage("流转卡号不能为空");
                return;
            }

            // Starts at -1 and is always overwritten or the method returns, so -1 is never
            // inserted.
            int wpo_a_id = -1;
            DataSet source = null;
            // Unlike QueryBarcodeInfo, this lookup accepts only the listed order types. A card
            // whose details were filled may still be rejected here. When several orders match, the
            // highest wpo_a_id is used.
            source = GM.GetDataSetFromDB("select wpo_a_id from wk_product_order where wpo_t_type in ('纱线大货','网布大货','纱线样品','网布样品','花边大货','花边样品','花边大货订单') and wpo_t_sheetCode = '" + EscapeSql(wpo_t_sheetCode_textEdit.Text) + "' order by wpo_a_id desc ");
            if (source.Tables[0].Rows.Count > 0)
            {
                wpo_a_id = GM.PInt(source.Tables[0].Rows[0]["wpo_a_id"]);
            }
            else
            {
                GM.ShowWarninggMessage("流转卡号不正确");
                return;
            }

            // The checks run in a fixed order, and the first failure shows its message and stops
            // without inserting anything.
            if (GM.IsObjectNullOrEmpty(wpl_t_spec_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("品种/规格不能为空");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wpl_t_color_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("颜色不能为空");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wmp_n_planNum_textEdit.Text))
            {
                GM.ShowWarninggMessage("数量不能为空");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wmp_t_planUnit_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("单位不能为空");
                return;
            }

            // The unit must be one of the six list items. Sample methods pass because their names
            // are also unit items.
            if (!wmp_t_planUnit_comboBoxEdit.Properties.Items.Contains(wmp_t_planUnit_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("单位不在范围内");
                return;
            }

            // sheetCode becomes the new row's wmp_a_id.
            string sheetCode = GM.GetSheetNewSequenceCode("机台计划");
            // Start and end dates both take the plan date, with a planned duration of 1. Update
            // time and input date come from the database clock, where convert style 23 gives
            // yyyy-mm-dd. The wpo_a_id is written as a quoted literal, and every text field goes
            // through EscapeSql.
            GM.ExecuteUpdate("insert into wk_machine_plan(wmp_a_id,wmp_t_updatePeople,wmp_d_updateTime,wmp_d_input,wmp_t_type,wel_t_name,wpo_a_id,wpo_t_sheetCode,wpo_t_customer_purpose,wpl_t_spec,wpl_t_color,wmp_d_planStartDate,wmp_d_planEndDate,wmp_n_planCostDays,wmp_t_produceMethod,wmp_n_planNum,wmp_t_planUnit,wmp_t_remark) values('" + EscapeSql(sheetCode) + "','" + EscapeSql(GM.UserName) + "',getDate(),convert(varchar(100),getDate(),23),'" + EscapeSql(wmp_t_type_comboBoxEdit.Text) + "','" + EscapeSql(wel_t_name_comboBoxEdit.Text) + "','" + wpo_a_id + "','" + EscapeSql(wpo_t_sheetCode_textEdit.Text) + "','" + EscapeSql(wpo_t_customer_purpose_comboBoxEdit.Text) + "','" + EscapeSql(wpl_t_spec_comboBoxEdit.Text) + "','" + EscapeSql(wpl_t_color_comboBoxEdit.Text) + "','" + wmp_d_planStartDate_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','" + wmp_d_planStartDate_dateEdit.DateTime.ToString("yyyy-MM-dd") + "',1,'" + EscapeSql(wmp_t_produceMethod_comboBoxEdit.Text) + "','" + EscapeSql(wmp_n_planNum_textEdit.Text) + "','" + EscapeSql(wmp_t_planUnit_comboBoxEdit.Text) + "','" + EscapeSql(wmp_t_remark_textEdit.Text) + "' ) ");

            // Rebuilds the grid so the new line appears in its vat and day cell before the
            // confirmation is shown.
            simpleButton_query_Click(null, null);
            GM.ShowMessage("录入成功");
            // Clearing the code raises EditValueChanged, which empties the card-dependent fields.
            // Type, vat, date and method are kept for the next entry.
            wpo_t_sheetCode_textEdit.Text = string.Empty;

        }
        #endregion

        #region 设置数量和单位
        /// <summary>
        /// 设置数量和单位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void wmp_t_produceMethod_comboBoxEdit_SelectedValueChanged(object sender, System.EventArgs e)
        {
            // 如果是小样
            if ("小样".Equals(wmp_t_produceMethod_comboBoxEdit.Text) || "AB样".Equals(wmp_t_produceMethod_comboBoxEdit.Text) || "复样".Equals(wmp_t_produceMethod_comboBoxEdit.Text))
            {
                // Sample methods force quantity 1 and make the unit equal to the method name. For
                // example, AB样 gives 1 AB样, which is also a unit list item, so it passes
                // validation.
                wmp_n_planNum_textEdit.Text = "1";
                wmp_t_planUnit_comboBoxEdit.Text = wmp_t_produceMethod_comboBoxEdit.Text;
            }

        }
        #endregion

        #region 流转卡号改变 EditValueChanged
        private void wpo_t_sheetCode_textEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            // Any change to the route-card text empties the fields taken from the previous card.
            // Details from an old code therefore cannot be saved under a new one.
            wpo_t_customer_purpose_comboBoxEdit.Text = string.Empty;
            wpl_t_spec_comboBoxEdit.Text = string.Empty;
            wpl_t_color_comboBoxEdit.Text = string.Empty;
            wmp_n_planNum_textEdit.Text = string.Empty;
            wmp_t_planUnit_comboBoxEdit.Text = string.Empty;

            // The remark is cleared as well, so each card starts with an empty remark.
            wmp_t_remark_textEdit.Text = string.Empty;
        }
        #endregion

        #region 流转卡号获取焦点
        /// <summary>
        ///  流转卡号获取焦点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void wpo_t_sheetCode_textEdit_Enter(object sender, System.EventArgs e)
        {

            // Emptying the field on focus lets a new code replace the old one. This also raises
            // EditValueChanged and clears the dependent fields.
            wpo_t_sheetCode_textEdit.Text = string.Empty;
        }
        #endregion

        #region 设置生产类型
        /// <summary>
        ///  根据染缸设置生产类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void wel_t_name_comboBoxEdit_SelectedValueChanged(object sender, System.EventArgs e)
        {
            // Two vat names map to a sample method. Any other vat leaves the method as it was.
            if ("纱线小样".Equals(wel_t_name_comboBoxEdit.Text))
            {
                wmp_t_produceMethod_comboBoxEdit.Text = "小样";
            }
            else if ("网布AB样".Equals(wel_t_name_comboBoxEdit.Text))
            {
                wmp_t_produceMethod_comboBoxEdit.Text = "AB样";
            }

        }
        #endregion


        #region 染缸计划表双击
        /// <summary>
        /// 染缸计划表双击 DoubleClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_DoubleClick(object sender, System.EventArgs e)
        {
            // AllowAllModify is checked here and also passed on to the edit dialog.
            if (AllowAllModify == false)
            {
                GM.ShowWarninggMessage("没有修改权限");
                return;
            }

            // Negative handles, such as the auto-filter row shown at the top of the grid, are
            // ignored.
            if (gridView1.FocusedRowHandle > -1)
            {

                // Computes the start date the same way as the query, so the column offsets below
                // line up with that query's captions.
                DateTime recStartDate = new DateTime(1901, 1, 1);
                DateTime recEndDate = new DateTime(2901, 1, 1);
                if (!GM.IsObjectNullOrEmpty(dateEdit_startDate.Text))
                {
                    recStartDate = dateEdit_startDate.DateTime;
                }
                if (!GM.IsObjectNullOrEmpty(dateEdit_endDate.Text))
                {
                    recEndDate = dateEdit_endDate.DateTime;
                }

                // The vat name, not its id, is what the edit dialog receives.
                string wel_t_name = GM.PStr(gridView1.GetFocusedRowCellValue(colwel_t_name));
                // When the focused column is not a day column, such as the vat name column, the
                // dialog opens on the start date itself (offset 0).
                DateTime wmp_d_planStartDate = recStartDate;

                // Each day column maps back to the offset used for its caption: column 1 is -2,
                // column 3 is 0, and column 10 is +7.
                if (colBulkDyePlan01 == gridView1.FocusedColumn)
                {
                    wmp_d_planStartDate = recStartDate.AddDays(-2);
                }
                else if (colBulkDyePlan02 == gridView1.FocusedColumn)
                {
                    wmp_d_planStartDate = recStartDate.AddDays(-1);
                }
                else if (colBulkDyePlan03 == gridView1.FocusedColumn)
                {
                    wmp_d_planStartDate = recStartDate.AddDays(0);
                }
                else if (colBulkDyePlan04 == gridView1.FocusedColumn)
                {
                    wmp_d_planStartDate = recStartDate.AddDays(1);
                }
                else if (colBulkDyePlan05 == gridView1.FocusedColumn)
                {
                    wmp_d_planStartDate = recStartDate.AddDays(2);
                }
                else if (colBulkDyePlan06 == gridView1.FocusedColumn)
                {
                    wmp_d_planStartDate = recStartDate.AddDays(3);
                }
                else if (colBulkDyePlan07 == gridView1.FocusedColumn)
                {
                    wmp_d_planStartDate = recStartDate.AddDays(4);
                }
                else if (colBulkDyePlan08 == gridView1.FocusedColumn)
                {
                    wmp_d_planStartDate = recStartDate.AddDays(5);
                }
                else if (colBulkDyePlan09 == gridView1.FocusedColumn)
                {
                    wmp_d_planStartDate = recStartDate.AddDays(6);
                }
                else if (colBulkDyePlan10 == gridView1.FocusedColumn)
                {
                    wmp_d_planStartDate = recStartDate.AddDays(7);
                }

                // The dialog gets the date, vat and permission before it is shown modally. The
                // grid is rebuilt afterwards whatever the dialog's result.
                FrmModifyMachinePlan frmModifyMachinePlan = new FrmModifyMachinePlan();
                frmModifyMachinePlan.wmp_d_planStartDate = wmp_d_planStartDate;
                frmModifyMachinePlan.wel_t_name = wel_t_name;
                frmModifyMachinePlan.AllowAllModify = AllowAllModify;
                frmModifyMachinePlan.ShowDialog();

                // Re-runs the query so any changes made in the dialog appear in the cells.
                simpleButton_query_Click(null, null);

            }
        }
        #endregion

    } // end class
} // end namespace
