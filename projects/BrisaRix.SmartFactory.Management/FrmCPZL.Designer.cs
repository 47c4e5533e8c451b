namespace kanban
{
    partial class FrmCPZL
    {


        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(kanban.FrmCPZL));
            this.colgpl_t_confirm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghproductlistqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_CPZL = new kanban.Management.DB.ds_CPZL();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgut_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgut_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_coursePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTimeEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.colgpl_t_needleNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_waterPaper = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_designer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_maker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_technique = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_pattern = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_rl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_jm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_kz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_d_produceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgut_a_id_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgut_a_id_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgut_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gh_product_list_queryTableAdapter = new kanban.Management.DB.ds_CPZLTableAdapters.gh_product_list_queryTableAdapter();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghprodcusedBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpu_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgmc_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name1_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_cost_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpu_n_interactivelLne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_interactivelLne_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpu_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_t_color_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgpu_n_piece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_piece_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpu_n_needlePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_needlePiece_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpu_n_roleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_roleNum_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpu_t_outsideLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_t_outsideLine_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpu_n_earRoleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_calCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_exceptCostRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_exceptCostRate_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_t_item = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_t_item_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgpu_t_needle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_t_needle_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgpu_i_fixedMargin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_i_fixedMargin_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgmt_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_t_color_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpu_n_exceptCostRate_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.ghproductlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_product_listTableAdapter = new kanban.Management.DB.ds_CPZLTableAdapters.gh_product_listTableAdapter();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gbi_t_code_buttonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.series_textEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit9 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.unit_textEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.needleDistance_textEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gpl_t_principal_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.produceDate_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.courseLength_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.courseWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.needlePiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.picture_pictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.gut_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.colorNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gh_prodc_usedTableAdapter = new kanban.Management.DB.ds_CPZLTableAdapters.gh_prodc_usedTableAdapter();
            this.gpl_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.colgut_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.ghcusprorelationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgcr_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgcl_a_id_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgcl_a_id_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_series1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_unitType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgtm_a_id_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgtm_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcr_n_firstaccount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgcr_n_firstaccount_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcr_n_firstsurplus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgcr_n_firstsurplus_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcr_i_state = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgcr_i_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgpl_t_code1_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gh_cuspro_relationTableAdapter = new kanban.Management.DB.ds_CPZLTableAdapters.gh_cuspro_relationTableAdapter();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            this.com_panel2.SuspendLayout();
            this.com_panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialtypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            this.com_specialTabPage.SuspendLayout();
            this.com_panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductlistqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CPZL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgut_a_id_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgut_a_id_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprodcusedBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_type_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_name1_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_n_cost_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_n_interactivelLne_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_t_color_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_n_piece_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_n_needlePiece_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_n_roleNum_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_t_outsideLine_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_n_exceptCostRate_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_t_item_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_t_needle_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_i_fixedMargin_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_t_color_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_n_exceptCostRate_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_code_buttonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.series_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unit_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.needleDistance_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_principal_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.produceDate_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.produceDate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.courseLength_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.courseWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.needlePiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_pictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gut_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_a_id_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcusprorelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_a_id_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_a_id_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcr_n_firstaccount_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcr_n_firstsurplus_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcr_i_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code1_ButtonEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1016, 716);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(784, 522);
            this.com_listTabPage.Text = "产品列表";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_relationTabPage.Size = new System.Drawing.Size(1008, 690);
            this.com_relationTabPage.Text = "产品关联信息";
            // 
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.gridControl1);
            this.com_panel1.Size = new System.Drawing.Size(778, 516);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.layoutControl1);
            this.com_panel2.Size = new System.Drawing.Size(1002, 178);
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.gpl_a_id_textEdit);
            this.com_panel3.Controls.Add(this.gridControl2);
            this.com_panel3.Location = new System.Drawing.Point(3, 181);
            this.com_panel3.Size = new System.Drawing.Size(1002, 506);
            // 
            // com_specialTabPage
            // 
            this.com_specialTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_specialTabPage.Size = new System.Drawing.Size(1008, 690);
            this.com_specialTabPage.Text = "产品客户信息";
            // 
            // com_panel4
            // 
            this.com_panel4.Controls.Add(this.gridControl3);
            this.com_panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com_panel4.Size = new System.Drawing.Size(1008, 690);
            // 
            // colgpl_t_confirm
            // 
            this.colgpl_t_confirm.Caption = "正式确认";
            this.colgpl_t_confirm.FieldName = "gpl_t_confirm";
            this.colgpl_t_confirm.Name = "colgpl_t_confirm";
            this.colgpl_t_confirm.OptionsColumn.AllowEdit = false;
            this.colgpl_t_confirm.OptionsColumn.AllowFocus = false;
            this.colgpl_t_confirm.Visible = true;
            this.colgpl_t_confirm.VisibleIndex = 7;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghproductlistqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgut_a_id_GridLookUpEdit,
            this.colgpl_t_code_TextEdit,
            this.repositoryItemTimeEdit1});
            this.gridControl1.Size = new System.Drawing.Size(778, 516);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghproductlistqueryBindingSource
            // 
            this.ghproductlistqueryBindingSource.DataMember = "gh_product_list_query";
            this.ghproductlistqueryBindingSource.DataSource = this.ds_CPZL;
            // 
            // ds_CPZL
            // 
            this.ds_CPZL.DataSetName = "ds_CPZL";
            this.ds_CPZL.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpl_a_id,
            this.colgpl_t_series,
            this.colgpl_t_code,
            this.colgpl_t_name,
            this.colgpl_t_colorNo,
            this.colgut_a_id,
            this.colgut_t_name2,
            this.colgpl_t_unit,
            this.colgpl_n_coursePiece,
            this.colgpl_t_needleNo,
            this.colgpl_t_needleDistance,
            this.colgpl_t_waterPaper,
            this.colgpl_t_designer,
            this.colgpl_t_maker,
            this.colgpl_i_state,
            this.colgpl_t_technique,
            this.colgpl_t_principal,
            this.colgpl_t_pattern,
            this.colgpl_t_rl,
            this.colgpl_t_jm,
            this.colgpl_t_kz,
            this.colgpl_t_confirm,
            this.colgpl_d_produceDate});
            styleFormatCondition1.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            styleFormatCondition1.Appearance.Options.UseImage = true;
            styleFormatCondition1.Column = this.colgpl_t_confirm;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition1.Value1 = "已确认";
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "品种";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            this.colgpl_t_series.OptionsColumn.AllowEdit = false;
            this.colgpl_t_series.OptionsColumn.AllowFocus = false;
            this.colgpl_t_series.Visible = true;
            this.colgpl_t_series.VisibleIndex = 0;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpl_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 1;
            // 
            // colgpl_t_name
            // 
            this.colgpl_t_name.Caption = "品种";
            this.colgpl_t_name.FieldName = "gpl_t_name";
            this.colgpl_t_name.Name = "colgpl_t_name";
            this.colgpl_t_name.OptionsColumn.AllowEdit = false;
            this.colgpl_t_name.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 2;
            // 
            // colgut_a_id
            // 
            this.colgut_a_id.Caption = "gut_a_id";
            this.colgut_a_id.FieldName = "gut_a_id";
            this.colgut_a_id.Name = "colgut_a_id";
            this.colgut_a_id.OptionsColumn.AllowEdit = false;
            this.colgut_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgut_t_name2
            // 
            this.colgut_t_name2.Caption = "分类";
            this.colgut_t_name2.FieldName = "gut_t_name";
            this.colgut_t_name2.Name = "colgut_t_name2";
            this.colgut_t_name2.OptionsColumn.AllowEdit = false;
            this.colgut_t_name2.OptionsColumn.AllowFocus = false;
            this.colgut_t_name2.Visible = true;
            this.colgut_t_name2.VisibleIndex = 4;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "计量单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 3;
            // 
            // colgpl_n_coursePiece
            // 
            this.colgpl_n_coursePiece.Caption = "每匹条数";
            this.colgpl_n_coursePiece.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colgpl_n_coursePiece.FieldName = "gpl_n_coursePiece";
            this.colgpl_n_coursePiece.Name = "colgpl_n_coursePiece";
            this.colgpl_n_coursePiece.OptionsColumn.AllowEdit = false;
            this.colgpl_n_coursePiece.OptionsColumn.AllowFocus = false;
            this.colgpl_n_coursePiece.Width = 90;
            // 
            // repositoryItemTimeEdit1
            // 
            this.repositoryItemTimeEdit1.AutoHeight = false;
            this.repositoryItemTimeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemTimeEdit1.DisplayFormat.FormatString = "f0";
            this.repositoryItemTimeEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTimeEdit1.Name = "repositoryItemTimeEdit1";
            // 
            // colgpl_t_needleNo
            // 
            this.colgpl_t_needleNo.Caption = "针号";
            this.colgpl_t_needleNo.FieldName = "gpl_t_needleNo";
            this.colgpl_t_needleNo.Name = "colgpl_t_needleNo";
            this.colgpl_t_needleNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_needleNo.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_needleDistance
            // 
            this.colgpl_t_needleDistance.Caption = "针距";
            this.colgpl_t_needleDistance.FieldName = "gpl_t_needleDistance";
            this.colgpl_t_needleDistance.Name = "colgpl_t_needleDistance";
            this.colgpl_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgpl_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgpl_t_needleDistance.Visible = true;
            this.colgpl_t_needleDistance.VisibleIndex = 5;
            // 
            // colgpl_t_waterPaper
            // 
            this.colgpl_t_waterPaper.Caption = "水溶纸";
            this.colgpl_t_waterPaper.FieldName = "gpl_t_waterPaper";
            this.colgpl_t_waterPaper.Name = "colgpl_t_waterPaper";
            this.colgpl_t_waterPaper.OptionsColumn.AllowEdit = false;
            this.colgpl_t_waterPaper.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_designer
            // 
            this.colgpl_t_designer.Caption = "设计人";
            this.colgpl_t_designer.FieldName = "gpl_t_designer";
            this.colgpl_t_designer.Name = "colgpl_t_designer";
            this.colgpl_t_designer.OptionsColumn.AllowEdit = false;
            this.colgpl_t_designer.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_maker
            // 
            this.colgpl_t_maker.Caption = "制版人";
            this.colgpl_t_maker.FieldName = "gpl_t_maker";
            this.colgpl_t_maker.Name = "colgpl_t_maker";
            this.colgpl_t_maker.OptionsColumn.AllowEdit = false;
            this.colgpl_t_maker.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_i_state
            // 
            this.colgpl_i_state.Caption = "gpl_i_state";
            this.colgpl_i_state.FieldName = "gpl_i_state";
            this.colgpl_i_state.Name = "colgpl_i_state";
            // 
            // colgpl_t_technique
            // 
            this.colgpl_t_technique.Caption = "手法";
            this.colgpl_t_technique.FieldName = "gpl_t_technique";
            this.colgpl_t_technique.Name = "colgpl_t_technique";
            this.colgpl_t_technique.OptionsColumn.AllowEdit = false;
            this.colgpl_t_technique.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_principal
            // 
            this.colgpl_t_principal.Caption = "更新人员";
            this.colgpl_t_principal.FieldName = "gpl_t_principal";
            this.colgpl_t_principal.Name = "colgpl_t_principal";
            this.colgpl_t_principal.OptionsColumn.AllowEdit = false;
            this.colgpl_t_principal.OptionsColumn.AllowFocus = false;
            this.colgpl_t_principal.Visible = true;
            this.colgpl_t_principal.VisibleIndex = 6;
            // 
            // colgpl_t_pattern
            // 
            this.colgpl_t_pattern.Caption = "形状";
            this.colgpl_t_pattern.FieldName = "gpl_t_pattern";
            this.colgpl_t_pattern.Name = "colgpl_t_pattern";
            this.colgpl_t_pattern.OptionsColumn.AllowEdit = false;
            this.colgpl_t_pattern.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_rl
            // 
            this.colgpl_t_rl.Caption = "R/L";
            this.colgpl_t_rl.FieldName = "gpl_t_rl";
            this.colgpl_t_rl.Name = "colgpl_t_rl";
            this.colgpl_t_rl.OptionsColumn.AllowEdit = false;
            this.colgpl_t_rl.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_jm
            // 
            this.colgpl_t_jm.Caption = "剪毛";
            this.colgpl_t_jm.FieldName = "gpl_t_jm";
            this.colgpl_t_jm.Name = "colgpl_t_jm";
            this.colgpl_t_jm.OptionsColumn.AllowEdit = false;
            this.colgpl_t_jm.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_kz
            // 
            this.colgpl_t_kz.Caption = "锥孔";
            this.colgpl_t_kz.FieldName = "gpl_t_kz";
            this.colgpl_t_kz.Name = "colgpl_t_kz";
            this.colgpl_t_kz.OptionsColumn.AllowEdit = false;
            this.colgpl_t_kz.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_d_produceDate
            // 
            this.colgpl_d_produceDate.Caption = "更新时间";
            this.colgpl_d_produceDate.FieldName = "gpl_d_produceDate";
            this.colgpl_d_produceDate.Name = "colgpl_d_produceDate";
            this.colgpl_d_produceDate.OptionsColumn.AllowEdit = false;
            this.colgpl_d_produceDate.OptionsColumn.AllowFocus = false;
            this.colgpl_d_produceDate.Visible = true;
            this.colgpl_d_produceDate.VisibleIndex = 8;
            // 
            // colgut_a_id_GridLookUpEdit
            // 
            this.colgut_a_id_GridLookUpEdit.AutoHeight = false;
            this.colgut_a_id_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgut_a_id_GridLookUpEdit.DataSource = this.comunittypeBindingSource;
            this.colgut_a_id_GridLookUpEdit.DisplayMember = "gut_t_name";
            this.colgut_a_id_GridLookUpEdit.Name = "colgut_a_id_GridLookUpEdit";
            this.colgut_a_id_GridLookUpEdit.NullText = "";
            this.colgut_a_id_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.colgut_a_id_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.colgut_a_id_GridLookUpEdit.ValueMember = "gut_a_id";
            this.colgut_a_id_GridLookUpEdit.View = this.colgut_a_id_GridLookUpEditView;
            // 
            // colgut_a_id_GridLookUpEditView
            // 
            this.colgut_a_id_GridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgut_t_name1});
            this.colgut_a_id_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgut_a_id_GridLookUpEditView.Name = "colgut_a_id_GridLookUpEditView";
            this.colgut_a_id_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgut_a_id_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colgut_t_name1
            // 
            this.colgut_t_name1.Caption = "机台类型";
            this.colgut_t_name1.FieldName = "gut_t_name";
            this.colgut_t_name1.Name = "colgut_t_name1";
            this.colgut_t_name1.Visible = true;
            this.colgut_t_name1.VisibleIndex = 0;
            this.colgut_t_name1.Width = 200;
            // 
            // colgpl_t_code_TextEdit
            // 
            this.colgpl_t_code_TextEdit.AutoHeight = false;
            this.colgpl_t_code_TextEdit.DisplayFormat.FormatString = "d";
            this.colgpl_t_code_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpl_t_code_TextEdit.EditFormat.FormatString = "d";
            this.colgpl_t_code_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpl_t_code_TextEdit.Mask.EditMask = "d";
            this.colgpl_t_code_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.colgpl_t_code_TextEdit.MaxLength = 6;
            this.colgpl_t_code_TextEdit.Name = "colgpl_t_code_TextEdit";
            // 
            // gh_product_list_queryTableAdapter
            // 
            this.gh_product_list_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghprodcusedBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgpu_t_color_TextEdit,
            this.colgpu_t_outsideLine_TextEdit,
            this.colgpu_n_cost_TextEdit,
            this.colgpu_n_interactivelLne_TextEdit,
            this.colgpu_n_piece_TextEdit,
            this.colgpu_n_needlePiece_TextEdit,
            this.colgpu_n_roleNum_TextEdit,
            this.colgmc_t_name1_ButtonEdit,
            this.colgpu_n_exceptCostRate_TextEdit,
            this.colgpu_n_exceptCostRate_ComboBox,
            this.colgmc_t_type_ComboBox,
            this.colgpu_t_needle_ComboBox,
            this.colgpu_t_color_ComboBox,
            this.colgpu_t_item_ComboBox,
            this.colgpu_i_fixedMargin_CheckEdit});
            this.gridControl2.Size = new System.Drawing.Size(1002, 506);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghprodcusedBindingSource
            // 
            this.ghprodcusedBindingSource.DataMember = "gh_prodc_used";
            this.ghprodcusedBindingSource.DataSource = this.ds_CPZL;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpu_a_id,
            this.colgpl_a_id1,
            this.colgmc_a_id,
            this.colgmc_t_type,
            this.colgmc_t_name1,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgmc_t_unit,
            this.colgpu_n_cost,
            this.colgpu_n_interactivelLne,
            this.colgpu_t_color,
            this.colgpu_n_piece,
            this.colgpu_n_needlePiece,
            this.colgpu_n_roleNum,
            this.colgpu_t_outsideLine,
            this.colgpu_n_earRoleNum,
            this.colgpu_n_calCost,
            this.colgpu_n_exceptCostRate,
            this.colgmc_t_code,
            this.colgpu_t_item,
            this.colgpu_t_needle,
            this.colgpu_i_fixedMargin,
            this.colgmt_a_id});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView2_InitNewRow);
            this.gridView2.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView2_CustomDrawCell);
            // 
            // colgpu_a_id
            // 
            this.colgpu_a_id.AppearanceCell.Options.UseTextOptions = true;
            this.colgpu_a_id.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgpu_a_id.Caption = "gpu_a_id";
            this.colgpu_a_id.FieldName = "gpu_a_id";
            this.colgpu_a_id.Name = "colgpu_a_id";
            this.colgpu_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_a_id1
            // 
            this.colgpl_a_id1.AppearanceCell.Options.UseTextOptions = true;
            this.colgpl_a_id1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgpl_a_id1.Caption = "gpl_a_id";
            this.colgpl_a_id1.FieldName = "gpl_a_id";
            this.colgpl_a_id1.Name = "colgpl_a_id1";
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.AppearanceCell.Options.UseTextOptions = true;
            this.colgmc_a_id.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgmc_a_id.Caption = "选择材料";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.AppearanceCell.Options.UseTextOptions = true;
            this.colgmc_t_type.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgmc_t_type.Caption = "材料类型";
            this.colgmc_t_type.ColumnEdit = this.colgmc_t_type_ComboBox;
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 0;
            // 
            // colgmc_t_type_ComboBox
            // 
            this.colgmc_t_type_ComboBox.AutoHeight = false;
            this.colgmc_t_type_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgmc_t_type_ComboBox.Items.AddRange(new object[] {
            "表线",
            "底线"});
            this.colgmc_t_type_ComboBox.Name = "colgmc_t_type_ComboBox";
            // 
            // colgmc_t_name1
            // 
            this.colgmc_t_name1.AppearanceCell.Options.UseTextOptions = true;
            this.colgmc_t_name1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgmc_t_name1.Caption = "材料厂商";
            this.colgmc_t_name1.ColumnEdit = this.colgmc_t_name1_ButtonEdit;
            this.colgmc_t_name1.FieldName = "gmc_t_name";
            this.colgmc_t_name1.Name = "colgmc_t_name1";
            this.colgmc_t_name1.Visible = true;
            this.colgmc_t_name1.VisibleIndex = 3;
            this.colgmc_t_name1.Width = 95;
            // 
            // colgmc_t_name1_ButtonEdit
            // 
            this.colgmc_t_name1_ButtonEdit.AutoHeight = false;
            this.colgmc_t_name1_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmc_t_name1_ButtonEdit.Name = "colgmc_t_name1_ButtonEdit";
            this.colgmc_t_name1_ButtonEdit.ReadOnly = true;
            this.colgmc_t_name1_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmc_t_name1_ButtonEdit_ButtonClick);
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.AppearanceCell.Options.UseTextOptions = true;
            this.colgmc_t_texture.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 4;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.AppearanceCell.Options.UseTextOptions = true;
            this.colgmc_t_spec.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 5;
            this.colgmc_t_spec.Width = 115;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.AppearanceCell.Options.UseTextOptions = true;
            this.colgmc_t_colorNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 2;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.AppearanceCell.Options.UseTextOptions = true;
            this.colgmc_t_color.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgmc_t_color.Caption = "材料颜色";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 6;
            this.colgmc_t_color.Width = 115;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.AppearanceCell.Options.UseTextOptions = true;
            this.colgmc_t_unit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            // 
            // colgpu_n_cost
            // 
            this.colgpu_n_cost.AppearanceCell.Options.UseTextOptions = true;
            this.colgpu_n_cost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgpu_n_cost.Caption = "一匹耗用量";
            this.colgpu_n_cost.ColumnEdit = this.colgpu_n_cost_TextEdit;
            this.colgpu_n_cost.FieldName = "gpu_n_cost";
            this.colgpu_n_cost.Name = "colgpu_n_cost";
            this.colgpu_n_cost.OptionsColumn.AllowEdit = false;
            this.colgpu_n_cost.OptionsColumn.AllowFocus = false;
            this.colgpu_n_cost.Width = 100;
            // 
            // colgpu_n_cost_TextEdit
            // 
            this.colgpu_n_cost_TextEdit.AutoHeight = false;
            this.colgpu_n_cost_TextEdit.DisplayFormat.FormatString = "f3";
            this.colgpu_n_cost_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpu_n_cost_TextEdit.EditFormat.FormatString = "f3";
            this.colgpu_n_cost_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpu_n_cost_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.colgpu_n_cost_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgpu_n_cost_TextEdit.MaxLength = 17;
            this.colgpu_n_cost_TextEdit.Name = "colgpu_n_cost_TextEdit";
            // 
            // colgpu_n_interactivelLne
            // 
            this.colgpu_n_interactivelLne.AppearanceCell.Options.UseTextOptions = true;
            this.colgpu_n_interactivelLne.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgpu_n_interactivelLne.Caption = "交替次数";
            this.colgpu_n_interactivelLne.ColumnEdit = this.colgpu_n_interactivelLne_TextEdit;
            this.colgpu_n_interactivelLne.FieldName = "gpu_n_interactivelLne";
            this.colgpu_n_interactivelLne.Name = "colgpu_n_interactivelLne";
            this.colgpu_n_interactivelLne.Visible = true;
            this.colgpu_n_interactivelLne.VisibleIndex = 11;
            // 
            // colgpu_n_interactivelLne_TextEdit
            // 
            this.colgpu_n_interactivelLne_TextEdit.AutoHeight = false;
            this.colgpu_n_interactivelLne_TextEdit.DisplayFormat.FormatString = "f1";
            this.colgpu_n_interactivelLne_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpu_n_interactivelLne_TextEdit.EditFormat.FormatString = "f1";
            this.colgpu_n_interactivelLne_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpu_n_interactivelLne_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.colgpu_n_interactivelLne_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgpu_n_interactivelLne_TextEdit.MaxLength = 17;
            this.colgpu_n_interactivelLne_TextEdit.Name = "colgpu_n_interactivelLne_TextEdit";
            // 
            // colgpu_t_color
            // 
            this.colgpu_t_color.AppearanceCell.Options.UseTextOptions = true;
            this.colgpu_t_color.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgpu_t_color.Caption = "位置";
            this.colgpu_t_color.ColumnEdit = this.colgpu_t_color_ComboBox;
            this.colgpu_t_color.FieldName = "gpu_t_color";
            this.colgpu_t_color.Name = "colgpu_t_color";
            // 
            // colgpu_t_color_ComboBox
            // 
            this.colgpu_t_color_ComboBox.AutoHeight = false;
            this.colgpu_t_color_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgpu_t_color_ComboBox.DropDownRows = 20;
            this.colgpu_t_color_ComboBox.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.colgpu_t_color_ComboBox.Name = "colgpu_t_color_ComboBox";
            // 
            // colgpu_n_piece
            // 
            this.colgpu_n_piece.AppearanceCell.Options.UseTextOptions = true;
            this.colgpu_n_piece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgpu_n_piece.Caption = "条数";
            this.colgpu_n_piece.ColumnEdit = this.colgpu_n_piece_TextEdit;
            this.colgpu_n_piece.FieldName = "gpu_n_piece";
            this.colgpu_n_piece.Name = "colgpu_n_piece";
            this.colgpu_n_piece.OptionsColumn.AllowEdit = false;
            this.colgpu_n_piece.OptionsColumn.AllowFocus = false;
            // 
            // colgpu_n_piece_TextEdit
            // 
            this.colgpu_n_piece_TextEdit.AutoHeight = false;
            this.colgpu_n_piece_TextEdit.DisplayFormat.FormatString = "f0";
            this.colgpu_n_piece_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpu_n_piece_TextEdit.EditFormat.FormatString = "f0";
            this.colgpu_n_piece_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpu_n_piece_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.colgpu_n_piece_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgpu_n_piece_TextEdit.MaxLength = 17;
            this.colgpu_n_piece_TextEdit.Name = "colgpu_n_piece_TextEdit";
            // 
            // colgpu_n_needlePiece
            // 
            this.colgpu_n_needlePiece.AppearanceCell.Options.UseTextOptions = true;
            this.colgpu_n_needlePiece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgpu_n_needlePiece.Caption = "针的数量";
            this.colgpu_n_needlePiece.ColumnEdit = this.colgpu_n_needlePiece_TextEdit;
            this.colgpu_n_needlePiece.FieldName = "gpu_n_needlePiece";
            this.colgpu_n_needlePiece.Name = "colgpu_n_needlePiece";
            // 
            // colgpu_n_needlePiece_TextEdit
            // 
            this.colgpu_n_needlePiece_TextEdit.AutoHeight = false;
            this.colgpu_n_needlePiece_TextEdit.DisplayFormat.FormatString = "f0";
            this.colgpu_n_needlePiece_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpu_n_needlePiece_TextEdit.EditFormat.FormatString = "f0";
            this.colgpu_n_needlePiece_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpu_n_needlePiece_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.colgpu_n_needlePiece_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgpu_n_needlePiece_TextEdit.MaxLength = 17;
            this.colgpu_n_needlePiece_TextEdit.Name = "colgpu_n_needlePiece_TextEdit";
            // 
            // colgpu_n_roleNum
            // 
            this.colgpu_n_roleNum.AppearanceCell.Options.UseTextOptions = true;
            this.colgpu_n_roleNum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgpu_n_roleNum.Caption = "线长(MM)";
            this.colgpu_n_roleNum.ColumnEdit = this.colgpu_n_roleNum_TextEdit;
            this.colgpu_n_roleNum.FieldName = "gpu_n_roleNum";
            this.colgpu_n_roleNum.Name = "colgpu_n_roleNum";
            this.colgpu_n_roleNum.OptionsColumn.AllowEdit = false;
            this.colgpu_n_roleNum.OptionsColumn.AllowFocus = false;
            this.colgpu_n_roleNum.Visible = true;
            this.colgpu_n_roleNum.VisibleIndex = 7;
            this.colgpu_n_roleNum.Width = 95;
            // 
            // colgpu_n_roleNum_TextEdit
            // 
            this.colgpu_n_roleNum_TextEdit.AutoHeight = false;
            this.colgpu_n_roleNum_TextEdit.DisplayFormat.FormatString = "f0";
            this.colgpu_n_roleNum_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpu_n_roleNum_TextEdit.EditFormat.FormatString = "0";
            this.colgpu_n_roleNum_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpu_n_roleNum_TextEdit.Mask.EditMask = "f0";
            this.colgpu_n_roleNum_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.colgpu_n_roleNum_TextEdit.MaxLength = 17;
            this.colgpu_n_roleNum_TextEdit.Name = "colgpu_n_roleNum_TextEdit";
            // 
            // colgpu_t_outsideLine
            // 
            this.colgpu_t_outsideLine.AppearanceCell.Options.UseTextOptions = true;
            this.colgpu_t_outsideLine.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgpu_t_outsideLine.Caption = "规格";
            this.colgpu_t_outsideLine.ColumnEdit = this.colgpu_t_outsideLine_TextEdit;
            this.colgpu_t_outsideLine.FieldName = "gpu_t_outsideLine";
            this.colgpu_t_outsideLine.Name = "colgpu_t_outsideLine";
            // 
            // colgpu_t_outsideLine_TextEdit
            // 
            this.colgpu_t_outsideLine_TextEdit.AutoHeight = false;
            this.colgpu_t_outsideLine_TextEdit.Mask.EditMask = "[1-9]\\d*/[1-9]\\d*";
            this.colgpu_t_outsideLine_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgpu_t_outsideLine_TextEdit.MaxLength = 50;
            this.colgpu_t_outsideLine_TextEdit.Name = "colgpu_t_outsideLine_TextEdit";
            // 
            // colgpu_n_earRoleNum
            // 
            this.colgpu_n_earRoleNum.Caption = "耳线ロール回数";
            this.colgpu_n_earRoleNum.ColumnEdit = this.colgpu_n_roleNum_TextEdit;
            this.colgpu_n_earRoleNum.FieldName = "gpu_n_earRoleNum";
            this.colgpu_n_earRoleNum.Name = "colgpu_n_earRoleNum";
            this.colgpu_n_earRoleNum.Width = 110;
            // 
            // colgpu_n_calCost
            // 
            this.colgpu_n_calCost.Caption = "理论耗用量";
            this.colgpu_n_calCost.ColumnEdit = this.colgpu_n_cost_TextEdit;
            this.colgpu_n_calCost.FieldName = "gpu_n_calCost";
            this.colgpu_n_calCost.Name = "colgpu_n_calCost";
            this.colgpu_n_calCost.OptionsColumn.AllowEdit = false;
            this.colgpu_n_calCost.OptionsColumn.AllowFocus = false;
            this.colgpu_n_calCost.Width = 110;
            // 
            // colgpu_n_exceptCostRate
            // 
            this.colgpu_n_exceptCostRate.Caption = "系数";
            this.colgpu_n_exceptCostRate.ColumnEdit = this.colgpu_n_exceptCostRate_ComboBox;
            this.colgpu_n_exceptCostRate.FieldName = "gpu_n_exceptCostRate";
            this.colgpu_n_exceptCostRate.Name = "colgpu_n_exceptCostRate";
            this.colgpu_n_exceptCostRate.Width = 85;
            // 
            // colgpu_n_exceptCostRate_ComboBox
            // 
            this.colgpu_n_exceptCostRate_ComboBox.AutoHeight = false;
            this.colgpu_n_exceptCostRate_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgpu_n_exceptCostRate_ComboBox.Items.AddRange(new object[] {
            "0.8",
            "0.9",
            "1.0",
            "1.1",
            "1.2"});
            this.colgpu_n_exceptCostRate_ComboBox.Name = "colgpu_n_exceptCostRate_ComboBox";
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 1;
            this.colgmc_t_code.Width = 100;
            // 
            // colgpu_t_item
            // 
            this.colgpu_t_item.Caption = "位置描述";
            this.colgpu_t_item.ColumnEdit = this.colgpu_t_item_ComboBox;
            this.colgpu_t_item.FieldName = "gpu_t_item";
            this.colgpu_t_item.Name = "colgpu_t_item";
            this.colgpu_t_item.Visible = true;
            this.colgpu_t_item.VisibleIndex = 10;
            this.colgpu_t_item.Width = 150;
            // 
            // colgpu_t_item_ComboBox
            // 
            this.colgpu_t_item_ComboBox.AutoComplete = false;
            this.colgpu_t_item_ComboBox.AutoHeight = false;
            this.colgpu_t_item_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgpu_t_item_ComboBox.DropDownRows = 20;
            this.colgpu_t_item_ComboBox.Items.AddRange(new object[] {
            "底布一",
            "底布二",
            "水溶纸一",
            "水溶纸二",
            "热切割网",
            "水溶线",
            "单色",
            "包边",
            "波边",
            "叶子",
            "花交替",
            "花心",
            "花外",
            "花内",
            "单步针",
            "轮廓",
            "勾勒",
            "点点",
            "勾勾",
            "填充",
            "大花心",
            "大花外",
            "大花内",
            "中花心",
            "中花外",
            "中花内",
            "小花心",
            "小花外",
            "小花内"});
            this.colgpu_t_item_ComboBox.Name = "colgpu_t_item_ComboBox";
            // 
            // colgpu_t_needle
            // 
            this.colgpu_t_needle.Caption = "针位";
            this.colgpu_t_needle.ColumnEdit = this.colgpu_t_needle_ComboBox;
            this.colgpu_t_needle.FieldName = "gpu_t_needle";
            this.colgpu_t_needle.Name = "colgpu_t_needle";
            this.colgpu_t_needle.Visible = true;
            this.colgpu_t_needle.VisibleIndex = 8;
            // 
            // colgpu_t_needle_ComboBox
            // 
            this.colgpu_t_needle_ComboBox.AutoComplete = false;
            this.colgpu_t_needle_ComboBox.AutoHeight = false;
            this.colgpu_t_needle_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgpu_t_needle_ComboBox.DropDownRows = 20;
            this.colgpu_t_needle_ComboBox.Items.AddRange(new object[] {
            "01#",
            "02#",
            "03#",
            "04#",
            "05#",
            "06#",
            "07#",
            "08#",
            "09#",
            "10#",
            "11#",
            "12#",
            "13#",
            "14#",
            "15#",
            "16#",
            "17#",
            "18#",
            "19#",
            "20#",
            "21#",
            "22#",
            "23#",
            "24#",
            "25#",
            "26#",
            "27#",
            "28#",
            "29#",
            "30#"});
            this.colgpu_t_needle_ComboBox.Name = "colgpu_t_needle_ComboBox";
            // 
            // colgpu_i_fixedMargin
            // 
            this.colgpu_i_fixedMargin.Caption = "是否织边";
            this.colgpu_i_fixedMargin.ColumnEdit = this.colgpu_i_fixedMargin_CheckEdit;
            this.colgpu_i_fixedMargin.FieldName = "gpu_i_fixedMargin";
            this.colgpu_i_fixedMargin.Name = "colgpu_i_fixedMargin";
            this.colgpu_i_fixedMargin.Visible = true;
            this.colgpu_i_fixedMargin.VisibleIndex = 9;
            // 
            // colgpu_i_fixedMargin_CheckEdit
            // 
            this.colgpu_i_fixedMargin_CheckEdit.AutoHeight = false;
            this.colgpu_i_fixedMargin_CheckEdit.Name = "colgpu_i_fixedMargin_CheckEdit";
            this.colgpu_i_fixedMargin_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgpu_i_fixedMargin_CheckEdit.ValueChecked = 1;
            this.colgpu_i_fixedMargin_CheckEdit.ValueUnchecked = 0;
            // 
            // colgmt_a_id
            // 
            this.colgmt_a_id.Caption = "gmt_a_id";
            this.colgmt_a_id.FieldName = "gmt_a_id";
            this.colgmt_a_id.Name = "colgmt_a_id";
            // 
            // colgpu_t_color_TextEdit
            // 
            this.colgpu_t_color_TextEdit.AutoHeight = false;
            this.colgpu_t_color_TextEdit.MaxLength = 50;
            this.colgpu_t_color_TextEdit.Name = "colgpu_t_color_TextEdit";
            // 
            // colgpu_n_exceptCostRate_TextEdit
            // 
            this.colgpu_n_exceptCostRate_TextEdit.AutoHeight = false;
            this.colgpu_n_exceptCostRate_TextEdit.DisplayFormat.FormatString = "p";
            this.colgpu_n_exceptCostRate_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpu_n_exceptCostRate_TextEdit.Name = "colgpu_n_exceptCostRate_TextEdit";
            // 
            // ghproductlistBindingSource
            // 
            this.ghproductlistBindingSource.DataMember = "gh_product_list";
            this.ghproductlistBindingSource.DataSource = this.ds_CPZL;
            // 
            // gh_product_listTableAdapter
            // 
            this.gh_product_listTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gbi_t_code_buttonEdit);
            this.layoutControl1.Controls.Add(this.series_textEdit);
            this.layoutControl1.Controls.Add(this.comboBoxEdit9);
            this.layoutControl1.Controls.Add(this.unit_textEdit);
            this.layoutControl1.Controls.Add(this.needleDistance_textEdit);
            this.layoutControl1.Controls.Add(this.gpl_t_principal_textEdit);
            this.layoutControl1.Controls.Add(this.produceDate_dateEdit);
            this.layoutControl1.Controls.Add(this.courseLength_textEdit);
            this.layoutControl1.Controls.Add(this.courseWidth_textEdit);
            this.layoutControl1.Controls.Add(this.needlePiece_textEdit);
            this.layoutControl1.Controls.Add(this.picture_pictureEdit);
            this.layoutControl1.Controls.Add(this.gut_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.colorNo_textEdit);
            this.layoutControl1.Controls.Add(this.code_textEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1002, 178);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gbi_t_code_buttonEdit
            // 
            this.gbi_t_code_buttonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gbi_t_code", true));
            this.gbi_t_code_buttonEdit.Location = new System.Drawing.Point(7, 146);
            this.gbi_t_code_buttonEdit.Name = "gbi_t_code_buttonEdit";
            this.gbi_t_code_buttonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "导入", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.gbi_t_code_buttonEdit.Size = new System.Drawing.Size(159, 21);
            this.gbi_t_code_buttonEdit.StyleController = this.layoutControl1;
            this.gbi_t_code_buttonEdit.TabIndex = 63;
            this.gbi_t_code_buttonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gbi_t_code_buttonEdit_ButtonClick);
            // 
            // series_textEdit
            // 
            this.series_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_series", true));
            this.series_textEdit.Location = new System.Drawing.Point(316, 32);
            this.series_textEdit.Name = "series_textEdit";
            this.series_textEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.series_textEdit.Properties.DropDownRows = 20;
            this.series_textEdit.Size = new System.Drawing.Size(144, 21);
            this.series_textEdit.StyleController = this.layoutControl1;
            this.series_textEdit.TabIndex = 62;
            // 
            // comboBoxEdit9
            // 
            this.comboBoxEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_confirm", true));
            this.comboBoxEdit9.Location = new System.Drawing.Point(625, 89);
            this.comboBoxEdit9.Name = "comboBoxEdit9";
            this.comboBoxEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit9.Properties.Items.AddRange(new object[] {
            "未确认",
            "已确认"});
            this.comboBoxEdit9.Size = new System.Drawing.Size(145, 21);
            this.comboBoxEdit9.StyleController = this.layoutControl1;
            this.comboBoxEdit9.TabIndex = 58;
            // 
            // unit_textEdit
            // 
            this.unit_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_unit", true));
            this.unit_textEdit.Location = new System.Drawing.Point(471, 32);
            this.unit_textEdit.Name = "unit_textEdit";
            this.unit_textEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.unit_textEdit.Properties.Items.AddRange(new object[] {
            "M",
            "码",
            "朵",
            "对",
            "KG",
            "项"});
            this.unit_textEdit.Size = new System.Drawing.Size(143, 21);
            this.unit_textEdit.StyleController = this.layoutControl1;
            this.unit_textEdit.TabIndex = 54;
            // 
            // needleDistance_textEdit
            // 
            this.needleDistance_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_needleDistance", true));
            this.needleDistance_textEdit.Location = new System.Drawing.Point(7, 89);
            this.needleDistance_textEdit.Name = "needleDistance_textEdit";
            this.needleDistance_textEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.needleDistance_textEdit.Properties.DropDownRows = 20;
            this.needleDistance_textEdit.Properties.Items.AddRange(new object[] {
            "4/4",
            "8/4",
            "12/4",
            "16/4",
            "20/4",
            "24/4",
            "28/4",
            "32/4",
            "36/4",
            "40/4",
            "44/4",
            "48/4",
            "52/4",
            "56/4",
            "60/4",
            "64/4",
            "68/4",
            "72/4",
            "76/4",
            "80/4",
            "84/4",
            "88/4",
            "92/4",
            "96/4",
            "100/4",
            "104/4",
            "108/4",
            "112/4",
            "116/4",
            "120/4",
            "124/4",
            "128/4",
            "132/4",
            "136/4",
            "140/4",
            "144/4",
            "148/4",
            "152/4",
            "156/4",
            "160/4",
            "164/4",
            "168/4",
            "172/4",
            "176/4",
            "180/4",
            "184/4",
            "188/4",
            "192/4",
            "196/4",
            "200/4",
            "204/4",
            "208/4",
            "212/4",
            "216/4",
            "220/4",
            "224/4",
            "228/4",
            "232/4",
            "236/4",
            "240/4",
            "244/4",
            "248/4",
            "252/4",
            "256/4",
            "260/4",
            "264/4",
            "268/4",
            "272/4",
            "276/4",
            "280/4",
            "284/4",
            "288/4",
            "292/4",
            "296/4",
            "300/4",
            "304/4",
            "308/4",
            "312/4",
            "316/4",
            "320/4",
            "324/4",
            "328/4",
            "332/4",
            "336/4",
            "340/4",
            "344/4",
            "348/4",
            "352/4",
            "356/4",
            "360/4",
            "364/4",
            "368/4",
            "372/4",
            "376/4",
            "380/4",
            "384/4",
            "388/4",
            "392/4",
            "396/4",
            "400/4"});
            this.needleDistance_textEdit.Size = new System.Drawing.Size(159, 21);
            this.needleDistance_textEdit.StyleController = this.layoutControl1;
            this.needleDistance_textEdit.TabIndex = 53;
            this.needleDistance_textEdit.SelectedValueChanged += new System.EventHandler(this.needleDistance_textEdit_SelectedValueChanged);
            // 
            // gpl_t_principal_textEdit
            // 
            this.gpl_t_principal_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_principal", true));
            this.gpl_t_principal_textEdit.Location = new System.Drawing.Point(316, 146);
            this.gpl_t_principal_textEdit.Name = "gpl_t_principal_textEdit";
            this.gpl_t_principal_textEdit.Properties.ReadOnly = true;
            this.gpl_t_principal_textEdit.Size = new System.Drawing.Size(454, 21);
            this.gpl_t_principal_textEdit.StyleController = this.layoutControl1;
            this.gpl_t_principal_textEdit.TabIndex = 30;
            // 
            // produceDate_dateEdit
            // 
            this.produceDate_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_d_produceDate", true));
            this.produceDate_dateEdit.EditValue = null;
            this.produceDate_dateEdit.Location = new System.Drawing.Point(177, 146);
            this.produceDate_dateEdit.Name = "produceDate_dateEdit";
            this.produceDate_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.produceDate_dateEdit.Properties.DisplayFormat.FormatString = "g";
            this.produceDate_dateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.produceDate_dateEdit.Properties.EditFormat.FormatString = "g";
            this.produceDate_dateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.produceDate_dateEdit.Properties.Mask.EditMask = "g";
            this.produceDate_dateEdit.Properties.ReadOnly = true;
            this.produceDate_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.produceDate_dateEdit.Size = new System.Drawing.Size(128, 21);
            this.produceDate_dateEdit.StyleController = this.layoutControl1;
            this.produceDate_dateEdit.TabIndex = 26;
            // 
            // courseLength_textEdit
            // 
            this.courseLength_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_n_courseLength", true));
            this.courseLength_textEdit.Location = new System.Drawing.Point(316, 89);
            this.courseLength_textEdit.Name = "courseLength_textEdit";
            this.courseLength_textEdit.Properties.DisplayFormat.FormatString = "f3";
            this.courseLength_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.courseLength_textEdit.Properties.EditFormat.FormatString = "f3";
            this.courseLength_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.courseLength_textEdit.Properties.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.courseLength_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.courseLength_textEdit.Properties.MaxLength = 17;
            this.courseLength_textEdit.Size = new System.Drawing.Size(144, 21);
            this.courseLength_textEdit.StyleController = this.layoutControl1;
            this.courseLength_textEdit.TabIndex = 19;
            // 
            // courseWidth_textEdit
            // 
            this.courseWidth_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_n_courseWidth", true));
            this.courseWidth_textEdit.Location = new System.Drawing.Point(177, 89);
            this.courseWidth_textEdit.Name = "courseWidth_textEdit";
            this.courseWidth_textEdit.Properties.DisplayFormat.FormatString = "f3";
            this.courseWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.courseWidth_textEdit.Properties.EditFormat.FormatString = "f3";
            this.courseWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.courseWidth_textEdit.Properties.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.courseWidth_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.courseWidth_textEdit.Properties.MaxLength = 17;
            this.courseWidth_textEdit.Size = new System.Drawing.Size(128, 21);
            this.courseWidth_textEdit.StyleController = this.layoutControl1;
            this.courseWidth_textEdit.TabIndex = 17;
            // 
            // needlePiece_textEdit
            // 
            this.needlePiece_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_n_needlePiece", true));
            this.needlePiece_textEdit.Location = new System.Drawing.Point(471, 89);
            this.needlePiece_textEdit.Name = "needlePiece_textEdit";
            this.needlePiece_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.needlePiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.needlePiece_textEdit.Properties.EditFormat.FormatString = "f0";
            this.needlePiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.needlePiece_textEdit.Properties.Mask.EditMask = "\\d{1,9}";
            this.needlePiece_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.needlePiece_textEdit.Properties.MaxLength = 17;
            this.needlePiece_textEdit.Size = new System.Drawing.Size(143, 21);
            this.needlePiece_textEdit.StyleController = this.layoutControl1;
            this.needlePiece_textEdit.TabIndex = 15;
            // 
            // picture_pictureEdit
            // 
            this.picture_pictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_o_picture", true));
            this.picture_pictureEdit.Location = new System.Drawing.Point(781, 32);
            this.picture_pictureEdit.Name = "picture_pictureEdit";
            this.picture_pictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.picture_pictureEdit.Size = new System.Drawing.Size(215, 140);
            this.picture_pictureEdit.StyleController = this.layoutControl1;
            this.picture_pictureEdit.TabIndex = 8;
            // 
            // gut_a_id_lookUpEdit
            // 
            this.gut_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gut_a_id", true));
            this.gut_a_id_lookUpEdit.Location = new System.Drawing.Point(625, 32);
            this.gut_a_id_lookUpEdit.Name = "gut_a_id_lookUpEdit";
            this.gut_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gut_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gut_t_name", "分类", 200)});
            this.gut_a_id_lookUpEdit.Properties.DataSource = this.comunittypeBindingSource;
            this.gut_a_id_lookUpEdit.Properties.DisplayMember = "gut_t_name";
            this.gut_a_id_lookUpEdit.Properties.NullText = "";
            this.gut_a_id_lookUpEdit.Properties.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.gut_a_id_lookUpEdit.Properties.PopupWidth = 200;
            this.gut_a_id_lookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.gut_a_id_lookUpEdit.Properties.ValueMember = "gut_a_id";
            this.gut_a_id_lookUpEdit.Size = new System.Drawing.Size(145, 21);
            this.gut_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gut_a_id_lookUpEdit.TabIndex = 7;
            // 
            // colorNo_textEdit
            // 
            this.colorNo_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_colorNo", true));
            this.colorNo_textEdit.Location = new System.Drawing.Point(177, 32);
            this.colorNo_textEdit.Name = "colorNo_textEdit";
            this.colorNo_textEdit.Properties.MaxLength = 50;
            this.colorNo_textEdit.Size = new System.Drawing.Size(128, 21);
            this.colorNo_textEdit.StyleController = this.layoutControl1;
            this.colorNo_textEdit.TabIndex = 6;
            // 
            // code_textEdit
            // 
            this.code_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_code", true));
            this.code_textEdit.Location = new System.Drawing.Point(7, 32);
            this.code_textEdit.Name = "code_textEdit";
            this.code_textEdit.Properties.MaxLength = 50;
            this.code_textEdit.Size = new System.Drawing.Size(159, 21);
            this.code_textEdit.StyleController = this.layoutControl1;
            this.code_textEdit.TabIndex = 0;
            this.code_textEdit.Leave += new System.EventHandler(this.code_textEdit_Leave);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem11,
            this.layoutControlItem23,
            this.layoutControlItem6,
            this.layoutControlItem30,
            this.layoutControlItem4,
            this.layoutControlItem8,
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem16});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1002, 178);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.colorNo_textEdit;
            this.layoutControlItem3.CustomizationFormText = "颜色";
            this.layoutControlItem3.Location = new System.Drawing.Point(170, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem3.Text = "颜色";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(74, 20);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.picture_pictureEdit;
            this.layoutControlItem5.CustomizationFormText = "花型图片";
            this.layoutControlItem5.Location = new System.Drawing.Point(774, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(226, 176);
            this.layoutControlItem5.Text = "花型图片";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(74, 20);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.unit_textEdit;
            this.layoutControlItem7.CustomizationFormText = "计量单位";
            this.layoutControlItem7.Location = new System.Drawing.Point(464, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(154, 57);
            this.layoutControlItem7.Text = "计量单位";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(74, 20);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.needleDistance_textEdit;
            this.layoutControlItem11.CustomizationFormText = "针距";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(170, 57);
            this.layoutControlItem11.Text = "针距";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(74, 20);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.produceDate_dateEdit;
            this.layoutControlItem23.CustomizationFormText = "花型更新时间";
            this.layoutControlItem23.Location = new System.Drawing.Point(170, 114);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(139, 62);
            this.layoutControlItem23.Text = "花型更新时间";
            this.layoutControlItem23.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(74, 20);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gpl_t_principal_textEdit;
            this.layoutControlItem6.CustomizationFormText = "更新人员";
            this.layoutControlItem6.Location = new System.Drawing.Point(309, 114);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(465, 62);
            this.layoutControlItem6.Text = "更新人员";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(74, 20);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.comboBoxEdit9;
            this.layoutControlItem30.CustomizationFormText = "确认状态";
            this.layoutControlItem30.Location = new System.Drawing.Point(618, 57);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(156, 57);
            this.layoutControlItem30.Text = "正式确认";
            this.layoutControlItem30.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(74, 20);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gut_a_id_lookUpEdit;
            this.layoutControlItem4.CustomizationFormText = "分类";
            this.layoutControlItem4.Location = new System.Drawing.Point(618, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(156, 57);
            this.layoutControlItem4.Text = "分类";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(74, 20);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gbi_t_code_buttonEdit;
            this.layoutControlItem8.CustomizationFormText = "样单ID";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(170, 62);
            this.layoutControlItem8.Text = "样单ID";
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(74, 20);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.code_textEdit;
            this.layoutControlItem2.CustomizationFormText = "品号";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(170, 57);
            this.layoutControlItem2.Text = "品号";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(74, 20);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.series_textEdit;
            this.layoutControlItem1.CustomizationFormText = "品种";
            this.layoutControlItem1.Location = new System.Drawing.Point(309, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(155, 57);
            this.layoutControlItem1.Text = "品种";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(74, 20);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.needlePiece_textEdit;
            this.layoutControlItem12.CustomizationFormText = "每条针数";
            this.layoutControlItem12.Location = new System.Drawing.Point(464, 57);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(154, 57);
            this.layoutControlItem12.Text = "每条针数";
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(74, 20);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.courseWidth_textEdit;
            this.layoutControlItem14.CustomizationFormText = "成品宽度(CM)";
            this.layoutControlItem14.Location = new System.Drawing.Point(170, 57);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem14.Text = "成品宽度(CM)";
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(74, 20);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.courseLength_textEdit;
            this.layoutControlItem16.CustomizationFormText = "设计宽度(CM)";
            this.layoutControlItem16.Location = new System.Drawing.Point(309, 57);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(155, 57);
            this.layoutControlItem16.Text = "设计宽度(CM)";
            this.layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(74, 20);
            // 
            // gh_prodc_usedTableAdapter
            // 
            this.gh_prodc_usedTableAdapter.ClearBeforeFill = true;
            // 
            // gpl_a_id_textEdit
            // 
            this.gpl_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_a_id", true));
            this.gpl_a_id_textEdit.Location = new System.Drawing.Point(1800, 1800);
            this.gpl_a_id_textEdit.Name = "gpl_a_id_textEdit";
            this.gpl_a_id_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gpl_a_id_textEdit.TabIndex = 1;
            // 
            // colgut_t_name
            // 
            this.colgut_t_name.Caption = "机台类型";
            this.colgut_t_name.FieldName = "gut_t_name";
            this.colgut_t_name.Name = "colgut_t_name";
            this.colgut_t_name.Visible = true;
            this.colgut_t_name.VisibleIndex = 0;
            this.colgut_t_name.Width = 200;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghcusprorelationBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.bandedGridView1;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgcr_n_firstaccount_TextEdit,
            this.colgcr_n_firstsurplus_TextEdit,
            this.colgcr_i_state_CheckEdit,
            this.colgtm_a_id_GridLookUpEdit,
            this.colgpl_t_code1_ButtonEdit,
            this.colgcl_a_id_GridLookUpEdit});
            this.gridControl3.Size = new System.Drawing.Size(1008, 690);
            this.gridControl3.TabIndex = 1;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // ghcusprorelationBindingSource
            // 
            this.ghcusprorelationBindingSource.DataMember = "gh_cuspro_relation";
            this.ghcusprorelationBindingSource.DataSource = this.ds_CPZL;
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colgcr_a_id,
            this.colgcl_a_id,
            this.colgpl_a_id2,
            this.colgpl_t_code1,
            this.colgpl_t_series1,
            this.colgpl_t_colorNo1,
            this.colgpl_t_unitType,
            this.colgtm_a_id,
            this.colgcr_n_firstaccount,
            this.colgcr_n_firstsurplus,
            this.colgcr_i_state});
            this.bandedGridView1.GridControl = this.gridControl3;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.bandedGridView1_FocusedRowChanged);
            this.bandedGridView1.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.bandedGridView1_InitNewRow);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand1.AppearanceHeader.Options.UseFont = true;
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Columns.Add(this.colgcr_a_id);
            this.gridBand1.Columns.Add(this.colgcl_a_id);
            this.gridBand1.Columns.Add(this.colgpl_a_id2);
            this.gridBand1.Columns.Add(this.colgpl_t_code1);
            this.gridBand1.Columns.Add(this.colgpl_t_series1);
            this.gridBand1.Columns.Add(this.colgpl_t_colorNo1);
            this.gridBand1.Columns.Add(this.colgpl_t_unitType);
            this.gridBand1.Columns.Add(this.colgtm_a_id);
            this.gridBand1.Columns.Add(this.colgcr_n_firstaccount);
            this.gridBand1.Columns.Add(this.colgcr_n_firstsurplus);
            this.gridBand1.Columns.Add(this.colgcr_i_state);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.RowCount = 2;
            this.gridBand1.Width = 400;
            // 
            // colgcr_a_id
            // 
            this.colgcr_a_id.Caption = "gcr_a_id";
            this.colgcr_a_id.FieldName = "gcr_a_id";
            this.colgcr_a_id.Name = "colgcr_a_id";
            this.colgcr_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "客户名称";
            this.colgcl_a_id.ColumnEdit = this.colgcl_a_id_GridLookUpEdit;
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.Visible = true;
            this.colgcl_a_id.Width = 200;
            // 
            // colgcl_a_id_GridLookUpEdit
            // 
            this.colgcl_a_id_GridLookUpEdit.AutoHeight = false;
            this.colgcl_a_id_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgcl_a_id_GridLookUpEdit.DataSource = this.comcustomerlistBindingSource;
            this.colgcl_a_id_GridLookUpEdit.DisplayMember = "gcl_t_name";
            this.colgcl_a_id_GridLookUpEdit.Name = "colgcl_a_id_GridLookUpEdit";
            this.colgcl_a_id_GridLookUpEdit.NullText = "";
            this.colgcl_a_id_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(300, 200);
            this.colgcl_a_id_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.colgcl_a_id_GridLookUpEdit.ValueMember = "gcl_a_id";
            this.colgcl_a_id_GridLookUpEdit.View = this.colgcl_a_id_GridLookUpEditView;
            this.colgcl_a_id_GridLookUpEdit.EditValueChanged += new System.EventHandler(this.colgcl_a_id_GridLookUpEdit_EditValueChanged);
            // 
            // colgcl_a_id_GridLookUpEditView
            // 
            this.colgcl_a_id_GridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgcl_t_name,
            this.colgcl_t_code});
            this.colgcl_a_id_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgcl_a_id_GridLookUpEditView.Name = "colgcl_a_id_GridLookUpEditView";
            this.colgcl_a_id_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgcl_a_id_GridLookUpEditView.OptionsView.ShowAutoFilterRow = true;
            this.colgcl_a_id_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户名称";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 1;
            this.colgcl_t_name.Width = 200;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户编码";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 0;
            // 
            // colgpl_a_id2
            // 
            this.colgpl_a_id2.Caption = "gpl_a_id";
            this.colgpl_a_id2.FieldName = "gpl_a_id";
            this.colgpl_a_id2.Name = "colgpl_a_id2";
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "gpl_t_code";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            // 
            // colgpl_t_series1
            // 
            this.colgpl_t_series1.Caption = "gpl_t_series";
            this.colgpl_t_series1.FieldName = "gpl_t_series";
            this.colgpl_t_series1.Name = "colgpl_t_series1";
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            // 
            // colgpl_t_unitType
            // 
            this.colgpl_t_unitType.Caption = "gpl_t_unitType";
            this.colgpl_t_unitType.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType.Name = "colgpl_t_unitType";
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
            this.colgtm_a_id_GridLookUpEdit.View = this.gridView3;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgtm_t_name1});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colgtm_t_name1
            // 
            this.colgtm_t_name1.Caption = "贸易方式";
            this.colgtm_t_name1.FieldName = "gtm_t_name";
            this.colgtm_t_name1.Name = "colgtm_t_name1";
            this.colgtm_t_name1.Visible = true;
            this.colgtm_t_name1.VisibleIndex = 0;
            this.colgtm_t_name1.Width = 200;
            // 
            // colgcr_n_firstaccount
            // 
            this.colgcr_n_firstaccount.Caption = "成品初始数量";
            this.colgcr_n_firstaccount.ColumnEdit = this.colgcr_n_firstaccount_TextEdit;
            this.colgcr_n_firstaccount.FieldName = "gcr_n_firstaccount";
            this.colgcr_n_firstaccount.Name = "colgcr_n_firstaccount";
            // 
            // colgcr_n_firstaccount_TextEdit
            // 
            this.colgcr_n_firstaccount_TextEdit.AutoHeight = false;
            this.colgcr_n_firstaccount_TextEdit.DisplayFormat.FormatString = "f3";
            this.colgcr_n_firstaccount_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgcr_n_firstaccount_TextEdit.EditFormat.FormatString = "f3";
            this.colgcr_n_firstaccount_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgcr_n_firstaccount_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.colgcr_n_firstaccount_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgcr_n_firstaccount_TextEdit.MaxLength = 17;
            this.colgcr_n_firstaccount_TextEdit.Name = "colgcr_n_firstaccount_TextEdit";
            // 
            // colgcr_n_firstsurplus
            // 
            this.colgcr_n_firstsurplus.Caption = "成品初始在途";
            this.colgcr_n_firstsurplus.ColumnEdit = this.colgcr_n_firstsurplus_TextEdit;
            this.colgcr_n_firstsurplus.FieldName = "gcr_n_firstsurplus";
            this.colgcr_n_firstsurplus.Name = "colgcr_n_firstsurplus";
            // 
            // colgcr_n_firstsurplus_TextEdit
            // 
            this.colgcr_n_firstsurplus_TextEdit.AutoHeight = false;
            this.colgcr_n_firstsurplus_TextEdit.DisplayFormat.FormatString = "f3";
            this.colgcr_n_firstsurplus_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgcr_n_firstsurplus_TextEdit.EditFormat.FormatString = "f3";
            this.colgcr_n_firstsurplus_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgcr_n_firstsurplus_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.colgcr_n_firstsurplus_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgcr_n_firstsurplus_TextEdit.MaxLength = 17;
            this.colgcr_n_firstsurplus_TextEdit.Name = "colgcr_n_firstsurplus_TextEdit";
            // 
            // colgcr_i_state
            // 
            this.colgcr_i_state.Caption = "已初始标志";
            this.colgcr_i_state.ColumnEdit = this.colgcr_i_state_CheckEdit;
            this.colgcr_i_state.FieldName = "gcr_i_state";
            this.colgcr_i_state.Name = "colgcr_i_state";
            // 
            // colgcr_i_state_CheckEdit
            // 
            this.colgcr_i_state_CheckEdit.AutoHeight = false;
            this.colgcr_i_state_CheckEdit.Name = "colgcr_i_state_CheckEdit";
            this.colgcr_i_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgcr_i_state_CheckEdit.ValueChecked = 1;
            this.colgcr_i_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgpl_t_code1_ButtonEdit
            // 
            this.colgpl_t_code1_ButtonEdit.AutoHeight = false;
            this.colgpl_t_code1_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgpl_t_code1_ButtonEdit.Name = "colgpl_t_code1_ButtonEdit";
            this.colgpl_t_code1_ButtonEdit.ReadOnly = true;
            // 
            // gh_cuspro_relationTableAdapter
            // 
            this.gh_cuspro_relationTableAdapter.ClearBeforeFill = true;
            // 
            // FrmCPZL
            // 
            this.ClientSize = new System.Drawing.Size(1016, 741);
            this.Name = "FrmCPZL";
            this.Text = "产品资料";
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            this.com_panel2.ResumeLayout(false);
            this.com_panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialtypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            this.com_specialTabPage.ResumeLayout(false);
            this.com_panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductlistqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CPZL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgut_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgut_a_id_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprodcusedBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_type_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_name1_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_n_cost_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_n_interactivelLne_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_t_color_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_n_piece_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_n_needlePiece_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_n_roleNum_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_t_outsideLine_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_n_exceptCostRate_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_t_item_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_t_needle_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_i_fixedMargin_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_t_color_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_n_exceptCostRate_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_code_buttonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.series_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unit_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.needleDistance_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_principal_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.produceDate_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.produceDate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.courseLength_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.courseWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.needlePiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_pictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gut_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcusprorelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_a_id_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcr_n_firstaccount_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcr_n_firstsurplus_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcr_i_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code1_ButtonEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
