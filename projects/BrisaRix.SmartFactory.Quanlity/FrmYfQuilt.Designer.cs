namespace kanban
{
    partial class FrmYfQuilt
    {
        ///<summary>
        /// 必需的设计器变量。
        ///</summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextday;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource ghmaterialbarcodePreparequeryBindingSource;
        private Quanlity.DB.ds_YfQuilt ds_YfQuilt;
        private DevExpress.XtraGrid.Columns.GridColumn colgmbp_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmbp_d_prepare;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmbp_t_preparePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmbp_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmod_t_outcomeBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgmbp_n_fan;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmbp_n_fanUse;
        private DevExpress.XtraGrid.Columns.GridColumn colgmbp_n_beforeUse;
        private DevExpress.XtraGrid.Columns.GridColumn colgmbp_n_afterUse;
        private Quanlity.DB.ds_YfQuiltTableAdapters.gh_material_barcodePrepare_queryTableAdapter gh_material_barcodePrepare_queryTableAdapter;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeExcel;
        private DevExpress.XtraGrid.Columns.GridColumn colgmbp_t_lotNumber;
        private DevExpress.XtraEditors.SimpleButton simpleButton_preday;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.simpleButton_nextday = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_preday = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghmaterialbarcodePreparequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_YfQuilt = new Quanlity.DB.ds_YfQuilt();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmbp_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmbp_d_prepare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgmbp_t_preparePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmbp_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_t_outcomeBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmbp_n_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmbp_n_fanUse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmbp_n_beforeUse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmbp_n_afterUse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_material_barcodePrepare_queryTableAdapter = new Quanlity.DB.ds_YfQuiltTableAdapters.gh_material_barcodePrepare_queryTableAdapter();
            this.simpleButton_outcomeExcel = new DevExpress.XtraEditors.SimpleButton();
            this.colgmbp_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialbarcodePreparequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_YfQuilt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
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
            this.com_panel1.Controls.Add(this.simpleButton_outcomeExcel);
            this.com_panel1.Controls.Add(this.simpleButton_nextday);
            this.com_panel1.Controls.Add(this.simpleButton_preday);
            this.com_panel1.Size = new System.Drawing.Size(994, 43);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_preday, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_nextday, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcomeExcel, 0);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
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
            // simpleButton_nextday
            // 
            this.simpleButton_nextday.Location = new System.Drawing.Point(500, 10);
            this.simpleButton_nextday.Name = "simpleButton_nextday";
            this.simpleButton_nextday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextday.TabIndex = 60;
            this.simpleButton_nextday.Text = "下一天";
            this.simpleButton_nextday.Click += new System.EventHandler(this.simpleButton_nextday_Click);
            // 
            // simpleButton_preday
            // 
            this.simpleButton_preday.Location = new System.Drawing.Point(419, 10);
            this.simpleButton_preday.Name = "simpleButton_preday";
            this.simpleButton_preday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_preday.TabIndex = 59;
            this.simpleButton_preday.Text = "上一天";
            this.simpleButton_preday.Click += new System.EventHandler(this.simpleButton_preday_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghmaterialbarcodePreparequeryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit,
            this.f0_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(994, 629);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghmaterialbarcodePreparequeryBindingSource
            // 
            this.ghmaterialbarcodePreparequeryBindingSource.DataMember = "gh_material_barcodePrepare_query";
            this.ghmaterialbarcodePreparequeryBindingSource.DataSource = this.ds_YfQuilt;
            // 
            // ds_YfQuilt
            // 
            this.ds_YfQuilt.DataSetName = "ds_YfQuilt";
            this.ds_YfQuilt.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmbp_a_id,
            this.colgmbp_d_prepare,
            this.colgmbp_t_preparePeople,
            this.colgul_t_name,
            this.colgoi_t_code,
            this.colgpl_t_code,
            this.colgpl_t_color,
            this.colgmbp_t_type,
            this.colgmc_t_code,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmod_t_outcomeBarcode,
            this.colgmbp_n_fan,
            this.colgmbp_n_fanUse,
            this.colgmbp_n_beforeUse,
            this.colgmbp_n_afterUse,
            this.colgmbp_t_lotNumber});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgmbp_a_id
            // 
            this.colgmbp_a_id.Caption = "gmbp_a_id";
            this.colgmbp_a_id.FieldName = "gmbp_a_id";
            this.colgmbp_a_id.Name = "colgmbp_a_id";
            this.colgmbp_a_id.OptionsColumn.AllowEdit = false;
            this.colgmbp_a_id.OptionsColumn.AllowFocus = false;
            this.colgmbp_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmbp_d_prepare
            // 
            this.colgmbp_d_prepare.Caption = "绗缝时间";
            this.colgmbp_d_prepare.ColumnEdit = this.g_DateEdit;
            this.colgmbp_d_prepare.FieldName = "gmbp_d_prepare";
            this.colgmbp_d_prepare.Name = "colgmbp_d_prepare";
            this.colgmbp_d_prepare.OptionsColumn.AllowEdit = false;
            this.colgmbp_d_prepare.OptionsColumn.AllowFocus = false;
            this.colgmbp_d_prepare.Visible = true;
            this.colgmbp_d_prepare.VisibleIndex = 0;
            this.colgmbp_d_prepare.Width = 115;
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
            // colgmbp_t_preparePeople
            // 
            this.colgmbp_t_preparePeople.Caption = "绗缝人员";
            this.colgmbp_t_preparePeople.FieldName = "gmbp_t_preparePeople";
            this.colgmbp_t_preparePeople.Name = "colgmbp_t_preparePeople";
            this.colgmbp_t_preparePeople.OptionsColumn.AllowEdit = false;
            this.colgmbp_t_preparePeople.OptionsColumn.AllowFocus = false;
            this.colgmbp_t_preparePeople.Visible = true;
            this.colgmbp_t_preparePeople.VisibleIndex = 1;
            // 
            // colgul_t_name
            // 
            this.colgul_t_name.Caption = "机台";
            this.colgul_t_name.FieldName = "gul_t_name";
            this.colgul_t_name.Name = "colgul_t_name";
            this.colgul_t_name.OptionsColumn.AllowEdit = false;
            this.colgul_t_name.OptionsColumn.AllowFocus = false;
            this.colgul_t_name.Visible = true;
            this.colgul_t_name.VisibleIndex = 2;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 3;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 4;
            // 
            // colgpl_t_color
            // 
            this.colgpl_t_color.Caption = "颜色";
            this.colgpl_t_color.FieldName = "gpl_t_color";
            this.colgpl_t_color.Name = "colgpl_t_color";
            this.colgpl_t_color.OptionsColumn.AllowEdit = false;
            this.colgpl_t_color.OptionsColumn.AllowFocus = false;
            this.colgpl_t_color.Visible = true;
            this.colgpl_t_color.VisibleIndex = 5;
            // 
            // colgmbp_t_type
            // 
            this.colgmbp_t_type.Caption = "材料类型";
            this.colgmbp_t_type.FieldName = "gmbp_t_type";
            this.colgmbp_t_type.Name = "colgmbp_t_type";
            this.colgmbp_t_type.OptionsColumn.AllowEdit = false;
            this.colgmbp_t_type.OptionsColumn.AllowFocus = false;
            this.colgmbp_t_type.Visible = true;
            this.colgmbp_t_type.VisibleIndex = 6;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 7;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 8;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 9;
            this.colgmc_t_colorNo.Width = 100;
            // 
            // colgmod_t_outcomeBarcode
            // 
            this.colgmod_t_outcomeBarcode.Caption = "材料条码";
            this.colgmod_t_outcomeBarcode.FieldName = "gmod_t_outcomeBarcode";
            this.colgmod_t_outcomeBarcode.Name = "colgmod_t_outcomeBarcode";
            this.colgmod_t_outcomeBarcode.OptionsColumn.AllowEdit = false;
            this.colgmod_t_outcomeBarcode.OptionsColumn.AllowFocus = false;
            this.colgmod_t_outcomeBarcode.Visible = true;
            this.colgmod_t_outcomeBarcode.VisibleIndex = 10;
            // 
            // colgmbp_n_fan
            // 
            this.colgmbp_n_fan.Caption = "绗缝匹数";
            this.colgmbp_n_fan.ColumnEdit = this.f0_TextEdit;
            this.colgmbp_n_fan.FieldName = "gmbp_n_fan";
            this.colgmbp_n_fan.Name = "colgmbp_n_fan";
            this.colgmbp_n_fan.OptionsColumn.AllowEdit = false;
            this.colgmbp_n_fan.OptionsColumn.AllowFocus = false;
            this.colgmbp_n_fan.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmbp_n_fan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmbp_n_fan.Visible = true;
            this.colgmbp_n_fan.VisibleIndex = 12;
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
            // colgmbp_n_fanUse
            // 
            this.colgmbp_n_fanUse.Caption = "每匹用量";
            this.colgmbp_n_fanUse.FieldName = "gmbp_n_fanUse";
            this.colgmbp_n_fanUse.Name = "colgmbp_n_fanUse";
            this.colgmbp_n_fanUse.OptionsColumn.AllowEdit = false;
            this.colgmbp_n_fanUse.OptionsColumn.AllowFocus = false;
            this.colgmbp_n_fanUse.Visible = true;
            this.colgmbp_n_fanUse.VisibleIndex = 13;
            // 
            // colgmbp_n_beforeUse
            // 
            this.colgmbp_n_beforeUse.Caption = "绗缝前数量";
            this.colgmbp_n_beforeUse.FieldName = "gmbp_n_beforeUse";
            this.colgmbp_n_beforeUse.Name = "colgmbp_n_beforeUse";
            this.colgmbp_n_beforeUse.OptionsColumn.AllowEdit = false;
            this.colgmbp_n_beforeUse.OptionsColumn.AllowFocus = false;
            this.colgmbp_n_beforeUse.Visible = true;
            this.colgmbp_n_beforeUse.VisibleIndex = 14;
            this.colgmbp_n_beforeUse.Width = 95;
            // 
            // colgmbp_n_afterUse
            // 
            this.colgmbp_n_afterUse.Caption = "绗缝后剩余";
            this.colgmbp_n_afterUse.FieldName = "gmbp_n_afterUse";
            this.colgmbp_n_afterUse.Name = "colgmbp_n_afterUse";
            this.colgmbp_n_afterUse.OptionsColumn.AllowEdit = false;
            this.colgmbp_n_afterUse.OptionsColumn.AllowFocus = false;
            this.colgmbp_n_afterUse.Visible = true;
            this.colgmbp_n_afterUse.VisibleIndex = 15;
            this.colgmbp_n_afterUse.Width = 95;
            // 
            // gh_material_barcodePrepare_queryTableAdapter
            // 
            this.gh_material_barcodePrepare_queryTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_outcomeExcel
            // 
            this.simpleButton_outcomeExcel.Location = new System.Drawing.Point(581, 9);
            this.simpleButton_outcomeExcel.Name = "simpleButton_outcomeExcel";
            this.simpleButton_outcomeExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeExcel.TabIndex = 61;
            this.simpleButton_outcomeExcel.Text = "导出Excel";
            this.simpleButton_outcomeExcel.Click += new System.EventHandler(this.simpleButton_outcomeExcel_Click);
            // 
            // colgmbp_t_lotNumber
            // 
            this.colgmbp_t_lotNumber.Caption = "缸号";
            this.colgmbp_t_lotNumber.FieldName = "gmbp_t_lotNumber";
            this.colgmbp_t_lotNumber.Name = "colgmbp_t_lotNumber";
            this.colgmbp_t_lotNumber.OptionsColumn.AllowEdit = false;
            this.colgmbp_t_lotNumber.OptionsColumn.AllowFocus = false;
            this.colgmbp_t_lotNumber.Visible = true;
            this.colgmbp_t_lotNumber.VisibleIndex = 11;
            // 
            // FrmYfQuilt
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmYfQuilt";
            this.Text = "绗缝";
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialbarcodePreparequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_YfQuilt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
