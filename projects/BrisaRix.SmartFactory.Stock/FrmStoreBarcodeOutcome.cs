/*
 * Issues stock by scanned barcodes and lists past issues for a date range, as a list-page form
 * built on ComInputForm. On load it fills the production-order combo and the department lookup.
 * Clicking the issue button runs IsStoreBarcodeOutcomeOk first, which parses and checks every
 * barcode, fills codeList and advances the issue-number counter into nNewPageId and newPageCode.
 * StoreBarcodeOutcome then reads that shared state to write the header and detail rows, and the
 * list is refilled. The two methods must run in that order, because the insert step relies on
 * fields that only the check step sets.
 */
using System;
using kanban.Common;
using System.Windows.Forms;
using System.Data;
using System.Collections;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing;
using kanban.Stock.DB;
using kanban.Stock.DB.ds_StoreBarcodeOutcomeTableAdapters;

namespace kanban
{
    /// <summary>
    /// Form for barcode stock issue; its only tab is the list page, and it adds its own input panel
    /// beneath the grid.
    /// </summary>
    internal class FrmStoreBarcodeOutcome : ComInputForm
    {
        private int nPrintCount;                              //打印次数
        /// <summary>
        /// Loaded from the startup folder by OnLoad.
        /// </summary>
        private Image singleImage;                            //单个物料标签底图
        /// <summary>
        /// Id for the new issue header; -1 until IsStoreBarcodeOutcomeOk reads the sequence row,
        /// and StoreBarcodeOutcome inserts it as gmo_a_id.
        /// </summary>
        private int nNewPageId = -1;                          //新编码
        /// <summary>
        /// Accepted entries as "barcode/quantity" strings, rebuilt by IsStoreBarcodeOutcomeOk and
        /// read by StoreBarcodeOutcome; a quantity of 0 means the whole remaining stock.
        /// </summary>
        private ArrayList codeList = new ArrayList();         //条码
        private int gmid_a_id_print = -1;

        /// <summary>
        /// Docked at the bottom of com_panel2 with a fixed height of 288, below panel2, which fills
        /// the rest of the list page with the grid.
        /// </summary>
        private Panel panel1;
        /// <summary>
        /// Display member and value member are both the department name, so Text and EditValue
        /// carry the same name once a row is chosen; the code reads Text both for saving and for
        /// the 生产车间 test.
        /// </summary>
        private LookUpEdit gmo_t_department_lookUpEdit;
        private SimpleButton simpleButton_printOutcomeLabel;
        private MemoEdit gmo_t_remark_memoEdit;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private SimpleButton simpleButton_storeBarcodeOutcome;
        private Panel panel2;
        private GridControl gridControl1;
        private GridView gridView1;
        private RepositoryItemCheckEdit colgbf_i_verify_state_CheckEdit;
        private RepositoryItemTextEdit f1_TextEdit;
        private RepositoryItemTextEdit f0_TextEdit;
        private RepositoryItemCheckEdit colgbf_i_printState_CheckEdit;
        private RepositoryItemCheckEdit colgbf_i_outcomeState_CheckEdit;
        private LabelControl labelControl4;
        /// <summary>
        /// AutoComplete is off and free text can be typed, so the membership test in
        /// IsStoreBarcodeOutcomeOk is what keeps the order code within the loaded items.
        /// </summary>
        private ComboBoxEdit gmo_t_code_comboBoxEdit;
        /// <summary>
        /// Holds the two tables this form fills: v_tyzd_department for the department lookup and
        /// gh_material_outcome_query for the list grid.
        /// </summary>
        private ds_StoreBarcodeOutcome ds_StoreBarcodeOutcome;
        private BindingSource vtyzddepartmentBindingSource;
        private System.ComponentModel.IContainer components;
        private v_tyzd_departmentTableAdapter v_tyzd_departmentTableAdapter;
        private BindingSource ghmaterialoutcomequeryBindingSource;
        private GridColumn colgmo_da_outcome;
        private GridColumn colgmo_t_department;
        private GridColumn colgmo_t_code;
        private GridColumn colgmo_t_remark;
        private GridColumn colgmod_t_outcomeBarcode;
        private GridColumn colgmc_a_id;
        private GridColumn colgmc_t_code;
        private GridColumn colgmc_t_name;
        private GridColumn colgmc_t_texture;
        private GridColumn colgmc_t_spec;
        private GridColumn colgmc_t_colorNo;
        private GridColumn colgmc_t_color;
        private GridColumn colgmc_t_unit;
        private GridColumn colgmod_t_lotNumber;
        private GridColumn colgmod_d_num;
        private GridColumn colgmod_a_id;
        private GridColumn colgmo_a_id;
        /// <summary>
        /// Its Fill takes the start and end of the range as parameters, and ClearBeforeFill is set,
        /// so each refresh replaces the grid rows.
        /// </summary>
        private gh_material_outcome_queryTableAdapter gh_material_outcome_queryTableAdapter;
        private GridColumn colgmc_t_type;
        /// <summary>
        /// Holds the scanned entries; IsStoreBarcodeOutcomeOk splits its text and the issue click
        /// clears it after a save.
        /// </summary>
        private MemoEdit gmod_t_outcomeBarcode_memoEdit;

        /// <summary>
        /// Removes the trace and relation tabs after InitializeComponent has created them, so only
        /// the list tab remains.
        /// </summary>
        public FrmStoreBarcodeOutcome()
        {
            InitializeComponent();
            this.Name = "FrmStoreBarcodeOutcome";
            // Only the tabs are removed; the page objects still exist, and InitializeComponent has
            // already run its layout calls on them.
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
            this.com_tabControl.Controls.Remove(this.com_relationTabPage);
        }

        /// <summary>
        /// Builds the input panel (barcodes, remark, department, order, buttons) docked below the
        /// grid. The department lookup is bound to v_tyzd_department and uses the department name
        /// as its value, with no drop-down. The grid is bound to gh_material_outcome_query, and its
        /// footer counts barcodes and sums issued quantities.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new Panel();
            this.gmo_t_code_comboBoxEdit = new ComboBoxEdit();
            this.labelControl4 = new LabelControl();
            this.gmo_t_department_lookUpEdit = new LookUpEdit();
            this.vtyzddepartmentBindingSource = new BindingSource(this.components);
            this.ds_StoreBarcodeOutcome = new ds_StoreBarcodeOutcome();
            this.simpleButton_printOutcomeLabel = new SimpleButton();
            this.gmo_t_remark_memoEdit = new MemoEdit();
            this.labelControl3 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.labelControl1 = new LabelControl();
            this.simpleButton_storeBarcodeOutcome = new SimpleButton();
            this.gmod_t_outcomeBarcode_memoEdit = new MemoEdit();
            this.panel2 = new Panel();
            this.gridControl1 = new GridControl();
            this.ghmaterialoutcomequeryBindingSource = new BindingSource(this.components);
            this.gridView1 = new GridView();
            this.colgmo_da_outcome = new GridColumn();
            this.colgmo_t_department = new GridColumn();
            this.colgmo_t_code = new GridColumn();
            this.colgmo_t_remark = new GridColumn();
            this.colgmod_t_outcomeBarcode = new GridColumn();
            this.colgmc_a_id = new GridColumn();
            this.colgmc_t_code = new GridColumn();
            this.colgmc_t_name = new GridColumn();
            this.colgmc_t_texture = new GridColumn();
            this.colgmc_t_spec = new GridColumn();
            this.colgmc_t_colorNo = new GridColumn();
            this.colgmc_t_color = new GridColumn();
            this.colgmc_t_unit = new GridColumn();
            this.colgmod_t_lotNumber = new GridColumn();
            this.colgmod_d_num = new GridColumn();
            this.colgmod_a_id = new GridColumn();
            this.colgmo_a_id = new GridColumn();
            this.colgmc_t_type = new GridColumn();
            this.colgbf_i_verify_state_CheckEdit = new RepositoryItemCheckEdit();
            this.f1_TextEdit = new RepositoryItemTextEdit();
            this.f0_TextEdit = new RepositoryItemTextEdit();
            this.colgbf_i_printState_CheckEdit = new RepositoryItemCheckEdit();
            this.colgbf_i_outcomeState_CheckEdit = new RepositoryItemCheckEdit();
            this.v_tyzd_departmentTableAdapter = new v_tyzd_departmentTableAdapter();
            this.gh_material_outcome_queryTableAdapter = new gh_material_outcome_queryTableAdapter();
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
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_code_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_department_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzddepartmentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_StoreBarcodeOutcome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_remark_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmod_t_outcomeBarcode_memoEdit.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialoutcomequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_verify_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_printState_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_outcomeState_CheckEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new Size(1008, 704);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new Point(4, 22);
            this.com_listTabPage.Size = new Size(1000, 678);
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Location = new Point(4, 22);
            this.com_relationTabPage.Size = new Size(784, 522);
            // 
            // com_traceTabPage
            // 
            this.com_traceTabPage.Location = new Point(4, 22);
            this.com_traceTabPage.Size = new Size(784, 522);
            // 
            // com_panel1
            // 
            this.com_panel1.Size = new Size(994, 43);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(),
            new EditorButton(),
            new EditorButton(),
            new EditorButton(),
            new EditorButton(),
            new EditorButton(),
            new EditorButton(),
            new EditorButton(),
            new EditorButton(),
            new EditorButton(),
            new EditorButton(),
            new EditorButton(),
            new EditorButton(),
            new EditorButton(),
            new EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(),
            new EditorButton(),
            new EditorButton(),
            new EditorButton(),
            new EditorButton(),
            new EditorButton(),
            new EditorButton(),
            new EditorButton(),
            new EditorButton(),
            new EditorButton(),
            new EditorButton(),
            new EditorButton(),
            new EditorButton(),
            new EditorButton(),
            new EditorButton()});
            // 
            // com_panel4
            // 
            this.com_panel4.Size = new Size(778, 346);
            // 
            // com_panel5
            // 
            this.com_panel5.Size = new Size(784, 522);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.panel2);
            this.com_panel2.Controls.Add(this.panel1);
            this.com_panel2.Size = new Size(994, 629);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gmo_t_code_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.gmo_t_department_lookUpEdit);
            this.panel1.Controls.Add(this.simpleButton_printOutcomeLabel);
            this.panel1.Controls.Add(this.gmo_t_remark_memoEdit);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.simpleButton_storeBarcodeOutcome);
            this.panel1.Controls.Add(this.gmod_t_outcomeBarcode_memoEdit);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Location = new Point(0, 341);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(994, 288);
            this.panel1.TabIndex = 3;
            // 
            // gmo_t_code_comboBoxEdit
            // 
            this.gmo_t_code_comboBoxEdit.Location = new Point(259, 263);
            this.gmo_t_code_comboBoxEdit.Name = "gmo_t_code_comboBoxEdit";
            this.gmo_t_code_comboBoxEdit.Properties.AutoComplete = false;
            this.gmo_t_code_comboBoxEdit.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.gmo_t_code_comboBoxEdit.Properties.DropDownRows = 20;
            this.gmo_t_code_comboBoxEdit.Size = new Size(176, 21);
            this.gmo_t_code_comboBoxEdit.TabIndex = 143;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new Point(205, 265);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new Size(48, 14);
            this.labelControl4.TabIndex = 160;
            this.labelControl4.Text = "生产订单";
            // 
            // gmo_t_department_lookUpEdit
            // 
            this.gmo_t_department_lookUpEdit.Location = new Point(259, 237);
            this.gmo_t_department_lookUpEdit.Name = "gmo_t_department_lookUpEdit";
            this.gmo_t_department_lookUpEdit.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.gmo_t_department_lookUpEdit.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("tyzd_department_name", "领用部门", 200)});
            this.gmo_t_department_lookUpEdit.Properties.DataSource = this.vtyzddepartmentBindingSource;
            this.gmo_t_department_lookUpEdit.Properties.DisplayMember = "tyzd_department_name";
            this.gmo_t_department_lookUpEdit.Properties.DropDownRows = 20;
            this.gmo_t_department_lookUpEdit.Properties.NullText = "";
            this.gmo_t_department_lookUpEdit.Properties.PopupWidth = 200;
            this.gmo_t_department_lookUpEdit.Properties.ShowDropDown = ShowDropDown.Never;
            this.gmo_t_department_lookUpEdit.Properties.ValueMember = "tyzd_department_name";
            this.gmo_t_department_lookUpEdit.Size = new Size(176, 21);
            this.gmo_t_department_lookUpEdit.TabIndex = 141;
            this.gmo_t_department_lookUpEdit.EditValueChanged += new EventHandler(this.gmo_t_department_lookUpEdit_EditValueChanged);
            // 
            // vtyzddepartmentBindingSource
            // 
            this.vtyzddepartmentBindingSource.DataMember = "v_tyzd_department";
            this.vtyzddepartmentBindingSource.DataSource = this.ds_StoreBarcodeOutcome;
            // 
            // ds_StoreBarcodeOutcome
            // 
            this.ds_StoreBarcodeOutcome.DataSetName = "ds_StoreBarcodeOutcome";
            this.ds_StoreBarcodeOutcome.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // simpleButton_printOutcomeLabel
            // 
            this.simpleButton_printOutcomeLabel.Location = new Point(441, 233);
            this.simpleButton_printOutcomeLabel.Name = "simpleButton_printOutcomeLabel";
            this.simpleButton_printOutcomeLabel.Size = new Size(75, 23);
            this.simpleButton_printOutcomeLabel.TabIndex = 147;
            this.simpleButton_printOutcomeLabel.Text = "打印标签";
            this.simpleButton_printOutcomeLabel.Click += new EventHandler(this.simpleButton_printOutcomeLabel_Click);
            // 
            // gmo_t_remark_memoEdit
            // 
            this.gmo_t_remark_memoEdit.Location = new Point(205, 26);
            this.gmo_t_remark_memoEdit.Name = "gmo_t_remark_memoEdit";
            this.gmo_t_remark_memoEdit.Size = new Size(230, 206);
            this.gmo_t_remark_memoEdit.TabIndex = 139;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new Point(205, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(24, 14);
            this.labelControl3.TabIndex = 157;
            this.labelControl3.Text = "备注";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new Point(205, 240);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(48, 14);
            this.labelControl2.TabIndex = 156;
            this.labelControl2.Text = "领用部门";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new Point(5, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(48, 14);
            this.labelControl1.TabIndex = 155;
            this.labelControl1.Text = "出库条码";
            // 
            // simpleButton_storeBarcodeOutcome
            // 
            this.simpleButton_storeBarcodeOutcome.Location = new Point(441, 261);
            this.simpleButton_storeBarcodeOutcome.Name = "simpleButton_storeBarcodeOutcome";
            this.simpleButton_storeBarcodeOutcome.Size = new Size(75, 23);
            this.simpleButton_storeBarcodeOutcome.TabIndex = 145;
            this.simpleButton_storeBarcodeOutcome.Text = "出库";
            this.simpleButton_storeBarcodeOutcome.Click += new EventHandler(this.simpleButton_storeBarcodeOutcome_Click);
            // 
            // gmod_t_outcomeBarcode_memoEdit
            // 
            this.gmod_t_outcomeBarcode_memoEdit.Location = new Point(5, 26);
            this.gmod_t_outcomeBarcode_memoEdit.Name = "gmod_t_outcomeBarcode_memoEdit";
            this.gmod_t_outcomeBarcode_memoEdit.Size = new Size(194, 257);
            this.gmod_t_outcomeBarcode_memoEdit.TabIndex = 137;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(994, 341);
            this.panel2.TabIndex = 4;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghmaterialoutcomequeryBindingSource;
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.Location = new Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] {
            this.colgbf_i_verify_state_CheckEdit,
            this.f1_TextEdit,
            this.f0_TextEdit,
            this.colgbf_i_printState_CheckEdit,
            this.colgbf_i_outcomeState_CheckEdit});
            this.gridControl1.Size = new Size(994, 341);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghmaterialoutcomequeryBindingSource
            // 
            this.ghmaterialoutcomequeryBindingSource.DataMember = "gh_material_outcome_query";
            this.ghmaterialoutcomequeryBindingSource.DataSource = this.ds_StoreBarcodeOutcome;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new GridColumn[] {
            this.colgmo_da_outcome,
            this.colgmo_t_department,
            this.colgmo_t_code,
            this.colgmo_t_remark,
            this.colgmod_t_outcomeBarcode,
            this.colgmc_a_id,
            this.colgmc_t_code,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgmc_t_unit,
            this.colgmod_t_lotNumber,
            this.colgmod_d_num,
            this.colgmod_a_id,
            this.colgmo_a_id,
            this.colgmc_t_type});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgmo_da_outcome
            // 
            this.colgmo_da_outcome.Caption = "出库日期";
            this.colgmo_da_outcome.FieldName = "gmo_da_outcome";
            this.colgmo_da_outcome.Name = "colgmo_da_outcome";
            this.colgmo_da_outcome.OptionsColumn.AllowEdit = false;
            this.colgmo_da_outcome.OptionsColumn.AllowFocus = false;
            this.colgmo_da_outcome.Visible = true;
            this.colgmo_da_outcome.VisibleIndex = 0;
            // 
            // colgmo_t_department
            // 
            this.colgmo_t_department.Caption = "出库部门";
            this.colgmo_t_department.FieldName = "gmo_t_department";
            this.colgmo_t_department.Name = "colgmo_t_department";
            this.colgmo_t_department.OptionsColumn.AllowEdit = false;
            this.colgmo_t_department.OptionsColumn.AllowFocus = false;
            this.colgmo_t_department.Visible = true;
            this.colgmo_t_department.VisibleIndex = 1;
            // 
            // colgmo_t_code
            // 
            this.colgmo_t_code.Caption = "出库编号";
            this.colgmo_t_code.FieldName = "gmo_t_code";
            this.colgmo_t_code.Name = "colgmo_t_code";
            this.colgmo_t_code.OptionsColumn.AllowEdit = false;
            this.colgmo_t_code.OptionsColumn.AllowFocus = false;
            this.colgmo_t_code.Visible = true;
            this.colgmo_t_code.VisibleIndex = 2;
            // 
            // colgmo_t_remark
            // 
            this.colgmo_t_remark.Caption = "备注";
            this.colgmo_t_remark.FieldName = "gmo_t_remark";
            this.colgmo_t_remark.Name = "colgmo_t_remark";
            this.colgmo_t_remark.OptionsColumn.AllowEdit = false;
            this.colgmo_t_remark.OptionsColumn.AllowFocus = false;
            this.colgmo_t_remark.Visible = true;
            this.colgmo_t_remark.VisibleIndex = 8;
            this.colgmo_t_remark.Width = 300;
            // 
            // colgmod_t_outcomeBarcode
            // 
            this.colgmod_t_outcomeBarcode.Caption = "出库条码";
            this.colgmod_t_outcomeBarcode.FieldName = "gmod_t_outcomeBarcode";
            this.colgmod_t_outcomeBarcode.Name = "colgmod_t_outcomeBarcode";
            this.colgmod_t_outcomeBarcode.OptionsColumn.AllowEdit = false;
            this.colgmod_t_outcomeBarcode.OptionsColumn.AllowFocus = false;
            this.colgmod_t_outcomeBarcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmod_t_outcomeBarcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgmod_t_outcomeBarcode.Visible = true;
            this.colgmod_t_outcomeBarcode.VisibleIndex = 3;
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
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 4;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 10;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 11;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 12;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 5;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "材料颜色";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 13;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 14;
            // 
            // colgmod_t_lotNumber
            // 
            this.colgmod_t_lotNumber.Caption = "缸号";
            this.colgmod_t_lotNumber.FieldName = "gmod_t_lotNumber";
            this.colgmod_t_lotNumber.Name = "colgmod_t_lotNumber";
            this.colgmod_t_lotNumber.OptionsColumn.AllowEdit = false;
            this.colgmod_t_lotNumber.OptionsColumn.AllowFocus = false;
            this.colgmod_t_lotNumber.Visible = true;
            this.colgmod_t_lotNumber.VisibleIndex = 6;
            // 
            // colgmod_d_num
            // 
            this.colgmod_d_num.Caption = "出库数量";
            this.colgmod_d_num.FieldName = "gmod_d_num";
            this.colgmod_d_num.Name = "colgmod_d_num";
            this.colgmod_d_num.OptionsColumn.AllowEdit = false;
            this.colgmod_d_num.OptionsColumn.AllowFocus = false;
            this.colgmod_d_num.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmod_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmod_d_num.Visible = true;
            this.colgmod_d_num.VisibleIndex = 7;
            // 
            // colgmod_a_id
            // 
            this.colgmod_a_id.Caption = "gmod_a_id";
            this.colgmod_a_id.FieldName = "gmod_a_id";
            this.colgmod_a_id.Name = "colgmod_a_id";
            this.colgmod_a_id.OptionsColumn.AllowEdit = false;
            this.colgmod_a_id.OptionsColumn.AllowFocus = false;
            this.colgmod_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmo_a_id
            // 
            this.colgmo_a_id.Caption = "gmo_a_id";
            this.colgmo_a_id.FieldName = "gmo_a_id";
            this.colgmo_a_id.Name = "colgmo_a_id";
            this.colgmo_a_id.OptionsColumn.AllowEdit = false;
            this.colgmo_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "材料类型";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 9;
            // 
            // colgbf_i_verify_state_CheckEdit
            // 
            this.colgbf_i_verify_state_CheckEdit.AutoHeight = false;
            this.colgbf_i_verify_state_CheckEdit.Name = "colgbf_i_verify_state_CheckEdit";
            this.colgbf_i_verify_state_CheckEdit.NullStyle = StyleIndeterminate.Unchecked;
            this.colgbf_i_verify_state_CheckEdit.ValueChecked = 1;
            this.colgbf_i_verify_state_CheckEdit.ValueUnchecked = 0;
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
            // f0_TextEdit
            // 
            this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // colgbf_i_printState_CheckEdit
            // 
            this.colgbf_i_printState_CheckEdit.AutoHeight = false;
            this.colgbf_i_printState_CheckEdit.Name = "colgbf_i_printState_CheckEdit";
            this.colgbf_i_printState_CheckEdit.NullStyle = StyleIndeterminate.Unchecked;
            this.colgbf_i_printState_CheckEdit.ValueChecked = 1;
            this.colgbf_i_printState_CheckEdit.ValueUnchecked = 0;
            // 
            // colgbf_i_outcomeState_CheckEdit
            // 
            this.colgbf_i_outcomeState_CheckEdit.AutoHeight = false;
            this.colgbf_i_outcomeState_CheckEdit.Name = "colgbf_i_outcomeState_CheckEdit";
            this.colgbf_i_outcomeState_CheckEdit.NullStyle = StyleIndeterminate.Unchecked;
            this.colgbf_i_outcomeState_CheckEdit.ValueChecked = 1;
            this.colgbf_i_outcomeState_CheckEdit.ValueUnchecked = 0;
            // 
            // v_tyzd_departmentTableAdapter
            // 
            this.v_tyzd_departmentTableAdapter.ClearBeforeFill = true;
            // 
            // gh_material_outcome_queryTableAdapter
            // 
            this.gh_material_outcome_queryTableAdapter.ClearBeforeFill = true;
            // 
            // FrmStoreBarcodeOutcome
            // 
            this.ClientSize = new Size(1008, 729);
            this.Name = "FrmStoreBarcodeOutcome";
            this.Text = "条码出库";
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
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_code_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_department_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzddepartmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_StoreBarcodeOutcome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_remark_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmod_t_outcomeBarcode_memoEdit.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialoutcomequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_verify_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_printState_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_outcomeState_CheckEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Doubles single quotes so a value can be placed inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null is passed through unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            // Only the single-quote character is changed; every other character passes through as
            // it is.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Empty override, so double-clicking a list row runs no code in this form.
        /// </summary>
        protected override void GridViewListDoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs once on load: it points the base list logic at gridView1, loads the label image
        /// from the startup folder, and fills both input lists.
        /// </summary>
        protected override void OnLoad()
        {
            // Assigned first in OnLoad, so the inherited gridViewListData refers to this form's
            // own grid view before the lists are filled.
            this.gridViewListData = this.gridView1;

            // Image.FromFile throws when the file is missing or is not a readable image, and that
            // exception skips the rest of OnLoad, leaving the order combo and the department
            // lookup unfilled.
            singleImage = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "SinglePrintMaterialPicture.JPG"));

            // Only order codes with verify state 1 and close state 0 are offered; the result table
            // is named gh_stock_input here, which is only a label within the DataSet.
            DataSet ds = GetDataSetFromDB("select goi_t_code from gh_order_info where goi_i_verify_state = 1 and goi_i_close_state = 0 order by goi_t_code", "gh_stock_input");
            // The combo items also serve as the allowed set that IsStoreBarcodeOutcomeOk checks
            // the typed order code against.
            this.gmo_t_code_comboBoxEdit.Properties.Items.Clear();
            // Rows whose code is null or empty are skipped, so the combo never holds a blank item.
            foreach(DataRow dr in ds.Tables["gh_stock_input"].Rows)
            {
                if(!IsObjectNullOrEmpty(dr["goi_t_code"]))
                {
                    this.gmo_t_code_comboBoxEdit.Properties.Items.Add(dr["goi_t_code"].ToString());
                }
            }

            // ClearBeforeFill is true for this adapter, so a repeated fill replaces the department
            // rows instead of appending to them.
            this.v_tyzd_departmentTableAdapter.Fill(this.ds_StoreBarcodeOutcome.v_tyzd_department);
        }

        /// <summary>
        /// Any date range is accepted, including an empty one, which falls back to the default
        /// times.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        /// <summary>
        /// Refills the list grid for the chosen range, using the base form's default start or end
        /// when a date edit is empty.
        /// </summary>
        protected override void FreshListPageData()
        {
            // The defaults come from the base form, and each one is replaced only when its date
            // edit holds a value.
            DateTime startTime = this.defaultStartTime;
            DateTime endTime = this.defaultEndTime;
            if (this.com_dateEdit_start.EditValue != null)
            {
                startTime = this.com_dateEdit_start.DateTime;
            }
            if (this.com_dateEdit_end.EditValue != null)
            {
                // Moves the end boundary one day later, so a picked end date at midnight still
                // reaches records dated during that day.
                endTime = this.com_dateEdit_end.DateTime.AddDays(1);
            }
            // Example: an end date of day D at midnight becomes D+1 at midnight, so anything dated
            // on day D falls within the range.
            this.gh_material_outcome_queryTableAdapter.Fill(this.ds_StoreBarcodeOutcome.gh_material_outcome_query, startTime, endTime);
        }

        /// <summary>
        /// Only the department 生产车间 enables the order combo. Any other choice disables it and
        /// clears it, so no order is checked and the sequence code stays as the issue number.
        /// </summary>
        private void gmo_t_department_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Compares the displayed text. Because display and value member are the same column,
            // this is the department name.
            if ("生产车间".Equals(this.gmo_t_department_lookUpEdit.Text))
            {
                this.gmo_t_code_comboBoxEdit.Enabled = true;
            }
            else
            {
                this.gmo_t_code_comboBoxEdit.Enabled = false;
                // Clearing the text matters, because IsStoreBarcodeOutcomeOk reads the combo text
                // to query order materials and to choose the header code, whether or not the combo
                // is enabled.
                this.gmo_t_code_comboBoxEdit.Text = string.Empty;
            }
        }

        /// <summary>
        /// Validation, saving, refresh and form reset happen in this order; on any exception only a
        /// generic error is shown and the inputs are kept.
        /// </summary>
        private void simpleButton_storeBarcodeOutcome_Click(object sender, EventArgs e)
        {
            //出库
            try
            {
                // On false, the check has already shown its own warning, so nothing is saved and
                // the inputs stay as typed.
                if (this.IsStoreBarcodeOutcomeOk())
                {
                    // Must follow a true result from IsStoreBarcodeOutcomeOk in the same click,
                    // because it reads codeList, nNewPageId and newPageCode as that call left
                    // them.
                    this.StoreBarcodeOutcome();

                    // Refills the grid from the database so the new issue appears in the list.
                    this.FreshListPageData();

                    // The inputs are cleared only after the save and the refresh succeed, so an
                    // exception keeps the typed barcodes for another attempt.
                    this.gmod_t_outcomeBarcode_memoEdit.Text = string.Empty;

                    this.gmo_t_remark_memoEdit.Text = string.Empty;
                    // Setting the value to null raises EditValueChanged. The text is then no
                    // longer 生产车间, so the handler disables the order combo again.
                    this.gmo_t_department_lookUpEdit.EditValue = null;
                    this.gmo_t_code_comboBoxEdit.Text = string.Empty;

                    this.ShowMessage("条码出库成功");
                }
            }
            catch
            {
                // This handler performs no rollback, so database statements that ran before the
                // exception, such as the sequence update or the header insert, remain.
                this.ShowErrorMessage("条码出库时发生错误");
            }
        }

        /// <summary>
        /// Checks all inputs and stops at the first problem with a warning and false. Apart from
        /// returning a result, it has side effects: it rebuilds codeList and advances the sequence
        /// row in the database. Barcodes are checked before department and order, and the order
        /// materials are read before either.
        /// </summary>
        private bool IsStoreBarcodeOutcomeOk()
        {
            // bResult is never set to false. Every failure returns false directly, so reaching the
            // end means every check passed.
            bool bResult = true;
            // Material ids are stored as strings, so the later Contains test compares the string
            // form, e.g. id 42 matches "42".
            ArrayList idList = new ArrayList();

            // Collects the material ids used by the typed order. With no order text, or an order
            // with no materials, idList stays empty and the material check below is skipped.
            DataSet ds = GetDataSetFromDB("select gh_order_info.goi_t_code,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNO,gh_prodc_used.gmc_a_id,gh_prodc_used.gmc_t_code,gh_prodc_used.gmc_t_type,gh_prodc_used.gmc_t_name,gh_prodc_used.gmc_t_texture,gh_prodc_used.gmc_t_spec,gh_prodc_used.gmc_t_colorNo from gh_order_info left outer join gh_order_detail on gh_order_info.goi_a_id = gh_order_detail.goi_a_id left outer join gh_prodc_used on gh_prodc_used.gpl_a_id = gh_order_detail.gpl_a_id where gh_order_info.goi_t_code = '" + SqlText(this.gmo_t_code_comboBoxEdit.Text) + "'", "OrderMaterial");
            // Because of the outer joins, an order without detail or used rows still yields rows,
            // but their gmc_a_id is null and they are skipped.
            foreach (DataRow dr in ds.Tables["OrderMaterial"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gmc_a_id"]))
                {
                    idList.Add(dr["gmc_a_id"].ToString());
                }
            }

            //出库条码
            if (IsObjectNullOrEmpty(this.gmod_t_outcomeBarcode_memoEdit.Text))
            {
                // An empty memo returns before codeList is rebuilt, so codeList still holds the
                // previous run's entries; StoreBarcodeOutcome is not reached in that case.
                ShowWarninggMessage("出库条码不能为空");
                return false;
            }

            // A new list on each run, so entries from an earlier check never reach this save, and
            // duplicate detection through IsBarcodeListed covers only the current text.
            codeList = new ArrayList();
            // Treats CR, LF, the full-width comma and the comma all as separators, so one barcode
            // per line and comma lists both work. Blank pieces, such as the one between CR and LF,
            // are skipped further down.
            string[] codeArr = this.gmod_t_outcomeBarcode_memoEdit.Text.Replace('\r', ',').Replace('\n', ',').Replace('，', ',').Split(',');
            // Example: "A/1\r\nB" becomes "A/1,,B" and splits into "A/1", "" and "B". The empty
            // piece parses no quantity and is then skipped by the emptiness test below.
            foreach (string code in codeArr)
            {
                // An entry may carry a quantity after a slash or a space, e.g. "12345/2.5" gives
                // barcode "12345" and quantity 2.5. Without a quantity, outcomeNum stays 0.
                string[] value = code.Replace(' ', '/').Split('/');
                // value always has at least one element, since Split returns the whole string when
                // it finds no separator. Because spaces become slashes, a leading space as in "
                // 12345" makes value[0] empty and turns 12345 into the quantity.
                string incomeCode = value[0];
                // A stated 0, as in "12345/0", cannot be told apart from no quantity, and both
                // mean the whole remainder.
                decimal outcomeNum = 0;
                if (value.Length > 1)
                {
                    // Every later non-empty part must parse as a decimal; if several do, the last
                    // one becomes the quantity.
                    for (int i = 1; i < value.Length; i++)
                    {
                        if (!IsObjectNullOrEmpty(value[i]))
                        {
                            // TryParse uses the current culture here, so the accepted decimal
                            // separator follows the machine's number settings.
                            if (!decimal.TryParse(value[i], out outcomeNum))
                            {
                                ShowWarninggMessage(incomeCode + "出库数量" + value[i] + "格式不正确");
                                return false;
                            }
                        }
                    }
                }
                // The emptiness test applies to the whole piece, while the duplicate test uses the
                // barcode with the prefix applied. "12345" and "30012345" therefore count as the
                // same barcode, and a repeat is skipped without a warning, so it adds only one
                // entry.
                if (IsObjectNullOrEmpty(code) == false && !IsBarcodeListed(incomeCode.Length == 5 ? "300" + incomeCode : incomeCode))
                {
                    // Only when the barcode part, quantity excluded, is five characters long is
                    // "300" prepended to form the barcode to look up.
                    if (incomeCode.Length == 5)
                    {
                        incomeCode = "300" + incomeCode;
                    }
                    // Reads the received row for the barcode, limited to ids at or above
                    // GlobalManager.nMaterialIncomeStartId, along with the sum already issued
                    // against it. The sum is NULL when nothing has been issued yet, which leaves
                    // gmod_d_num at 0.
                    DataSet incomeDs = GetDataSetFromDB("select gmid_a_id,gmc_a_id,gmc_t_code,gmid_t_incomeBarcode,gmid_d_num,(select sum(gmod_d_num) from gh_material_outcomedetail where gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode) as gmod_d_num,(select gpc_a_id from gh_material_income where gh_material_income.gmi_a_id = gh_material_incomedetail.gmi_a_id) as gpc_a_id from gh_material_incomedetail where gmid_t_incomeBarcode = '" + SqlText(incomeCode) + "' and gmid_a_id >= " + GlobalManager.nMaterialIncomeStartId, "MaterialIncome");
                    // Only the first row is read. If several received rows share the barcode
                    // within the id range, the others are ignored.
                    if (incomeDs.Tables["MaterialIncome"].Rows.Count > 0)
                    {
                        decimal gmid_d_num = 0;
                        decimal gmod_d_num = 0;
                        int nmc_a_id = -1;
                        string gmc_t_code = string.Empty;
                        if (!IsObjectNullOrEmpty(incomeDs.Tables["MaterialIncome"].Rows[0]["gmid_d_num"]))
                        {
                            gmid_d_num = decimal.Parse(incomeDs.Tables["MaterialIncome"].Rows[0]["gmid_d_num"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(incomeDs.Tables["MaterialIncome"].Rows[0]["gmod_d_num"]))
                        {
                            gmod_d_num = decimal.Parse(incomeDs.Tables["MaterialIncome"].Rows[0]["gmod_d_num"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(incomeDs.Tables["MaterialIncome"].Rows[0]["gmc_a_id"]))
                        {
                            // Stays -1 when the received row has no material id, and -1 can never
                            // match an order material.
                            nmc_a_id = int.Parse(incomeDs.Tables["MaterialIncome"].Rows[0]["gmc_a_id"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(incomeDs.Tables["MaterialIncome"].Rows[0]["gmc_t_code"]))
                        {
                            gmc_t_code = incomeDs.Tables["MaterialIncome"].Rows[0]["gmc_t_code"].ToString();
                        }

                        // Runs for each barcode inside the loop, so the first barcode whose
                        // material is outside the order stops the whole check before department
                        // and order are looked at.
                        if (idList.Count > 0 && !idList.Contains(nmc_a_id.ToString()))
                        {
                            ShowWarninggMessage(incomeCode + "对应材料" + gmc_t_code + "不在订单使用范围内");
                            return false;
                        }
                        // Remaining stock is received minus already issued, e.g. 10 - 4 = 6. A
                        // stated quantity of 7 is rejected, 2.5 is accepted, and no quantity (0)
                        // is accepted and later means all 6.
                        if (gmid_d_num - gmod_d_num > 0)
                        {
                            // A negative quantity such as -1 also passes this test and is stored
                            // as it is, and StoreBarcodeOutcome then issues the whole remainder
                            // for it.
                            if (outcomeNum > gmid_d_num - gmod_d_num)
                            {
                                ShowWarninggMessage(incomeCode + "出库数量" + outcomeNum.ToString() + "大于在库数量" + (gmid_d_num - gmod_d_num).ToString());
                                return false;
                            }
                            else
                            {
                                // Stores the prefixed barcode and the quantity through
                                // decimal.ToString, e.g. "30012345/2.5" or "30012345/0";
                                // StoreBarcodeOutcome parses this string back.
                                codeList.Add(incomeCode + "/" + outcomeNum.ToString());
                            }
                        }
                        else
                        {
                            // Reached when the amount received minus the amount issued is zero or
                            // below, e.g. 10 received and 10 already issued.
                            ShowWarninggMessage(incomeCode + "出库条码在库数量为0");
                            return false;
                        }
                    }
                    else
                    {
                        // No received row carries this barcode with an id at or above the start
                        // id.
                        ShowWarninggMessage(incomeCode + "出库条码在系统中不存在");
                        return false;
                    }
                }
            }

            //领用部门
            if (IsObjectNullOrEmpty(this.gmo_t_department_lookUpEdit.Text))
            {
                ShowWarninggMessage("领用部门不能为空");
                return false;
            }

            //生产订单
            if (this.gmo_t_code_comboBoxEdit.Enabled)
            {
                // The combo is enabled only while the department is 生产车间, so an order is required
                // for that department alone.
                if (IsObjectNullOrEmpty(this.gmo_t_code_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("生产订单不能为空");
                    return false;
                }

                // The typed order must exactly match one of the verified, open codes loaded in
                // OnLoad.
                if (!this.gmo_t_code_comboBoxEdit.Properties.Items.Contains(this.gmo_t_code_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("生产订单不在范围内");
                    return false;
                }
            }

            //获取新编码
            this.newPageCode = string.Empty;
            // Both values are reset first. If the sequence ID is null they stay empty and -1, and
            // the header is then inserted with id -1 unless an order code replaces the code.
            this.nNewPageId = -1;
            // Reads the counter row together with the server date, so the day in the code comes
            // from the database clock rather than from the client.
            DataSet dsPage = GetDataSetFromDB("select id,page_code,getDate() as server_date from gh_material_outcome_seq", "Seq");
            // Rows[0] needs at least one row in the sequence table. An empty table throws, and the
            // click handler turns that into its generic error after the barcode checks have
            // already passed.
            DataTable dtPage = dsPage.Tables["Seq"];
            if (!IsObjectNullOrEmpty(dtPage.Rows[0]["ID"]))
            {
                int nOldId = int.Parse(dtPage.Rows[0]["ID"].ToString());
                int nNewId = nOldId + 1;
                // The select list names the columns id and page_code, while these lookups use ID
                // and PAGE_CODE. DataRow access by name falls back to a case-insensitive match, so
                // both refer to the same columns.
                DateTime date = (DateTime)dtPage.Rows[0]["SERVER_DATE"];
                // Produces the date as eight digits, yyyyMMdd, which the code compares against the
                // first eight characters of the previous page code.
                string sToday = date.ToString("yyyy-MM-dd").Replace("-", "").Replace(" ", "");
                string sNewCode = string.Empty;
                string sOldCode = string.Empty;
                if (!IsObjectNullOrEmpty(dtPage.Rows[0]["PAGE_CODE"]))
                {
                    // The old code must be at least eight characters long for the Substring(0, 8)
                    // comparison below, and at least eleven when the dates match; a shorter code
                    // throws.
                    sOldCode = dtPage.Rows[0]["PAGE_CODE"].ToString();
                }
                // With no previous code, or one from an earlier day, the daily counter restarts at
                // 001.
                if (sOldCode.Equals(string.Empty) || !sToday.Equals(sOldCode.Substring(0, 8)))
                {
                    // The new code is the eight date digits followed by 001, e.g. yyyyMMdd001.
                    newPageCode = sToday + "001";
                }
                else
                {
                    string nTransfer_number = "000";
                    // Adds one to the three digits after the date and keeps the last three after
                    // zero-padding, e.g. previous counter 007 gives "0008" and then "008".
                    int nNew = int.Parse(sOldCode.Substring(8, 3)) + 1;
                    sNewCode = nTransfer_number + nNew.ToString();
                    // After 999 the counter wraps to 000, since only the last three characters of
                    // "0001000" are kept.
                    newPageCode = sToday + sNewCode.Substring(sNewCode.Length - 3, 3);
                }
                // Set only when the sequence had an ID. The write-back below runs here during the
                // check, before the header row exists.
                nNewPageId = nNewId;
                // Writes the new id and code back, matching on the old id.
                this.ExecuteUpdate("update gh_material_outcome_seq set id = " + nNewId.ToString() + ",page_code = '" + SqlText(newPageCode) + "' where id = " + nOldId.ToString());
            }
            // When an order is chosen, the order code becomes the header code, but the sequence
            // row has already been advanced and nNewPageId is still used.
            if (!IsObjectNullOrEmpty(this.gmo_t_code_comboBoxEdit.Text))
            {
                // Replaces the sequence code, so every issue for the same order shares this header
                // code, while each still gets its own id.
                newPageCode = this.gmo_t_code_comboBoxEdit.Text;
            }

            // Always true at this point, because every failed check has already returned.
            return bResult;
        }

        /// <summary>
        /// True when codeList already holds an entry for the given barcode.
        /// </summary>
        private bool IsBarcodeListed(string barcode)
        {
            // Scans every entry collected so far, so each new barcode is compared against all
            // earlier accepted ones.
            foreach (object entry in codeList)
            {
                // Compares only the part before the first slash, and the comparison is exact and
                // case-sensitive.
                if (entry.ToString().Split('/')[0].Equals(barcode))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Inserts the header row with the id and code prepared by validation, today's server date,
        /// and the current user as both principal and minister. It then adds one detail row for
        /// each codeList entry.
        /// </summary>
        private void StoreBarcodeOutcome()
        {
            //增加出库主表
            this.ExecuteUpdate("insert into gh_material_outcome(gmo_a_id,gmo_t_department,gmo_t_code,gmo_da_outcome,gsl_a_id,gmo_t_principal,gmo_t_minister,gmo_i_verify_state) values('" + this.nNewPageId + "','" + SqlText(this.gmo_t_department_lookUpEdit.Text) + "','" + SqlText(this.newPageCode) + "',convert(varchar(100),getDate(),23),1,'" + SqlText(GlobalManager.UserName) + "','" + SqlText(GlobalManager.UserName) + "',1)");

            //出库从表
            for (int i = 0; i < codeList.Count; i++)
            {
                // Splits the "barcode/quantity" string built during validation; values[1] is
                // always present because validation writes it.
                string[] values = codeList[i].ToString().Replace(' ', '/').Split('/');
                string gmid_t_incomeBarcode = values[0];
                // decimal.Parse reads back the text that decimal.ToString wrote during the check
                // under the same culture, so the separator matches.
                decimal outNum = decimal.Parse(values[1]);
                // Reads remaining stock again at save time instead of reusing the figure from
                // validation.
                DataSet incomeDs = GetDataSetFromDB("select gmid_a_id,gmid_t_incomeBarcode,gmid_t_storePosition,gmid_d_num,gmid_t_lotNumberQuestion,(select sum(gmod_d_num) from gh_material_outcomedetail where gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode) as gmod_d_num from gh_material_incomedetail where gmid_t_incomeBarcode = '" + SqlText(gmid_t_incomeBarcode) + "' and gmid_a_id >= " + GlobalManager.nMaterialIncomeStartId, "MaterialIncome");
                // If the received row can no longer be found, the entry is skipped without a
                // warning, and the header already inserted remains.
                if (incomeDs.Tables["MaterialIncome"].Rows.Count > 0)
                {
                    decimal gmid_d_num = 0;
                    decimal gmod_d_num = 0;
                    decimal issueNum = 0;
                    if (!IsObjectNullOrEmpty(incomeDs.Tables["MaterialIncome"].Rows[0]["gmid_d_num"]))
                    {
                        gmid_d_num = decimal.Parse(incomeDs.Tables["MaterialIncome"].Rows[0]["gmid_d_num"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(incomeDs.Tables["MaterialIncome"].Rows[0]["gmod_d_num"]))
                    {
                        gmod_d_num = decimal.Parse(incomeDs.Tables["MaterialIncome"].Rows[0]["gmod_d_num"].ToString());
                    }

                    // Recomputed from the database, so anything issued against the barcode since
                    // the check counts against the remainder.
                    issueNum = gmid_d_num - gmod_d_num;
                    // A detail row is written only while stock remains. A positive stated quantity
                    // is issued as entered; otherwise the whole remainder is issued, e.g. 6 when
                    // 10 were received and 4 issued.
                    if (issueNum > 0)
                    {
                        // A stated quantity is used as it is here, without a second comparison
                        // against the recomputed issueNum.
                        if (outNum > 0)
                        {
                            issueNum = outNum;
                        }
                        // Copies material attributes, lot number and store position from the
                        // received row read above, and stores the quantity as both the
                        // requested and the issued amount.
                        this.ExecuteUpdate("insert into gh_material_outcomedetail(gmo_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,gmod_t_lotNumber,gmod_d_requestnum,gmod_d_num,gmod_t_storePosition,gmc_t_code,gmod_t_outcomeBarcode) select " + this.nNewPageId.ToString() + " as gmo_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,gmid_t_lotNumber as gmod_t_lotNumber," + issueNum.ToString() + " as gmod_d_requestnum," + issueNum.ToString() + " as gmod_d_num,gmid_t_storePosition as gmod_t_storePosition,gmc_t_code,gmid_t_incomeBarcode from gh_material_incomedetail where gmid_t_incomeBarcode = '" + SqlText(gmid_t_incomeBarcode) + "' and gmid_a_id = " + incomeDs.Tables["MaterialIncome"].Rows[0]["gmid_a_id"].ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Handler for the print-label button; it has no body, so a click runs no code.
        /// </summary>
        private void simpleButton_printOutcomeLabel_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// List and Trace give the same layout: new, delete and save are hidden and Excel export
        /// is shown. Detail shows new, delete and save but leaves the enabled state of save unchanged.
        /// Detail buttons are hidden in every state.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            // A state other than these three matches no case and changes no button.
            switch (state)
            {
                case ComButtonState.List:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;

                    // The three detail buttons are hidden in each case, so no state change shows
                    // them.
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                case ComButtonState.Detail:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;

                    this.com_btn_new.Enabled = true;
                    // Delete is made visible but stays disabled in the Detail state.
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                case ComButtonState.Trace:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
            }
        }
    }
}
