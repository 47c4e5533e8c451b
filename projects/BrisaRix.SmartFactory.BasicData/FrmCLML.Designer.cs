namespace kanban
{
    partial class FrmCLML
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghmaterialcatalogueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_CLML = new kanban.BasicData.DB.ds_CLML();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgmc_t_type_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmt_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgmc_i_cycle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_cycle_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmc_i_batch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_batch_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmc_i_stocks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_stocks_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmc_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_storePosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_inputPerson = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_n_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpt_t_color_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpt_t_color_number = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgjf_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_typeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id_change = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code_change = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_n_lengthWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_sampleStorePosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_n_width = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_sales = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgmc_n_weightMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmc_n_materialRate_fabric = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmc_n_materialRate_waterSoluble = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_fluo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_fluo_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgmc_n_areaWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_n_kilo_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_packageMeter_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_packageMeter_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_packageMeter_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_orderStorePosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmc_t_texture_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmc_t_spec_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmc_t_color_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmc_t_unit_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmc_t_texture_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.vtyzdtextureBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgmc_t_texture_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltyzd_texture_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.vtyzdcolorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgmc_t_color_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltyzd_color_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_b_image_PictureEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.panel3 = new System.Windows.Forms.Panel();
            this.textEdit_texture = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_addMaterial = new DevExpress.XtraEditors.SimpleButton();
            this.gmc_n_weightMeter_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_width = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_color = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_spec = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_colorNo = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxEdit_unit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_name = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghmaterialrelationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgmr_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgmc_a_id1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgtm_a_id_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgtm_a_id_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgtm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmr_d_firstaccount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgmr_d_firstaccount_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmr_d_firstsurplus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgmr_d_firstsurplus_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmr_i_state = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgmr_i_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gh_material_catalogueTableAdapter = new kanban.BasicData.DB.ds_CLMLTableAdapters.gh_material_catalogueTableAdapter();
            this.gh_material_relationTableAdapter = new kanban.BasicData.DB.ds_CLMLTableAdapters.gh_material_relationTableAdapter();
            this.v_tyzd_textureTableAdapter = new kanban.BasicData.DB.ds_CLMLTableAdapters.v_tyzd_textureTableAdapter();
            this.v_tyzd_colorTableAdapter = new kanban.BasicData.DB.ds_CLMLTableAdapters.v_tyzd_colorTableAdapter();
            this.coltyzd_texture_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ghmaterialallbeforeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_material_allbeforeTableAdapter = new kanban.BasicData.DB.ds_CLMLTableAdapters.gh_material_allbeforeTableAdapter();
            this.com_tabControl.SuspendLayout();
            this.com_basicTabPage.SuspendLayout();
            this.com_detailTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialtypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLML)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_type_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_type_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_code_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_name_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_texture_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_spec_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_colorNo_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_color_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_unit_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_i_cycle_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_i_batch_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_i_stocks_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_i_fluo_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_name_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_texture_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_spec_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_color_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_unit_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_texture_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzdtextureBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_texture_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_color_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzdcolorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_color_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_b_image_PictureEdit)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_texture.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_n_weightMeter_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_width.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_color.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_spec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_colorNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_unit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_name.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialrelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmr_d_firstaccount_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmr_d_firstsurplus_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmr_i_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialallbeforeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1008, 704);
            // 
            // com_basicTabPage
            // 
            this.com_basicTabPage.Controls.Add(this.panel1);
            this.com_basicTabPage.Size = new System.Drawing.Size(1000, 678);
            this.com_basicTabPage.Text = "材料信息";
            // 
            // com_detailTabPage
            // 
            this.com_detailTabPage.Controls.Add(this.panel2);
            this.com_detailTabPage.Size = new System.Drawing.Size(1000, 678);
            this.com_detailTabPage.Text = "材料贸易关系信息";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(994, 672);
            this.panel1.TabIndex = 0;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(994, 622);
            this.panel4.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghmaterialcatalogueBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgmc_t_code_TextEdit,
            this.colgmc_i_cycle_TextEdit,
            this.colgmc_t_name_TextEdit,
            this.colgmc_t_texture_TextEdit,
            this.colgmc_t_spec_TextEdit,
            this.colgmc_t_colorNo_TextEdit,
            this.colgmc_t_color_TextEdit,
            this.colgmc_t_unit_TextEdit,
            this.colgmc_i_batch_TextEdit,
            this.colgmc_i_stocks_TextEdit,
            this.colgmc_t_type_GridLookUpEdit,
            this.colgmc_t_texture_GridLookUpEdit,
            this.colgmc_t_color_GridLookUpEdit,
            this.colgmc_t_name_ComboBox,
            this.colgmc_t_unit_ComboBox,
            this.colgmc_t_spec_ComboBox,
            this.colgmc_t_texture_ComboBox,
            this.colgmc_b_image_PictureEdit,
            this.colgmc_t_color_ComboBox,
            this.g_DateEdit,
            this.f0_TextEdit,
            this.f2_TextEdit,
            this.colgmc_i_fluo_CheckEdit});
            this.gridControl1.Size = new System.Drawing.Size(994, 622);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghmaterialcatalogueBindingSource
            // 
            this.ghmaterialcatalogueBindingSource.DataMember = "gh_material_catalogue";
            this.ghmaterialcatalogueBindingSource.DataSource = this.ds_CLML;
            // 
            // ds_CLML
            // 
            this.ds_CLML.DataSetName = "ds_CLML";
            this.ds_CLML.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmc_a_id,
            this.colgmc_t_type,
            this.colgmc_t_code,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgmc_t_unit,
            this.colgmc_i_cycle,
            this.colgmc_i_batch,
            this.colgmc_i_stocks,
            this.colgmc_i_state,
            this.colgmc_t_storePosition,
            this.colgmc_t_inputPerson,
            this.colgmc_n_price,
            this.colgpt_t_color_code,
            this.colgpt_t_color_number,
            this.colgjf_t_color,
            this.colgmc_t_typeCode,
            this.colgmc_a_id_bottom,
            this.colgmc_t_code_bottom,
            this.colgmc_a_id_change,
            this.colgmc_t_code_change,
            this.colgmc_n_lengthWeight,
            this.colgmc_t_sampleStorePosition,
            this.colgmc_n_width,
            this.colgmc_t_sales,
            this.colgmc_t_remark,
            this.colgmc_t_updatePeople,
            this.colgmc_d_update,
            this.colgmc_n_weightMeter,
            this.colgmc_n_materialRate_fabric,
            this.colgmc_n_materialRate_waterSoluble,
            this.colgmc_i_fluo,
            this.colgmc_n_areaWeight,
            this.colgmc_n_kilo_price,
            this.colgmc_t_packageMeter_01,
            this.colgmc_t_packageMeter_02,
            this.colgmc_t_packageMeter_03,
            this.colgmc_t_orderStorePosition});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "材料ID";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "材料类型";
            this.colgmc_t_type.ColumnEdit = this.colgmc_t_type_GridLookUpEdit;
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 1;
            // 
            // colgmc_t_type_GridLookUpEdit
            // 
            this.colgmc_t_type_GridLookUpEdit.AutoHeight = false;
            this.colgmc_t_type_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgmc_t_type_GridLookUpEdit.DataSource = this.commaterialtypeBindingSource;
            this.colgmc_t_type_GridLookUpEdit.DisplayMember = "gmt_t_name";
            this.colgmc_t_type_GridLookUpEdit.Name = "colgmc_t_type_GridLookUpEdit";
            this.colgmc_t_type_GridLookUpEdit.NullText = "";
            this.colgmc_t_type_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.colgmc_t_type_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.colgmc_t_type_GridLookUpEdit.ValueMember = "gmt_a_id";
            this.colgmc_t_type_GridLookUpEdit.View = this.colgmc_t_type_GridLookUpEditView;
            // 
            // colgmc_t_type_GridLookUpEditView
            // 
            this.colgmc_t_type_GridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmt_t_name});
            this.colgmc_t_type_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgmc_t_type_GridLookUpEditView.Name = "colgmc_t_type_GridLookUpEditView";
            this.colgmc_t_type_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgmc_t_type_GridLookUpEditView.OptionsView.ShowAutoFilterRow = true;
            this.colgmc_t_type_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colgmt_t_name
            // 
            this.colgmt_t_name.Caption = "材料类型";
            this.colgmt_t_name.FieldName = "gmt_t_name";
            this.colgmt_t_name.Name = "colgmt_t_name";
            this.colgmt_t_name.Visible = true;
            this.colgmt_t_name.VisibleIndex = 0;
            this.colgmt_t_name.Width = 200;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.ColumnEdit = this.colgmc_t_code_TextEdit;
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmc_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 0;
            this.colgmc_t_code.Width = 95;
            // 
            // colgmc_t_code_TextEdit
            // 
            this.colgmc_t_code_TextEdit.AutoHeight = false;
            this.colgmc_t_code_TextEdit.MaxLength = 50;
            this.colgmc_t_code_TextEdit.Name = "colgmc_t_code_TextEdit";
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.ColumnEdit = this.colgmc_t_name_ComboBox;
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 2;
            this.colgmc_t_name.Width = 95;
            // 
            // colgmc_t_name_ComboBox
            // 
            this.colgmc_t_name_ComboBox.AutoHeight = false;
            this.colgmc_t_name_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgmc_t_name_ComboBox.DropDownRows = 20;
            this.colgmc_t_name_ComboBox.Name = "colgmc_t_name_ComboBox";
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.ColumnEdit = this.colgmc_t_texture_ComboBox;
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 4;
            // 
            // colgmc_t_texture_ComboBox
            // 
            this.colgmc_t_texture_ComboBox.AutoHeight = false;
            this.colgmc_t_texture_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgmc_t_texture_ComboBox.DropDownRows = 20;
            this.colgmc_t_texture_ComboBox.Name = "colgmc_t_texture_ComboBox";
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.ColumnEdit = this.colgmc_t_spec_ComboBox;
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 5;
            this.colgmc_t_spec.Width = 150;
            // 
            // colgmc_t_spec_ComboBox
            // 
            this.colgmc_t_spec_ComboBox.AutoHeight = false;
            this.colgmc_t_spec_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgmc_t_spec_ComboBox.DropDownRows = 20;
            this.colgmc_t_spec_ComboBox.Name = "colgmc_t_spec_ComboBox";
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.ColumnEdit = this.colgmc_t_colorNo_TextEdit;
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 3;
            this.colgmc_t_colorNo.Width = 100;
            // 
            // colgmc_t_colorNo_TextEdit
            // 
            this.colgmc_t_colorNo_TextEdit.AutoHeight = false;
            this.colgmc_t_colorNo_TextEdit.MaxLength = 50;
            this.colgmc_t_colorNo_TextEdit.Name = "colgmc_t_colorNo_TextEdit";
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "材料颜色";
            this.colgmc_t_color.ColumnEdit = this.colgmc_t_color_ComboBox;
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 7;
            // 
            // colgmc_t_color_ComboBox
            // 
            this.colgmc_t_color_ComboBox.AutoHeight = false;
            this.colgmc_t_color_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgmc_t_color_ComboBox.Name = "colgmc_t_color_ComboBox";
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.ColumnEdit = this.colgmc_t_unit_ComboBox;
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 8;
            // 
            // colgmc_t_unit_ComboBox
            // 
            this.colgmc_t_unit_ComboBox.AutoHeight = false;
            this.colgmc_t_unit_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgmc_t_unit_ComboBox.Items.AddRange(new object[] {
            "KG",
            "M",
            "码",
            "片"});
            this.colgmc_t_unit_ComboBox.Name = "colgmc_t_unit_ComboBox";
            // 
            // colgmc_i_cycle
            // 
            this.colgmc_i_cycle.Caption = "采购周期";
            this.colgmc_i_cycle.ColumnEdit = this.colgmc_i_cycle_TextEdit;
            this.colgmc_i_cycle.FieldName = "gmc_i_cycle";
            this.colgmc_i_cycle.Name = "colgmc_i_cycle";
            // 
            // colgmc_i_cycle_TextEdit
            // 
            this.colgmc_i_cycle_TextEdit.AutoHeight = false;
            this.colgmc_i_cycle_TextEdit.DisplayFormat.FormatString = "f0";
            this.colgmc_i_cycle_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgmc_i_cycle_TextEdit.Mask.EditMask = "d";
            this.colgmc_i_cycle_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.colgmc_i_cycle_TextEdit.Name = "colgmc_i_cycle_TextEdit";
            // 
            // colgmc_i_batch
            // 
            this.colgmc_i_batch.Caption = "最小批量";
            this.colgmc_i_batch.ColumnEdit = this.colgmc_i_batch_TextEdit;
            this.colgmc_i_batch.FieldName = "gmc_i_batch";
            this.colgmc_i_batch.Name = "colgmc_i_batch";
            // 
            // colgmc_i_batch_TextEdit
            // 
            this.colgmc_i_batch_TextEdit.AutoHeight = false;
            this.colgmc_i_batch_TextEdit.DisplayFormat.FormatString = "f3";
            this.colgmc_i_batch_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgmc_i_batch_TextEdit.Mask.EditMask = "f3";
            this.colgmc_i_batch_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.colgmc_i_batch_TextEdit.Name = "colgmc_i_batch_TextEdit";
            // 
            // colgmc_i_stocks
            // 
            this.colgmc_i_stocks.Caption = "安全库存";
            this.colgmc_i_stocks.ColumnEdit = this.colgmc_i_stocks_TextEdit;
            this.colgmc_i_stocks.FieldName = "gmc_i_stocks";
            this.colgmc_i_stocks.Name = "colgmc_i_stocks";
            this.colgmc_i_stocks.Visible = true;
            this.colgmc_i_stocks.VisibleIndex = 15;
            // 
            // colgmc_i_stocks_TextEdit
            // 
            this.colgmc_i_stocks_TextEdit.AutoHeight = false;
            this.colgmc_i_stocks_TextEdit.DisplayFormat.FormatString = "f0";
            this.colgmc_i_stocks_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgmc_i_stocks_TextEdit.Mask.EditMask = "d";
            this.colgmc_i_stocks_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.colgmc_i_stocks_TextEdit.Name = "colgmc_i_stocks_TextEdit";
            // 
            // colgmc_i_state
            // 
            this.colgmc_i_state.Caption = "启动标志";
            this.colgmc_i_state.FieldName = "gmc_i_state";
            this.colgmc_i_state.Name = "colgmc_i_state";
            // 
            // colgmc_t_storePosition
            // 
            this.colgmc_t_storePosition.Caption = "仓库货位";
            this.colgmc_t_storePosition.FieldName = "gmc_t_storePosition";
            this.colgmc_t_storePosition.Name = "colgmc_t_storePosition";
            // 
            // colgmc_t_inputPerson
            // 
            this.colgmc_t_inputPerson.Caption = "录入人员";
            this.colgmc_t_inputPerson.FieldName = "gmc_t_inputPerson";
            this.colgmc_t_inputPerson.Name = "colgmc_t_inputPerson";
            this.colgmc_t_inputPerson.OptionsColumn.AllowEdit = false;
            this.colgmc_t_inputPerson.OptionsColumn.AllowFocus = false;
            this.colgmc_t_inputPerson.Visible = true;
            this.colgmc_t_inputPerson.VisibleIndex = 9;
            // 
            // colgmc_n_price
            // 
            this.colgmc_n_price.Caption = "材料价格";
            this.colgmc_n_price.ColumnEdit = this.colgmc_i_batch_TextEdit;
            this.colgmc_n_price.FieldName = "gmc_n_price";
            this.colgmc_n_price.Name = "colgmc_n_price";
            this.colgmc_n_price.Visible = true;
            this.colgmc_n_price.VisibleIndex = 10;
            // 
            // colgpt_t_color_code
            // 
            this.colgpt_t_color_code.Caption = "潘通颜色";
            this.colgpt_t_color_code.ColumnEdit = this.colgmc_t_code_TextEdit;
            this.colgpt_t_color_code.FieldName = "gpt_t_color_code";
            this.colgpt_t_color_code.Name = "colgpt_t_color_code";
            this.colgpt_t_color_code.Visible = true;
            this.colgpt_t_color_code.VisibleIndex = 13;
            // 
            // colgpt_t_color_number
            // 
            this.colgpt_t_color_number.Caption = "潘通颜色";
            this.colgpt_t_color_number.FieldName = "gpt_t_color_number";
            this.colgpt_t_color_number.Name = "colgpt_t_color_number";
            this.colgpt_t_color_number.OptionsColumn.AllowEdit = false;
            this.colgpt_t_color_number.OptionsColumn.AllowFocus = false;
            this.colgpt_t_color_number.Visible = true;
            this.colgpt_t_color_number.VisibleIndex = 14;
            // 
            // colgjf_t_color
            // 
            this.colgjf_t_color.Caption = "子色号";
            this.colgjf_t_color.FieldName = "gjf_t_color";
            this.colgjf_t_color.Name = "colgjf_t_color";
            this.colgjf_t_color.Visible = true;
            this.colgjf_t_color.VisibleIndex = 12;
            // 
            // colgmc_t_typeCode
            // 
            this.colgmc_t_typeCode.Caption = "类别编号";
            this.colgmc_t_typeCode.FieldName = "gmc_t_typeCode";
            this.colgmc_t_typeCode.Name = "colgmc_t_typeCode";
            this.colgmc_t_typeCode.Visible = true;
            this.colgmc_t_typeCode.VisibleIndex = 16;
            this.colgmc_t_typeCode.Width = 150;
            // 
            // colgmc_a_id_bottom
            // 
            this.colgmc_a_id_bottom.Caption = "gmc_a_id_bottom";
            this.colgmc_a_id_bottom.FieldName = "gmc_a_id_bottom";
            this.colgmc_a_id_bottom.Name = "colgmc_a_id_bottom";
            // 
            // colgmc_t_code_bottom
            // 
            this.colgmc_t_code_bottom.Caption = "默认底线编号";
            this.colgmc_t_code_bottom.FieldName = "gmc_t_code_bottom";
            this.colgmc_t_code_bottom.Name = "colgmc_t_code_bottom";
            this.colgmc_t_code_bottom.Visible = true;
            this.colgmc_t_code_bottom.VisibleIndex = 17;
            this.colgmc_t_code_bottom.Width = 95;
            // 
            // colgmc_a_id_change
            // 
            this.colgmc_a_id_change.Caption = "gmc_a_id_change";
            this.colgmc_a_id_change.FieldName = "gmc_a_id_change";
            this.colgmc_a_id_change.Name = "colgmc_a_id_change";
            // 
            // colgmc_t_code_change
            // 
            this.colgmc_t_code_change.Caption = "默认委外编号";
            this.colgmc_t_code_change.FieldName = "gmc_t_code_change";
            this.colgmc_t_code_change.Name = "colgmc_t_code_change";
            this.colgmc_t_code_change.Visible = true;
            this.colgmc_t_code_change.VisibleIndex = 18;
            this.colgmc_t_code_change.Width = 95;
            // 
            // colgmc_n_lengthWeight
            // 
            this.colgmc_n_lengthWeight.Caption = "纱线细度(D)";
            this.colgmc_n_lengthWeight.FieldName = "gmc_n_lengthWeight";
            this.colgmc_n_lengthWeight.Name = "colgmc_n_lengthWeight";
            this.colgmc_n_lengthWeight.Visible = true;
            this.colgmc_n_lengthWeight.VisibleIndex = 19;
            this.colgmc_n_lengthWeight.Width = 95;
            // 
            // colgmc_t_sampleStorePosition
            // 
            this.colgmc_t_sampleStorePosition.Caption = "打样存放位置";
            this.colgmc_t_sampleStorePosition.FieldName = "gmc_t_sampleStorePosition";
            this.colgmc_t_sampleStorePosition.Name = "colgmc_t_sampleStorePosition";
            this.colgmc_t_sampleStorePosition.Visible = true;
            this.colgmc_t_sampleStorePosition.VisibleIndex = 22;
            this.colgmc_t_sampleStorePosition.Width = 95;
            // 
            // colgmc_n_width
            // 
            this.colgmc_n_width.Caption = "幅宽CM";
            this.colgmc_n_width.FieldName = "gmc_n_width";
            this.colgmc_n_width.Name = "colgmc_n_width";
            this.colgmc_n_width.Visible = true;
            this.colgmc_n_width.VisibleIndex = 20;
            // 
            // colgmc_t_sales
            // 
            this.colgmc_t_sales.Caption = "业务";
            this.colgmc_t_sales.FieldName = "gmc_t_sales";
            this.colgmc_t_sales.Name = "colgmc_t_sales";
            this.colgmc_t_sales.Visible = true;
            this.colgmc_t_sales.VisibleIndex = 24;
            // 
            // colgmc_t_remark
            // 
            this.colgmc_t_remark.Caption = "备注";
            this.colgmc_t_remark.FieldName = "gmc_t_remark";
            this.colgmc_t_remark.Name = "colgmc_t_remark";
            this.colgmc_t_remark.Visible = true;
            this.colgmc_t_remark.VisibleIndex = 25;
            this.colgmc_t_remark.Width = 200;
            // 
            // colgmc_t_updatePeople
            // 
            this.colgmc_t_updatePeople.Caption = "更新人员";
            this.colgmc_t_updatePeople.FieldName = "gmc_t_updatePeople";
            this.colgmc_t_updatePeople.Name = "colgmc_t_updatePeople";
            this.colgmc_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgmc_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgmc_t_updatePeople.Visible = true;
            this.colgmc_t_updatePeople.VisibleIndex = 27;
            // 
            // colgmc_d_update
            // 
            this.colgmc_d_update.Caption = "更新日期";
            this.colgmc_d_update.ColumnEdit = this.g_DateEdit;
            this.colgmc_d_update.FieldName = "gmc_d_update";
            this.colgmc_d_update.Name = "colgmc_d_update";
            this.colgmc_d_update.OptionsColumn.AllowEdit = false;
            this.colgmc_d_update.OptionsColumn.AllowFocus = false;
            this.colgmc_d_update.Visible = true;
            this.colgmc_d_update.VisibleIndex = 29;
            this.colgmc_d_update.Width = 115;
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
            // colgmc_n_weightMeter
            // 
            this.colgmc_n_weightMeter.Caption = "公斤米长";
            this.colgmc_n_weightMeter.ColumnEdit = this.f0_TextEdit;
            this.colgmc_n_weightMeter.FieldName = "gmc_n_weightMeter";
            this.colgmc_n_weightMeter.Name = "colgmc_n_weightMeter";
            this.colgmc_n_weightMeter.Visible = true;
            this.colgmc_n_weightMeter.VisibleIndex = 6;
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
            // colgmc_n_materialRate_fabric
            // 
            this.colgmc_n_materialRate_fabric.Caption = "网布用线系数";
            this.colgmc_n_materialRate_fabric.ColumnEdit = this.f2_TextEdit;
            this.colgmc_n_materialRate_fabric.FieldName = "gmc_n_materialRate_fabric";
            this.colgmc_n_materialRate_fabric.Name = "colgmc_n_materialRate_fabric";
            this.colgmc_n_materialRate_fabric.Visible = true;
            this.colgmc_n_materialRate_fabric.VisibleIndex = 26;
            this.colgmc_n_materialRate_fabric.Width = 95;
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
            // colgmc_n_materialRate_waterSoluble
            // 
            this.colgmc_n_materialRate_waterSoluble.Caption = "水溶用线系数";
            this.colgmc_n_materialRate_waterSoluble.ColumnEdit = this.f2_TextEdit;
            this.colgmc_n_materialRate_waterSoluble.FieldName = "gmc_n_materialRate_waterSoluble";
            this.colgmc_n_materialRate_waterSoluble.Name = "colgmc_n_materialRate_waterSoluble";
            this.colgmc_n_materialRate_waterSoluble.Visible = true;
            this.colgmc_n_materialRate_waterSoluble.VisibleIndex = 28;
            this.colgmc_n_materialRate_waterSoluble.Width = 95;
            // 
            // colgmc_i_fluo
            // 
            this.colgmc_i_fluo.Caption = "含荧光";
            this.colgmc_i_fluo.ColumnEdit = this.colgmc_i_fluo_CheckEdit;
            this.colgmc_i_fluo.FieldName = "gmc_i_fluo";
            this.colgmc_i_fluo.Name = "colgmc_i_fluo";
            this.colgmc_i_fluo.Visible = true;
            this.colgmc_i_fluo.VisibleIndex = 11;
            // 
            // colgmc_i_fluo_CheckEdit
            // 
            this.colgmc_i_fluo_CheckEdit.AutoHeight = false;
            this.colgmc_i_fluo_CheckEdit.Name = "colgmc_i_fluo_CheckEdit";
            this.colgmc_i_fluo_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgmc_i_fluo_CheckEdit.ValueChecked = 1;
            this.colgmc_i_fluo_CheckEdit.ValueUnchecked = 0;
            // 
            // colgmc_n_areaWeight
            // 
            this.colgmc_n_areaWeight.Caption = "平方米克重";
            this.colgmc_n_areaWeight.FieldName = "gmc_n_areaWeight";
            this.colgmc_n_areaWeight.Name = "colgmc_n_areaWeight";
            this.colgmc_n_areaWeight.Visible = true;
            this.colgmc_n_areaWeight.VisibleIndex = 21;
            this.colgmc_n_areaWeight.Width = 85;
            // 
            // colgmc_n_kilo_price
            // 
            this.colgmc_n_kilo_price.Caption = "千倍单价";
            this.colgmc_n_kilo_price.FieldName = "gmc_n_kilo_price";
            this.colgmc_n_kilo_price.Name = "colgmc_n_kilo_price";
            this.colgmc_n_kilo_price.Visible = true;
            this.colgmc_n_kilo_price.VisibleIndex = 30;
            // 
            // colgmc_t_packageMeter_01
            // 
            this.colgmc_t_packageMeter_01.Caption = "包装米长01";
            this.colgmc_t_packageMeter_01.FieldName = "gmc_t_packageMeter_01";
            this.colgmc_t_packageMeter_01.Name = "colgmc_t_packageMeter_01";
            this.colgmc_t_packageMeter_01.Visible = true;
            this.colgmc_t_packageMeter_01.VisibleIndex = 31;
            this.colgmc_t_packageMeter_01.Width = 95;
            // 
            // colgmc_t_packageMeter_02
            // 
            this.colgmc_t_packageMeter_02.Caption = "包装米长02";
            this.colgmc_t_packageMeter_02.FieldName = "gmc_t_packageMeter_02";
            this.colgmc_t_packageMeter_02.Name = "colgmc_t_packageMeter_02";
            this.colgmc_t_packageMeter_02.Visible = true;
            this.colgmc_t_packageMeter_02.VisibleIndex = 32;
            this.colgmc_t_packageMeter_02.Width = 95;
            // 
            // colgmc_t_packageMeter_03
            // 
            this.colgmc_t_packageMeter_03.Caption = "包装米长03";
            this.colgmc_t_packageMeter_03.FieldName = "gmc_t_packageMeter_03";
            this.colgmc_t_packageMeter_03.Name = "colgmc_t_packageMeter_03";
            this.colgmc_t_packageMeter_03.Visible = true;
            this.colgmc_t_packageMeter_03.VisibleIndex = 33;
            this.colgmc_t_packageMeter_03.Width = 95;
            // 
            // colgmc_t_orderStorePosition
            // 
            this.colgmc_t_orderStorePosition.Caption = "大货存放库位";
            this.colgmc_t_orderStorePosition.FieldName = "gmc_t_orderStorePosition";
            this.colgmc_t_orderStorePosition.Name = "colgmc_t_orderStorePosition";
            this.colgmc_t_orderStorePosition.Visible = true;
            this.colgmc_t_orderStorePosition.VisibleIndex = 23;
            this.colgmc_t_orderStorePosition.Width = 95;
            // 
            // colgmc_t_name_TextEdit
            // 
            this.colgmc_t_name_TextEdit.AutoHeight = false;
            this.colgmc_t_name_TextEdit.MaxLength = 50;
            this.colgmc_t_name_TextEdit.Name = "colgmc_t_name_TextEdit";
            // 
            // colgmc_t_texture_TextEdit
            // 
            this.colgmc_t_texture_TextEdit.AutoHeight = false;
            this.colgmc_t_texture_TextEdit.MaxLength = 50;
            this.colgmc_t_texture_TextEdit.Name = "colgmc_t_texture_TextEdit";
            // 
            // colgmc_t_spec_TextEdit
            // 
            this.colgmc_t_spec_TextEdit.AutoHeight = false;
            this.colgmc_t_spec_TextEdit.MaxLength = 50;
            this.colgmc_t_spec_TextEdit.Name = "colgmc_t_spec_TextEdit";
            // 
            // colgmc_t_color_TextEdit
            // 
            this.colgmc_t_color_TextEdit.AutoHeight = false;
            this.colgmc_t_color_TextEdit.MaxLength = 50;
            this.colgmc_t_color_TextEdit.Name = "colgmc_t_color_TextEdit";
            // 
            // colgmc_t_unit_TextEdit
            // 
            this.colgmc_t_unit_TextEdit.AutoHeight = false;
            this.colgmc_t_unit_TextEdit.MaxLength = 10;
            this.colgmc_t_unit_TextEdit.Name = "colgmc_t_unit_TextEdit";
            // 
            // colgmc_t_texture_GridLookUpEdit
            // 
            this.colgmc_t_texture_GridLookUpEdit.AutoHeight = false;
            this.colgmc_t_texture_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgmc_t_texture_GridLookUpEdit.DataSource = this.vtyzdtextureBindingSource;
            this.colgmc_t_texture_GridLookUpEdit.DisplayMember = "tyzd_texture_name";
            this.colgmc_t_texture_GridLookUpEdit.Name = "colgmc_t_texture_GridLookUpEdit";
            this.colgmc_t_texture_GridLookUpEdit.NullText = "";
            this.colgmc_t_texture_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.colgmc_t_texture_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.colgmc_t_texture_GridLookUpEdit.ValueMember = "tyzd_texture_name";
            this.colgmc_t_texture_GridLookUpEdit.View = this.colgmc_t_texture_GridLookUpEditView;
            // 
            // vtyzdtextureBindingSource
            // 
            this.vtyzdtextureBindingSource.DataMember = "v_tyzd_texture";
            this.vtyzdtextureBindingSource.DataSource = this.ds_CLML;
            // 
            // colgmc_t_texture_GridLookUpEditView
            // 
            this.colgmc_t_texture_GridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltyzd_texture_name1});
            this.colgmc_t_texture_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgmc_t_texture_GridLookUpEditView.Name = "colgmc_t_texture_GridLookUpEditView";
            this.colgmc_t_texture_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgmc_t_texture_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // coltyzd_texture_name1
            // 
            this.coltyzd_texture_name1.Caption = "材料成分";
            this.coltyzd_texture_name1.FieldName = "tyzd_texture_name";
            this.coltyzd_texture_name1.Name = "coltyzd_texture_name1";
            this.coltyzd_texture_name1.Visible = true;
            this.coltyzd_texture_name1.VisibleIndex = 0;
            this.coltyzd_texture_name1.Width = 200;
            // 
            // colgmc_t_color_GridLookUpEdit
            // 
            this.colgmc_t_color_GridLookUpEdit.AutoHeight = false;
            this.colgmc_t_color_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgmc_t_color_GridLookUpEdit.DataSource = this.vtyzdcolorBindingSource;
            this.colgmc_t_color_GridLookUpEdit.DisplayMember = "tyzd_color_name";
            this.colgmc_t_color_GridLookUpEdit.Name = "colgmc_t_color_GridLookUpEdit";
            this.colgmc_t_color_GridLookUpEdit.NullText = "";
            this.colgmc_t_color_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.colgmc_t_color_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.colgmc_t_color_GridLookUpEdit.ValueMember = "tyzd_color_name";
            this.colgmc_t_color_GridLookUpEdit.View = this.colgmc_t_color_GridLookUpEditView;
            // 
            // vtyzdcolorBindingSource
            // 
            this.vtyzdcolorBindingSource.DataMember = "v_tyzd_color";
            this.vtyzdcolorBindingSource.DataSource = this.ds_CLML;
            // 
            // colgmc_t_color_GridLookUpEditView
            // 
            this.colgmc_t_color_GridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltyzd_color_name});
            this.colgmc_t_color_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgmc_t_color_GridLookUpEditView.Name = "colgmc_t_color_GridLookUpEditView";
            this.colgmc_t_color_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgmc_t_color_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // coltyzd_color_name
            // 
            this.coltyzd_color_name.Caption = "材料颜色";
            this.coltyzd_color_name.FieldName = "tyzd_color_name";
            this.coltyzd_color_name.Name = "coltyzd_color_name";
            this.coltyzd_color_name.Visible = true;
            this.coltyzd_color_name.VisibleIndex = 0;
            this.coltyzd_color_name.Width = 200;
            // 
            // colgmc_b_image_PictureEdit
            // 
            this.colgmc_b_image_PictureEdit.Name = "colgmc_b_image_PictureEdit";
            this.colgmc_b_image_PictureEdit.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.textEdit_texture);
            this.panel3.Controls.Add(this.labelControl3);
            this.panel3.Controls.Add(this.simpleButton_addMaterial);
            this.panel3.Controls.Add(this.gmc_n_weightMeter_textEdit);
            this.panel3.Controls.Add(this.labelControl12);
            this.panel3.Controls.Add(this.textEdit_width);
            this.panel3.Controls.Add(this.labelControl13);
            this.panel3.Controls.Add(this.textEdit_color);
            this.panel3.Controls.Add(this.labelControl8);
            this.panel3.Controls.Add(this.comboBoxEdit_spec);
            this.panel3.Controls.Add(this.comboBoxEdit_type);
            this.panel3.Controls.Add(this.labelControl6);
            this.panel3.Controls.Add(this.labelControl5);
            this.panel3.Controls.Add(this.labelControl4);
            this.panel3.Controls.Add(this.textEdit_colorNo);
            this.panel3.Controls.Add(this.comboBoxEdit_unit);
            this.panel3.Controls.Add(this.comboBoxEdit_name);
            this.panel3.Controls.Add(this.labelControl2);
            this.panel3.Controls.Add(this.labelControl1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 622);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(994, 50);
            this.panel3.TabIndex = 1;
            // 
            // textEdit_texture
            // 
            this.textEdit_texture.Location = new System.Drawing.Point(621, 26);
            this.textEdit_texture.Name = "textEdit_texture";
            this.textEdit_texture.Size = new System.Drawing.Size(125, 21);
            this.textEdit_texture.TabIndex = 117;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(621, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 117;
            this.labelControl3.Text = "材料成分";
            // 
            // simpleButton_addMaterial
            // 
            this.simpleButton_addMaterial.Location = new System.Drawing.Point(752, 24);
            this.simpleButton_addMaterial.Name = "simpleButton_addMaterial";
            this.simpleButton_addMaterial.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_addMaterial.TabIndex = 119;
            this.simpleButton_addMaterial.Text = "新增材料";
            this.simpleButton_addMaterial.Click += new System.EventHandler(this.simpleButton_addMaterial_Click);
            // 
            // gmc_n_weightMeter_textEdit
            // 
            this.gmc_n_weightMeter_textEdit.Location = new System.Drawing.Point(556, 26);
            this.gmc_n_weightMeter_textEdit.Name = "gmc_n_weightMeter_textEdit";
            this.gmc_n_weightMeter_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gmc_n_weightMeter_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gmc_n_weightMeter_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gmc_n_weightMeter_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gmc_n_weightMeter_textEdit.Properties.Mask.EditMask = "[1-9]\\d{0,5}";
            this.gmc_n_weightMeter_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gmc_n_weightMeter_textEdit.Size = new System.Drawing.Size(59, 21);
            this.gmc_n_weightMeter_textEdit.TabIndex = 115;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(556, 6);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(48, 14);
            this.labelControl12.TabIndex = 114;
            this.labelControl12.Text = "公斤米长";
            // 
            // textEdit_width
            // 
            this.textEdit_width.Location = new System.Drawing.Point(495, 26);
            this.textEdit_width.Name = "textEdit_width";
            this.textEdit_width.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit_width.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_width.Properties.EditFormat.FormatString = "f1";
            this.textEdit_width.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_width.Properties.Mask.EditMask = "([1-9]\\d{0,2}\\.\\d{0,1}|0\\.\\d{0,1}|0?\\.0+|0)|[1-9]\\d{0,2}";
            this.textEdit_width.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_width.Size = new System.Drawing.Size(55, 21);
            this.textEdit_width.TabIndex = 112;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(495, 6);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(40, 14);
            this.labelControl13.TabIndex = 113;
            this.labelControl13.Text = "幅宽CM";
            // 
            // textEdit_color
            // 
            this.textEdit_color.Location = new System.Drawing.Point(383, 26);
            this.textEdit_color.Name = "textEdit_color";
            this.textEdit_color.Size = new System.Drawing.Size(55, 21);
            this.textEdit_color.TabIndex = 107;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(383, 6);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(24, 14);
            this.labelControl8.TabIndex = 111;
            this.labelControl8.Text = "颜色";
            // 
            // comboBoxEdit_spec
            // 
            this.comboBoxEdit_spec.Location = new System.Drawing.Point(129, 26);
            this.comboBoxEdit_spec.Name = "comboBoxEdit_spec";
            this.comboBoxEdit_spec.Properties.AutoComplete = false;
            this.comboBoxEdit_spec.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_spec.Properties.DropDownRows = 20;
            this.comboBoxEdit_spec.Size = new System.Drawing.Size(142, 21);
            this.comboBoxEdit_spec.TabIndex = 104;
            this.comboBoxEdit_spec.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_spec_SelectedIndexChanged);
            // 
            // comboBoxEdit_type
            // 
            this.comboBoxEdit_type.Location = new System.Drawing.Point(5, 26);
            this.comboBoxEdit_type.Name = "comboBoxEdit_type";
            this.comboBoxEdit_type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_type.Properties.DropDownRows = 20;
            this.comboBoxEdit_type.Properties.Items.AddRange(new object[] {
            "表线",
            "底线",
            "底布",
            "水溶纸"});
            this.comboBoxEdit_type.Size = new System.Drawing.Size(55, 21);
            this.comboBoxEdit_type.TabIndex = 100;
            this.comboBoxEdit_type.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_type_SelectedIndexChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(444, 6);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 14);
            this.labelControl6.TabIndex = 109;
            this.labelControl6.Text = "单位";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(277, 6);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(77, 14);
            this.labelControl5.TabIndex = 108;
            this.labelControl5.Text = "供应商号/色号";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(129, 6);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 106;
            this.labelControl4.Text = "材料规格";
            // 
            // textEdit_colorNo
            // 
            this.textEdit_colorNo.Location = new System.Drawing.Point(277, 26);
            this.textEdit_colorNo.Name = "textEdit_colorNo";
            this.textEdit_colorNo.Size = new System.Drawing.Size(100, 21);
            this.textEdit_colorNo.TabIndex = 105;
            // 
            // comboBoxEdit_unit
            // 
            this.comboBoxEdit_unit.Enabled = false;
            this.comboBoxEdit_unit.Location = new System.Drawing.Point(444, 26);
            this.comboBoxEdit_unit.Name = "comboBoxEdit_unit";
            this.comboBoxEdit_unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_unit.Properties.Items.AddRange(new object[] {
            "KG",
            "M"});
            this.comboBoxEdit_unit.Size = new System.Drawing.Size(45, 21);
            this.comboBoxEdit_unit.TabIndex = 110;
            // 
            // comboBoxEdit_name
            // 
            this.comboBoxEdit_name.Location = new System.Drawing.Point(66, 26);
            this.comboBoxEdit_name.Name = "comboBoxEdit_name";
            this.comboBoxEdit_name.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_name.Properties.DropDownRows = 20;
            this.comboBoxEdit_name.Size = new System.Drawing.Size(55, 21);
            this.comboBoxEdit_name.TabIndex = 102;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(68, 6);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 103;
            this.labelControl2.Text = "材料厂商";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 101;
            this.labelControl1.Text = "材料类型";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(994, 672);
            this.panel2.TabIndex = 0;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghmaterialrelationBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.bandedGridView1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgmr_d_firstaccount_TextEdit,
            this.colgmr_d_firstsurplus_TextEdit,
            this.colgmr_i_state_CheckEdit,
            this.colgtm_a_id_GridLookUpEdit});
            this.gridControl2.Size = new System.Drawing.Size(994, 672);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // ghmaterialrelationBindingSource
            // 
            this.ghmaterialrelationBindingSource.DataMember = "gh_material_relation";
            this.ghmaterialrelationBindingSource.DataSource = this.ds_CLML;
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colgmr_a_id,
            this.colgmc_a_id1,
            this.colgtm_a_id,
            this.colgmr_d_firstaccount,
            this.colgmr_d_firstsurplus,
            this.colgmr_i_state});
            this.bandedGridView1.GridControl = this.gridControl2;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.bandedGridView1_InitNewRow);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand1.AppearanceHeader.Options.UseFont = true;
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Columns.Add(this.colgmr_a_id);
            this.gridBand1.Columns.Add(this.colgmc_a_id1);
            this.gridBand1.Columns.Add(this.colgtm_a_id);
            this.gridBand1.Columns.Add(this.colgmr_d_firstaccount);
            this.gridBand1.Columns.Add(this.colgmr_d_firstsurplus);
            this.gridBand1.Columns.Add(this.colgmr_i_state);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.RowCount = 2;
            this.gridBand1.Width = 200;
            // 
            // colgmr_a_id
            // 
            this.colgmr_a_id.Caption = "材料期初ID";
            this.colgmr_a_id.FieldName = "gmr_a_id";
            this.colgmr_a_id.Name = "colgmr_a_id";
            this.colgmr_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmc_a_id1
            // 
            this.colgmc_a_id1.Caption = "材料ID";
            this.colgmc_a_id1.FieldName = "gmc_a_id";
            this.colgmc_a_id1.Name = "colgmc_a_id1";
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "贸易方式";
            this.colgtm_a_id.ColumnEdit = this.colgtm_a_id_GridLookUpEdit;
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.Visible = true;
            this.colgtm_a_id.Width = 200;
            // 
            // colgtm_a_id_GridLookUpEdit
            // 
            this.colgtm_a_id_GridLookUpEdit.AutoHeight = false;
            this.colgtm_a_id_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgtm_a_id_GridLookUpEdit.DataSource = this.comtrademodeBindingSource;
            this.colgtm_a_id_GridLookUpEdit.DisplayMember = "gtm_t_name";
            this.colgtm_a_id_GridLookUpEdit.Name = "colgtm_a_id_GridLookUpEdit";
            this.colgtm_a_id_GridLookUpEdit.NullText = "";
            this.colgtm_a_id_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.colgtm_a_id_GridLookUpEdit.ValueMember = "gtm_a_id";
            this.colgtm_a_id_GridLookUpEdit.View = this.colgtm_a_id_GridLookUpEditView;
            // 
            // colgtm_a_id_GridLookUpEditView
            // 
            this.colgtm_a_id_GridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgtm_t_name});
            this.colgtm_a_id_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgtm_a_id_GridLookUpEditView.Name = "colgtm_a_id_GridLookUpEditView";
            this.colgtm_a_id_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgtm_a_id_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colgtm_t_name
            // 
            this.colgtm_t_name.Caption = "贸易方式";
            this.colgtm_t_name.FieldName = "gtm_t_name";
            this.colgtm_t_name.Name = "colgtm_t_name";
            this.colgtm_t_name.Visible = true;
            this.colgtm_t_name.VisibleIndex = 0;
            this.colgtm_t_name.Width = 200;
            // 
            // colgmr_d_firstaccount
            // 
            this.colgmr_d_firstaccount.Caption = "材料初始数量";
            this.colgmr_d_firstaccount.ColumnEdit = this.colgmr_d_firstaccount_TextEdit;
            this.colgmr_d_firstaccount.FieldName = "gmr_d_firstaccount";
            this.colgmr_d_firstaccount.Name = "colgmr_d_firstaccount";
            // 
            // colgmr_d_firstaccount_TextEdit
            // 
            this.colgmr_d_firstaccount_TextEdit.AutoHeight = false;
            this.colgmr_d_firstaccount_TextEdit.DisplayFormat.FormatString = "f3";
            this.colgmr_d_firstaccount_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgmr_d_firstaccount_TextEdit.EditFormat.FormatString = "f3";
            this.colgmr_d_firstaccount_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgmr_d_firstaccount_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.colgmr_d_firstaccount_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgmr_d_firstaccount_TextEdit.Name = "colgmr_d_firstaccount_TextEdit";
            // 
            // colgmr_d_firstsurplus
            // 
            this.colgmr_d_firstsurplus.Caption = "材料初始在途";
            this.colgmr_d_firstsurplus.ColumnEdit = this.colgmr_d_firstsurplus_TextEdit;
            this.colgmr_d_firstsurplus.FieldName = "gmr_d_firstsurplus";
            this.colgmr_d_firstsurplus.Name = "colgmr_d_firstsurplus";
            // 
            // colgmr_d_firstsurplus_TextEdit
            // 
            this.colgmr_d_firstsurplus_TextEdit.AutoHeight = false;
            this.colgmr_d_firstsurplus_TextEdit.DisplayFormat.FormatString = "f3";
            this.colgmr_d_firstsurplus_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgmr_d_firstsurplus_TextEdit.EditFormat.FormatString = "f3";
            this.colgmr_d_firstsurplus_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgmr_d_firstsurplus_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.colgmr_d_firstsurplus_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgmr_d_firstsurplus_TextEdit.Name = "colgmr_d_firstsurplus_TextEdit";
            // 
            // colgmr_i_state
            // 
            this.colgmr_i_state.Caption = "已初始标志";
            this.colgmr_i_state.ColumnEdit = this.colgmr_i_state_CheckEdit;
            this.colgmr_i_state.FieldName = "gmr_i_state";
            this.colgmr_i_state.Name = "colgmr_i_state";
            // 
            // colgmr_i_state_CheckEdit
            // 
            this.colgmr_i_state_CheckEdit.AutoHeight = false;
            this.colgmr_i_state_CheckEdit.Name = "colgmr_i_state_CheckEdit";
            this.colgmr_i_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgmr_i_state_CheckEdit.ValueChecked = 1;
            this.colgmr_i_state_CheckEdit.ValueUnchecked = 0;
            // 
            // gh_material_catalogueTableAdapter
            // 
            this.gh_material_catalogueTableAdapter.ClearBeforeFill = true;
            // 
            // gh_material_relationTableAdapter
            // 
            this.gh_material_relationTableAdapter.ClearBeforeFill = true;
            // 
            // v_tyzd_textureTableAdapter
            // 
            this.v_tyzd_textureTableAdapter.ClearBeforeFill = true;
            // 
            // v_tyzd_colorTableAdapter
            // 
            this.v_tyzd_colorTableAdapter.ClearBeforeFill = true;
            // 
            // coltyzd_texture_name
            // 
            this.coltyzd_texture_name.Caption = "材料成分";
            this.coltyzd_texture_name.FieldName = "tyzd_texture_name";
            this.coltyzd_texture_name.Name = "coltyzd_texture_name";
            this.coltyzd_texture_name.Visible = true;
            this.coltyzd_texture_name.VisibleIndex = 0;
            this.coltyzd_texture_name.Width = 200;
            // 
            // ghmaterialallbeforeBindingSource
            // 
            this.ghmaterialallbeforeBindingSource.DataMember = "gh_material_allbefore";
            this.ghmaterialallbeforeBindingSource.DataSource = this.ds_CLML;
            // 
            // gh_material_allbeforeTableAdapter
            // 
            this.gh_material_allbeforeTableAdapter.ClearBeforeFill = true;
            // 
            // FrmCLML
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmCLML";
            this.Text = "材料目录";
            this.com_tabControl.ResumeLayout(false);
            this.com_basicTabPage.ResumeLayout(false);
            this.com_detailTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialtypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLML)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_type_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_type_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_code_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_name_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_texture_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_spec_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_colorNo_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_color_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_unit_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_i_cycle_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_i_batch_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_i_stocks_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_i_fluo_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_name_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_texture_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_spec_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_color_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_unit_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_texture_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzdtextureBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_texture_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_color_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzdcolorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_color_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_b_image_PictureEdit)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_texture.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_n_weightMeter_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_width.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_color.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_spec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_colorNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_unit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_name.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialrelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmr_d_firstaccount_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmr_d_firstsurplus_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmr_i_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialallbeforeBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private kanban.BasicData.DB.ds_CLML ds_CLML;
        private System.Windows.Forms.BindingSource ghmaterialcatalogueBindingSource;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_cycle;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_batch;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_stocks;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_state;
        private kanban.BasicData.DB.ds_CLMLTableAdapters.gh_material_catalogueTableAdapter gh_material_catalogueTableAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private System.Windows.Forms.BindingSource ghmaterialrelationBindingSource;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgmr_a_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgmc_a_id1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgmr_d_firstaccount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgmr_d_firstsurplus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgmr_i_state;
        private kanban.BasicData.DB.ds_CLMLTableAdapters.gh_material_relationTableAdapter gh_material_relationTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgmc_t_code_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgmc_i_cycle_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgmc_t_name_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgmc_t_texture_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgmc_t_spec_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgmc_t_colorNo_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgmc_t_color_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgmc_t_unit_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgmc_i_batch_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgmc_i_stocks_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgmr_d_firstaccount_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgmr_d_firstsurplus_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgmc_t_type_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgmc_t_type_GridLookUpEditView;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgmr_i_state_CheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgtm_a_id_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgtm_a_id_GridLookUpEditView;
        private DevExpress.XtraGrid.Columns.GridColumn colgmt_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name;
        private System.Windows.Forms.BindingSource vtyzdtextureBindingSource;
        private kanban.BasicData.DB.ds_CLMLTableAdapters.v_tyzd_textureTableAdapter v_tyzd_textureTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgmc_t_texture_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgmc_t_texture_GridLookUpEditView;
        private System.Windows.Forms.BindingSource vtyzdcolorBindingSource;
        private kanban.BasicData.DB.ds_CLMLTableAdapters.v_tyzd_colorTableAdapter v_tyzd_colorTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgmc_t_color_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgmc_t_color_GridLookUpEditView;
        private DevExpress.XtraGrid.Columns.GridColumn coltyzd_color_name;
        private DevExpress.XtraGrid.Columns.GridColumn coltyzd_texture_name;
        private DevExpress.XtraGrid.Columns.GridColumn coltyzd_texture_name1;
        private System.Windows.Forms.BindingSource ghmaterialallbeforeBindingSource;
        private kanban.BasicData.DB.ds_CLMLTableAdapters.gh_material_allbeforeTableAdapter gh_material_allbeforeTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_inputPerson;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_storePosition;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgmc_t_name_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgmc_t_unit_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgmc_t_spec_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_price;
        private DevExpress.XtraGrid.Columns.GridColumn colgpt_t_color_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpt_t_color_number;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgmc_t_texture_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit colgmc_b_image_PictureEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgmc_t_color_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgjf_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_typeCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id_bottom;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code_bottom;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id_change;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code_change;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_lengthWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_sampleStorePosition;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_width;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_sales;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_d_update;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_weightMeter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.TextEdit textEdit_color;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_spec;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_type;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEdit_colorNo;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_unit;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_name;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEdit_width;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit gmc_n_weightMeter_textEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_addMaterial;
        private DevExpress.XtraEditors.TextEdit textEdit_texture;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_materialRate_fabric;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_materialRate_waterSoluble;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_fluo;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgmc_i_fluo_CheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_areaWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_kilo_price;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_packageMeter_01;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_packageMeter_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_packageMeter_03;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_orderStorePosition;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    }
}
