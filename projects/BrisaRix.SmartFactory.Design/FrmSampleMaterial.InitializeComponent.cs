// FrmSampleMaterial's InitializeComponent, which no piece holds, written from the form's fields, its handlers and
// its constructor: the material grid of the colour (gridView1, bound to ds_SampleMaterial) with its cell editors, the
// stock and lot grids of the focused material (ds_CLXQFX), the material picture, the add-material panel and the
// factory buttons the constructor shows, and the right-click menu of the material grid.
using System.Windows.Forms;

namespace kanban
{
    partial class FrmSampleMaterial
    {
        /// <summary>
        /// Builds and wires the form's controls: three grids read their tables through binding
        /// sources, the five controls in com_panel3 start hidden, and BeginInit and SuspendLayout
        /// hold setup until EndInit and ResumeLayout.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ds_SampleMaterial = new kanban.Design.DB.ds_SampleMaterial();
            this.ghsamplematerialBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_sample_materialTableAdapter = new kanban.Design.DB.ds_SampleMaterialTableAdapters.gh_sample_materialTableAdapter();
            this.colgsm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_t_item = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_t_item_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.vghinventoryPmaterialdetailqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_CLXQFX = new kanban.Select.DB.ds_CLXQFX();
            this.colipmd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_lastTimeInStockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_thisTimeIncomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_thisTimeOutcomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_thisTimeInStockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_thisTimeInStock_nottreat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_thisTimeInStock_treat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmr_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_instockdays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_t_department = new DevExpress.XtraGrid.Columns.GridColumn();
            this.v_gh_inventory_Pmaterialdetail_queryTableAdapter = new kanban.Select.DB.ds_CLXQFXTableAdapters.v_gh_inventory_Pmaterialdetail_queryTableAdapter();
            this.vghmaterialotnumberinoutBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgmc_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collotnumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstocknum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.v_gh_materia_lotnumber_inoutTableAdapter = new kanban.Select.DB.ds_CLXQFXTableAdapters.v_gh_materia_lotnumber_inoutTableAdapter();
            this.colgsm_t_needle_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.colgmc_a_id_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name_bottom_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_typeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgsm_n_needleNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_needleLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_pieceNeedleNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_pieceNeedleLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_i_fixedMargin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_t_rollNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_t_needle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_n_weightMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_n_weightMeter_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_n_width = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.panel_addMaterial = new System.Windows.Forms.Panel();
            this.textEdit_texture = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_dxMatch = new DevExpress.XtraEditors.SimpleButton();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.textEdit_colorMaterialCode = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_colorMaterialCodeInput = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_colorMaterialCodeQuery = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_dxSame = new DevExpress.XtraEditors.SimpleButton();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SampleMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLXQFX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // ds_SampleMaterial, ds_CLXQFX
            this.ds_SampleMaterial.DataSetName = "ds_SampleMaterial";
            this.ds_SampleMaterial.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.ds_CLXQFX.DataSetName = "ds_CLXQFX";
            this.ds_CLXQFX.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.ghsamplematerialBindingSource.DataMember = "gh_sample_material";
            this.ghsamplematerialBindingSource.DataSource = this.ds_SampleMaterial;
            this.vghinventoryPmaterialdetailqueryBindingSource.DataMember = "v_gh_inventory_Pmaterialdetail_query";
            this.vghinventoryPmaterialdetailqueryBindingSource.DataSource = this.ds_CLXQFX;
            this.vghmaterialotnumberinoutBindingSource.DataMember = "v_gh_materia_lotnumber_inout";
            this.vghmaterialotnumberinoutBindingSource.DataSource = this.ds_CLXQFX;
            this.gh_sample_materialTableAdapter.ClearBeforeFill = true;
            this.v_gh_inventory_Pmaterialdetail_queryTableAdapter.ClearBeforeFill = true;
            this.v_gh_materia_lotnumber_inoutTableAdapter.ClearBeforeFill = true;
            // cell editors of the material grid
            this.colgmc_t_name_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmc_t_name_ButtonEdit.Name = "colgmc_t_name_ButtonEdit";
            this.colgmc_t_name_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmc_t_name_ButtonEdit_ButtonClick);
            this.colgmc_t_name_bottom_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmc_t_name_bottom_ButtonEdit.Name = "colgmc_t_name_bottom_ButtonEdit";
            this.colgmc_t_name_bottom_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmc_t_name_bottom_ButtonEdit_ButtonClick);
            this.colgsm_t_item_ComboBox.Items.AddRange(new object[] { "1", "2", "3", "4", "5", "6", "底布", "水溶纸", "热切割网" });
            this.colgsm_t_item_ComboBox.Name = "colgsm_t_item_ComboBox";
            this.colgsm_t_needle_ComboBox.Items.AddRange(new object[] { "01#", "02#", "03#", "04#", "05#", "06#", "07#", "08#", "09#", "10#", "11#", "12#" });
            this.colgsm_t_needle_ComboBox.Name = "colgsm_t_needle_ComboBox";
            this.colgmc_t_type_ComboBox.Name = "colgmc_t_type_ComboBox";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                this.colgmc_t_name_ButtonEdit, this.colgmc_t_name_bottom_ButtonEdit, this.colgsm_t_item_ComboBox, this.colgsm_t_needle_ComboBox, this.colgmc_t_type_ComboBox});
            // colgsm_a_id
            this.colgsm_a_id.Caption = "gsm_a_id";
            this.colgsm_a_id.FieldName = "gsm_a_id";
            this.colgsm_a_id.Name = "colgsm_a_id";
            this.colgsm_a_id.OptionsColumn.AllowEdit = false;
            // colgsc_a_id
            this.colgsc_a_id.Caption = "gsc_a_id";
            this.colgsc_a_id.FieldName = "gsc_a_id";
            this.colgsc_a_id.Name = "colgsc_a_id";
            this.colgsc_a_id.OptionsColumn.AllowEdit = false;
            // colgmc_a_id
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            // colgmc_t_type
            this.colgmc_t_type.Caption = "材料类型";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.ColumnEdit = this.colgmc_t_type_ComboBox;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 0;
            // colgmc_t_name
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.ColumnEdit = this.colgmc_t_name_ButtonEdit;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 1;
            // colgmc_t_texture
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 2;
            // colgmc_t_spec
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 3;
            // colgmc_t_colorNo
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 4;
            // colgmc_t_color
            this.colgmc_t_color.Caption = "材料颜色";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 5;
            // colgmc_t_unit
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 6;
            // colgsm_n_cost
            this.colgsm_n_cost.Caption = "材料成本";
            this.colgsm_n_cost.FieldName = "gsm_n_cost";
            this.colgsm_n_cost.Name = "colgsm_n_cost";
            this.colgsm_n_cost.Visible = true;
            this.colgsm_n_cost.VisibleIndex = 7;
            // colgsm_t_item
            this.colgsm_t_item.Caption = "位置描述";
            this.colgsm_t_item.FieldName = "gsm_t_item";
            this.colgsm_t_item.Name = "colgsm_t_item";
            this.colgsm_t_item.ColumnEdit = this.colgsm_t_item_ComboBox;
            this.colgsm_t_item.Visible = true;
            this.colgsm_t_item.VisibleIndex = 8;
            // colgmc_a_id_bottom
            this.colgmc_a_id_bottom.Caption = "gmc_a_id_bottom";
            this.colgmc_a_id_bottom.FieldName = "gmc_a_id_bottom";
            this.colgmc_a_id_bottom.Name = "colgmc_a_id_bottom";
            // colgmc_t_type_bottom
            this.colgmc_t_type_bottom.Caption = "底线类型";
            this.colgmc_t_type_bottom.FieldName = "gmc_t_type_bottom";
            this.colgmc_t_type_bottom.Name = "colgmc_t_type_bottom";
            this.colgmc_t_type_bottom.Visible = true;
            this.colgmc_t_type_bottom.VisibleIndex = 9;
            // colgmc_t_name_bottom
            this.colgmc_t_name_bottom.Caption = "底线厂商";
            this.colgmc_t_name_bottom.FieldName = "gmc_t_name_bottom";
            this.colgmc_t_name_bottom.Name = "colgmc_t_name_bottom";
            this.colgmc_t_name_bottom.ColumnEdit = this.colgmc_t_name_bottom_ButtonEdit;
            this.colgmc_t_name_bottom.Visible = true;
            this.colgmc_t_name_bottom.VisibleIndex = 10;
            // colgmc_t_texture_bottom
            this.colgmc_t_texture_bottom.Caption = "底线材质";
            this.colgmc_t_texture_bottom.FieldName = "gmc_t_texture_bottom";
            this.colgmc_t_texture_bottom.Name = "colgmc_t_texture_bottom";
            this.colgmc_t_texture_bottom.Visible = true;
            this.colgmc_t_texture_bottom.VisibleIndex = 11;
            // colgmc_t_spec_bottom
            this.colgmc_t_spec_bottom.Caption = "底线规格";
            this.colgmc_t_spec_bottom.FieldName = "gmc_t_spec_bottom";
            this.colgmc_t_spec_bottom.Name = "colgmc_t_spec_bottom";
            this.colgmc_t_spec_bottom.Visible = true;
            this.colgmc_t_spec_bottom.VisibleIndex = 12;
            // colgmc_t_colorNo_bottom
            this.colgmc_t_colorNo_bottom.Caption = "底线色号";
            this.colgmc_t_colorNo_bottom.FieldName = "gmc_t_colorNo_bottom";
            this.colgmc_t_colorNo_bottom.Name = "colgmc_t_colorNo_bottom";
            this.colgmc_t_colorNo_bottom.Visible = true;
            this.colgmc_t_colorNo_bottom.VisibleIndex = 13;
            // colgmc_t_color_bottom
            this.colgmc_t_color_bottom.Caption = "底线颜色";
            this.colgmc_t_color_bottom.FieldName = "gmc_t_color_bottom";
            this.colgmc_t_color_bottom.Name = "colgmc_t_color_bottom";
            this.colgmc_t_color_bottom.Visible = true;
            this.colgmc_t_color_bottom.VisibleIndex = 14;
            // colgmc_t_code
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 15;
            // colgmc_t_code_bottom
            this.colgmc_t_code_bottom.Caption = "底线编号";
            this.colgmc_t_code_bottom.FieldName = "gmc_t_code_bottom";
            this.colgmc_t_code_bottom.Name = "colgmc_t_code_bottom";
            this.colgmc_t_code_bottom.Visible = true;
            this.colgmc_t_code_bottom.VisibleIndex = 16;
            // colgmc_t_typeCode
            this.colgmc_t_typeCode.Caption = "类型编码";
            this.colgmc_t_typeCode.FieldName = "gmc_t_typeCode";
            this.colgmc_t_typeCode.Name = "colgmc_t_typeCode";
            this.colgmc_t_typeCode.Visible = true;
            this.colgmc_t_typeCode.VisibleIndex = 17;
            // colgsm_n_needleNumber
            this.colgsm_n_needleNumber.Caption = "每匹针数";
            this.colgsm_n_needleNumber.FieldName = "gsm_n_needleNumber";
            this.colgsm_n_needleNumber.Name = "colgsm_n_needleNumber";
            this.colgsm_n_needleNumber.Visible = true;
            this.colgsm_n_needleNumber.VisibleIndex = 18;
            // colgsm_n_needleLength
            this.colgsm_n_needleLength.Caption = "线长";
            this.colgsm_n_needleLength.FieldName = "gsm_n_needleLength";
            this.colgsm_n_needleLength.Name = "colgsm_n_needleLength";
            this.colgsm_n_needleLength.Visible = true;
            this.colgsm_n_needleLength.VisibleIndex = 19;
            // colgsm_n_pieceNeedleNumber
            this.colgsm_n_pieceNeedleNumber.Caption = "每条针数";
            this.colgsm_n_pieceNeedleNumber.FieldName = "gsm_n_pieceNeedleNumber";
            this.colgsm_n_pieceNeedleNumber.Name = "colgsm_n_pieceNeedleNumber";
            this.colgsm_n_pieceNeedleNumber.Visible = true;
            this.colgsm_n_pieceNeedleNumber.VisibleIndex = 20;
            // colgsm_n_pieceNeedleLength
            this.colgsm_n_pieceNeedleLength.Caption = "每条线长";
            this.colgsm_n_pieceNeedleLength.FieldName = "gsm_n_pieceNeedleLength";
            this.colgsm_n_pieceNeedleLength.Name = "colgsm_n_pieceNeedleLength";
            this.colgsm_n_pieceNeedleLength.Visible = true;
            this.colgsm_n_pieceNeedleLength.VisibleIndex = 21;
            // colgsm_i_fixedMargin
            this.colgsm_i_fixedMargin.Caption = "定型边";
            this.colgsm_i_fixedMargin.FieldName = "gsm_i_fixedMargin";
            this.colgsm_i_fixedMargin.Name = "colgsm_i_fixedMargin";
            this.colgsm_i_fixedMargin.Visible = true;
            this.colgsm_i_fixedMargin.VisibleIndex = 22;
            // colgsm_t_rollNeedle
            this.colgsm_t_rollNeedle.Caption = "排线针距";
            this.colgsm_t_rollNeedle.FieldName = "gsm_t_rollNeedle";
            this.colgsm_t_rollNeedle.Name = "colgsm_t_rollNeedle";
            this.colgsm_t_rollNeedle.Visible = true;
            this.colgsm_t_rollNeedle.VisibleIndex = 23;
            // colgsm_t_needle
            this.colgsm_t_needle.Caption = "针位";
            this.colgsm_t_needle.FieldName = "gsm_t_needle";
            this.colgsm_t_needle.Name = "colgsm_t_needle";
            this.colgsm_t_needle.ColumnEdit = this.colgsm_t_needle_ComboBox;
            this.colgsm_t_needle.Visible = true;
            this.colgsm_t_needle.VisibleIndex = 24;
            // colgsl_a_id
            this.colgsl_a_id.Caption = "gsl_a_id";
            this.colgsl_a_id.FieldName = "gsl_a_id";
            this.colgsl_a_id.Name = "colgsl_a_id";
            this.colgsl_a_id.OptionsColumn.AllowEdit = false;
            // colgmc_n_weightMeter
            this.colgmc_n_weightMeter.Caption = "公斤米长";
            this.colgmc_n_weightMeter.FieldName = "gmc_n_weightMeter";
            this.colgmc_n_weightMeter.Name = "colgmc_n_weightMeter";
            this.colgmc_n_weightMeter.Visible = true;
            this.colgmc_n_weightMeter.VisibleIndex = 25;
            // colgmc_n_weightMeter_bottom
            this.colgmc_n_weightMeter_bottom.Caption = "底线公斤米长";
            this.colgmc_n_weightMeter_bottom.FieldName = "gmc_n_weightMeter_bottom";
            this.colgmc_n_weightMeter_bottom.Name = "colgmc_n_weightMeter_bottom";
            this.colgmc_n_weightMeter_bottom.Visible = true;
            this.colgmc_n_weightMeter_bottom.VisibleIndex = 26;
            // colgmc_n_width
            this.colgmc_n_width.Caption = "幅宽CM";
            this.colgmc_n_width.FieldName = "gmc_n_width";
            this.colgmc_n_width.Name = "colgmc_n_width";
            this.colgmc_n_width.Visible = true;
            this.colgmc_n_width.VisibleIndex = 27;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colgsm_a_id,
                this.colgsc_a_id,
                this.colgmc_a_id,
                this.colgmc_t_type,
                this.colgmc_t_name,
                this.colgmc_t_texture,
                this.colgmc_t_spec,
                this.colgmc_t_colorNo,
                this.colgmc_t_color,
                this.colgmc_t_unit,
                this.colgsm_n_cost,
                this.colgsm_t_item,
                this.colgmc_a_id_bottom,
                this.colgmc_t_type_bottom,
                this.colgmc_t_name_bottom,
                this.colgmc_t_texture_bottom,
                this.colgmc_t_spec_bottom,
                this.colgmc_t_colorNo_bottom,
                this.colgmc_t_color_bottom,
                this.colgmc_t_code,
                this.colgmc_t_code_bottom,
                this.colgmc_t_typeCode,
                this.colgsm_n_needleNumber,
                this.colgsm_n_needleLength,
                this.colgsm_n_pieceNeedleNumber,
                this.colgsm_n_pieceNeedleLength,
                this.colgsm_i_fixedMargin,
                this.colgsm_t_rollNeedle,
                this.colgsm_t_needle,
                this.colgsl_a_id,
                this.colgmc_n_weightMeter,
                this.colgmc_n_weightMeter_bottom,
                this.colgmc_n_width});
            // colgmc_a_id2
            this.colgmc_a_id2.Caption = "gmc_a_id";
            this.colgmc_a_id2.FieldName = "gmc_a_id";
            this.colgmc_a_id2.Name = "colgmc_a_id2";
            this.colgmc_a_id2.OptionsColumn.AllowEdit = false;
            // colgtm_a_id1
            this.colgtm_a_id1.Caption = "gtm_a_id";
            this.colgtm_a_id1.FieldName = "gtm_a_id";
            this.colgtm_a_id1.Name = "colgtm_a_id1";
            this.colgtm_a_id1.OptionsColumn.AllowEdit = false;
            // colgtm_t_name1
            this.colgtm_t_name1.Caption = "贸易方式";
            this.colgtm_t_name1.FieldName = "gtm_t_name";
            this.colgtm_t_name1.Name = "colgtm_t_name1";
            this.colgtm_t_name1.Visible = true;
            this.colgtm_t_name1.VisibleIndex = 0;
            this.colgtm_t_name1.OptionsColumn.AllowEdit = false;
            // collotnumber
            this.collotnumber.Caption = "缸号";
            this.collotnumber.FieldName = "lotnumber";
            this.collotnumber.Name = "collotnumber";
            this.collotnumber.Visible = true;
            this.collotnumber.VisibleIndex = 1;
            this.collotnumber.OptionsColumn.AllowEdit = false;
            // colinstocknum
            this.colinstocknum.Caption = "在库";
            this.colinstocknum.FieldName = "instocknum";
            this.colinstocknum.Name = "colinstocknum";
            this.colinstocknum.Visible = true;
            this.colinstocknum.VisibleIndex = 2;
            this.colinstocknum.OptionsColumn.AllowEdit = false;
            // colgmc_t_name2
            this.colgmc_t_name2.Caption = "材料厂商";
            this.colgmc_t_name2.FieldName = "gmc_t_name";
            this.colgmc_t_name2.Name = "colgmc_t_name2";
            this.colgmc_t_name2.Visible = true;
            this.colgmc_t_name2.VisibleIndex = 3;
            this.colgmc_t_name2.OptionsColumn.AllowEdit = false;
            // colgmc_t_texture2
            this.colgmc_t_texture2.Caption = "材料成分";
            this.colgmc_t_texture2.FieldName = "gmc_t_texture";
            this.colgmc_t_texture2.Name = "colgmc_t_texture2";
            this.colgmc_t_texture2.Visible = true;
            this.colgmc_t_texture2.VisibleIndex = 4;
            this.colgmc_t_texture2.OptionsColumn.AllowEdit = false;
            // colgmc_t_spec2
            this.colgmc_t_spec2.Caption = "材料规格";
            this.colgmc_t_spec2.FieldName = "gmc_t_spec";
            this.colgmc_t_spec2.Name = "colgmc_t_spec2";
            this.colgmc_t_spec2.Visible = true;
            this.colgmc_t_spec2.VisibleIndex = 5;
            this.colgmc_t_spec2.OptionsColumn.AllowEdit = false;
            // colgmc_t_colorNo2
            this.colgmc_t_colorNo2.Caption = "供应商号";
            this.colgmc_t_colorNo2.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo2.Name = "colgmc_t_colorNo2";
            this.colgmc_t_colorNo2.Visible = true;
            this.colgmc_t_colorNo2.VisibleIndex = 6;
            this.colgmc_t_colorNo2.OptionsColumn.AllowEdit = false;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colgmc_a_id2,
                this.colgtm_a_id1,
                this.colgtm_t_name1,
                this.collotnumber,
                this.colinstocknum,
                this.colgmc_t_name2,
                this.colgmc_t_texture2,
                this.colgmc_t_spec2,
                this.colgmc_t_colorNo2});
            // colipmd_a_id
            this.colipmd_a_id.Caption = "ipmd_a_id";
            this.colipmd_a_id.FieldName = "ipmd_a_id";
            this.colipmd_a_id.Name = "colipmd_a_id";
            this.colipmd_a_id.OptionsColumn.AllowEdit = false;
            // colipm_a_id
            this.colipm_a_id.Caption = "ipm_a_id";
            this.colipm_a_id.FieldName = "ipm_a_id";
            this.colipm_a_id.Name = "colipm_a_id";
            this.colipm_a_id.OptionsColumn.AllowEdit = false;
            // colgmc_a_id1
            this.colgmc_a_id1.Caption = "gmc_a_id";
            this.colgmc_a_id1.FieldName = "gmc_a_id";
            this.colgmc_a_id1.Name = "colgmc_a_id1";
            this.colgmc_a_id1.OptionsColumn.AllowEdit = false;
            // colgmc_t_name1
            this.colgmc_t_name1.Caption = "材料厂商";
            this.colgmc_t_name1.FieldName = "gmc_t_name";
            this.colgmc_t_name1.Name = "colgmc_t_name1";
            this.colgmc_t_name1.Visible = true;
            this.colgmc_t_name1.VisibleIndex = 0;
            this.colgmc_t_name1.OptionsColumn.AllowEdit = false;
            // colgmc_t_type1
            this.colgmc_t_type1.Caption = "材料类型";
            this.colgmc_t_type1.FieldName = "gmc_t_type";
            this.colgmc_t_type1.Name = "colgmc_t_type1";
            this.colgmc_t_type1.Visible = true;
            this.colgmc_t_type1.VisibleIndex = 1;
            this.colgmc_t_type1.OptionsColumn.AllowEdit = false;
            // colgmc_t_texture1
            this.colgmc_t_texture1.Caption = "材料成分";
            this.colgmc_t_texture1.FieldName = "gmc_t_texture";
            this.colgmc_t_texture1.Name = "colgmc_t_texture1";
            this.colgmc_t_texture1.Visible = true;
            this.colgmc_t_texture1.VisibleIndex = 2;
            this.colgmc_t_texture1.OptionsColumn.AllowEdit = false;
            // colgmc_t_spec1
            this.colgmc_t_spec1.Caption = "材料规格";
            this.colgmc_t_spec1.FieldName = "gmc_t_spec";
            this.colgmc_t_spec1.Name = "colgmc_t_spec1";
            this.colgmc_t_spec1.Visible = true;
            this.colgmc_t_spec1.VisibleIndex = 3;
            this.colgmc_t_spec1.OptionsColumn.AllowEdit = false;
            // colgmc_t_colorNo1
            this.colgmc_t_colorNo1.Caption = "供应商号";
            this.colgmc_t_colorNo1.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo1.Name = "colgmc_t_colorNo1";
            this.colgmc_t_colorNo1.Visible = true;
            this.colgmc_t_colorNo1.VisibleIndex = 4;
            this.colgmc_t_colorNo1.OptionsColumn.AllowEdit = false;
            // colgmc_t_color1
            this.colgmc_t_color1.Caption = "材料颜色";
            this.colgmc_t_color1.FieldName = "gmc_t_color";
            this.colgmc_t_color1.Name = "colgmc_t_color1";
            this.colgmc_t_color1.Visible = true;
            this.colgmc_t_color1.VisibleIndex = 5;
            this.colgmc_t_color1.OptionsColumn.AllowEdit = false;
            // colgmc_t_unit1
            this.colgmc_t_unit1.Caption = "计量单位";
            this.colgmc_t_unit1.FieldName = "gmc_t_unit";
            this.colgmc_t_unit1.Name = "colgmc_t_unit1";
            this.colgmc_t_unit1.Visible = true;
            this.colgmc_t_unit1.VisibleIndex = 6;
            this.colgmc_t_unit1.OptionsColumn.AllowEdit = false;
            // colgtm_a_id
            this.colgtm_a_id.Caption = "gtm_a_id";
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.OptionsColumn.AllowEdit = false;
            // colgtm_t_name
            this.colgtm_t_name.Caption = "贸易方式";
            this.colgtm_t_name.FieldName = "gtm_t_name";
            this.colgtm_t_name.Name = "colgtm_t_name";
            this.colgtm_t_name.Visible = true;
            this.colgtm_t_name.VisibleIndex = 7;
            this.colgtm_t_name.OptionsColumn.AllowEdit = false;
            // colipmd_t_lotNumber
            this.colipmd_t_lotNumber.Caption = "缸号";
            this.colipmd_t_lotNumber.FieldName = "ipmd_t_lotNumber";
            this.colipmd_t_lotNumber.Name = "colipmd_t_lotNumber";
            this.colipmd_t_lotNumber.Visible = true;
            this.colipmd_t_lotNumber.VisibleIndex = 8;
            this.colipmd_t_lotNumber.OptionsColumn.AllowEdit = false;
            // colipmd_d_lastTimeInStockNum
            this.colipmd_d_lastTimeInStockNum.Caption = "上期在库";
            this.colipmd_d_lastTimeInStockNum.FieldName = "ipmd_d_lastTimeInStockNum";
            this.colipmd_d_lastTimeInStockNum.Name = "colipmd_d_lastTimeInStockNum";
            this.colipmd_d_lastTimeInStockNum.Visible = true;
            this.colipmd_d_lastTimeInStockNum.VisibleIndex = 9;
            this.colipmd_d_lastTimeInStockNum.OptionsColumn.AllowEdit = false;
            // colipmd_d_thisTimeIncomeNum
            this.colipmd_d_thisTimeIncomeNum.Caption = "本期入库";
            this.colipmd_d_thisTimeIncomeNum.FieldName = "ipmd_d_thisTimeIncomeNum";
            this.colipmd_d_thisTimeIncomeNum.Name = "colipmd_d_thisTimeIncomeNum";
            this.colipmd_d_thisTimeIncomeNum.Visible = true;
            this.colipmd_d_thisTimeIncomeNum.VisibleIndex = 10;
            this.colipmd_d_thisTimeIncomeNum.OptionsColumn.AllowEdit = false;
            // colipmd_d_thisTimeOutcomeNum
            this.colipmd_d_thisTimeOutcomeNum.Caption = "本期出库";
            this.colipmd_d_thisTimeOutcomeNum.FieldName = "ipmd_d_thisTimeOutcomeNum";
            this.colipmd_d_thisTimeOutcomeNum.Name = "colipmd_d_thisTimeOutcomeNum";
            this.colipmd_d_thisTimeOutcomeNum.Visible = true;
            this.colipmd_d_thisTimeOutcomeNum.VisibleIndex = 11;
            this.colipmd_d_thisTimeOutcomeNum.OptionsColumn.AllowEdit = false;
            // colipmd_d_thisTimeInStockNum
            this.colipmd_d_thisTimeInStockNum.Caption = "车间在库";
            this.colipmd_d_thisTimeInStockNum.FieldName = "ipmd_d_thisTimeInStockNum";
            this.colipmd_d_thisTimeInStockNum.Name = "colipmd_d_thisTimeInStockNum";
            this.colipmd_d_thisTimeInStockNum.Visible = true;
            this.colipmd_d_thisTimeInStockNum.VisibleIndex = 12;
            this.colipmd_d_thisTimeInStockNum.OptionsColumn.AllowEdit = false;
            // colipmd_d_thisTimeInStock_nottreat
            this.colipmd_d_thisTimeInStock_nottreat.Caption = "未处理";
            this.colipmd_d_thisTimeInStock_nottreat.FieldName = "ipmd_d_thisTimeInStock_nottreat";
            this.colipmd_d_thisTimeInStock_nottreat.Name = "colipmd_d_thisTimeInStock_nottreat";
            this.colipmd_d_thisTimeInStock_nottreat.Visible = true;
            this.colipmd_d_thisTimeInStock_nottreat.VisibleIndex = 13;
            this.colipmd_d_thisTimeInStock_nottreat.OptionsColumn.AllowEdit = false;
            // colipmd_d_thisTimeInStock_treat
            this.colipmd_d_thisTimeInStock_treat.Caption = "已处理";
            this.colipmd_d_thisTimeInStock_treat.FieldName = "ipmd_d_thisTimeInStock_treat";
            this.colipmd_d_thisTimeInStock_treat.Name = "colipmd_d_thisTimeInStock_treat";
            this.colipmd_d_thisTimeInStock_treat.Visible = true;
            this.colipmd_d_thisTimeInStock_treat.VisibleIndex = 14;
            this.colipmd_d_thisTimeInStock_treat.OptionsColumn.AllowEdit = false;
            // colgmc_i_state
            this.colgmc_i_state.Caption = "gmc_i_state";
            this.colgmc_i_state.FieldName = "gmc_i_state";
            this.colgmc_i_state.Name = "colgmc_i_state";
            this.colgmc_i_state.OptionsColumn.AllowEdit = false;
            // colgmr_i_state
            this.colgmr_i_state.Caption = "gmr_i_state";
            this.colgmr_i_state.FieldName = "gmr_i_state";
            this.colgmr_i_state.Name = "colgmr_i_state";
            this.colgmr_i_state.OptionsColumn.AllowEdit = false;
            // colipmd_d_instockdays
            this.colipmd_d_instockdays.Caption = "在库天数";
            this.colipmd_d_instockdays.FieldName = "ipmd_d_instockdays";
            this.colipmd_d_instockdays.Name = "colipmd_d_instockdays";
            this.colipmd_d_instockdays.Visible = true;
            this.colipmd_d_instockdays.VisibleIndex = 15;
            this.colipmd_d_instockdays.OptionsColumn.AllowEdit = false;
            // colipmd_t_department
            this.colipmd_t_department.Caption = "车间名称";
            this.colipmd_t_department.FieldName = "ipmd_t_department";
            this.colipmd_t_department.Name = "colipmd_t_department";
            this.colipmd_t_department.Visible = true;
            this.colipmd_t_department.VisibleIndex = 16;
            this.colipmd_t_department.OptionsColumn.AllowEdit = false;
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colipmd_a_id,
                this.colipm_a_id,
                this.colgmc_a_id1,
                this.colgmc_t_name1,
                this.colgmc_t_type1,
                this.colgmc_t_texture1,
                this.colgmc_t_spec1,
                this.colgmc_t_colorNo1,
                this.colgmc_t_color1,
                this.colgmc_t_unit1,
                this.colgtm_a_id,
                this.colgtm_t_name,
                this.colipmd_t_lotNumber,
                this.colipmd_d_lastTimeInStockNum,
                this.colipmd_d_thisTimeIncomeNum,
                this.colipmd_d_thisTimeOutcomeNum,
                this.colipmd_d_thisTimeInStockNum,
                this.colipmd_d_thisTimeInStock_nottreat,
                this.colipmd_d_thisTimeInStock_treat,
                this.colgmc_i_state,
                this.colgmr_i_state,
                this.colipmd_d_instockdays,
                this.colipmd_t_department});
            // gridControl1: the colour's materials
            this.gridControl1.DataSource = this.ghsamplematerialBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView1_InitNewRow);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            // gridControl3: stock of the focused material; gridControl2: its lots
            this.gridControl3.DataSource = this.vghinventoryPmaterialdetailqueryBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView3 });
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridControl2.DataSource = this.vghmaterialotnumberinoutBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView2 });
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // pictureEdit1: the material's picture (double click opens it)
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(200, 200);
            this.pictureEdit1.DoubleClick += new System.EventHandler(this.pictureEdit1_DoubleClick);
            // panel_addMaterial: 新增材料
            this.labelControl1.Location = new System.Drawing.Point(8, 9);
            this.labelControl1.Text = "名称";
            this.comboBoxEdit_name.Location = new System.Drawing.Point(40, 6);
            this.comboBoxEdit_name.Size = new System.Drawing.Size(120, 20);
            this.labelControl6.Location = new System.Drawing.Point(170, 9);
            this.labelControl6.Text = "类型";
            this.comboBoxEdit_type.Location = new System.Drawing.Point(202, 6);
            this.comboBoxEdit_type.Size = new System.Drawing.Size(120, 20);
            this.comboBoxEdit_type.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_type_SelectedIndexChanged);
            this.labelControl5.Location = new System.Drawing.Point(332, 9);
            this.labelControl5.Text = "规格";
            this.comboBoxEdit_spec.Location = new System.Drawing.Point(364, 6);
            this.comboBoxEdit_spec.Size = new System.Drawing.Size(120, 20);
            this.comboBoxEdit_spec.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_spec_SelectedIndexChanged);
            this.labelControl2.Location = new System.Drawing.Point(494, 9);
            this.labelControl2.Text = "单位";
            this.comboBoxEdit_unit.Location = new System.Drawing.Point(526, 6);
            this.comboBoxEdit_unit.Size = new System.Drawing.Size(80, 20);
            this.labelControl3.Location = new System.Drawing.Point(8, 35);
            this.labelControl3.Text = "材质";
            this.textEdit_texture.Location = new System.Drawing.Point(40, 32);
            this.textEdit_texture.Size = new System.Drawing.Size(120, 20);
            this.labelControl4.Location = new System.Drawing.Point(170, 35);
            this.labelControl4.Text = "色号";
            this.textEdit_colorNo.Location = new System.Drawing.Point(202, 32);
            this.textEdit_colorNo.Size = new System.Drawing.Size(120, 20);
            this.labelControl8.Location = new System.Drawing.Point(332, 35);
            this.labelControl8.Text = "颜色";
            this.textEdit_color.Location = new System.Drawing.Point(364, 32);
            this.textEdit_color.Size = new System.Drawing.Size(120, 20);
            this.labelControl13.Location = new System.Drawing.Point(494, 35);
            this.labelControl13.Text = "门幅";
            this.textEdit_width.Location = new System.Drawing.Point(526, 32);
            this.textEdit_width.Size = new System.Drawing.Size(80, 20);
            this.labelControl12.Location = new System.Drawing.Point(616, 35);
            this.labelControl12.Text = "米重";
            this.gmc_n_weightMeter_textEdit.Location = new System.Drawing.Point(648, 32);
            this.gmc_n_weightMeter_textEdit.Size = new System.Drawing.Size(80, 20);
            this.simpleButton_addMaterial.Location = new System.Drawing.Point(740, 30);
            this.simpleButton_addMaterial.Size = new System.Drawing.Size(90, 23);
            this.simpleButton_addMaterial.Text = "新增材料";
            this.simpleButton_addMaterial.Click += new System.EventHandler(this.simpleButton_addMaterial_Click);
            this.panel_addMaterial.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.labelControl1, this.comboBoxEdit_name, this.labelControl6, this.comboBoxEdit_type, this.labelControl5, this.comboBoxEdit_spec,
                this.labelControl2, this.comboBoxEdit_unit, this.labelControl3, this.textEdit_texture, this.labelControl4, this.textEdit_colorNo,
                this.labelControl8, this.textEdit_color, this.labelControl13, this.textEdit_width, this.labelControl12, this.gmc_n_weightMeter_textEdit,
                this.simpleButton_addMaterial});
            this.panel_addMaterial.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_addMaterial.Name = "panel_addMaterial";
            this.panel_addMaterial.Size = new System.Drawing.Size(1000, 58);
            // panels: materials on top, stock and lots with the picture below
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Name = "panel2";
            this.panel4.Controls.Add(this.gridControl2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(360, 200);
            this.panel5.Controls.Add(this.gridControl3);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Name = "panel5";
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Controls.Add(this.pictureEdit1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1000, 200);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel_addMaterial);
            // buttons the constructor shows for RL and SR, beside confirm and cancel
            this.textEdit_colorMaterialCode.Location = new System.Drawing.Point(8, 8);
            this.textEdit_colorMaterialCode.Size = new System.Drawing.Size(120, 20);
            this.textEdit_colorMaterialCode.Visible = false;
            this.simpleButton_colorMaterialCodeQuery.Location = new System.Drawing.Point(134, 6);
            this.simpleButton_colorMaterialCodeQuery.Size = new System.Drawing.Size(80, 23);
            this.simpleButton_colorMaterialCodeQuery.Text = "配色查询";
            this.simpleButton_colorMaterialCodeQuery.Visible = false;
            this.simpleButton_colorMaterialCodeQuery.Click += new System.EventHandler(this.simpleButton_colorMaterialCodeQuery_Click);
            this.simpleButton_colorMaterialCodeInput.Location = new System.Drawing.Point(220, 6);
            this.simpleButton_colorMaterialCodeInput.Size = new System.Drawing.Size(80, 23);
            this.simpleButton_colorMaterialCodeInput.Text = "配色导入";
            this.simpleButton_colorMaterialCodeInput.Visible = false;
            this.simpleButton_colorMaterialCodeInput.Click += new System.EventHandler(this.simpleButton_colorMaterialCodeInput_Click);
            this.simpleButton_dxMatch.Location = new System.Drawing.Point(306, 6);
            this.simpleButton_dxMatch.Size = new System.Drawing.Size(80, 23);
            this.simpleButton_dxMatch.Text = "底线匹配";
            this.simpleButton_dxMatch.Visible = false;
            this.simpleButton_dxMatch.Click += new System.EventHandler(this.simpleButton_dxMatch_Click);
            this.simpleButton_dxSame.Location = new System.Drawing.Point(392, 6);
            this.simpleButton_dxSame.Size = new System.Drawing.Size(80, 23);
            this.simpleButton_dxSame.Text = "底线同表线";
            this.simpleButton_dxSame.Visible = false;
            this.simpleButton_dxSame.Click += new System.EventHandler(this.simpleButton_dxSame_Click);
            this.com_panel3.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.textEdit_colorMaterialCode, this.simpleButton_colorMaterialCodeQuery, this.simpleButton_colorMaterialCodeInput, this.simpleButton_dxMatch, this.simpleButton_dxSame});
            // barManager1 and popupMenu1: 取消样单 on the material grid's right-click
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.barButtonItem1 });
            this.barManager1.MaxItemId = 1;
            this.barButtonItem1.Caption = "取消样单";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // FrmSampleMaterial
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmSampleMaterial";
            this.Text = "[UC]材料后选菜单示范";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SampleMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLXQFX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
