/*
 * The first part of the designer's InitializeComponent, which no other file holds: it creates every
 * control the form declares, lays out the top bar, the outer tab control and the theme page (tab 1),
 * binds the theme grid, hooks the handlers no piece hooks, and then runs the later parts
 * InitializeThemeGridAndPlanTab to InitializeShortlistTabAndForm in order (the last closes the layout).
 */
using kanban.PMC.DB;
using kanban.PMC.DB.ds_NewProductDesignTableAdapters;

namespace kanban
{
    public partial class FrmNewProductDesign
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gkb_t_type_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.simpleButton_addTheme = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ghknowledgebasequery01BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_NewProductDesign = new ds_NewProductDesign();
            this.colgkb_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_d_updateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_type_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_title = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_theme_label = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_a_imageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_knowledge_base_query_01TableAdapter = new gh_knowledge_base_query_01TableAdapter();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.panel10 = new System.Windows.Forms.Panel();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgkb_a_id_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_updatePeople_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_d_updateTime_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgkb_d_input_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_type_02_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_title_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_content_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_a_imageId_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel9 = new System.Windows.Forms.Panel();
            this.simpleButton_addPV = new DevExpress.XtraEditors.SimpleButton();
            this.ghknowledgebasequery02BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_knowledge_base_query_02TableAdapter = new gh_knowledge_base_query_02TableAdapter();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.panel14 = new System.Windows.Forms.Panel();
            this.pictureEdit3 = new DevExpress.XtraEditors.PictureEdit();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgkb_a_id_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_updatePeople_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_d_updateTime_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgkb_d_input_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_type_02_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_title_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_content_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_a_imageId_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel13 = new System.Windows.Forms.Panel();
            this.simpleButton_addFashionColor = new DevExpress.XtraEditors.SimpleButton();
            this.panel18 = new System.Windows.Forms.Panel();
            this.pictureEdit4 = new DevExpress.XtraEditors.PictureEdit();
            this.panel15 = new System.Windows.Forms.Panel();
            this.panel16 = new System.Windows.Forms.Panel();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgkb_a_id_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_updatePeople_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_d_updateTime_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_d_input_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_type_02_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_title_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_content_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_a_imageId_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel17 = new System.Windows.Forms.Panel();
            this.simpleButton_addNewMaterial = new DevExpress.XtraEditors.SimpleButton();
            this.panel22 = new System.Windows.Forms.Panel();
            this.pictureEdit5 = new DevExpress.XtraEditors.PictureEdit();
            this.panel19 = new System.Windows.Forms.Panel();
            this.panel20 = new System.Windows.Forms.Panel();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgkb_a_id_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_updatePeople_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_d_updateTime_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_d_input_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_type_02_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_title_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_content_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_a_imageId_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel21 = new System.Windows.Forms.Panel();
            this.simpleButton_addNewTech = new DevExpress.XtraEditors.SimpleButton();
            this.panel26 = new System.Windows.Forms.Panel();
            this.pictureEdit6 = new DevExpress.XtraEditors.PictureEdit();
            this.panel23 = new System.Windows.Forms.Panel();
            this.panel24 = new System.Windows.Forms.Panel();
            this.gridControl6 = new DevExpress.XtraGrid.GridControl();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgkb_a_id_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_updatePeople_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_d_updateTime_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgkb_d_input_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_type_02_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_title_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_content_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_a_imageId_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel25 = new System.Windows.Forms.Panel();
            this.simpleButton_addNewArrange = new DevExpress.XtraEditors.SimpleButton();
            this.g_DateEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.g_DateEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.ghknowledgebasequery03BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_knowledge_base_query_03TableAdapter = new gh_knowledge_base_query_03TableAdapter();
            this.ghknowledgebasequery04BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ghknowledgebasequery05BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ghknowledgebasequery06BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_knowledge_base_query_04TableAdapter = new gh_knowledge_base_query_04TableAdapter();
            this.gh_knowledge_base_query_05TableAdapter = new gh_knowledge_base_query_05TableAdapter();
            this.gh_knowledge_base_query_06TableAdapter = new gh_knowledge_base_query_06TableAdapter();
            this.panel28 = new System.Windows.Forms.Panel();
            this.panel27 = new System.Windows.Forms.Panel();
            this.gkb_t_content_memoEdit_01 = new DevExpress.XtraEditors.MemoEdit();
            this.panel30 = new System.Windows.Forms.Panel();
            this.panel29 = new System.Windows.Forms.Panel();
            this.panel32 = new System.Windows.Forms.Panel();
            this.panel31 = new System.Windows.Forms.Panel();
            this.panel34 = new System.Windows.Forms.Panel();
            this.panel33 = new System.Windows.Forms.Panel();
            this.panel36 = new System.Windows.Forms.Panel();
            this.panel35 = new System.Windows.Forms.Panel();
            this.panel38 = new System.Windows.Forms.Panel();
            this.panel37 = new System.Windows.Forms.Panel();
            this.gkb_t_content_memoEdit_02 = new DevExpress.XtraEditors.MemoEdit();
            this.gkb_t_content_memoEdit_03 = new DevExpress.XtraEditors.MemoEdit();
            this.gkb_t_content_memoEdit_04 = new DevExpress.XtraEditors.MemoEdit();
            this.gkb_t_content_memoEdit_05 = new DevExpress.XtraEditors.MemoEdit();
            this.gkb_t_content_memoEdit_06 = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.panel39 = new System.Windows.Forms.Panel();
            this.simpleButton_addNewFlower = new DevExpress.XtraEditors.SimpleButton();
            this.panel40 = new System.Windows.Forms.Panel();
            this.ghsamplelistqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_sample_list_queryTableAdapter = new gh_sample_list_queryTableAdapter();
            this.gridControl7 = new DevExpress.XtraGrid.GridControl();
            this.layoutView1 = new DevExpress.XtraGrid.Views.Layout.LayoutView();
            this.colgsl_a_id = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.colgsl_t_code = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.colgsl_t_code_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsl_b_smallPicture = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.colgsl_b_smallPicture_PictureEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_theme = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_chosenReason = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_chosenFlower = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_deleteNewFlower = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_showNewFlower = new DevExpress.XtraEditors.SimpleButton();
            this.panel44 = new System.Windows.Forms.Panel();
            this.panel45 = new System.Windows.Forms.Panel();
            this.pictureEdit7 = new DevExpress.XtraEditors.PictureEdit();
            this.panel46 = new System.Windows.Forms.Panel();
            this.gkb_t_content_memoEdit_07 = new DevExpress.XtraEditors.MemoEdit();
            this.panel41 = new System.Windows.Forms.Panel();
            this.panel42 = new System.Windows.Forms.Panel();
            this.gridControl8 = new DevExpress.XtraGrid.GridControl();
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgkb_a_id_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_updatePeople_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_d_updateTime_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit7 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgkb_d_input_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_type_02_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_title_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_content_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_a_imageId_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel43 = new System.Windows.Forms.Panel();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_designCode = new DevExpress.XtraEditors.TextEdit();
            this.ghknowledgebasequery07BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_knowledge_base_query_07TableAdapter = new gh_knowledge_base_query_07TableAdapter();
            this.colgkb_t_designCode_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_code_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_gradeRemark_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_grade_updatePeople_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_d_grade_updateTime_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton__cancelChosenFlower = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_setMainColor = new DevExpress.XtraEditors.SimpleButton();
            this.colgkb_t_mainColor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.comboBoxEdit_color = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_colorNo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.colgkb_t_fashionColor_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_fashionColor_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_fashionColor_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_fashionColor_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_fashionColor_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_fashionColor_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_fashionColor_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_mainColorValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_fashionColorValue_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_fashionColorValue_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_fashionColorValue_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_fashionColorValue_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_fashionColorValue_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_fashionColorValue_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_fashionColorValue_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_matchColor = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage9 = new DevExpress.XtraTab.XtraTabPage();
            this.panel48 = new System.Windows.Forms.Panel();
            this.panel47 = new System.Windows.Forms.Panel();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.colgkb_t_title_8 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ghknowledgebasequery08BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_knowledge_base_query_08TableAdapter = new kanban.PMC.DB.ds_NewProductDesignTableAdapters.gh_knowledge_base_query_08TableAdapter();
            this.colgkb_a_id_8 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage2_1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2_2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel50 = new System.Windows.Forms.Panel();
            this.panel49 = new System.Windows.Forms.Panel();
            this.panel52 = new System.Windows.Forms.Panel();
            this.panel51 = new System.Windows.Forms.Panel();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit_planContent = new DevExpress.XtraEditors.MemoEdit();
            this.textEdit_planTitle = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_addPlan = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_modifyPlan = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButton_addPlanMaterial = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_removePlanMaterial = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl9 = new DevExpress.XtraGrid.GridControl();
            this.gridView8 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl11 = new DevExpress.XtraGrid.GridControl();
            this.gridView10 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl10 = new DevExpress.XtraGrid.GridControl();
            this.gridView9 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.themecolorqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colColorCode_8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColorImage_8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.theme_color_queryTableAdapter = new kanban.PMC.DB.ds_NewProductDesignTableAdapters.theme_color_queryTableAdapter();
            this.colColorImage_PictureEdit8 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.themecolormaterialBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.theme_color_materialTableAdapter = new kanban.PMC.DB.ds_NewProductDesignTableAdapters.theme_color_materialTableAdapter();
            this.planchoosematerialBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgkd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkd_t_materialGrade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkd_t_materialGrade_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.plan_choose_materialTableAdapter = new plan_choose_materialTableAdapter();
            this.colgkd_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkd_d_updateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit10 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgjf_t_color_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_b_image = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_b_image_PictureEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_plan = new DevExpress.XtraEditors.ComboBoxEdit();
            this.colgjf_t_color_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpt_t_color_code_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpt_t_color_number_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgjf_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgjf_t_type_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstocknum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit9 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgjf_t_type_code_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel54 = new System.Windows.Forms.Panel();
            this.panel53 = new System.Windows.Forms.Panel();
            this.simpleButton_outcomeSelectedMaterial = new DevExpress.XtraEditors.SimpleButton();
            this.colinstocknum10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit10 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colInstockPosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.comboBoxEdit_chosenFlower = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_currentSeasonMaterial = new DevExpress.XtraEditors.SimpleButton();
            this.colgkb_a_id_prior_8 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.xtraTabPage2_3 = new DevExpress.XtraTab.XtraTabPage();
            this.panel55 = new System.Windows.Forms.Panel();
            this.panel56 = new System.Windows.Forms.Panel();
            this.gridControl12 = new DevExpress.XtraGrid.GridControl();
            this.layoutView2 = new DevExpress.XtraGrid.Views.Layout.LayoutView();
            this.colgsl_a_id_2 = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.colgsl_t_code_2 = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.colgsl_t_code_2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsl_b_smallPicture_2 = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.colgsl_b_smallPicture_2_PictureEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.xtraTabPage2_4 = new DevExpress.XtraTab.XtraTabPage();
            this.panel58 = new System.Windows.Forms.Panel();
            this.gridControl13 = new DevExpress.XtraGrid.GridControl();
            this.layoutView3 = new DevExpress.XtraGrid.Views.Layout.LayoutView();
            this.colgsl_a_id_3 = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.colgsl_t_code_3 = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.colgsl_t_code_3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.layoutViewField5 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colgsl_b_smallPicture_3 = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.colgsl_b_smallPicture_3_PictureEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.layoutViewField6 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.panel57 = new System.Windows.Forms.Panel();
            this.themeplanflowerchoosequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.themeplanflowerunchoosequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.themeplan_flower_choose_queryTableAdapter = new kanban.PMC.DB.ds_NewProductDesignTableAdapters.themeplan_flower_choose_queryTableAdapter();
            this.themeplan_flower_unchoose_queryTableAdapter = new kanban.PMC.DB.ds_NewProductDesignTableAdapters.themeplan_flower_unchoose_queryTableAdapter();
            this.layoutViewField_colgsl_a_id_2_1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewField_colgsl_t_code_2 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewField_colgsl_b_smallPicture_2 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewCard2 = new DevExpress.XtraGrid.Views.Layout.LayoutViewCard();
            this.layoutViewField_colgsl_a_id_3 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewField_colgsl_t_code_3 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewField_colgsl_b_smallPicture_3 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewCard3 = new DevExpress.XtraGrid.Views.Layout.LayoutViewCard();
            this.layoutViewField_colgsl_a_id = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewField_colgsl_t_code_1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewField_colgsl_b_smallPicture_1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewCard1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewCard();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_chosenExistsFlower = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_existsFlowerChosenReason = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_existsFlower = new DevExpress.XtraEditors.TextEdit();
            this.colgkb_t_theme_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_themeMatchColor = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage10 = new DevExpress.XtraTab.XtraTabPage();
            this.panel59 = new System.Windows.Forms.Panel();
            this.panel60 = new System.Windows.Forms.Panel();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.gjf_t_color_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_addNormalColor = new DevExpress.XtraEditors.SimpleButton();
            this.panel61 = new System.Windows.Forms.Panel();
            this.gridControl14 = new DevExpress.XtraGrid.GridControl();
            this.gridView11 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgkb_a_id_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_updatePeople_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_d_updateTime_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgkb_d_input_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_type_02_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_title_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_t_content_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkb_a_imageId_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgjf_t_color_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpt_t_color_code_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpt_t_color_number_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ghknowledgebasequery11BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_knowledge_base_query_11TableAdapter = new kanban.PMC.DB.ds_NewProductDesignTableAdapters.gh_knowledge_base_query_11TableAdapter();
            this.simpleButton_newProductModule = new DevExpress.XtraEditors.SimpleButton();
            this.colgkb_t_content = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_colorMaterial = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit_autoAddSampleInfo = new DevExpress.XtraEditors.CheckEdit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gkb_t_type_02_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1272, 32);
            this.panel1.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "季节";
            // 
            // gkb_t_type_02_comboBoxEdit
            // 
            this.gkb_t_type_02_comboBoxEdit.Location = new System.Drawing.Point(42, 6);
            this.gkb_t_type_02_comboBoxEdit.Name = "gkb_t_type_02_comboBoxEdit";
            this.gkb_t_type_02_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gkb_t_type_02_comboBoxEdit.Properties.DropDownRows = 20;
            this.gkb_t_type_02_comboBoxEdit.Size = new System.Drawing.Size(120, 21);
            this.gkb_t_type_02_comboBoxEdit.TabIndex = 1;
            this.gkb_t_type_02_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.gkb_t_type_02_comboBoxEdit_SelectedValueChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.xtraTabControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 32);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1272, 698);
            this.panel2.TabIndex = 1;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1272, 698);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage10,
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.xtraTabPage6,
            this.xtraTabPage7,
            this.xtraTabPage8,
            this.xtraTabPage9});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel4);
            this.xtraTabPage1.Controls.Add(this.panel3);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1263, 668);
            this.xtraTabPage1.Text = "主题";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel28);
            this.panel4.Controls.Add(this.panel27);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(880, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(383, 668);
            this.panel4.TabIndex = 4;
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.pictureEdit1);
            this.panel28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel28.Location = new System.Drawing.Point(0, 0);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(383, 608);
            this.panel28.TabIndex = 22;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ReadOnly = true;
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(383, 608);
            this.pictureEdit1.TabIndex = 20;
            this.pictureEdit1.DoubleClick += new System.EventHandler(this.pictureEdit1_DoubleClick);
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.gkb_t_content_memoEdit_01);
            this.panel27.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel27.Location = new System.Drawing.Point(0, 608);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(383, 60);
            this.panel27.TabIndex = 21;
            // 
            // gkb_t_content_memoEdit_01
            // 
            this.gkb_t_content_memoEdit_01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gkb_t_content_memoEdit_01.Enabled = false;
            this.gkb_t_content_memoEdit_01.Location = new System.Drawing.Point(0, 0);
            this.gkb_t_content_memoEdit_01.Name = "gkb_t_content_memoEdit_01";
            this.gkb_t_content_memoEdit_01.Properties.ReadOnly = true;
            this.gkb_t_content_memoEdit_01.Size = new System.Drawing.Size(383, 60);
            this.gkb_t_content_memoEdit_01.TabIndex = 9;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel6);
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(880, 668);
            this.panel3.TabIndex = 3;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.gridControl1);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(880, 638);
            this.panel6.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghknowledgebasequery01BindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit});
            this.gridControl1.Size = new System.Drawing.Size(880, 638);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghknowledgebasequery01BindingSource
            // 
            this.ghknowledgebasequery01BindingSource.DataMember = "gh_knowledge_base_query_01";
            this.ghknowledgebasequery01BindingSource.DataSource = this.ds_NewProductDesign;
            // 
            // ds_NewProductDesign
            // 
            this.ds_NewProductDesign.DataSetName = "ds_NewProductDesign";
            this.ds_NewProductDesign.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgkb_a_id,
            this.colgkb_t_theme_label,
            this.colgkb_t_mainColor,
            this.colgkb_t_fashionColor_01,
            this.colgkb_t_fashionColor_02,
            this.colgkb_t_fashionColor_03,
            this.colgkb_t_fashionColor_04,
            this.colgkb_t_fashionColor_05,
            this.colgkb_t_fashionColor_06,
            this.colgkb_t_fashionColor_07,
            this.colgkb_t_mainColorValue,
            this.colgkb_t_fashionColorValue_01,
            this.colgkb_t_fashionColorValue_02,
            this.colgkb_t_fashionColorValue_03,
            this.colgkb_t_fashionColorValue_04,
            this.colgkb_t_fashionColorValue_05,
            this.colgkb_t_fashionColorValue_06,
            this.colgkb_t_fashionColorValue_07,
            this.colgkb_t_content,
            this.colgkb_t_updatePeople,
            this.colgkb_d_updateTime,
            this.colgkb_d_input,
            this.colgkb_t_type_02,
            this.colgkb_t_title,
            this.colgkb_a_imageId});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // colinstocknum
            // 
            this.colinstocknum.Caption = "在库";
            this.colinstocknum.ColumnEdit = this.f2_TextEdit9;
            this.colinstocknum.FieldName = "instocknum";
            this.colinstocknum.Name = "colinstocknum";
            this.colinstocknum.OptionsColumn.AllowEdit = false;
            this.colinstocknum.OptionsColumn.AllowFocus = false;
            this.colinstocknum.Visible = true;
            this.colinstocknum.VisibleIndex = 6;
            // 
            // f2_TextEdit9
            // 
            this.f2_TextEdit9.AutoHeight = false;
            this.f2_TextEdit9.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit9.Name = "f2_TextEdit9";
            // 
            // colinstocknum10
            // 
            this.colinstocknum10.Caption = "在库";
            this.colinstocknum10.ColumnEdit = this.f2_TextEdit10;
            this.colinstocknum10.FieldName = "instocknum";
            this.colinstocknum10.Name = "colinstocknum10";
            this.colinstocknum10.OptionsColumn.AllowEdit = false;
            this.colinstocknum10.OptionsColumn.AllowFocus = false;
            this.colinstocknum10.Visible = true;
            this.colinstocknum10.VisibleIndex = 10;
            // 
            // f2_TextEdit10
            // 
            this.f2_TextEdit10.AutoHeight = false;
            this.f2_TextEdit10.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit10.Name = "f2_TextEdit10";
            // 
            // g_DateEdit4
            // 
            this.g_DateEdit4.AutoHeight = false;
            this.g_DateEdit4.Name = "g_DateEdit4";
            InitializeThemeGridAndPlanTab();
            InitializePvAndColorTabs();
            InitializeMaterialAndScreeningTabs();
            InitializeShortlistTabAndForm();
        }
    }
}
