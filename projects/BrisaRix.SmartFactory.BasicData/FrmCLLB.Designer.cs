namespace kanban
{
    partial class FrmCLLB
    {
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource ghmaterialtypecodeBindingSource;
        private System.ComponentModel.IContainer components = null;
        private kanban.BasicData.DB.ds_CLLB ds_CLLB;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_n_price;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_n_lengthWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_n_areaWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_i_state;
        private kanban.BasicData.DB.ds_CLLBTableAdapters.gh_material_type_codeTableAdapter gh_material_type_codeTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgmtc_t_type_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgmtc_t_unit_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_t_provideFactory;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_n_width;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_n_stretchRate;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f4_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_t_component;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_t_monofilament;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgmtc_t_monofilament_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgmtc_t_provideFactory_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgmtc_t_texture_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_t_code_change;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmtc_n_price_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_t_faceBackMethod;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_n_weightMeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_d_update;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_n_materialRate_fabric;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_n_materialRate_waterSoluble;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_n_rollWeightMin;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_n_rollWeightMax;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgmtc_i_fluo_CheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_t_useAttention;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmtc_n_lengthWeight_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_t_packageMeter_01;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_t_packageMeter_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_t_packageMeter_03;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_n_rollMeterMin;
        private DevExpress.XtraGrid.Columns.GridColumn colgmtc_n_rollMeterMax;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghmaterialtypecodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_CLLB = new kanban.BasicData.DB.ds_CLLB();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmtc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmtc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmtc_t_type_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgmtc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmtc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmtc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmtc_t_unit_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgmtc_n_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmtc_n_price_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgmtc_n_lengthWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmtc_n_lengthWeight_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgmtc_n_areaWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmtc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmtc_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmtc_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmtc_t_provideFactory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmtc_t_provideFactory_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgmtc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmtc_t_texture_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgmtc_n_width = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmtc_n_stretchRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f4_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmtc_t_component = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmtc_t_monofilament = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmtc_t_monofilament_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgmtc_t_code_change = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmtc_t_faceBackMethod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmtc_n_weightMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmtc_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmtc_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgmtc_n_materialRate_fabric = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmtc_n_materialRate_waterSoluble = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmtc_n_rollWeightMin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmtc_n_rollWeightMax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmtc_t_useAttention = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmtc_t_packageMeter_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmtc_t_packageMeter_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmtc_t_packageMeter_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmtc_i_fluo_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gh_material_type_codeTableAdapter = new kanban.BasicData.DB.ds_CLLBTableAdapters.gh_material_type_codeTableAdapter();
            this.colgmtc_n_rollMeterMin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmtc_n_rollMeterMax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialtypecodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLLB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmtc_t_type_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmtc_t_unit_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmtc_n_price_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmtc_n_lengthWeight_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmtc_t_provideFactory_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmtc_t_texture_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f4_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmtc_t_monofilament_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmtc_i_fluo_CheckEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Size = new System.Drawing.Size(1016, 716);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghmaterialtypecodeBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgmtc_t_type_ComboBox,
            this.colgmtc_t_unit_ComboBox,
            this.f2_TextEdit,
            this.f0_TextEdit,
            this.colgmtc_t_monofilament_ComboBox,
            this.f4_TextEdit,
            this.f1_TextEdit1,
            this.colgmtc_t_provideFactory_ComboBox,
            this.colgmtc_t_texture_ComboBox,
            this.colgmtc_n_price_ButtonEdit,
            this.g_DateEdit,
            this.colgmtc_i_fluo_CheckEdit,
            this.colgmtc_n_lengthWeight_ButtonEdit});
            this.gridControl1.Size = new System.Drawing.Size(1016, 716);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghmaterialtypecodeBindingSource
            // 
            this.ghmaterialtypecodeBindingSource.DataMember = "gh_material_type_code";
            this.ghmaterialtypecodeBindingSource.DataSource = this.ds_CLLB;
            // 
            // ds_CLLB
            // 
            this.ds_CLLB.DataSetName = "ds_CLLB";
            this.ds_CLLB.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmtc_a_id,
            this.colgmtc_t_type,
            this.colgmtc_t_code,
            this.colgmtc_t_name,
            this.colgmtc_t_unit,
            this.colgmtc_n_price,
            this.colgmtc_n_lengthWeight,
            this.colgmtc_n_areaWeight,
            this.colgmtc_t_spec,
            this.colgmtc_t_remark,
            this.colgmtc_i_state,
            this.colgmtc_t_provideFactory,
            this.colgmtc_t_texture,
            this.colgmtc_n_width,
            this.colgmtc_n_stretchRate,
            this.colgmtc_t_component,
            this.colgmtc_t_monofilament,
            this.colgmtc_t_code_change,
            this.colgmtc_t_faceBackMethod,
            this.colgmtc_n_weightMeter,
            this.colgmtc_t_updatePeople,
            this.colgmtc_d_update,
            this.colgmtc_n_materialRate_fabric,
            this.colgmtc_n_materialRate_waterSoluble,
            this.colgmtc_n_rollWeightMin,
            this.colgmtc_n_rollWeightMax,
            this.colgmtc_t_useAttention,
            this.colgmtc_t_packageMeter_01,
            this.colgmtc_t_packageMeter_02,
            this.colgmtc_t_packageMeter_03,
            this.colgmtc_n_rollMeterMin,
            this.colgmtc_n_rollMeterMax});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // colgmtc_a_id
            // 
            this.colgmtc_a_id.Caption = "gmtc_a_id";
            this.colgmtc_a_id.FieldName = "gmtc_a_id";
            this.colgmtc_a_id.Name = "colgmtc_a_id";
            this.colgmtc_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmtc_t_type
            // 
            this.colgmtc_t_type.Caption = "材料类型";
            this.colgmtc_t_type.ColumnEdit = this.colgmtc_t_type_ComboBox;
            this.colgmtc_t_type.FieldName = "gmtc_t_type";
            this.colgmtc_t_type.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmtc_t_type.Name = "colgmtc_t_type";
            this.colgmtc_t_type.Visible = true;
            this.colgmtc_t_type.VisibleIndex = 0;
            // 
            // colgmtc_t_type_ComboBox
            // 
            this.colgmtc_t_type_ComboBox.AutoHeight = false;
            this.colgmtc_t_type_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgmtc_t_type_ComboBox.Items.AddRange(new object[] {
            "纱线",
            "底布",
            "水溶纸",
            "其他"});
            this.colgmtc_t_type_ComboBox.Name = "colgmtc_t_type_ComboBox";
            // 
            // colgmtc_t_code
            // 
            this.colgmtc_t_code.Caption = "类别编号";
            this.colgmtc_t_code.FieldName = "gmtc_t_code";
            this.colgmtc_t_code.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmtc_t_code.Name = "colgmtc_t_code";
            this.colgmtc_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmtc_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgmtc_t_code.Visible = true;
            this.colgmtc_t_code.VisibleIndex = 1;
            this.colgmtc_t_code.Width = 150;
            // 
            // colgmtc_t_name
            // 
            this.colgmtc_t_name.Caption = "类别名称";
            this.colgmtc_t_name.FieldName = "gmtc_t_name";
            this.colgmtc_t_name.Name = "colgmtc_t_name";
            this.colgmtc_t_name.Visible = true;
            this.colgmtc_t_name.VisibleIndex = 2;
            // 
            // colgmtc_t_unit
            // 
            this.colgmtc_t_unit.Caption = "计量单位";
            this.colgmtc_t_unit.ColumnEdit = this.colgmtc_t_unit_ComboBox;
            this.colgmtc_t_unit.FieldName = "gmtc_t_unit";
            this.colgmtc_t_unit.Name = "colgmtc_t_unit";
            this.colgmtc_t_unit.Visible = true;
            this.colgmtc_t_unit.VisibleIndex = 4;
            // 
            // colgmtc_t_unit_ComboBox
            // 
            this.colgmtc_t_unit_ComboBox.AutoHeight = false;
            this.colgmtc_t_unit_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgmtc_t_unit_ComboBox.Name = "colgmtc_t_unit_ComboBox";
            // 
            // colgmtc_n_price
            // 
            this.colgmtc_n_price.Caption = "单价";
            this.colgmtc_n_price.ColumnEdit = this.colgmtc_n_price_ButtonEdit;
            this.colgmtc_n_price.FieldName = "gmtc_n_price";
            this.colgmtc_n_price.Name = "colgmtc_n_price";
            this.colgmtc_n_price.Visible = true;
            this.colgmtc_n_price.VisibleIndex = 5;
            // 
            // colgmtc_n_price_ButtonEdit
            // 
            this.colgmtc_n_price_ButtonEdit.AutoHeight = false;
            this.colgmtc_n_price_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmtc_n_price_ButtonEdit.Name = "colgmtc_n_price_ButtonEdit";
            this.colgmtc_n_price_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmtc_n_price_ButtonEdit_ButtonClick);
            // 
            // colgmtc_n_lengthWeight
            // 
            this.colgmtc_n_lengthWeight.Caption = "细度(D)";
            this.colgmtc_n_lengthWeight.ColumnEdit = this.colgmtc_n_lengthWeight_ButtonEdit;
            this.colgmtc_n_lengthWeight.FieldName = "gmtc_n_lengthWeight";
            this.colgmtc_n_lengthWeight.Name = "colgmtc_n_lengthWeight";
            this.colgmtc_n_lengthWeight.Visible = true;
            this.colgmtc_n_lengthWeight.VisibleIndex = 8;
            // 
            // colgmtc_n_lengthWeight_ButtonEdit
            // 
            this.colgmtc_n_lengthWeight_ButtonEdit.AutoHeight = false;
            this.colgmtc_n_lengthWeight_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmtc_n_lengthWeight_ButtonEdit.Name = "colgmtc_n_lengthWeight_ButtonEdit";
            this.colgmtc_n_lengthWeight_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmtc_n_lengthWeight_ButtonEdit_ButtonClick);
            // 
            // colgmtc_n_areaWeight
            // 
            this.colgmtc_n_areaWeight.Caption = "克重(g/m2)";
            this.colgmtc_n_areaWeight.ColumnEdit = this.f0_TextEdit;
            this.colgmtc_n_areaWeight.FieldName = "gmtc_n_areaWeight";
            this.colgmtc_n_areaWeight.Name = "colgmtc_n_areaWeight";
            this.colgmtc_n_areaWeight.Visible = true;
            this.colgmtc_n_areaWeight.VisibleIndex = 10;
            this.colgmtc_n_areaWeight.Width = 95;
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
            // colgmtc_t_spec
            // 
            this.colgmtc_t_spec.Caption = "规格";
            this.colgmtc_t_spec.FieldName = "gmtc_t_spec";
            this.colgmtc_t_spec.Name = "colgmtc_t_spec";
            // 
            // colgmtc_t_remark
            // 
            this.colgmtc_t_remark.Caption = "备注";
            this.colgmtc_t_remark.FieldName = "gmtc_t_remark";
            this.colgmtc_t_remark.Name = "colgmtc_t_remark";
            this.colgmtc_t_remark.Visible = true;
            this.colgmtc_t_remark.VisibleIndex = 18;
            this.colgmtc_t_remark.Width = 200;
            // 
            // colgmtc_i_state
            // 
            this.colgmtc_i_state.Caption = "gmtc_i_state";
            this.colgmtc_i_state.FieldName = "gmtc_i_state";
            this.colgmtc_i_state.Name = "colgmtc_i_state";
            // 
            // colgmtc_t_provideFactory
            // 
            this.colgmtc_t_provideFactory.Caption = "厂商";
            this.colgmtc_t_provideFactory.ColumnEdit = this.colgmtc_t_provideFactory_ComboBox;
            this.colgmtc_t_provideFactory.FieldName = "gmtc_t_provideFactory";
            this.colgmtc_t_provideFactory.Name = "colgmtc_t_provideFactory";
            this.colgmtc_t_provideFactory.Visible = true;
            this.colgmtc_t_provideFactory.VisibleIndex = 6;
            // 
            // colgmtc_t_provideFactory_ComboBox
            // 
            this.colgmtc_t_provideFactory_ComboBox.AutoHeight = false;
            this.colgmtc_t_provideFactory_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgmtc_t_provideFactory_ComboBox.DropDownRows = 20;
            this.colgmtc_t_provideFactory_ComboBox.Name = "colgmtc_t_provideFactory_ComboBox";
            // 
            // colgmtc_t_texture
            // 
            this.colgmtc_t_texture.Caption = "材料成分";
            this.colgmtc_t_texture.ColumnEdit = this.colgmtc_t_texture_ComboBox;
            this.colgmtc_t_texture.FieldName = "gmtc_t_texture";
            this.colgmtc_t_texture.Name = "colgmtc_t_texture";
            this.colgmtc_t_texture.Visible = true;
            this.colgmtc_t_texture.VisibleIndex = 9;
            // 
            // colgmtc_t_texture_ComboBox
            // 
            this.colgmtc_t_texture_ComboBox.AutoHeight = false;
            this.colgmtc_t_texture_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgmtc_t_texture_ComboBox.DropDownRows = 20;
            this.colgmtc_t_texture_ComboBox.Name = "colgmtc_t_texture_ComboBox";
            // 
            // colgmtc_n_width
            // 
            this.colgmtc_n_width.Caption = "幅宽CM";
            this.colgmtc_n_width.ColumnEdit = this.f1_TextEdit1;
            this.colgmtc_n_width.FieldName = "gmtc_n_width";
            this.colgmtc_n_width.Name = "colgmtc_n_width";
            this.colgmtc_n_width.Visible = true;
            this.colgmtc_n_width.VisibleIndex = 11;
            // 
            // f1_TextEdit1
            // 
            this.f1_TextEdit1.AutoHeight = false;
            this.f1_TextEdit1.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit1.EditFormat.FormatString = "f1";
            this.f1_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit1.Mask.EditMask = "f1";
            this.f1_TextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.f1_TextEdit1.Name = "f1_TextEdit1";
            // 
            // colgmtc_n_stretchRate
            // 
            this.colgmtc_n_stretchRate.Caption = "缩水率";
            this.colgmtc_n_stretchRate.ColumnEdit = this.f4_TextEdit;
            this.colgmtc_n_stretchRate.FieldName = "gmtc_n_stretchRate";
            this.colgmtc_n_stretchRate.Name = "colgmtc_n_stretchRate";
            this.colgmtc_n_stretchRate.Visible = true;
            this.colgmtc_n_stretchRate.VisibleIndex = 12;
            // 
            // f4_TextEdit
            // 
            this.f4_TextEdit.AutoHeight = false;
            this.f4_TextEdit.DisplayFormat.FormatString = "f4";
            this.f4_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f4_TextEdit.EditFormat.FormatString = "f4";
            this.f4_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f4_TextEdit.Mask.EditMask = "f4";
            this.f4_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.f4_TextEdit.Name = "f4_TextEdit";
            // 
            // colgmtc_t_component
            // 
            this.colgmtc_t_component.Caption = "成分";
            this.colgmtc_t_component.FieldName = "gmtc_t_component";
            this.colgmtc_t_component.Name = "colgmtc_t_component";
            // 
            // colgmtc_t_monofilament
            // 
            this.colgmtc_t_monofilament.Caption = "单丝/复丝";
            this.colgmtc_t_monofilament.ColumnEdit = this.colgmtc_t_monofilament_ComboBox;
            this.colgmtc_t_monofilament.FieldName = "gmtc_t_monofilament";
            this.colgmtc_t_monofilament.Name = "colgmtc_t_monofilament";
            this.colgmtc_t_monofilament.Visible = true;
            this.colgmtc_t_monofilament.VisibleIndex = 13;
            this.colgmtc_t_monofilament.Width = 85;
            // 
            // colgmtc_t_monofilament_ComboBox
            // 
            this.colgmtc_t_monofilament_ComboBox.AutoHeight = false;
            this.colgmtc_t_monofilament_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgmtc_t_monofilament_ComboBox.Items.AddRange(new object[] {
            "单丝",
            "复丝"});
            this.colgmtc_t_monofilament_ComboBox.Name = "colgmtc_t_monofilament_ComboBox";
            // 
            // colgmtc_t_code_change
            // 
            this.colgmtc_t_code_change.Caption = "委外材料编号";
            this.colgmtc_t_code_change.FieldName = "gmtc_t_code_change";
            this.colgmtc_t_code_change.Name = "colgmtc_t_code_change";
            this.colgmtc_t_code_change.Visible = true;
            this.colgmtc_t_code_change.VisibleIndex = 3;
            this.colgmtc_t_code_change.Width = 95;
            // 
            // colgmtc_t_faceBackMethod
            // 
            this.colgmtc_t_faceBackMethod.Caption = "正反面方法";
            this.colgmtc_t_faceBackMethod.FieldName = "gmtc_t_faceBackMethod";
            this.colgmtc_t_faceBackMethod.Name = "colgmtc_t_faceBackMethod";
            this.colgmtc_t_faceBackMethod.Visible = true;
            this.colgmtc_t_faceBackMethod.VisibleIndex = 19;
            this.colgmtc_t_faceBackMethod.Width = 200;
            // 
            // colgmtc_n_weightMeter
            // 
            this.colgmtc_n_weightMeter.Caption = "公斤米长";
            this.colgmtc_n_weightMeter.ColumnEdit = this.f0_TextEdit;
            this.colgmtc_n_weightMeter.FieldName = "gmtc_n_weightMeter";
            this.colgmtc_n_weightMeter.Name = "colgmtc_n_weightMeter";
            this.colgmtc_n_weightMeter.Visible = true;
            this.colgmtc_n_weightMeter.VisibleIndex = 7;
            // 
            // colgmtc_t_updatePeople
            // 
            this.colgmtc_t_updatePeople.Caption = "更新人员";
            this.colgmtc_t_updatePeople.FieldName = "gmtc_t_updatePeople";
            this.colgmtc_t_updatePeople.Name = "colgmtc_t_updatePeople";
            this.colgmtc_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgmtc_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgmtc_t_updatePeople.Visible = true;
            this.colgmtc_t_updatePeople.VisibleIndex = 23;
            // 
            // colgmtc_d_update
            // 
            this.colgmtc_d_update.Caption = "更新时间";
            this.colgmtc_d_update.ColumnEdit = this.g_DateEdit;
            this.colgmtc_d_update.FieldName = "gmtc_d_update";
            this.colgmtc_d_update.Name = "colgmtc_d_update";
            this.colgmtc_d_update.OptionsColumn.AllowEdit = false;
            this.colgmtc_d_update.OptionsColumn.AllowFocus = false;
            this.colgmtc_d_update.Visible = true;
            this.colgmtc_d_update.VisibleIndex = 24;
            this.colgmtc_d_update.Width = 115;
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
            // colgmtc_n_materialRate_fabric
            // 
            this.colgmtc_n_materialRate_fabric.Caption = "网布用线系数";
            this.colgmtc_n_materialRate_fabric.ColumnEdit = this.f2_TextEdit;
            this.colgmtc_n_materialRate_fabric.FieldName = "gmtc_n_materialRate_fabric";
            this.colgmtc_n_materialRate_fabric.Name = "colgmtc_n_materialRate_fabric";
            this.colgmtc_n_materialRate_fabric.Visible = true;
            this.colgmtc_n_materialRate_fabric.VisibleIndex = 21;
            this.colgmtc_n_materialRate_fabric.Width = 95;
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
            // colgmtc_n_materialRate_waterSoluble
            // 
            this.colgmtc_n_materialRate_waterSoluble.Caption = "水溶用线系数";
            this.colgmtc_n_materialRate_waterSoluble.ColumnEdit = this.f2_TextEdit;
            this.colgmtc_n_materialRate_waterSoluble.FieldName = "gmtc_n_materialRate_waterSoluble";
            this.colgmtc_n_materialRate_waterSoluble.Name = "colgmtc_n_materialRate_waterSoluble";
            this.colgmtc_n_materialRate_waterSoluble.Visible = true;
            this.colgmtc_n_materialRate_waterSoluble.VisibleIndex = 22;
            this.colgmtc_n_materialRate_waterSoluble.Width = 95;
            // 
            // colgmtc_n_rollWeightMin
            // 
            this.colgmtc_n_rollWeightMin.Caption = "绕线最小克数";
            this.colgmtc_n_rollWeightMin.FieldName = "gmtc_n_rollWeightMin";
            this.colgmtc_n_rollWeightMin.Name = "colgmtc_n_rollWeightMin";
            this.colgmtc_n_rollWeightMin.OptionsColumn.AllowEdit = false;
            this.colgmtc_n_rollWeightMin.OptionsColumn.AllowFocus = false;
            this.colgmtc_n_rollWeightMin.Visible = true;
            this.colgmtc_n_rollWeightMin.VisibleIndex = 16;
            this.colgmtc_n_rollWeightMin.Width = 95;
            // 
            // colgmtc_n_rollWeightMax
            // 
            this.colgmtc_n_rollWeightMax.Caption = "绕线最大克数";
            this.colgmtc_n_rollWeightMax.FieldName = "gmtc_n_rollWeightMax";
            this.colgmtc_n_rollWeightMax.Name = "colgmtc_n_rollWeightMax";
            this.colgmtc_n_rollWeightMax.OptionsColumn.AllowEdit = false;
            this.colgmtc_n_rollWeightMax.OptionsColumn.AllowFocus = false;
            this.colgmtc_n_rollWeightMax.Visible = true;
            this.colgmtc_n_rollWeightMax.VisibleIndex = 17;
            this.colgmtc_n_rollWeightMax.Width = 95;
            // 
            // colgmtc_t_useAttention
            // 
            this.colgmtc_t_useAttention.Caption = "使用注意事项";
            this.colgmtc_t_useAttention.FieldName = "gmtc_t_useAttention";
            this.colgmtc_t_useAttention.Name = "colgmtc_t_useAttention";
            this.colgmtc_t_useAttention.Visible = true;
            this.colgmtc_t_useAttention.VisibleIndex = 20;
            this.colgmtc_t_useAttention.Width = 200;
            // 
            // colgmtc_t_packageMeter_01
            // 
            this.colgmtc_t_packageMeter_01.Caption = "包装克重01";
            this.colgmtc_t_packageMeter_01.FieldName = "gmtc_t_packageMeter_01";
            this.colgmtc_t_packageMeter_01.Name = "colgmtc_t_packageMeter_01";
            this.colgmtc_t_packageMeter_01.Visible = true;
            this.colgmtc_t_packageMeter_01.VisibleIndex = 25;
            this.colgmtc_t_packageMeter_01.Width = 95;
            // 
            // colgmtc_t_packageMeter_02
            // 
            this.colgmtc_t_packageMeter_02.Caption = "包装克重02";
            this.colgmtc_t_packageMeter_02.FieldName = "gmtc_t_packageMeter_02";
            this.colgmtc_t_packageMeter_02.Name = "colgmtc_t_packageMeter_02";
            this.colgmtc_t_packageMeter_02.Visible = true;
            this.colgmtc_t_packageMeter_02.VisibleIndex = 26;
            this.colgmtc_t_packageMeter_02.Width = 95;
            // 
            // colgmtc_t_packageMeter_03
            // 
            this.colgmtc_t_packageMeter_03.Caption = "包装克重03";
            this.colgmtc_t_packageMeter_03.FieldName = "gmtc_t_packageMeter_03";
            this.colgmtc_t_packageMeter_03.Name = "colgmtc_t_packageMeter_03";
            this.colgmtc_t_packageMeter_03.Visible = true;
            this.colgmtc_t_packageMeter_03.VisibleIndex = 27;
            this.colgmtc_t_packageMeter_03.Width = 95;
            // 
            // colgmtc_i_fluo_CheckEdit
            // 
            this.colgmtc_i_fluo_CheckEdit.AutoHeight = false;
            this.colgmtc_i_fluo_CheckEdit.Name = "colgmtc_i_fluo_CheckEdit";
            this.colgmtc_i_fluo_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgmtc_i_fluo_CheckEdit.ValueChecked = 1;
            this.colgmtc_i_fluo_CheckEdit.ValueUnchecked = 0;
            // 
            // gh_material_type_codeTableAdapter
            // 
            this.gh_material_type_codeTableAdapter.ClearBeforeFill = true;
            // 
            // colgmtc_n_rollMeterMin
            // 
            this.colgmtc_n_rollMeterMin.Caption = "绕线最小米数";
            this.colgmtc_n_rollMeterMin.FieldName = "gmtc_n_rollMeterMin";
            this.colgmtc_n_rollMeterMin.Name = "colgmtc_n_rollMeterMin";
            this.colgmtc_n_rollMeterMin.Visible = true;
            this.colgmtc_n_rollMeterMin.VisibleIndex = 14;
            this.colgmtc_n_rollMeterMin.Width = 95;
            // 
            // colgmtc_n_rollMeterMax
            // 
            this.colgmtc_n_rollMeterMax.Caption = "绕线最大米数";
            this.colgmtc_n_rollMeterMax.FieldName = "gmtc_n_rollMeterMax";
            this.colgmtc_n_rollMeterMax.Name = "colgmtc_n_rollMeterMax";
            this.colgmtc_n_rollMeterMax.Visible = true;
            this.colgmtc_n_rollMeterMax.VisibleIndex = 15;
            this.colgmtc_n_rollMeterMax.Width = 95;
            // 
            // FrmCLLB
            // 
            this.ClientSize = new System.Drawing.Size(1016, 741);
            this.Name = "FrmCLLB";
            this.Text = "材料类别";
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialtypecodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLLB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmtc_t_type_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmtc_t_unit_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmtc_n_price_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmtc_n_lengthWeight_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmtc_t_provideFactory_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmtc_t_texture_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f4_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmtc_t_monofilament_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmtc_i_fluo_CheckEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
