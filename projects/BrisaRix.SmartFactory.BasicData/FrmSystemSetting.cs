/*
 * Builds a settings form whose three grids share one typed DataSet: an editable grid of price
 * coefficients, a monthly headcount grid, and a read-only operation log grid on a second tab. The
 * base form drives the work through the overrides. OnLoad hands the coefficient view to the base,
 * FreshPageData fills the coefficient and headcount tables, and IsBasicInputOk checks the
 * coefficients before SaveBasicTable writes both editable tables back through their table
 * adapters. The toolbar combo switches the coefficient grid between an editable state and a
 * read-only one. It refuses to leave the editable state while the coefficient table holds unsaved
 * changes. Editing a department count rewrites that row's total, and picking an operation type
 * loads the log rows for it.
 */
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using kanban.BasicData.DB.ds_SystemSettingTableAdapters;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace kanban
{
    /// <summary>
    /// Settings form built on ComBasicForm; it supplies the data loading, validation, saving,
    /// change detection and toolbar state that the base form calls through its overridable members.
    /// </summary>
    class FrmSystemSetting : kanban.Common.ComBasicForm
    {
        /// <summary>
        /// Runs the designer setup first, so every grid, binding source and table adapter exists
        /// before any base-form member touches them.
        /// </summary>
        public FrmSystemSetting()
        {
            // Inside InitializeComponent, the BeginInit and SuspendLayout calls hold back each
            // grid, editor and panel while its properties are set. The matching EndInit and
            // ResumeLayout calls at the end then apply the whole layout in one step.
            InitializeComponent();
            // The form name is assigned after InitializeComponent has run, so this value is the
            // one the form ends up with.
            this.Name = "FrmSystemSetting";
        }

        #region 组件代码部分
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghsystemsettingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_SystemSetting = new kanban.BasicData.DB.ds_SystemSetting();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice_materialCalRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.priceRate_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colprice_arrangeCalRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice_afterDealCalRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice_steadyDayFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colversion_limit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_system_settingTableAdapter = new kanban.BasicData.DB.ds_SystemSettingTableAdapters.gh_system_settingTableAdapter();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghfactorymonthBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgfm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_people_total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgfm_n_department_people_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgfm_n_department_people_49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_factory_monthTableAdapter = new kanban.BasicData.DB.ds_SystemSettingTableAdapters.gh_factory_monthTableAdapter();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.ghoperatelogBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgol_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgol_t_loginIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgol_d_loginTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgol_t_computerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgol_t_computerDomain = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgol_t_computerUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgol_t_operateType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgol_t_formName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgol_t_otherRecord = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgol_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgol_t_operatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgol_d_operateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gol_t_operateType_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gh_operate_logTableAdapter = new kanban.BasicData.DB.ds_SystemSettingTableAdapters.gh_operate_logTableAdapter();
            this.colpurchase_mlWasteRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsystemsettingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SystemSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceRate_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghfactorymonthBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoperatelogBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gol_t_operateType_comboBoxEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.xtraTabControl1);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Size = new System.Drawing.Size(1008, 704);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghsystemsettingBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(3, 17);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.priceRate_ComboBox,
            this.f0_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1002, 80);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghsystemsettingBindingSource
            // 
            this.ghsystemsettingBindingSource.DataMember = "gh_system_setting";
            this.ghsystemsettingBindingSource.DataSource = this.ds_SystemSetting;
            // 
            // ds_SystemSetting
            // 
            this.ds_SystemSetting.DataSetName = "ds_SystemSetting";
            this.ds_SystemSetting.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colprice_materialCalRate,
            this.colprice_arrangeCalRate,
            this.colprice_afterDealCalRate,
            this.colprice_steadyDayFee,
            this.colversion_limit,
            this.colpurchase_mlWasteRate});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colid
            // 
            this.colid.Caption = "id";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.OptionsColumn.ReadOnly = true;
            // 
            // colprice_materialCalRate
            // 
            this.colprice_materialCalRate.Caption = "材料费用系数";
            this.colprice_materialCalRate.ColumnEdit = this.priceRate_ComboBox;
            this.colprice_materialCalRate.FieldName = "price_materialCalRate";
            this.colprice_materialCalRate.Name = "colprice_materialCalRate";
            this.colprice_materialCalRate.Visible = true;
            this.colprice_materialCalRate.VisibleIndex = 0;
            this.colprice_materialCalRate.Width = 105;
            // 
            // priceRate_ComboBox
            // 
            this.priceRate_ComboBox.AutoHeight = false;
            this.priceRate_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.priceRate_ComboBox.DropDownRows = 20;
            this.priceRate_ComboBox.Items.AddRange(new object[] {
            "1.00",
            "1.05",
            "1.10",
            "1.15",
            "1.20",
            "1.25",
            "1.30",
            "1.35",
            "1.40",
            "1.45",
            "1.50",
            "1.55",
            "1.60",
            "1.65",
            "1.70",
            "1.75",
            "1.80",
            "1.85",
            "1.90",
            "1.95",
            "2.00"});
            this.priceRate_ComboBox.Name = "priceRate_ComboBox";
            // 
            // colprice_arrangeCalRate
            // 
            this.colprice_arrangeCalRate.Caption = "染整费用系数";
            this.colprice_arrangeCalRate.ColumnEdit = this.priceRate_ComboBox;
            this.colprice_arrangeCalRate.FieldName = "price_arrangeCalRate";
            this.colprice_arrangeCalRate.Name = "colprice_arrangeCalRate";
            this.colprice_arrangeCalRate.Visible = true;
            this.colprice_arrangeCalRate.VisibleIndex = 1;
            this.colprice_arrangeCalRate.Width = 105;
            // 
            // colprice_afterDealCalRate
            // 
            this.colprice_afterDealCalRate.Caption = "后整理费用系数";
            this.colprice_afterDealCalRate.ColumnEdit = this.priceRate_ComboBox;
            this.colprice_afterDealCalRate.FieldName = "price_afterDealCalRate";
            this.colprice_afterDealCalRate.Name = "colprice_afterDealCalRate";
            this.colprice_afterDealCalRate.Visible = true;
            this.colprice_afterDealCalRate.VisibleIndex = 2;
            this.colprice_afterDealCalRate.Width = 105;
            // 
            // colprice_steadyDayFee
            // 
            this.colprice_steadyDayFee.Caption = "固定每天利润";
            this.colprice_steadyDayFee.ColumnEdit = this.f0_TextEdit;
            this.colprice_steadyDayFee.FieldName = "price_steadyDayFee";
            this.colprice_steadyDayFee.Name = "colprice_steadyDayFee";
            this.colprice_steadyDayFee.Visible = true;
            this.colprice_steadyDayFee.VisibleIndex = 3;
            this.colprice_steadyDayFee.Width = 95;
            // 
            // f0_TextEdit
            // 
            this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Mask.EditMask = "f0";
            this.f0_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // colversion_limit
            // 
            this.colversion_limit.Caption = "最低版本";
            this.colversion_limit.ColumnEdit = this.f0_TextEdit;
            this.colversion_limit.FieldName = "version_limit";
            this.colversion_limit.Name = "colversion_limit";
            this.colversion_limit.Visible = true;
            this.colversion_limit.VisibleIndex = 4;
            // 
            // gh_system_settingTableAdapter
            // 
            this.gh_system_settingTableAdapter.ClearBeforeFill = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gridControl1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1008, 100);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "价格计算系数";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghfactorymonthBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(999, 572);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghfactorymonthBindingSource
            // 
            this.ghfactorymonthBindingSource.DataMember = "gh_factory_month";
            this.ghfactorymonthBindingSource.DataSource = this.ds_SystemSetting;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgfm_a_id,
            this.colgfm_t_code,
            this.colgfm_t_name,
            this.colgfm_n_people_total,
            this.colgfm_n_department_people_01,
            this.colgfm_n_department_people_02,
            this.colgfm_n_department_people_03,
            this.colgfm_n_department_people_04,
            this.colgfm_n_department_people_05,
            this.colgfm_n_department_people_06,
            this.colgfm_n_department_people_07,
            this.colgfm_n_department_people_08,
            this.colgfm_n_department_people_09,
            this.colgfm_n_department_people_10,
            this.colgfm_n_department_people_11,
            this.colgfm_n_department_people_12,
            this.colgfm_n_department_people_13,
            this.colgfm_n_department_people_14,
            this.colgfm_n_department_people_15,
            this.colgfm_n_department_people_16,
            this.colgfm_n_department_people_17,
            this.colgfm_n_department_people_18,
            this.colgfm_n_department_people_19,
            this.colgfm_n_department_people_20,
            this.colgfm_n_department_people_21,
            this.colgfm_n_department_people_22,
            this.colgfm_n_department_people_23,
            this.colgfm_n_department_people_24,
            this.colgfm_n_department_people_25,
            this.colgfm_n_department_people_26,
            this.colgfm_n_department_people_27,
            this.colgfm_n_department_people_28,
            this.colgfm_n_department_people_29,
            this.colgfm_n_department_people_30,
            this.colgfm_n_department_people_31,
            this.colgfm_n_department_people_32,
            this.colgfm_n_department_people_33,
            this.colgfm_n_department_people_34,
            this.colgfm_n_department_people_35,
            this.colgfm_n_department_people_36,
            this.colgfm_n_department_people_37,
            this.colgfm_n_department_people_38,
            this.colgfm_n_department_people_39,
            this.colgfm_n_department_people_40,
            this.colgfm_n_department_people_41,
            this.colgfm_n_department_people_42,
            this.colgfm_n_department_people_43,
            this.colgfm_n_department_people_44,
            this.colgfm_n_department_people_45,
            this.colgfm_n_department_people_46,
            this.colgfm_n_department_people_47,
            this.colgfm_n_department_people_48,
            this.colgfm_n_department_people_49});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanged);
            // 
            // colgfm_a_id
            // 
            this.colgfm_a_id.Caption = "gfm_a_id";
            this.colgfm_a_id.FieldName = "gfm_a_id";
            this.colgfm_a_id.Name = "colgfm_a_id";
            this.colgfm_a_id.OptionsColumn.AllowEdit = false;
            this.colgfm_a_id.OptionsColumn.AllowFocus = false;
            this.colgfm_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgfm_t_code
            // 
            this.colgfm_t_code.Caption = "月度编号";
            this.colgfm_t_code.FieldName = "gfm_t_code";
            this.colgfm_t_code.Name = "colgfm_t_code";
            this.colgfm_t_code.OptionsColumn.AllowEdit = false;
            this.colgfm_t_code.OptionsColumn.AllowFocus = false;
            this.colgfm_t_code.Visible = true;
            this.colgfm_t_code.VisibleIndex = 0;
            // 
            // colgfm_t_name
            // 
            this.colgfm_t_name.Caption = "月度名称";
            this.colgfm_t_name.FieldName = "gfm_t_name";
            this.colgfm_t_name.Name = "colgfm_t_name";
            this.colgfm_t_name.OptionsColumn.AllowEdit = false;
            this.colgfm_t_name.OptionsColumn.AllowFocus = false;
            this.colgfm_t_name.Visible = true;
            this.colgfm_t_name.VisibleIndex = 1;
            // 
            // colgfm_n_people_total
            // 
            this.colgfm_n_people_total.Caption = "总人数";
            this.colgfm_n_people_total.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_people_total.FieldName = "gfm_n_people_total";
            this.colgfm_n_people_total.Name = "colgfm_n_people_total";
            this.colgfm_n_people_total.OptionsColumn.AllowEdit = false;
            this.colgfm_n_people_total.OptionsColumn.AllowFocus = false;
            this.colgfm_n_people_total.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_people_total.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_people_total.Visible = true;
            this.colgfm_n_people_total.VisibleIndex = 2;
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
            // colgfm_n_department_people_01
            // 
            this.colgfm_n_department_people_01.Caption = "发料";
            this.colgfm_n_department_people_01.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_01.FieldName = "gfm_n_department_people_01";
            this.colgfm_n_department_people_01.Name = "colgfm_n_department_people_01";
            this.colgfm_n_department_people_01.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_01.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_01.Visible = true;
            this.colgfm_n_department_people_01.VisibleIndex = 3;
            // 
            // colgfm_n_department_people_02
            // 
            this.colgfm_n_department_people_02.Caption = "领料";
            this.colgfm_n_department_people_02.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_02.FieldName = "gfm_n_department_people_02";
            this.colgfm_n_department_people_02.Name = "colgfm_n_department_people_02";
            this.colgfm_n_department_people_02.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_02.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_02.Visible = true;
            this.colgfm_n_department_people_02.VisibleIndex = 4;
            // 
            // colgfm_n_department_people_03
            // 
            this.colgfm_n_department_people_03.Caption = "绗缝";
            this.colgfm_n_department_people_03.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_03.FieldName = "gfm_n_department_people_03";
            this.colgfm_n_department_people_03.Name = "colgfm_n_department_people_03";
            this.colgfm_n_department_people_03.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_03.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_03.Visible = true;
            this.colgfm_n_department_people_03.VisibleIndex = 5;
            // 
            // colgfm_n_department_people_04
            // 
            this.colgfm_n_department_people_04.Caption = "车布";
            this.colgfm_n_department_people_04.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_04.FieldName = "gfm_n_department_people_04";
            this.colgfm_n_department_people_04.Name = "colgfm_n_department_people_04";
            this.colgfm_n_department_people_04.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_04.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_04.Visible = true;
            this.colgfm_n_department_people_04.VisibleIndex = 6;
            // 
            // colgfm_n_department_people_05
            // 
            this.colgfm_n_department_people_05.Caption = "前纱";
            this.colgfm_n_department_people_05.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_05.FieldName = "gfm_n_department_people_05";
            this.colgfm_n_department_people_05.Name = "colgfm_n_department_people_05";
            this.colgfm_n_department_people_05.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_05.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_05.Visible = true;
            this.colgfm_n_department_people_05.VisibleIndex = 7;
            // 
            // colgfm_n_department_people_06
            // 
            this.colgfm_n_department_people_06.Caption = "后纱";
            this.colgfm_n_department_people_06.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_06.FieldName = "gfm_n_department_people_06";
            this.colgfm_n_department_people_06.Name = "colgfm_n_department_people_06";
            this.colgfm_n_department_people_06.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_06.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_06.Visible = true;
            this.colgfm_n_department_people_06.VisibleIndex = 8;
            // 
            // colgfm_n_department_people_07
            // 
            this.colgfm_n_department_people_07.Caption = "做梭";
            this.colgfm_n_department_people_07.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_07.FieldName = "gfm_n_department_people_07";
            this.colgfm_n_department_people_07.Name = "colgfm_n_department_people_07";
            this.colgfm_n_department_people_07.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_07.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_07.Visible = true;
            this.colgfm_n_department_people_07.VisibleIndex = 9;
            // 
            // colgfm_n_department_people_08
            // 
            this.colgfm_n_department_people_08.Caption = "机台长";
            this.colgfm_n_department_people_08.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_08.FieldName = "gfm_n_department_people_08";
            this.colgfm_n_department_people_08.Name = "colgfm_n_department_people_08";
            this.colgfm_n_department_people_08.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_08.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_08.Visible = true;
            this.colgfm_n_department_people_08.VisibleIndex = 10;
            // 
            // colgfm_n_department_people_09
            // 
            this.colgfm_n_department_people_09.Caption = "流动";
            this.colgfm_n_department_people_09.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_09.FieldName = "gfm_n_department_people_09";
            this.colgfm_n_department_people_09.Name = "colgfm_n_department_people_09";
            this.colgfm_n_department_people_09.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_09.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_09.Visible = true;
            this.colgfm_n_department_people_09.VisibleIndex = 11;
            // 
            // colgfm_n_department_people_10
            // 
            this.colgfm_n_department_people_10.Caption = "领班";
            this.colgfm_n_department_people_10.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_10.FieldName = "gfm_n_department_people_10";
            this.colgfm_n_department_people_10.Name = "colgfm_n_department_people_10";
            this.colgfm_n_department_people_10.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_10.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_10.Visible = true;
            this.colgfm_n_department_people_10.VisibleIndex = 12;
            // 
            // colgfm_n_department_people_11
            // 
            this.colgfm_n_department_people_11.Caption = "指导员";
            this.colgfm_n_department_people_11.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_11.FieldName = "gfm_n_department_people_11";
            this.colgfm_n_department_people_11.Name = "colgfm_n_department_people_11";
            this.colgfm_n_department_people_11.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_11.Visible = true;
            this.colgfm_n_department_people_11.VisibleIndex = 13;
            // 
            // colgfm_n_department_people_12
            // 
            this.colgfm_n_department_people_12.Caption = "拆布";
            this.colgfm_n_department_people_12.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_12.FieldName = "gfm_n_department_people_12";
            this.colgfm_n_department_people_12.Name = "colgfm_n_department_people_12";
            this.colgfm_n_department_people_12.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_12.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_12.Visible = true;
            this.colgfm_n_department_people_12.VisibleIndex = 14;
            // 
            // colgfm_n_department_people_13
            // 
            this.colgfm_n_department_people_13.Caption = "割纱";
            this.colgfm_n_department_people_13.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_13.FieldName = "gfm_n_department_people_13";
            this.colgfm_n_department_people_13.Name = "colgfm_n_department_people_13";
            this.colgfm_n_department_people_13.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_13.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_13.Visible = true;
            this.colgfm_n_department_people_13.VisibleIndex = 15;
            // 
            // colgfm_n_department_people_14
            // 
            this.colgfm_n_department_people_14.Caption = "裁布";
            this.colgfm_n_department_people_14.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_14.FieldName = "gfm_n_department_people_14";
            this.colgfm_n_department_people_14.Name = "colgfm_n_department_people_14";
            this.colgfm_n_department_people_14.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_14.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_14.Visible = true;
            this.colgfm_n_department_people_14.VisibleIndex = 16;
            // 
            // colgfm_n_department_people_15
            // 
            this.colgfm_n_department_people_15.Caption = "接布";
            this.colgfm_n_department_people_15.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_15.FieldName = "gfm_n_department_people_15";
            this.colgfm_n_department_people_15.Name = "colgfm_n_department_people_15";
            this.colgfm_n_department_people_15.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_15.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_15.Visible = true;
            this.colgfm_n_department_people_15.VisibleIndex = 17;
            // 
            // colgfm_n_department_people_16
            // 
            this.colgfm_n_department_people_16.Caption = "初检";
            this.colgfm_n_department_people_16.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_16.FieldName = "gfm_n_department_people_16";
            this.colgfm_n_department_people_16.Name = "colgfm_n_department_people_16";
            this.colgfm_n_department_people_16.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_16.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_16.Visible = true;
            this.colgfm_n_department_people_16.VisibleIndex = 18;
            // 
            // colgfm_n_department_people_17
            // 
            this.colgfm_n_department_people_17.Caption = "中检";
            this.colgfm_n_department_people_17.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_17.FieldName = "gfm_n_department_people_17";
            this.colgfm_n_department_people_17.Name = "colgfm_n_department_people_17";
            this.colgfm_n_department_people_17.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_17.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_17.Visible = true;
            this.colgfm_n_department_people_17.VisibleIndex = 19;
            // 
            // colgfm_n_department_people_18
            // 
            this.colgfm_n_department_people_18.Caption = "成检";
            this.colgfm_n_department_people_18.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_18.FieldName = "gfm_n_department_people_18";
            this.colgfm_n_department_people_18.Name = "colgfm_n_department_people_18";
            this.colgfm_n_department_people_18.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_18.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_18.Visible = true;
            this.colgfm_n_department_people_18.VisibleIndex = 20;
            // 
            // colgfm_n_department_people_19
            // 
            this.colgfm_n_department_people_19.Caption = "绣补";
            this.colgfm_n_department_people_19.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_19.FieldName = "gfm_n_department_people_19";
            this.colgfm_n_department_people_19.Name = "colgfm_n_department_people_19";
            this.colgfm_n_department_people_19.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_19.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_19.Visible = true;
            this.colgfm_n_department_people_19.VisibleIndex = 21;
            // 
            // colgfm_n_department_people_20
            // 
            this.colgfm_n_department_people_20.Caption = "抽检";
            this.colgfm_n_department_people_20.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_20.FieldName = "gfm_n_department_people_20";
            this.colgfm_n_department_people_20.Name = "colgfm_n_department_people_20";
            this.colgfm_n_department_people_20.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_20.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_20.Visible = true;
            this.colgfm_n_department_people_20.VisibleIndex = 22;
            // 
            // colgfm_n_department_people_21
            // 
            this.colgfm_n_department_people_21.Caption = "裁边";
            this.colgfm_n_department_people_21.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_21.FieldName = "gfm_n_department_people_21";
            this.colgfm_n_department_people_21.Name = "colgfm_n_department_people_21";
            this.colgfm_n_department_people_21.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_21.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_21.Visible = true;
            this.colgfm_n_department_people_21.VisibleIndex = 23;
            // 
            // colgfm_n_department_people_22
            // 
            this.colgfm_n_department_people_22.Caption = "包装";
            this.colgfm_n_department_people_22.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_22.FieldName = "gfm_n_department_people_22";
            this.colgfm_n_department_people_22.Name = "colgfm_n_department_people_22";
            this.colgfm_n_department_people_22.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_22.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_22.Visible = true;
            this.colgfm_n_department_people_22.VisibleIndex = 24;
            // 
            // colgfm_n_department_people_23
            // 
            this.colgfm_n_department_people_23.Caption = "机动";
            this.colgfm_n_department_people_23.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_23.FieldName = "gfm_n_department_people_23";
            this.colgfm_n_department_people_23.Name = "colgfm_n_department_people_23";
            this.colgfm_n_department_people_23.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_23.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_23.Visible = true;
            this.colgfm_n_department_people_23.VisibleIndex = 25;
            // 
            // colgfm_n_department_people_24
            // 
            this.colgfm_n_department_people_24.Caption = "验布";
            this.colgfm_n_department_people_24.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_24.FieldName = "gfm_n_department_people_24";
            this.colgfm_n_department_people_24.Name = "colgfm_n_department_people_24";
            this.colgfm_n_department_people_24.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_24.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_24.Visible = true;
            this.colgfm_n_department_people_24.VisibleIndex = 26;
            // 
            // colgfm_n_department_people_25
            // 
            this.colgfm_n_department_people_25.Caption = "实验";
            this.colgfm_n_department_people_25.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_25.FieldName = "gfm_n_department_people_25";
            this.colgfm_n_department_people_25.Name = "colgfm_n_department_people_25";
            this.colgfm_n_department_people_25.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_25.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_25.Visible = true;
            this.colgfm_n_department_people_25.VisibleIndex = 27;
            // 
            // colgfm_n_department_people_26
            // 
            this.colgfm_n_department_people_26.Caption = "样板";
            this.colgfm_n_department_people_26.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_26.FieldName = "gfm_n_department_people_26";
            this.colgfm_n_department_people_26.Name = "colgfm_n_department_people_26";
            this.colgfm_n_department_people_26.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_26.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_26.Visible = true;
            this.colgfm_n_department_people_26.VisibleIndex = 28;
            // 
            // colgfm_n_department_people_27
            // 
            this.colgfm_n_department_people_27.Caption = "保安";
            this.colgfm_n_department_people_27.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_27.FieldName = "gfm_n_department_people_27";
            this.colgfm_n_department_people_27.Name = "colgfm_n_department_people_27";
            this.colgfm_n_department_people_27.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_27.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_27.Visible = true;
            this.colgfm_n_department_people_27.VisibleIndex = 29;
            // 
            // colgfm_n_department_people_28
            // 
            this.colgfm_n_department_people_28.Caption = "厨房";
            this.colgfm_n_department_people_28.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_28.FieldName = "gfm_n_department_people_28";
            this.colgfm_n_department_people_28.Name = "colgfm_n_department_people_28";
            this.colgfm_n_department_people_28.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_28.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_28.Visible = true;
            this.colgfm_n_department_people_28.VisibleIndex = 30;
            // 
            // colgfm_n_department_people_29
            // 
            this.colgfm_n_department_people_29.Caption = "业务";
            this.colgfm_n_department_people_29.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_29.FieldName = "gfm_n_department_people_29";
            this.colgfm_n_department_people_29.Name = "colgfm_n_department_people_29";
            this.colgfm_n_department_people_29.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_29.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_29.Visible = true;
            this.colgfm_n_department_people_29.VisibleIndex = 31;
            // 
            // colgfm_n_department_people_30
            // 
            this.colgfm_n_department_people_30.Caption = "设计";
            this.colgfm_n_department_people_30.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_30.FieldName = "gfm_n_department_people_30";
            this.colgfm_n_department_people_30.Name = "colgfm_n_department_people_30";
            this.colgfm_n_department_people_30.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_30.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_30.Visible = true;
            this.colgfm_n_department_people_30.VisibleIndex = 32;
            // 
            // colgfm_n_department_people_31
            // 
            this.colgfm_n_department_people_31.Caption = "打版";
            this.colgfm_n_department_people_31.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_31.FieldName = "gfm_n_department_people_31";
            this.colgfm_n_department_people_31.Name = "colgfm_n_department_people_31";
            this.colgfm_n_department_people_31.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_31.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_31.Visible = true;
            this.colgfm_n_department_people_31.VisibleIndex = 33;
            // 
            // colgfm_n_department_people_32
            // 
            this.colgfm_n_department_people_32.Caption = "生产管理";
            this.colgfm_n_department_people_32.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_32.FieldName = "gfm_n_department_people_32";
            this.colgfm_n_department_people_32.Name = "colgfm_n_department_people_32";
            this.colgfm_n_department_people_32.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_32.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgfm_n_department_people_32.Visible = true;
            this.colgfm_n_department_people_32.VisibleIndex = 34;
            // 
            // colgfm_n_department_people_33
            // 
            this.colgfm_n_department_people_33.Caption = "gfm_n_department_people_33";
            this.colgfm_n_department_people_33.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_33.FieldName = "gfm_n_department_people_33";
            this.colgfm_n_department_people_33.Name = "colgfm_n_department_people_33";
            this.colgfm_n_department_people_33.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_33.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            // 
            // colgfm_n_department_people_34
            // 
            this.colgfm_n_department_people_34.Caption = "gfm_n_department_people_34";
            this.colgfm_n_department_people_34.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_34.FieldName = "gfm_n_department_people_34";
            this.colgfm_n_department_people_34.Name = "colgfm_n_department_people_34";
            this.colgfm_n_department_people_34.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_34.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            // 
            // colgfm_n_department_people_35
            // 
            this.colgfm_n_department_people_35.Caption = "gfm_n_department_people_35";
            this.colgfm_n_department_people_35.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_35.FieldName = "gfm_n_department_people_35";
            this.colgfm_n_department_people_35.Name = "colgfm_n_department_people_35";
            this.colgfm_n_department_people_35.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_35.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            // 
            // colgfm_n_department_people_36
            // 
            this.colgfm_n_department_people_36.Caption = "gfm_n_department_people_36";
            this.colgfm_n_department_people_36.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_36.FieldName = "gfm_n_department_people_36";
            this.colgfm_n_department_people_36.Name = "colgfm_n_department_people_36";
            this.colgfm_n_department_people_36.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_36.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            // 
            // colgfm_n_department_people_37
            // 
            this.colgfm_n_department_people_37.Caption = "gfm_n_department_people_37";
            this.colgfm_n_department_people_37.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_37.FieldName = "gfm_n_department_people_37";
            this.colgfm_n_department_people_37.Name = "colgfm_n_department_people_37";
            this.colgfm_n_department_people_37.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_37.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            // 
            // colgfm_n_department_people_38
            // 
            this.colgfm_n_department_people_38.Caption = "gfm_n_department_people_38";
            this.colgfm_n_department_people_38.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_38.FieldName = "gfm_n_department_people_38";
            this.colgfm_n_department_people_38.Name = "colgfm_n_department_people_38";
            this.colgfm_n_department_people_38.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_38.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            // 
            // colgfm_n_department_people_39
            // 
            this.colgfm_n_department_people_39.Caption = "gfm_n_department_people_39";
            this.colgfm_n_department_people_39.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_39.FieldName = "gfm_n_department_people_39";
            this.colgfm_n_department_people_39.Name = "colgfm_n_department_people_39";
            this.colgfm_n_department_people_39.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_39.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            // 
            // colgfm_n_department_people_40
            // 
            this.colgfm_n_department_people_40.Caption = "gfm_n_department_people_40";
            this.colgfm_n_department_people_40.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_40.FieldName = "gfm_n_department_people_40";
            this.colgfm_n_department_people_40.Name = "colgfm_n_department_people_40";
            this.colgfm_n_department_people_40.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_40.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            // 
            // colgfm_n_department_people_41
            // 
            this.colgfm_n_department_people_41.Caption = "gfm_n_department_people_41";
            this.colgfm_n_department_people_41.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_41.FieldName = "gfm_n_department_people_41";
            this.colgfm_n_department_people_41.Name = "colgfm_n_department_people_41";
            this.colgfm_n_department_people_41.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_41.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            // 
            // colgfm_n_department_people_42
            // 
            this.colgfm_n_department_people_42.Caption = "gfm_n_department_people_42";
            this.colgfm_n_department_people_42.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_42.FieldName = "gfm_n_department_people_42";
            this.colgfm_n_department_people_42.Name = "colgfm_n_department_people_42";
            this.colgfm_n_department_people_42.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_42.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            // 
            // colgfm_n_department_people_43
            // 
            this.colgfm_n_department_people_43.Caption = "gfm_n_department_people_43";
            this.colgfm_n_department_people_43.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_43.FieldName = "gfm_n_department_people_43";
            this.colgfm_n_department_people_43.Name = "colgfm_n_department_people_43";
            this.colgfm_n_department_people_43.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_43.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            // 
            // colgfm_n_department_people_44
            // 
            this.colgfm_n_department_people_44.Caption = "gfm_n_department_people_44";
            this.colgfm_n_department_people_44.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_44.FieldName = "gfm_n_department_people_44";
            this.colgfm_n_department_people_44.Name = "colgfm_n_department_people_44";
            this.colgfm_n_department_people_44.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_44.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            // 
            // colgfm_n_department_people_45
            // 
            this.colgfm_n_department_people_45.Caption = "gfm_n_department_people_45";
            this.colgfm_n_department_people_45.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_45.FieldName = "gfm_n_department_people_45";
            this.colgfm_n_department_people_45.Name = "colgfm_n_department_people_45";
            this.colgfm_n_department_people_45.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_45.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            // 
            // colgfm_n_department_people_46
            // 
            this.colgfm_n_department_people_46.Caption = "gfm_n_department_people_46";
            this.colgfm_n_department_people_46.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_46.FieldName = "gfm_n_department_people_46";
            this.colgfm_n_department_people_46.Name = "colgfm_n_department_people_46";
            this.colgfm_n_department_people_46.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_46.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            // 
            // colgfm_n_department_people_47
            // 
            this.colgfm_n_department_people_47.Caption = "gfm_n_department_people_47";
            this.colgfm_n_department_people_47.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_47.FieldName = "gfm_n_department_people_47";
            this.colgfm_n_department_people_47.Name = "colgfm_n_department_people_47";
            this.colgfm_n_department_people_47.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_47.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            // 
            // colgfm_n_department_people_48
            // 
            this.colgfm_n_department_people_48.Caption = "gfm_n_department_people_48";
            this.colgfm_n_department_people_48.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_48.FieldName = "gfm_n_department_people_48";
            this.colgfm_n_department_people_48.Name = "colgfm_n_department_people_48";
            this.colgfm_n_department_people_48.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_48.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            // 
            // colgfm_n_department_people_49
            // 
            this.colgfm_n_department_people_49.Caption = "gfm_n_department_people_49";
            this.colgfm_n_department_people_49.ColumnEdit = this.f0_TextEdit1;
            this.colgfm_n_department_people_49.FieldName = "gfm_n_department_people_49";
            this.colgfm_n_department_people_49.Name = "colgfm_n_department_people_49";
            this.colgfm_n_department_people_49.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgfm_n_department_people_49.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            // 
            // gh_factory_monthTableAdapter
            // 
            this.gh_factory_monthTableAdapter.ClearBeforeFill = true;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 100);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1008, 604);
            this.xtraTabControl1.TabIndex = 3;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(999, 572);
            this.xtraTabPage1.Text = "月度人员数量";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.panel3);
            this.xtraTabPage2.Controls.Add(this.panel2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(999, 572);
            this.xtraTabPage2.Text = "系统操作日志";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gridControl3);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 30);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(999, 542);
            this.panel3.TabIndex = 1;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghoperatelogBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit});
            this.gridControl3.Size = new System.Drawing.Size(999, 542);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // ghoperatelogBindingSource
            // 
            this.ghoperatelogBindingSource.DataMember = "gh_operate_log";
            this.ghoperatelogBindingSource.DataSource = this.ds_SystemSetting;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgol_a_id,
            this.colgei_a_id,
            this.colgei_t_name,
            this.colgol_t_loginIP,
            this.colgol_d_loginTime,
            this.colgol_t_computerName,
            this.colgol_t_computerDomain,
            this.colgol_t_computerUser,
            this.colgol_t_operateType,
            this.colgol_t_formName,
            this.colgoi_t_code,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgol_t_otherRecord,
            this.colgol_t_remark,
            this.colgol_t_operatePeople,
            this.colgol_d_operateTime});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colgol_a_id
            // 
            this.colgol_a_id.Caption = "gol_a_id";
            this.colgol_a_id.FieldName = "gol_a_id";
            this.colgol_a_id.Name = "colgol_a_id";
            this.colgol_a_id.OptionsColumn.AllowEdit = false;
            this.colgol_a_id.OptionsColumn.AllowFocus = false;
            this.colgol_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgei_a_id
            // 
            this.colgei_a_id.Caption = "gei_a_id";
            this.colgei_a_id.FieldName = "gei_a_id";
            this.colgei_a_id.Name = "colgei_a_id";
            this.colgei_a_id.OptionsColumn.AllowEdit = false;
            this.colgei_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_name
            // 
            this.colgei_t_name.Caption = "姓名";
            this.colgei_t_name.FieldName = "gei_t_name";
            this.colgei_t_name.Name = "colgei_t_name";
            this.colgei_t_name.OptionsColumn.AllowEdit = false;
            this.colgei_t_name.OptionsColumn.AllowFocus = false;
            this.colgei_t_name.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgei_t_name.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgei_t_name.Visible = true;
            this.colgei_t_name.VisibleIndex = 0;
            // 
            // colgol_t_loginIP
            // 
            this.colgol_t_loginIP.Caption = "登录IP";
            this.colgol_t_loginIP.FieldName = "gol_t_loginIP";
            this.colgol_t_loginIP.Name = "colgol_t_loginIP";
            this.colgol_t_loginIP.OptionsColumn.AllowEdit = false;
            this.colgol_t_loginIP.OptionsColumn.AllowFocus = false;
            this.colgol_t_loginIP.Visible = true;
            this.colgol_t_loginIP.VisibleIndex = 1;
            this.colgol_t_loginIP.Width = 95;
            // 
            // colgol_d_loginTime
            // 
            this.colgol_d_loginTime.Caption = "登录时间";
            this.colgol_d_loginTime.ColumnEdit = this.g_DateEdit;
            this.colgol_d_loginTime.FieldName = "gol_d_loginTime";
            this.colgol_d_loginTime.Name = "colgol_d_loginTime";
            this.colgol_d_loginTime.OptionsColumn.AllowEdit = false;
            this.colgol_d_loginTime.OptionsColumn.AllowFocus = false;
            this.colgol_d_loginTime.Visible = true;
            this.colgol_d_loginTime.VisibleIndex = 2;
            this.colgol_d_loginTime.Width = 115;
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
            // colgol_t_computerName
            // 
            this.colgol_t_computerName.Caption = "登录电脑";
            this.colgol_t_computerName.FieldName = "gol_t_computerName";
            this.colgol_t_computerName.Name = "colgol_t_computerName";
            this.colgol_t_computerName.OptionsColumn.AllowEdit = false;
            this.colgol_t_computerName.OptionsColumn.AllowFocus = false;
            this.colgol_t_computerName.Visible = true;
            this.colgol_t_computerName.VisibleIndex = 3;
            // 
            // colgol_t_computerDomain
            // 
            this.colgol_t_computerDomain.Caption = "登录域";
            this.colgol_t_computerDomain.FieldName = "gol_t_computerDomain";
            this.colgol_t_computerDomain.Name = "colgol_t_computerDomain";
            this.colgol_t_computerDomain.OptionsColumn.AllowEdit = false;
            this.colgol_t_computerDomain.OptionsColumn.AllowFocus = false;
            this.colgol_t_computerDomain.Visible = true;
            this.colgol_t_computerDomain.VisibleIndex = 4;
            // 
            // colgol_t_computerUser
            // 
            this.colgol_t_computerUser.Caption = "电脑用户";
            this.colgol_t_computerUser.FieldName = "gol_t_computerUser";
            this.colgol_t_computerUser.Name = "colgol_t_computerUser";
            this.colgol_t_computerUser.OptionsColumn.AllowEdit = false;
            this.colgol_t_computerUser.OptionsColumn.AllowFocus = false;
            this.colgol_t_computerUser.Visible = true;
            this.colgol_t_computerUser.VisibleIndex = 5;
            // 
            // colgol_t_operateType
            // 
            this.colgol_t_operateType.Caption = "操作类型";
            this.colgol_t_operateType.FieldName = "gol_t_operateType";
            this.colgol_t_operateType.Name = "colgol_t_operateType";
            this.colgol_t_operateType.OptionsColumn.AllowEdit = false;
            this.colgol_t_operateType.OptionsColumn.AllowFocus = false;
            // 
            // colgol_t_formName
            // 
            this.colgol_t_formName.Caption = "页面名称";
            this.colgol_t_formName.FieldName = "gol_t_formName";
            this.colgol_t_formName.Name = "colgol_t_formName";
            this.colgol_t_formName.OptionsColumn.AllowEdit = false;
            this.colgol_t_formName.OptionsColumn.AllowFocus = false;
            this.colgol_t_formName.Visible = true;
            this.colgol_t_formName.VisibleIndex = 6;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 7;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 8;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 9;
            // 
            // colgol_t_otherRecord
            // 
            this.colgol_t_otherRecord.Caption = "记录";
            this.colgol_t_otherRecord.FieldName = "gol_t_otherRecord";
            this.colgol_t_otherRecord.Name = "colgol_t_otherRecord";
            this.colgol_t_otherRecord.OptionsColumn.AllowEdit = false;
            this.colgol_t_otherRecord.OptionsColumn.AllowFocus = false;
            this.colgol_t_otherRecord.Visible = true;
            this.colgol_t_otherRecord.VisibleIndex = 12;
            this.colgol_t_otherRecord.Width = 150;
            // 
            // colgol_t_remark
            // 
            this.colgol_t_remark.Caption = "备注";
            this.colgol_t_remark.FieldName = "gol_t_remark";
            this.colgol_t_remark.Name = "colgol_t_remark";
            this.colgol_t_remark.OptionsColumn.AllowEdit = false;
            this.colgol_t_remark.OptionsColumn.AllowFocus = false;
            this.colgol_t_remark.Visible = true;
            this.colgol_t_remark.VisibleIndex = 13;
            this.colgol_t_remark.Width = 150;
            // 
            // colgol_t_operatePeople
            // 
            this.colgol_t_operatePeople.Caption = "操作人员";
            this.colgol_t_operatePeople.FieldName = "gol_t_operatePeople";
            this.colgol_t_operatePeople.Name = "colgol_t_operatePeople";
            this.colgol_t_operatePeople.OptionsColumn.AllowEdit = false;
            this.colgol_t_operatePeople.OptionsColumn.AllowFocus = false;
            this.colgol_t_operatePeople.Visible = true;
            this.colgol_t_operatePeople.VisibleIndex = 10;
            // 
            // colgol_d_operateTime
            // 
            this.colgol_d_operateTime.Caption = "操作时间";
            this.colgol_d_operateTime.ColumnEdit = this.g_DateEdit;
            this.colgol_d_operateTime.FieldName = "gol_d_operateTime";
            this.colgol_d_operateTime.Name = "colgol_d_operateTime";
            this.colgol_d_operateTime.OptionsColumn.AllowEdit = false;
            this.colgol_d_operateTime.OptionsColumn.AllowFocus = false;
            this.colgol_d_operateTime.Visible = true;
            this.colgol_d_operateTime.VisibleIndex = 11;
            this.colgol_d_operateTime.Width = 115;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gol_t_operateType_comboBoxEdit);
            this.panel2.Controls.Add(this.labelControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(999, 30);
            this.panel2.TabIndex = 0;
            // 
            // gol_t_operateType_comboBoxEdit
            // 
            this.gol_t_operateType_comboBoxEdit.EditValue = "";
            this.gol_t_operateType_comboBoxEdit.Location = new System.Drawing.Point(39, 3);
            this.gol_t_operateType_comboBoxEdit.Name = "gol_t_operateType_comboBoxEdit";
            this.gol_t_operateType_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gol_t_operateType_comboBoxEdit.Properties.DropDownRows = 20;
            this.gol_t_operateType_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "下载卡带",
            "上传卡带",
            "清除卡带",
            "修改卡带",
            "系统登录"});
            this.gol_t_operateType_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gol_t_operateType_comboBoxEdit.TabIndex = 1;
            this.gol_t_operateType_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.gol_t_operateType_comboBoxEdit_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(9, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "操作";
            // 
            // gh_operate_logTableAdapter
            // 
            this.gh_operate_logTableAdapter.ClearBeforeFill = true;
            // 
            // colpurchase_mlWasteRate
            // 
            this.colpurchase_mlWasteRate.Caption = "面料采购损耗";
            this.colpurchase_mlWasteRate.FieldName = "purchase_mlWasteRate";
            this.colpurchase_mlWasteRate.Name = "colpurchase_mlWasteRate";
            this.colpurchase_mlWasteRate.Visible = true;
            this.colpurchase_mlWasteRate.VisibleIndex = 5;
            this.colpurchase_mlWasteRate.Width = 95;
            // 
            // FrmSystemSetting
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmSystemSetting";
            this.Text = "系统参数设置";
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsystemsettingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SystemSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceRate_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghfactorymonthBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoperatelogBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gol_t_operateType_comboBoxEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #region 组件

        /// <summary>
        /// Grid for the coefficient table; its single view, gridView1, becomes gridViewBasicData in
        /// OnLoad.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Connects gridControl1 to the gh_system_setting table of ds_SystemSetting. Both
        /// SaveBasicTable and IsBasicTableChanged end its current edit before they look at that
        /// table.
        /// </summary>
        private System.Windows.Forms.BindingSource ghsystemsettingBindingSource;
        /// <summary>
        /// The key column is added to the coefficient view with ReadOnly set and no Visible flag,
        /// so its value stays on each row without being shown or typed over.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        /// <summary>
        /// The material coefficient is the first visible column and is edited through
        /// priceRate_ComboBox. It is also the first value IsBasicInputOk checks in each row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colprice_materialCalRate;
        /// <summary>
        /// The dyeing coefficient column sits at visible position 1 and uses the same combo editor
        /// and width of 105 as the material column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colprice_arrangeCalRate;
        /// <summary>
        /// The after-treatment coefficient column sits at visible position 2 and is the last of the
        /// three columns that IsBasicInputOk validates.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colprice_afterDealCalRate;
        /// <summary>
        /// One combo editor shared by the material, dyeing and after-treatment coefficient columns.
        /// Its list runs from 1.00 to 2.00 in 0.05 steps, and IsBasicInputOk still parses the cell
        /// text and requires at least 1.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox priceRate_ComboBox;
        /// <summary>
        /// The fixed daily profit column uses the whole-number editor f0_TextEdit. IsBasicInputOk
        /// does not check it, so an empty or zero value passes validation.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colprice_steadyDayFee;
        /// <summary>
        /// Numeric editor with an f0 mask and f0 formats, so the daily fee and version limit cells
        /// are entered and shown as whole numbers; it belongs to the coefficient grid only.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        /// <summary>
        /// The minimum version column shares f0_TextEdit with the daily fee column and keeps the
        /// default width, because no Width is set for it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colversion_limit;
        /// <summary>
        /// This group box is docked to the top with a height of 100 and holds gridControl1. The tab
        /// control then fills the space below it, starting at y = 100.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// The headcount grid fills xtraTabPage1 and registers f0_TextEdit1 as its only repository
        /// editor.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        /// <summary>
        /// The headcount view shows an auto filter row and a footer of column averages. Its
        /// CellValueChanged event is wired to gridView2_CellValueChanged, which keeps each row's
        /// total in step with the department counts.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Connects gridControl2 to gh_factory_month. SaveBasicTable ends its edit, but
        /// IsBasicTableChanged never looks at it.
        /// </summary>
        private System.Windows.Forms.BindingSource ghfactorymonthBindingSource;
        /// <summary>
        /// The key column of the headcount table cannot be edited or focused and is never made
        /// visible.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_a_id;
        /// <summary>
        /// The month code is shown first in the headcount grid, but the user cannot edit or focus
        /// it, so months can only be told apart here, not renamed.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_t_code;
        /// <summary>
        /// The month name sits at visible position 1 and is locked against editing in the same way
        /// as the code.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_t_name;
        /// <summary>
        /// Total headcount column; it cannot be edited or focused, so its value changes only when
        /// gridView2_CellValueChanged writes the sum of the department columns.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_people_total;
        /// <summary>
        /// Whole-number display and edit format for the headcount cells, with no input mask set,
        /// unlike f0_TextEdit.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        /// <summary>
        /// This is the first of 32 visible department columns. Each one uses f0_TextEdit1 and has a
        /// footer average shown as "{0:f1}"; for example, counts of 3 and 4 in two months show 3.5.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_01;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_03;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_04;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_05;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_06;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_07;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_08;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_09;
        /// <summary>
        /// Departments 01 to 32 take visible positions 3 to 34, one after another, after the code,
        /// the name and the total.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_10;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_11;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_12;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_13;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_14;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_15;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_16;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_17;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_18;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_19;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_20;
        /// <summary>
        /// Like every department column, this one can be edited. Changing its value triggers the
        /// total recomputation in gridView2_CellValueChanged.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_21;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_22;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_23;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_24;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_25;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_26;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_27;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_28;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_29;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_30;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_31;
        /// <summary>
        /// Department 32 is the last visible column, at position 34. The columns declared after it
        /// are present in the view but are not shown.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_32;
        /// <summary>
        /// Department columns 33 to 49 are added to the view but never made visible, yet
        /// gridView2_CellValueChanged still reads them and adds them into the total.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_33;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_34;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_35;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_36;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_37;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_38;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_39;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_40;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_41;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_42;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_43;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_44;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_45;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_46;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_47;
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_48;
        /// <summary>
        /// Department 49 is the last column that the total handler both reads and tests in its
        /// column condition.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgfm_n_department_people_49;
        /// <summary>
        /// Single typed DataSet behind all three binding sources, so the settings, monthly
        /// headcount and operation log tables are loaded, edited and saved as tables of this one
        /// object.
        /// </summary>
        private BasicData.DB.ds_SystemSetting ds_SystemSetting;
        /// <summary>
        /// The tab control fills the area below groupBox1 and opens on the headcount page, because
        /// SelectedTabPage is set to xtraTabPage1.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        /// <summary>
        /// The first tab holds only gridControl2, the monthly headcount grid.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        /// <summary>
        /// The second tab stacks panel2, a 30-pixel strip for picking the operation type, on top of
        /// panel3, which holds the log grid.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        /// <summary>
        /// The top strip of the log tab holds the caption label and the operation type combo.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// This panel fills the space under the strip, starting at y = 30, and contains
        /// gridControl3.
        /// </summary>
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// The log grid registers g_DateEdit so that both time columns share one date editor.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl3;
        /// <summary>
        /// Every column in the log view has AllowEdit turned off, so the grid is for viewing only.
        /// Its footer counts the loaded rows under the name column.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        /// <summary>
        /// Connects gridControl3 to gh_operate_log. Nothing ends its edit or writes this table
        /// back, because the log grid only displays rows.
        /// </summary>
        private System.Windows.Forms.BindingSource ghoperatelogBindingSource;
        /// <summary>
        /// The log key column is read-only and hidden.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgol_a_id;
        /// <summary>
        /// The id column is kept in the view but never made visible, so only the name next to it is
        /// shown.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgei_a_id;
        /// <summary>
        /// The name column is first in the log grid. Its footer uses a Count summary formatted
        /// "{0:f0}", so 12 loaded rows show as 12.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_name;
        /// <summary>
        /// The login IP column is 95 pixels wide and sits at visible position 1.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgol_t_loginIP;
        /// <summary>
        /// The login time column shows its value through g_DateEdit in the "g" pattern.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgol_d_loginTime;
        /// <summary>
        /// The computer name column sits at visible position 3.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgol_t_computerName;
        /// <summary>
        /// The domain column sits at visible position 4.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgol_t_computerDomain;
        /// <summary>
        /// The computer user column sits at visible position 5.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgol_t_computerUser;
        /// <summary>
        /// The operation type column is not visible; the chosen type is shown in
        /// gol_t_operateType_comboBoxEdit instead.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgol_t_operateType;
        /// <summary>
        /// The form name column sits at visible position 6.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgol_t_formName;
        /// <summary>
        /// The order code column sits at visible position 7.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        /// <summary>
        /// The item code column sits at visible position 8.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        /// <summary>
        /// The colour column sits at visible position 9.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        /// <summary>
        /// The record column is given visible position 12 and the remark column 13. Because of
        /// this, the operator and operation time columns, at 10 and 11, appear before them even
        /// though they are declared later.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgol_t_otherRecord;
        /// <summary>
        /// The remark column is 150 pixels wide, the same as the record column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgol_t_remark;
        /// <summary>
        /// The operator column sits at visible position 10.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgol_t_operatePeople;
        /// <summary>
        /// The operation time column uses the same g_DateEdit as the login time and sits at visible
        /// position 11.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgol_d_operateTime;
        /// <summary>
        /// Operation type picker for the log tab; it starts with an empty EditValue, so the log
        /// table stays empty until a type is chosen.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gol_t_operateType_comboBoxEdit;
        /// <summary>
        /// This label sits to the left of the operation type combo in the top strip of the log tab.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// All three table adapters have ClearBeforeFill set, so each Fill replaces the table's
        /// rows and drops any unsaved edits in it.
        /// </summary>
        private BasicData.DB.ds_SystemSettingTableAdapters.gh_system_settingTableAdapter gh_system_settingTableAdapter;
        /// <summary>
        /// This adapter fills and updates gh_factory_month. FreshPageData fills it without a query
        /// argument, and SaveBasicTable writes it back.
        /// </summary>
        private BasicData.DB.ds_SystemSettingTableAdapters.gh_factory_monthTableAdapter gh_factory_monthTableAdapter;
        /// <summary>
        /// This adapter fills gh_operate_log using the operation type text as its argument. No
        /// method in this form calls Update on it.
        /// </summary>
        private BasicData.DB.ds_SystemSettingTableAdapters.gh_operate_logTableAdapter gh_operate_logTableAdapter;
        /// <summary>
        /// Date editor shared by the login and operation time columns, showing and editing with the
        /// general "g" pattern (date plus short time).
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        /// <summary>
        /// The waste rate column has no ColumnEdit, so it uses the grid's default editor for its
        /// data type. IsBasicInputOk does not check its value.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colpurchase_mlWasteRate;
        /// <summary>
        /// The coefficient view hides the group panel and turns off automatic column widths, so the
        /// set widths of 105 and 95 are kept and the grid scrolls sideways when it is narrow.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        #endregion
        #region 重载方法
        /// <summary>
        /// 初始化GridView
        /// </summary>
        protected override void OnLoad()
        {
            // Hands the coefficient view to the base form; com_comboBox_SelectedIndexChanged then
            // posts, locks, unlocks and focuses this view only, and the headcount and log grids
            // are left out of those steps.
            gridViewBasicData = this.gridView1;
        }
        /// <summary>
        /// 数据刷新
        /// </summary>
        protected override void FreshPageData()
        {
            // Settings are loaded before the monthly headcount. ClearBeforeFill empties each table
            // first, so calling this after edits throws those edits away. The operation log is not
            // loaded here; only the log tab's combo handler fills it.
            this.gh_system_settingTableAdapter.Fill(this.ds_SystemSetting.gh_system_setting);
            // The headcount table loads all of its rows in one call. Unlike the log adapter, this
            // adapter is given no filter value.
            this.gh_factory_monthTableAdapter.Fill(this.ds_SystemSetting.gh_factory_month);
        }
        /// <summary>
        /// 数据输入 is ok?
        /// </summary>
        /// <returns></returns>
        protected override bool IsBasicInputOk()
        {
            // Stays true unless a check fails; every failing check returns false at once, so only
            // the first bad cell gets a warning.
            Boolean is_ok = true;
            // Walks every data row of the coefficient view; an empty table skips the loop and
            // passes. Only the three coefficient columns are checked here; the daily fee, version
            // limit and waste rate columns are not.
            for (int dataRow = 0; dataRow < gridView1.DataRowCount; dataRow++)
            {
                // Values are read as objects, because a cell may hold null, an empty value or text
                // typed into the combo rather than a decimal.
                object materialObj = gridView1.GetRowCellValue(dataRow, colprice_materialCalRate);
                // All three coefficient values of a row are read before any of them is checked.
                object arrangeObj = gridView1.GetRowCellValue(dataRow, colprice_arrangeCalRate);
                // The after-treatment value is read now but is tested only after the first two
                // columns pass.
                object afterDealObj = gridView1.GetRowCellValue(dataRow, colprice_afterDealCalRate);
                // A null or empty material coefficient is rejected before parsing, so the ToString
                // call below never runs on null.
                if (IsObjectNullOrEmpty(materialObj))
                {
                    // The warning names the empty material coefficient so the user knows which
                    // cell to fill in.
                    ShowWarninggMessage("材料费用系数不能为空");
                    // Returning false makes the base form skip the save, and the remaining rows
                    // are not checked.
                    return false;
                }
                else
                {
                    // The starting 0 never reaches a comparison, because TryParse overwrites it
                    // whether it succeeds or fails.
                    decimal material = 0;
                    // Parses the cell text with the current culture; text such as "abc" fails here
                    // and shows the not-a-number warning.
                    if (!Decimal.TryParse(materialObj.ToString(), out material))
                    {
                        // Text that is not a number, such as "x1.2", is reported here.
                        ShowWarninggMessage("材料费用系数必须为数字");
                        // Returning here stops the check at this row, so the rows after it are not
                        // examined.
                        return false;
                    }
                    else
                    {
                        // Example: "0.95" parses to 0.95, which is below 1, so the row is
                        // rejected; "1.00" and "1.05" pass.
                        if (material < 1)
                        {
                            // A value of 0.99 fails this check, while the lowest combo entry,
                            // 1.00, passes.
                            ShowWarninggMessage("材料费用系数不能小于1");
                            // The save is refused as soon as the first coefficient below 1 is
                            // found.
                            return false;
                        }
                    }
                }
                // The dyeing coefficient goes through the same three steps: present, numeric, at
                // least 1.
                if (IsObjectNullOrEmpty(arrangeObj))
                {
                    // An empty dyeing coefficient is reported only once the material value of the
                    // same row has passed all its checks.
                    ShowWarninggMessage("染整费用系数不能为空");
                    // Returns false so the base form does not go on to SaveBasicTable.
                    return false;
                }
                else
                {
                    // As with the material coefficient, TryParse always replaces this starting 0.
                    decimal arrange = 0;
                    // Same parse as for the material coefficient; a failure shows the
                    // dyeing-specific message.
                    if (!Decimal.TryParse(arrangeObj.ToString(), out arrange))
                    {
                        // This warning is worded for the dyeing column so the user can find the
                        // cell.
                        ShowWarninggMessage("染整费用系数必须为数字");
                        // Returns at once, so the after-treatment column of this row is not
                        // checked.
                        return false;
                    }
                    else
                    {
                        // A value of exactly 1 passes; only values below 1 are refused.
                        if (arrange < 1)
                        {
                            // For example, 0.5 is rejected here, while 1.5 passes.
                            ShowWarninggMessage("染整费用系数不能小于1");
                            // Returns false, and the checks for the remaining rows do not run.
                            return false;
                        }
                    }
                }
                // The after-treatment coefficient is checked last, so it is reported only when the
                // first two columns of that row are valid.
                if (IsObjectNullOrEmpty(afterDealObj))
                {
                    // An empty after-treatment coefficient is the last kind of failure that can
                    // occur within a row.
                    ShowWarninggMessage("后整理费用系数不能为空");
                    // Returns false so the base form does not go on to SaveBasicTable.
                    return false;
                }
                else
                {
                    // As before, this starting 0 is replaced by TryParse.
                    decimal afterDeal = 0;
                    // Same numeric check, worded for the after-treatment column.
                    if (!Decimal.TryParse(afterDealObj.ToString(), out afterDeal))
                    {
                        // This message is specific to the after-treatment column.
                        ShowWarninggMessage("后整理费用系数必须为数字");
                        // Returns at once, so the rows after this one are not checked.
                        return false;
                    }
                    else
                    {
                        // Last range check; a row that reaches past it is fully valid, and the
                        // loop moves on to the next row.
                        if (afterDeal < 1)
                        {
                            // A value of exactly 1.00 passes; only values below it are rejected
                            // here.
                            ShowWarninggMessage("后整理费用系数不能小于1");
                            // Returns false, which ends validation for the whole grid.
                            return false;
                        }
                    }
                }
            }
            // Reached only when every row passes, which includes the case of no rows at all.
            return is_ok;
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        protected override void SaveBasicTable()
        {
            // Validate commits the value still held by the focused control, and the two EndEdit
            // calls push each binding source's current row into its DataTable. Without them, the
            // edit in progress would be missing from the DataTable when Update runs.
            this.Validate();
            // Ends the edit of the coefficient row in progress so that Update sees its new values.
            ghsystemsettingBindingSource.EndEdit();
            // Ends the headcount row in progress, including a total just written by
            // gridView2_CellValueChanged. The log binding source is not ended here.
            ghfactorymonthBindingSource.EndEdit();
            // Sends the settings table's inserts, updates and deletes first; if this call throws,
            // the headcount update below does not run. The operation log table is never written
            // back.
            gh_system_settingTableAdapter.Update(ds_SystemSetting.gh_system_setting);
            // The headcount update runs as a separate call after the settings update. If it
            // throws, the settings changes have already been sent.
            gh_factory_monthTableAdapter.Update(ds_SystemSetting.gh_factory_month);
           
        }
        /// <summary>
        /// 数据是否改变？
        /// </summary>
        /// <returns></returns>
        protected override Boolean IsBasicTableChanged()
        {
            // Ends the current edit so an edited coefficient row shows up in GetChanges.
            ghsystemsettingBindingSource.EndEdit();
            // Only the coefficient table is consulted; pending edits in the headcount table do not
            // make this method return true.
            if (ds_SystemSetting.gh_system_setting.GetChanges() != null)
            {
                // GetChanges returns null when the table has no added, modified or deleted rows,
                // so a non-null result means there is unsaved coefficient work.
                return true;
            }
            else
            {
                // With no pending rows in the coefficient table, the base form treats the page as
                // unchanged, even if headcount cells were edited.
                return false;
            }
        }
        /// <summary>
        /// 数据切换
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void com_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Commits the cell editor of the coefficient view first, so a value still being typed
            // counts toward IsBasicTableChanged.
            gridViewBasicData.PostEditor();
            // The flag marks the event raised by the code's own reset of the combo below; that
            // pass clears the flag and leaves at once, so the warning is not shown twice and the
            // data is not reloaded.
            if (this.changeByCode)
            {
                // Clearing the flag here lets the next selection made by the user go through the
                // full checks again.
                this.changeByCode = false;
                // Leaves without reloading, so the unsaved coefficient edits that caused the reset
                // are not cleared by ClearBeforeFill.
                return;
            }
            // Moving away from index 0 is refused while the coefficient table has changes; moving
            // back to index 0 is never blocked.
            if (com_comboBox.SelectedIndex != 0&&IsBasicTableChanged())
            {
                // The message asks the user to save before switching to the read-only state.
                ShowWarninggMessage("信息已改变，请保存");
                // The flag has to be set before the index is assigned, because the assignment
                // raises this handler again straight away.
                this.changeByCode = true;
                // Puts the combo back on index 0, the editable state in which the save button is
                // shown.
                com_comboBox.SelectedIndex = 0;
                // Returning here skips FreshPageData below, which would otherwise refill the table
                // and throw away the edits just protected.
                return;
            }
            // Index 0 selects the editable state with the save toolbar; any other index selects
            // the read-only state with the reactivate toolbar.
            if (com_comboBox.SelectedIndex == 0)
            {
                //有效
                SetButtonState(Common.ComButtonState.BasicActive);
                // Opens the coefficient view for editing; the same call with false as the second
                // argument is used for the other state.
                SetGridEditState(gridViewBasicData, true, true);
            }
            else
            {
                //无效
                SetButtonState(Common.ComButtonState.BasicFreeze);
                // Locks the coefficient view so the selected records can only be viewed.
                SetGridEditState(gridViewBasicData, false, true);
            }
            // Reloads both editable tables after every accepted switch; any unsaved headcount
            // edits are cleared by ClearBeforeFill.
            FreshPageData();
            // Returns keyboard focus to the coefficient grid after the reload, whichever state was
            // chosen.
            gridViewBasicData.Focus();
        }
        /// <summary>
        /// 设置功能按钮状态
        /// </summary>
        /// <param name="state"></param>
        protected override void SetButtonState(Common.ComButtonState state)
        {
            // Only BasicActive and BasicFreeze change the toolbar; any other state leaves it as it is.
            switch (state)
            {
                // The first lines show the filter label, combo, separator and freeze button, and
                // the later lines hide them again. The net result is that the save button is the
                // only one of these items left visible, and com_btn_active stays hidden.
                case kanban.Common.ComButtonState.BasicActive:
                    // The label, combo and separator are shown first and then hidden a few lines
                    // later in this same case.
                    com_toolStripLabel.Visible = true;
                    com_comboBox.Visible = true;
                    com_toolStripSeparator1.Visible = true;
                    com_btn_freeze.Visible = true;
                    // The reactivate button is set hidden twice in this case and is never shown.
                    com_btn_active.Visible = false;
                    // The save button is set visible once and never hidden afterwards in this
                    // case, so it stays on the toolbar.
                    com_btn_savebasic.Visible = true;
                    // From this line on, this case hides the items it showed above, so the state
                    // combo is not visible in the editable state.
                    com_toolStripLabel.Visible = false;
                    com_comboBox.Visible = false;
                    com_toolStripSeparator1.Visible = false;
                    // The freeze button ends up hidden, just like the filter items.
                    com_btn_freeze.Visible = false;
                    com_btn_active.Visible = false;
                    // After this break, only the save button remains of the items this case
                    // touches.
                    break;
                // Shows the filter controls and the reactivate button, and hides freeze and save,
                // so a read-only selection cannot be saved from this toolbar.
                case kanban.Common.ComButtonState.BasicFreeze:
                    // Keeps the state label and combo visible so the user can pick index 0 again.
                    com_toolStripLabel.Visible = true;
                    com_comboBox.Visible = true;
                    com_toolStripSeparator1.Visible = true;
                    // Freeze is hidden because the grid is already in the read-only state.
                    com_btn_freeze.Visible = false;
                    // The reactivate button appears only in this read-only state.
                    com_btn_active.Visible = true;
                    // Hiding save means the base form's save action cannot be started from this
                    // toolbar while the grid is locked.
                    com_btn_savebasic.Visible = false;
                    break;
                // Other ComButtonState values fall through here with no change to any toolbar
                // item.
                default:
                    break;
            }
        }
        #endregion
        #region 事件
        /// <summary>
        /// Recomputes the focused row's total from all 49 department counts whenever a data cell in
        /// gridView2 changes; it reads the focused row, not e.RowHandle.
        /// </summary>
        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Because ShowAutoFilterRow is on, values typed into the filter row arrive here with
            // the filter row's handle. The check keeps those filter edits from touching any data
            // row's total.
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                // Returning early leaves the data rows and their totals as they are.
                return;
            }
            //初始化
            decimal n01 = 0;
            // Each count starts at 0, so a null or empty cell adds nothing to the total.
            decimal n02 = 0;
            // One local is kept for each department column, numbered to match the column suffixes
            // 01 to 49.
            decimal n03 = 0;
            decimal n04 = 0;
            decimal n05 = 0;
            decimal n06 = 0;
            decimal n07 = 0;
            decimal n08 = 0;
            decimal n09 = 0;
            decimal n10 = 0;
            decimal n11 = 0;
            decimal n12 = 0;
            decimal n13 = 0;
            decimal n14 = 0;
            decimal n15 = 0;
            decimal n16 = 0;
            decimal n17 = 0;
            decimal n18 = 0;
            decimal n19 = 0;
            decimal n20 = 0;
            decimal n21 = 0;
            decimal n22 = 0;
            decimal n23 = 0;
            decimal n24 = 0;
            decimal n25 = 0;
            decimal n26 = 0;
            decimal n27 = 0;
            // Like the locals before it, this one stays at 0 unless its cell in the focused row
            // holds a value.
            decimal n28 = 0;
            decimal n29 = 0;
            decimal n30 = 0;
            decimal n31 = 0;
            decimal n32 = 0;
            decimal n33 = 0;
            decimal n34 = 0;
            decimal n35 = 0;
            decimal n36 = 0;
            decimal n37 = 0;
            decimal n38 = 0;
            decimal n39 = 0;
            decimal n40 = 0;
            decimal n41 = 0;
            decimal n42 = 0;
            decimal n43 = 0;
            decimal n44 = 0;
            decimal n45 = 0;
            decimal n46 = 0;
            decimal n47 = 0;
            decimal n48 = 0;
            // The last local matches department 49, one of the columns that are not visible.
            decimal n49 = 0;
            // Each present value is read as text and passed to Decimal.Parse, which throws
            // FormatException on text that is not a number. The headcount editor has no mask to
            // keep such text out of the cell.
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_01)))
            {
                // The focused row's value is read twice, once for the empty test and once for the
                // parse. Both reads return the same cell because nothing changes between them.
                n01 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_01).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_02)))
            {
                n02 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_02).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_03)))
            {
                n03 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_03).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_04)))
            {
                n04 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_04).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_05)))
            {
                n05 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_05).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_06)))
            {
                n06 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_06).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_07)))
            {
                n07 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_07).ToString());
            }
            // Department 08 is read in the same way; its value is turned into text and parsed
            // under the current culture.
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_08)))
            {
                n08 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_08).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_09)))
            {
                n09 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_09).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_10)))
            {
                n10 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_10).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_11)))
            {
                n11 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_11).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_12)))
            {
                n12 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_12).ToString());
            }
        // Department 13 follows the same rule: empty counts as 0, anything else is parsed.
        if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_13)))
            {
                n13 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_13).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_14)))
            {
                n14 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_14).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_15)))
            {
                // Department 15 adds 0 when its cell is empty and its parsed value otherwise.
                n15 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_15).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_16)))
            {
                n16 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_16).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_17)))
            {
                n17 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_17).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_18)))
            {
                n18 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_18).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_19)))
            {
                n19 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_19).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_20)))
            {
                n20 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_20).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_21)))
            {
                n21 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_21).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_22)))
            {
                n22 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_22).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_23)))
            {
                // Department 23 is read under the same empty-or-parse rule as the columns before
                // it.
                n23 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_23).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_24)))
            {
                n24 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_24).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_25)))
            {
                n25 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_25).ToString());
            }
           // Department 26 is read the same way as the others.
           if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_26)))
            {
                n26 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_26).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_27)))
            {
                n27 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_27).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_28)))
            {
                n28 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_28).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_29)))
            {
                n29 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_29).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_30)))
            {
                n30 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_30).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_31)))
            {
                n31 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_31).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_32)))
            {
                // Department 32, the last visible column, is added under the same rule.
                n32 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_32).ToString());
            }
            // Columns 33 to 49 are hidden in the view but still read here. A value stored in them
            // through the data source still counts toward the total.
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_33)))
            {
                // Department 33 is the first column that is not visible but is still read. A value
                // loaded from the database into it is included in the sum.
                n33 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_33).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_34)))
            {
                n34 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_34).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_35)))
            {
                n35 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_35).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_36)))
            {
                n36 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_36).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_37)))
            {
                n37 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_37).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_38)))
            {
                n38 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_38).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_39)))
            {
                n39 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_39).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_40)))
            {
                n40 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_40).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_41)))
            {
                // Department 41 is read the same way, even though the user has no visible cell in
                // which to type it.
                n41 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_41).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_42)))
            {
                n42 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_42).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_43)))
            {
                n43 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_43).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_44)))
            {
                n44 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_44).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_45)))
            {
                n45 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_45).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_46)))
            {
                n46 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_46).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_47)))
            {
                n47 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_47).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_48)))
            {
                n48 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_48).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_49)))
            {
                // Department 49 completes the 49 values that are summed on the next line.
                n49 = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgfm_n_department_people_49).ToString());
            }

            // Example: counts of 3 in department 01 and 2 in department 02, with all other cells
            // empty, give n_add = 5.
            decimal n_add = n01 + n02 + n03 + n04 + n05 + n06 + n07 + n08 + n09 + n10 + n11 + n12 + n13 + n14 + n15 + n16 + n17 + n18 + n19 + n20 + n21 + n22 + n23 + n24 + n25 + n26 + n27 + n28 + n29 + n30 + n31 + n32 + n33 + n34 + n35 + n36 + n37 + n38 + n39 + n40 + n41 + n42 + n43 + n44 + n45 + n46 + n47 + n48 + n49;
            // The total is written only when one of the 49 department columns changed. If writing
            // the total raises this event again, the column test makes that second pass skip the
            // write. Edits to any other column leave the total unchanged.
            if (e.Column == colgfm_n_department_people_01
                || e.Column == colgfm_n_department_people_02
                || e.Column == colgfm_n_department_people_03
                || e.Column == colgfm_n_department_people_04
                || e.Column == colgfm_n_department_people_05
                || e.Column == colgfm_n_department_people_06
                || e.Column == colgfm_n_department_people_07
                || e.Column == colgfm_n_department_people_08
                || e.Column == colgfm_n_department_people_09
                || e.Column == colgfm_n_department_people_10
                || e.Column == colgfm_n_department_people_11
                || e.Column == colgfm_n_department_people_12
                || e.Column == colgfm_n_department_people_13
                || e.Column == colgfm_n_department_people_14
                || e.Column == colgfm_n_department_people_15
                || e.Column == colgfm_n_department_people_16
                || e.Column == colgfm_n_department_people_17
                || e.Column == colgfm_n_department_people_18
                || e.Column == colgfm_n_department_people_19
                || e.Column == colgfm_n_department_people_20
                || e.Column == colgfm_n_department_people_21
                || e.Column == colgfm_n_department_people_22
                || e.Column == colgfm_n_department_people_23
                || e.Column == colgfm_n_department_people_24
                || e.Column == colgfm_n_department_people_25
                || e.Column == colgfm_n_department_people_26
                || e.Column == colgfm_n_department_people_27
                || e.Column == colgfm_n_department_people_28
                || e.Column == colgfm_n_department_people_29
                || e.Column == colgfm_n_department_people_30
                || e.Column == colgfm_n_department_people_31
                || e.Column == colgfm_n_department_people_32
                || e.Column == colgfm_n_department_people_33
                || e.Column == colgfm_n_department_people_34
                || e.Column == colgfm_n_department_people_35
                || e.Column == colgfm_n_department_people_36
                || e.Column == colgfm_n_department_people_37
                || e.Column == colgfm_n_department_people_38
                || e.Column == colgfm_n_department_people_39
                || e.Column == colgfm_n_department_people_40
                || e.Column == colgfm_n_department_people_41
                || e.Column == colgfm_n_department_people_42
                || e.Column == colgfm_n_department_people_43
                || e.Column == colgfm_n_department_people_44
                || e.Column == colgfm_n_department_people_45
                || e.Column == colgfm_n_department_people_46
                || e.Column == colgfm_n_department_people_47
                || e.Column == colgfm_n_department_people_48
                || e.Column == colgfm_n_department_people_49
                )
            {
                // The total is stored as a decimal in gfm_n_people_total of the focused row, so
                // the footer average for that column updates too.
                gridView2.SetFocusedRowCellValue(colgfm_n_people_total, n_add);
            }
            
        }


        /// <summary>
        /// Loads the operation log for the chosen type each time the selection changes.
        /// </summary>
        private void gol_t_operateType_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An empty selection skips the fill, so the rows already loaded stay on screen.
            if(!IsObjectNullOrEmpty(gol_t_operateType_comboBoxEdit.Text)){
                // Passes the selected text as the adapter's query argument; ClearBeforeFill
                // replaces the rows loaded for the previous type.
                this.gh_operate_logTableAdapter.Fill(this.ds_SystemSetting.gh_operate_log, gol_t_operateType_comboBoxEdit.Text);
            }

        }
        #endregion
    }
}
