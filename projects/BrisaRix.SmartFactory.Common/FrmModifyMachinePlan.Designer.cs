namespace kanban
{
    partial class FrmModifyMachinePlan
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghworksheetmainqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_ModifyMachinePlan = new kanban.Select.DB.ds_ModifyMachinePlan();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgws_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colProduceFan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel5 = new System.Windows.Forms.Panel();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.panel3 = new System.Windows.Forms.Panel();
            this.simpleButton_setMachineHalt = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEdit_machineHalt = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_setMalfunction = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_setProduceSample = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl_deliveryWarning = new DevExpress.XtraEditors.LabelControl();
            this.god_da_delivery_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.goi_t_principal_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_modifyMaterialOk = new DevExpress.XtraEditors.SimpleButton();
            this.gws_i_materialOk_state_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton_modifyPlan = new DevExpress.XtraEditors.SimpleButton();
            this.gws_d_enddate_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gws_d_startdate_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gul_t_name_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_machinePlanHistory = new DevExpress.XtraEditors.LabelControl();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghworksheetmainhistoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgws_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_color1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_quantity1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgws_d_startdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_d_enddate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_worksheet_main_queryTableAdapter = new kanban.Select.DB.ds_ModifyMachinePlanTableAdapters.gh_worksheet_main_queryTableAdapter();
            this.gh_worksheet_main_historyTableAdapter = new kanban.Select.DB.ds_ModifyMachinePlanTableAdapters.gh_worksheet_main_historyTableAdapter();
            this.com_panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlotnumberintockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghworksheetmainqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_ModifyMachinePlan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_machineHalt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.god_da_delivery_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.god_da_delivery_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_principal_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gws_i_materialOk_state_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gws_d_enddate_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gws_d_enddate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gws_d_startdate_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gws_d_startdate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gul_t_name_comboBoxEdit.Properties)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghworksheetmainhistoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Location = new System.Drawing.Point(0, 441);
            this.com_panel3.Size = new System.Drawing.Size(884, 0);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Size = new System.Drawing.Size(884, 441);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel6);
            this.panel2.Controls.Add(this.panel5);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(261, 441);
            this.panel2.TabIndex = 0;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.gridControl1);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(261, 241);
            this.panel6.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghworksheetmainqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(261, 241);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghworksheetmainqueryBindingSource
            // 
            this.ghworksheetmainqueryBindingSource.DataMember = "gh_worksheet_main_query";
            this.ghworksheetmainqueryBindingSource.DataSource = this.ds_ModifyMachinePlan;
            // 
            // ds_ModifyMachinePlan
            // 
            this.ds_ModifyMachinePlan.DataSetName = "ds_ModifyMachinePlan";
            this.ds_ModifyMachinePlan.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgws_a_id,
            this.colgpl_t_code,
            this.colgpl_t_color,
            this.colgws_n_quantity,
            this.colProduceFan});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colgws_a_id
            // 
            this.colgws_a_id.Caption = "gws_a_id";
            this.colgws_a_id.FieldName = "gws_a_id";
            this.colgws_a_id.Name = "colgws_a_id";
            this.colgws_a_id.OptionsColumn.AllowEdit = false;
            this.colgws_a_id.OptionsColumn.AllowFocus = false;
            this.colgws_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 0;
            // 
            // colgpl_t_color
            // 
            this.colgpl_t_color.Caption = "颜色";
            this.colgpl_t_color.FieldName = "gpl_t_color";
            this.colgpl_t_color.Name = "colgpl_t_color";
            this.colgpl_t_color.OptionsColumn.AllowEdit = false;
            this.colgpl_t_color.OptionsColumn.AllowFocus = false;
            this.colgpl_t_color.Visible = true;
            this.colgpl_t_color.VisibleIndex = 1;
            // 
            // colgws_n_quantity
            // 
            this.colgws_n_quantity.Caption = "匹数";
            this.colgws_n_quantity.ColumnEdit = this.f0_TextEdit;
            this.colgws_n_quantity.FieldName = "gws_n_quantity";
            this.colgws_n_quantity.Name = "colgws_n_quantity";
            this.colgws_n_quantity.OptionsColumn.AllowEdit = false;
            this.colgws_n_quantity.OptionsColumn.AllowFocus = false;
            this.colgws_n_quantity.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgws_n_quantity.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgws_n_quantity.Visible = true;
            this.colgws_n_quantity.VisibleIndex = 2;
            this.colgws_n_quantity.Width = 55;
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
            // colProduceFan
            // 
            this.colProduceFan.Caption = "已下机";
            this.colProduceFan.FieldName = "ProduceFan";
            this.colProduceFan.Name = "colProduceFan";
            this.colProduceFan.OptionsColumn.AllowEdit = false;
            this.colProduceFan.OptionsColumn.AllowFocus = false;
            this.colProduceFan.SummaryItem.DisplayFormat = "{0:f0}";
            this.colProduceFan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProduceFan.Visible = true;
            this.colProduceFan.VisibleIndex = 3;
            this.colProduceFan.Width = 65;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.pictureEdit1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 241);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(261, 200);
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
            this.pictureEdit1.Size = new System.Drawing.Size(261, 200);
            this.pictureEdit1.TabIndex = 19;
            this.pictureEdit1.DoubleClick += new System.EventHandler(this.pictureEdit1_DoubleClick);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.simpleButton_setMachineHalt);
            this.panel3.Controls.Add(this.comboBoxEdit_machineHalt);
            this.panel3.Controls.Add(this.labelControl6);
            this.panel3.Controls.Add(this.simpleButton_setMalfunction);
            this.panel3.Controls.Add(this.simpleButton_setProduceSample);
            this.panel3.Controls.Add(this.labelControl_deliveryWarning);
            this.panel3.Controls.Add(this.god_da_delivery_dateEdit);
            this.panel3.Controls.Add(this.labelControl5);
            this.panel3.Controls.Add(this.goi_t_principal_textEdit);
            this.panel3.Controls.Add(this.labelControl4);
            this.panel3.Controls.Add(this.simpleButton_modifyMaterialOk);
            this.panel3.Controls.Add(this.gws_i_materialOk_state_checkEdit);
            this.panel3.Controls.Add(this.simpleButton_modifyPlan);
            this.panel3.Controls.Add(this.gws_d_enddate_dateEdit);
            this.panel3.Controls.Add(this.labelControl3);
            this.panel3.Controls.Add(this.gws_d_startdate_dateEdit);
            this.panel3.Controls.Add(this.labelControl2);
            this.panel3.Controls.Add(this.gul_t_name_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl1);
            this.panel3.Controls.Add(this.labelControl_machinePlanHistory);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(261, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(623, 86);
            this.panel3.TabIndex = 1;
            // 
            // simpleButton_setMachineHalt
            // 
            this.simpleButton_setMachineHalt.Location = new System.Drawing.Point(544, 57);
            this.simpleButton_setMachineHalt.Name = "simpleButton_setMachineHalt";
            this.simpleButton_setMachineHalt.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_setMachineHalt.TabIndex = 19;
            this.simpleButton_setMachineHalt.Text = "临时停机";
            this.simpleButton_setMachineHalt.Visible = false;
            this.simpleButton_setMachineHalt.Click += new System.EventHandler(this.simpleButton_setMachineHalt_Click);
            // 
            // comboBoxEdit_machineHalt
            // 
            this.comboBoxEdit_machineHalt.Location = new System.Drawing.Point(463, 58);
            this.comboBoxEdit_machineHalt.Name = "comboBoxEdit_machineHalt";
            this.comboBoxEdit_machineHalt.Properties.AutoComplete = false;
            this.comboBoxEdit_machineHalt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_machineHalt.Properties.DropDownRows = 20;
            this.comboBoxEdit_machineHalt.Properties.Items.AddRange(new object[] {
            "机器故障",
            "花型问题",
            "人员不够"});
            this.comboBoxEdit_machineHalt.Size = new System.Drawing.Size(75, 21);
            this.comboBoxEdit_machineHalt.TabIndex = 18;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(433, 61);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 14);
            this.labelControl6.TabIndex = 17;
            this.labelControl6.Text = "类型";
            // 
            // simpleButton_setMalfunction
            // 
            this.simpleButton_setMalfunction.Location = new System.Drawing.Point(544, 30);
            this.simpleButton_setMalfunction.Name = "simpleButton_setMalfunction";
            this.simpleButton_setMalfunction.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_setMalfunction.TabIndex = 16;
            this.simpleButton_setMalfunction.Text = "当日故障";
            this.simpleButton_setMalfunction.Visible = false;
            this.simpleButton_setMalfunction.Click += new System.EventHandler(this.simpleButton_setMalfunction_Click);
            // 
            // simpleButton_setProduceSample
            // 
            this.simpleButton_setProduceSample.Location = new System.Drawing.Point(544, 3);
            this.simpleButton_setProduceSample.Name = "simpleButton_setProduceSample";
            this.simpleButton_setProduceSample.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_setProduceSample.TabIndex = 15;
            this.simpleButton_setProduceSample.Text = "当日打样";
            this.simpleButton_setProduceSample.Visible = false;
            this.simpleButton_setProduceSample.Click += new System.EventHandler(this.simpleButton_setProduceSample_Click);
            // 
            // labelControl_deliveryWarning
            // 
            this.labelControl_deliveryWarning.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            this.labelControl_deliveryWarning.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl_deliveryWarning.Appearance.Options.UseBackColor = true;
            this.labelControl_deliveryWarning.Appearance.Options.UseFont = true;
            this.labelControl_deliveryWarning.Location = new System.Drawing.Point(463, 30);
            this.labelControl_deliveryWarning.Name = "labelControl_deliveryWarning";
            this.labelControl_deliveryWarning.Size = new System.Drawing.Size(48, 19);
            this.labelControl_deliveryWarning.TabIndex = 14;
            this.labelControl_deliveryWarning.Text = "晚交期";
            // 
            // god_da_delivery_dateEdit
            // 
            this.god_da_delivery_dateEdit.EditValue = null;
            this.god_da_delivery_dateEdit.Location = new System.Drawing.Point(357, 30);
            this.god_da_delivery_dateEdit.Name = "god_da_delivery_dateEdit";
            this.god_da_delivery_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.god_da_delivery_dateEdit.Properties.ReadOnly = true;
            this.god_da_delivery_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.god_da_delivery_dateEdit.Size = new System.Drawing.Size(100, 21);
            this.god_da_delivery_dateEdit.TabIndex = 13;
            this.god_da_delivery_dateEdit.EditValueChanged += new System.EventHandler(this.god_da_delivery_dateEdit_EditValueChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(303, 33);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 12;
            this.labelControl5.Text = "客户交期";
            // 
            // goi_t_principal_textEdit
            // 
            this.goi_t_principal_textEdit.Location = new System.Drawing.Point(37, 30);
            this.goi_t_principal_textEdit.Name = "goi_t_principal_textEdit";
            this.goi_t_principal_textEdit.Properties.ReadOnly = true;
            this.goi_t_principal_textEdit.Size = new System.Drawing.Size(100, 21);
            this.goi_t_principal_textEdit.TabIndex = 11;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(7, 32);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 10;
            this.labelControl4.Text = "担当";
            // 
            // simpleButton_modifyMaterialOk
            // 
            this.simpleButton_modifyMaterialOk.Location = new System.Drawing.Point(213, 30);
            this.simpleButton_modifyMaterialOk.Name = "simpleButton_modifyMaterialOk";
            this.simpleButton_modifyMaterialOk.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_modifyMaterialOk.TabIndex = 9;
            this.simpleButton_modifyMaterialOk.Text = "修改";
            this.simpleButton_modifyMaterialOk.Visible = false;
            this.simpleButton_modifyMaterialOk.Click += new System.EventHandler(this.simpleButton_modifyMaterialOk_Click);
            // 
            // gws_i_materialOk_state_checkEdit
            // 
            this.gws_i_materialOk_state_checkEdit.Location = new System.Drawing.Point(143, 32);
            this.gws_i_materialOk_state_checkEdit.Name = "gws_i_materialOk_state_checkEdit";
            this.gws_i_materialOk_state_checkEdit.Properties.Caption = "可上机";
            this.gws_i_materialOk_state_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gws_i_materialOk_state_checkEdit.Properties.ReadOnly = true;
            this.gws_i_materialOk_state_checkEdit.Properties.ValueChecked = 1;
            this.gws_i_materialOk_state_checkEdit.Properties.ValueUnchecked = 0;
            this.gws_i_materialOk_state_checkEdit.Size = new System.Drawing.Size(64, 19);
            this.gws_i_materialOk_state_checkEdit.TabIndex = 8;
            // 
            // simpleButton_modifyPlan
            // 
            this.simpleButton_modifyPlan.Location = new System.Drawing.Point(463, 3);
            this.simpleButton_modifyPlan.Name = "simpleButton_modifyPlan";
            this.simpleButton_modifyPlan.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_modifyPlan.TabIndex = 7;
            this.simpleButton_modifyPlan.Text = "调整计划";
            this.simpleButton_modifyPlan.Visible = false;
            this.simpleButton_modifyPlan.Click += new System.EventHandler(this.simpleButton_modifyPlan_Click);
            // 
            // gws_d_enddate_dateEdit
            // 
            this.gws_d_enddate_dateEdit.EditValue = null;
            this.gws_d_enddate_dateEdit.Location = new System.Drawing.Point(357, 3);
            this.gws_d_enddate_dateEdit.Name = "gws_d_enddate_dateEdit";
            this.gws_d_enddate_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gws_d_enddate_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gws_d_enddate_dateEdit.Size = new System.Drawing.Size(100, 21);
            this.gws_d_enddate_dateEdit.TabIndex = 6;
            this.gws_d_enddate_dateEdit.EditValueChanged += new System.EventHandler(this.gws_d_enddate_dateEdit_EditValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(303, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "计划下机";
            // 
            // gws_d_startdate_dateEdit
            // 
            this.gws_d_startdate_dateEdit.EditValue = null;
            this.gws_d_startdate_dateEdit.Location = new System.Drawing.Point(197, 3);
            this.gws_d_startdate_dateEdit.Name = "gws_d_startdate_dateEdit";
            this.gws_d_startdate_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gws_d_startdate_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gws_d_startdate_dateEdit.Size = new System.Drawing.Size(100, 21);
            this.gws_d_startdate_dateEdit.TabIndex = 4;
            this.gws_d_startdate_dateEdit.EditValueChanged += new System.EventHandler(this.gws_d_startdate_dateEdit_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(143, 6);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "计划上机";
            // 
            // gul_t_name_comboBoxEdit
            // 
            this.gul_t_name_comboBoxEdit.Location = new System.Drawing.Point(37, 3);
            this.gul_t_name_comboBoxEdit.Name = "gul_t_name_comboBoxEdit";
            this.gul_t_name_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gul_t_name_comboBoxEdit.Properties.DropDownRows = 20;
            this.gul_t_name_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gul_t_name_comboBoxEdit.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "机台";
            // 
            // labelControl_machinePlanHistory
            // 
            this.labelControl_machinePlanHistory.Location = new System.Drawing.Point(6, 66);
            this.labelControl_machinePlanHistory.Name = "labelControl_machinePlanHistory";
            this.labelControl_machinePlanHistory.Size = new System.Drawing.Size(48, 14);
            this.labelControl_machinePlanHistory.TabIndex = 0;
            this.labelControl_machinePlanHistory.Text = "历史排机";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(261, 86);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(623, 355);
            this.panel4.TabIndex = 2;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghworksheetmainhistoryBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(623, 355);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghworksheetmainhistoryBindingSource
            // 
            this.ghworksheetmainhistoryBindingSource.DataMember = "gh_worksheet_main_history";
            this.ghworksheetmainhistoryBindingSource.DataSource = this.ds_ModifyMachinePlan;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgws_a_id1,
            this.colgpl_t_code1,
            this.colgpl_t_color1,
            this.colgws_n_quantity1,
            this.colgws_d_startdate,
            this.colgws_d_enddate,
            this.colgul_t_name});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgws_d_startdate, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colgws_a_id1
            // 
            this.colgws_a_id1.Caption = "gws_a_id";
            this.colgws_a_id1.FieldName = "gws_a_id";
            this.colgws_a_id1.Name = "colgws_a_id1";
            this.colgws_a_id1.OptionsColumn.AllowEdit = false;
            this.colgws_a_id1.OptionsColumn.AllowFocus = false;
            this.colgws_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpl_t_code1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 0;
            // 
            // colgpl_t_color1
            // 
            this.colgpl_t_color1.Caption = "颜色";
            this.colgpl_t_color1.FieldName = "gpl_t_color";
            this.colgpl_t_color1.Name = "colgpl_t_color1";
            this.colgpl_t_color1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_color1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_color1.Visible = true;
            this.colgpl_t_color1.VisibleIndex = 1;
            // 
            // colgws_n_quantity1
            // 
            this.colgws_n_quantity1.Caption = "匹数";
            this.colgws_n_quantity1.ColumnEdit = this.f0_TextEdit1;
            this.colgws_n_quantity1.FieldName = "gws_n_quantity";
            this.colgws_n_quantity1.Name = "colgws_n_quantity1";
            this.colgws_n_quantity1.OptionsColumn.AllowEdit = false;
            this.colgws_n_quantity1.OptionsColumn.AllowFocus = false;
            this.colgws_n_quantity1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgws_n_quantity1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgws_n_quantity1.Visible = true;
            this.colgws_n_quantity1.VisibleIndex = 2;
            this.colgws_n_quantity1.Width = 55;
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
            // colgws_d_startdate
            // 
            this.colgws_d_startdate.Caption = "上机日期";
            this.colgws_d_startdate.FieldName = "gws_d_startdate";
            this.colgws_d_startdate.Name = "colgws_d_startdate";
            this.colgws_d_startdate.OptionsColumn.AllowEdit = false;
            this.colgws_d_startdate.OptionsColumn.AllowFocus = false;
            this.colgws_d_startdate.Visible = true;
            this.colgws_d_startdate.VisibleIndex = 3;
            // 
            // colgws_d_enddate
            // 
            this.colgws_d_enddate.Caption = "下机日期";
            this.colgws_d_enddate.FieldName = "gws_d_enddate";
            this.colgws_d_enddate.Name = "colgws_d_enddate";
            this.colgws_d_enddate.OptionsColumn.AllowEdit = false;
            this.colgws_d_enddate.OptionsColumn.AllowFocus = false;
            this.colgws_d_enddate.Visible = true;
            this.colgws_d_enddate.VisibleIndex = 4;
            // 
            // colgul_t_name
            // 
            this.colgul_t_name.Caption = "机台";
            this.colgul_t_name.FieldName = "gul_t_name";
            this.colgul_t_name.Name = "colgul_t_name";
            this.colgul_t_name.OptionsColumn.AllowEdit = false;
            this.colgul_t_name.OptionsColumn.AllowFocus = false;
            this.colgul_t_name.Visible = true;
            this.colgul_t_name.VisibleIndex = 5;
            // 
            // gh_worksheet_main_queryTableAdapter
            // 
            this.gh_worksheet_main_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_worksheet_main_historyTableAdapter
            // 
            this.gh_worksheet_main_historyTableAdapter.ClearBeforeFill = true;
            // 
            // FrmModifyMachinePlan
            // 
            this.ClientSize = new System.Drawing.Size(884, 441);
            this.Name = "FrmModifyMachinePlan";
            this.Text = "机台计划调整";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmModifyMachinePlan_FormClosed);
            this.com_panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlotnumberintockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghworksheetmainqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_ModifyMachinePlan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_machineHalt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.god_da_delivery_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.god_da_delivery_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_principal_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gws_i_materialOk_state_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gws_d_enddate_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gws_d_enddate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gws_d_startdate_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gws_d_startdate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gul_t_name_comboBoxEdit.Properties)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghworksheetmainhistoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource ghworksheetmainqueryBindingSource;
        private System.ComponentModel.IContainer components;
        private kanban.Select.DB.ds_ModifyMachinePlan ds_ModifyMachinePlan;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_quantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private kanban.Select.DB.ds_ModifyMachinePlanTableAdapters.gh_worksheet_main_queryTableAdapter gh_worksheet_main_queryTableAdapter;
        private DevExpress.XtraEditors.LabelControl labelControl_machinePlanHistory;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit gul_t_name_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit gws_d_startdate_dateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit gws_d_enddate_dateEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_modifyPlan;
        private System.Windows.Forms.BindingSource ghworksheetmainhistoryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_color1;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_quantity1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_d_startdate;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_d_enddate;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name;
        private kanban.Select.DB.ds_ModifyMachinePlanTableAdapters.gh_worksheet_main_historyTableAdapter gh_worksheet_main_historyTableAdapter;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.CheckEdit gws_i_materialOk_state_checkEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_modifyMaterialOk;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit goi_t_principal_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.DateEdit god_da_delivery_dateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl_deliveryWarning;
        private DevExpress.XtraGrid.Columns.GridColumn colProduceFan;
        private DevExpress.XtraEditors.SimpleButton simpleButton_setProduceSample;
        private DevExpress.XtraEditors.SimpleButton simpleButton_setMalfunction;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_machineHalt;
        private DevExpress.XtraEditors.SimpleButton simpleButton_setMachineHalt;


    }
}
