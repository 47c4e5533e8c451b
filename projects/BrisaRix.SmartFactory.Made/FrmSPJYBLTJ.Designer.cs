namespace kanban
{
    internal partial class FrmSPJYBLTJ : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.colarrange_send_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.vghproductexaminequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_SPJYBLTJ = new kanban.Made.DB.ds_SPJYBLTJ();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgped_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_machine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_rl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_productExamine1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgped_d_repairPeople1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairBadpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgped_n_badmeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgped_n_badpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_i_badtype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_i_badtype_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.badTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgped_i_badtype_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colbadType_NM1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_reason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.vtyzdbadreasonBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltyzd_badreason_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_baddesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_forfeit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_occur = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpe_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpe_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpe_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpe_t_minister = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpe_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpe_i_verify_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgpe_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unitType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_machine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_d_produce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_n_badpointSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_n_badpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_n_badmeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_record16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_waterPaper = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_record17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_record9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_n_coursePiece_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_people_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_n_coursePiece_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_people_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_n_coursePiece_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_people_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_n_coursePiece_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairBadpoint_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairBadpoint_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairBadpoint_31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairBadpoint_41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_middle_examinePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_middle_examine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_last_examinePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_last_examine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghproductexaminedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgped_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpe_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_machine1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_machine1_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpl_t_series1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_fan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgped_t_rl1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgped_t_baddesc1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.t200_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgped_t_people1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_people1_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgped_d_productExamine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgped_t_occur1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_reason1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_reason1_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgped_t_reason1_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltyzd_badreason_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_forfeit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_i_badtype1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_i_badtype1_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgped_i_badtype1_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colbadType_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unitType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_o_badpicture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_o_badpicture_PictureEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.colgped_d_repairBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairPeople_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgped_d_repair = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_question_buxiu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_question_buxiu_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgped_n_forfeit_buxiu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgped_t_question_jm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_question_jm_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgped_n_forfeit_jm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_badpoint11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_badpoint2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_badpoint3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_badpoint4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_badpoint5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_badpoint6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_badpoint7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_badpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.t50_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgped_n_wholebadpiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_finalbadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_badpointmeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_partbadmeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_badmeter1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_n_badPointMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_length = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_point_people2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_luanxian_people2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_point_people3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_luanxian_people3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_point_people4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_luanxian_people4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairBadpoint_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairBadpoint_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n0_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgped_d_repairBadpoint_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairBadpoint_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_badmeter11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_badmeter2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_badmeter3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_barcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_repairHardLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_question_dj_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgped_t_question_jm_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.ghproductexamineseqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_product_examine_seqTableAdapter = new kanban.Made.DB.ds_SPJYBLTJTableAdapters.gh_product_examine_seqTableAdapter();
            this.v_gh_product_examine_queryTableAdapter = new kanban.Made.DB.ds_SPJYBLTJTableAdapters.v_gh_product_examine_queryTableAdapter();
            this.ghproductexamineBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_product_examineTableAdapter = new kanban.Made.DB.ds_SPJYBLTJTableAdapters.gh_product_examineTableAdapter();
            this.gh_product_examinedetailTableAdapter = new kanban.Made.DB.ds_SPJYBLTJTableAdapters.gh_product_examinedetailTableAdapter();
            this.gpe_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gpe_d_input_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gpe_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpe_t_minister_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpe_t_principal_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpe_i_verify_state_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.v_tyzd_badreasonTableAdapter = new kanban.Made.DB.ds_SPJYBLTJTableAdapters.v_tyzd_badreasonTableAdapter();
            this.coltyzd_badreason_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.badTypeTableAdapter = new kanban.Made.DB.ds_SPJYBLTJTableAdapters.badTypeTableAdapter();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.ghproductexamineforfeitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpef_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpef_t_machine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unitType2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpef_t_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpef_t_rl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpef_t_people_dj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpef_t_people_dj_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpef_t_question_dj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpef_t_question_dj_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpef_n_forfeit_dj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gh_product_examineforfeitTableAdapter = new kanban.Made.DB.ds_SPJYBLTJTableAdapters.gh_product_examineforfeitTableAdapter();
            this.simpleButton_spjy_1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_machineExamine = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_spjy_2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_middleExamine = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_finallyExamine = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_afterDealJM = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_spjy_3 = new DevExpress.XtraEditors.SimpleButton();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_traceTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            this.com_panel4.SuspendLayout();
            this.com_panel3.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.vghproductexaminequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SPJYBLTJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_i_badtype_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.badTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_i_badtype_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzdbadreasonBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpe_i_verify_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_t_machine1_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code1_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t200_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_t_people1_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_t_reason1_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_t_reason1_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_i_badtype1_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_i_badtype1_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_o_badpicture_PictureEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_d_repairPeople_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_t_question_buxiu_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_t_question_jm_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t50_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_t_question_dj_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_t_question_jm_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexamineseqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexamineBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpe_a_id_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpe_d_input_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpe_d_input_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpe_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpe_t_minister_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpe_t_principal_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpe_i_verify_state_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexamineforfeitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpef_t_people_dj_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpef_t_question_dj_ButtonEdit)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1016, 716);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1008, 690);
            this.com_listTabPage.Text = "统计表列表";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_relationTabPage.Size = new System.Drawing.Size(1008, 690);
            this.com_relationTabPage.Text = "统计表信息";
            // 
            // com_traceTabPage
            // 
            this.com_traceTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_traceTabPage.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.simpleButton_spjy_3);
            this.com_panel1.Controls.Add(this.simpleButton_afterDealJM);
            this.com_panel1.Controls.Add(this.simpleButton_finallyExamine);
            this.com_panel1.Controls.Add(this.simpleButton_middleExamine);
            this.com_panel1.Controls.Add(this.simpleButton_spjy_2);
            this.com_panel1.Controls.Add(this.simpleButton_machineExamine);
            this.com_panel1.Controls.Add(this.simpleButton_spjy_1);
            this.com_panel1.Size = new System.Drawing.Size(1002, 43);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_spjy_1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_machineExamine, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_spjy_2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_middleExamine, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_finallyExamine, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_afterDealJM, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_spjy_3, 0);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            // 
            // com_panel4
            // 
            this.com_panel4.Controls.Add(this.panel2);
            this.com_panel4.Controls.Add(this.panel1);
            this.com_panel4.Controls.Add(this.gpe_a_id_textEdit);
            this.com_panel4.Location = new System.Drawing.Point(3, 122);
            this.com_panel4.Size = new System.Drawing.Size(1002, 565);
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.layoutControl1);
            this.com_panel3.Size = new System.Drawing.Size(1002, 119);
            // 
            // com_panel5
            // 
            this.com_panel5.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.gridControl1);
            this.com_panel2.Size = new System.Drawing.Size(1002, 641);
            // 
            // closeStateCheckEdit
            // 
            this.closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // colarrange_send_num
            // 
            this.colarrange_send_num.Caption = "arrange_send_num";
            this.colarrange_send_num.FieldName = "arrange_send_num";
            this.colarrange_send_num.Name = "colarrange_send_num";
            this.colarrange_send_num.OptionsColumn.AllowEdit = false;
            this.colarrange_send_num.OptionsColumn.AllowFocus = false;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.vghproductexaminequeryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgped_i_badtype_GridLookUpEdit,
            this.colgpe_i_verify_state_CheckEdit,
            this.n0_TextEdit,
            this.n3_TextEdit,
            this.repositoryItemGridLookUpEdit1,
            this.g_DateEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1002, 641);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // vghproductexaminequeryBindingSource
            // 
            this.vghproductexaminequeryBindingSource.DataMember = "v_gh_product_examine_query";
            this.vghproductexaminequeryBindingSource.DataSource = this.ds_SPJYBLTJ;
            // 
            // ds_SPJYBLTJ
            // 
            this.ds_SPJYBLTJ.DataSetName = "ds_SPJYBLTJ";
            this.ds_SPJYBLTJ.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgped_a_id,
            this.colgpl_a_id,
            this.colgped_t_machine,
            this.colgcl_t_name1,
            this.colgoi_t_code1,
            this.colgpl_t_code,
            this.colgpl_t_series,
            this.colgpl_t_colorNo,
            this.colgoi_t_principal1,
            this.colgped_t_fan,
            this.colgped_t_rl,
            this.colgped_t_people,
            this.colgped_d_productExamine1,
            this.colgped_d_repairPeople1,
            this.colgped_d_repairBadpoint1,
            this.colgped_n_badmeter,
            this.colgped_n_badpoint,
            this.colgped_i_badtype,
            this.colgped_t_reason,
            this.colgped_t_baddesc,
            this.colgped_n_forfeit,
            this.colgped_t_occur,
            this.colgpe_a_id,
            this.colgpe_d_input,
            this.colgpe_t_principal,
            this.colgpe_t_minister,
            this.colgpe_i_verify_state,
            this.colgpe_t_remark,
            this.colgcl_a_id1,
            this.colgoi_a_id1,
            this.colgpl_t_unitType1,
            this.colgpl_t_unit1,
            this.colgtm_a_id1,
            this.colgqqd_t_machine,
            this.colgqqd_d_produce,
            this.colgqqd_n_badpointSum,
            this.colgqqd_t_remark,
            this.colgled_n_badpoint,
            this.colgled_n_badmeter,
            this.colgqqd_t_record16,
            this.colgpl_t_waterPaper,
            this.colgqqd_t_record17,
            this.colgqqd_t_record9,
            this.colgqqd_t_people,
            this.colgqqd_n_coursePiece_1,
            this.colgqqd_t_people_2,
            this.colgqqd_n_coursePiece_2,
            this.colgqqd_t_people_3,
            this.colgqqd_n_coursePiece_3,
            this.colgqqd_t_people_4,
            this.colgqqd_n_coursePiece_4,
            this.colarrange_send_num,
            this.colgped_d_repairBadpoint_11,
            this.colgped_d_repairBadpoint_21,
            this.colgped_d_repairBadpoint_31,
            this.colgped_d_repairBadpoint_41,
            this.colgped_t_barcode,
            this.colgped_t_middle_examinePeople,
            this.colgped_d_middle_examine,
            this.colgped_t_last_examinePeople,
            this.colgped_d_last_examine});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gped_n_badpoint", null, "疵点数合计 = {0:f3}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gped_n_badmeter", null, "不良米数合计 = {0:f3}")});
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgped_a_id
            // 
            this.colgped_a_id.Caption = "gped_a_id";
            this.colgped_a_id.FieldName = "gped_a_id";
            this.colgped_a_id.Name = "colgped_a_id";
            this.colgped_a_id.OptionsColumn.AllowEdit = false;
            this.colgped_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgped_t_machine
            // 
            this.colgped_t_machine.Caption = "机台";
            this.colgped_t_machine.FieldName = "gped_t_machine";
            this.colgped_t_machine.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgped_t_machine.Name = "colgped_t_machine";
            this.colgped_t_machine.OptionsColumn.AllowEdit = false;
            this.colgped_t_machine.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_name1
            // 
            this.colgcl_t_name1.Caption = "客户";
            this.colgcl_t_name1.FieldName = "gcl_t_name";
            this.colgcl_t_name1.Name = "colgcl_t_name1";
            this.colgcl_t_name1.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name1.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_code1
            // 
            this.colgoi_t_code1.Caption = "订单编号";
            this.colgoi_t_code1.FieldName = "goi_t_code";
            this.colgoi_t_code1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgoi_t_code1.Name = "colgoi_t_code1";
            this.colgoi_t_code1.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code1.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code1.Visible = true;
            this.colgoi_t_code1.VisibleIndex = 0;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpl_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 1;
            this.colgpl_t_code.Width = 105;
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "gpl_t_series";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            this.colgpl_t_series.OptionsColumn.AllowEdit = false;
            this.colgpl_t_series.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 2;
            // 
            // colgoi_t_principal1
            // 
            this.colgoi_t_principal1.Caption = "担当";
            this.colgoi_t_principal1.FieldName = "goi_t_principal";
            this.colgoi_t_principal1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgoi_t_principal1.Name = "colgoi_t_principal1";
            this.colgoi_t_principal1.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal1.OptionsColumn.AllowFocus = false;
            this.colgoi_t_principal1.Visible = true;
            this.colgoi_t_principal1.VisibleIndex = 3;
            // 
            // colgped_t_fan
            // 
            this.colgped_t_fan.Caption = "匹号";
            this.colgped_t_fan.FieldName = "gped_t_fan";
            this.colgped_t_fan.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgped_t_fan.Name = "colgped_t_fan";
            this.colgped_t_fan.OptionsColumn.AllowEdit = false;
            this.colgped_t_fan.OptionsColumn.AllowFocus = false;
            this.colgped_t_fan.Visible = true;
            this.colgped_t_fan.VisibleIndex = 4;
            // 
            // colgped_t_rl
            // 
            this.colgped_t_rl.Caption = "R/L";
            this.colgped_t_rl.FieldName = "gped_t_rl";
            this.colgped_t_rl.Name = "colgped_t_rl";
            this.colgped_t_rl.OptionsColumn.AllowEdit = false;
            this.colgped_t_rl.OptionsColumn.AllowFocus = false;
            // 
            // colgped_t_people
            // 
            this.colgped_t_people.Caption = "初检人员";
            this.colgped_t_people.FieldName = "gped_t_people";
            this.colgped_t_people.Name = "colgped_t_people";
            this.colgped_t_people.OptionsColumn.AllowEdit = false;
            this.colgped_t_people.OptionsColumn.AllowFocus = false;
            this.colgped_t_people.Visible = true;
            this.colgped_t_people.VisibleIndex = 8;
            // 
            // colgped_d_productExamine1
            // 
            this.colgped_d_productExamine1.Caption = "初检日期";
            this.colgped_d_productExamine1.ColumnEdit = this.g_DateEdit1;
            this.colgped_d_productExamine1.FieldName = "gped_d_productExamine";
            this.colgped_d_productExamine1.Name = "colgped_d_productExamine1";
            this.colgped_d_productExamine1.OptionsColumn.AllowEdit = false;
            this.colgped_d_productExamine1.OptionsColumn.AllowFocus = false;
            this.colgped_d_productExamine1.Visible = true;
            this.colgped_d_productExamine1.VisibleIndex = 9;
            this.colgped_d_productExamine1.Width = 115;
            // 
            // g_DateEdit1
            // 
            this.g_DateEdit1.AutoHeight = false;
            this.g_DateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit1.Name = "g_DateEdit1";
            this.g_DateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgped_d_repairPeople1
            // 
            this.colgped_d_repairPeople1.Caption = "补绣人员";
            this.colgped_d_repairPeople1.FieldName = "gped_d_repairPeople";
            this.colgped_d_repairPeople1.Name = "colgped_d_repairPeople1";
            this.colgped_d_repairPeople1.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairPeople1.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairPeople1.Visible = true;
            this.colgped_d_repairPeople1.VisibleIndex = 14;
            // 
            // colgped_d_repairBadpoint1
            // 
            this.colgped_d_repairBadpoint1.Caption = "补绣疵点";
            this.colgped_d_repairBadpoint1.ColumnEdit = this.n0_TextEdit;
            this.colgped_d_repairBadpoint1.FieldName = "gped_d_repairBadpoint";
            this.colgped_d_repairBadpoint1.Name = "colgped_d_repairBadpoint1";
            this.colgped_d_repairBadpoint1.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint1.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_d_repairBadpoint1.Visible = true;
            this.colgped_d_repairBadpoint1.VisibleIndex = 18;
            // 
            // n0_TextEdit
            // 
            this.n0_TextEdit.AutoHeight = false;
            this.n0_TextEdit.DisplayFormat.FormatString = "f0";
            this.n0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit.Name = "n0_TextEdit";
            // 
            // colgped_n_badmeter
            // 
            this.colgped_n_badmeter.Caption = "生胚不良米数";
            this.colgped_n_badmeter.ColumnEdit = this.n3_TextEdit;
            this.colgped_n_badmeter.FieldName = "gped_n_badmeter";
            this.colgped_n_badmeter.Name = "colgped_n_badmeter";
            this.colgped_n_badmeter.OptionsColumn.AllowEdit = false;
            this.colgped_n_badmeter.OptionsColumn.AllowFocus = false;
            this.colgped_n_badmeter.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgped_n_badmeter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_badmeter.Visible = true;
            this.colgped_n_badmeter.VisibleIndex = 28;
            this.colgped_n_badmeter.Width = 95;
            // 
            // n3_TextEdit
            // 
            this.n3_TextEdit.AutoHeight = false;
            this.n3_TextEdit.DisplayFormat.FormatString = "f3";
            this.n3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.Name = "n3_TextEdit";
            // 
            // colgped_n_badpoint
            // 
            this.colgped_n_badpoint.Caption = "生胚疵点数";
            this.colgped_n_badpoint.FieldName = "gped_n_badpoint";
            this.colgped_n_badpoint.Name = "colgped_n_badpoint";
            this.colgped_n_badpoint.OptionsColumn.AllowEdit = false;
            this.colgped_n_badpoint.OptionsColumn.AllowFocus = false;
            this.colgped_n_badpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_badpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_badpoint.Visible = true;
            this.colgped_n_badpoint.VisibleIndex = 25;
            this.colgped_n_badpoint.Width = 85;
            // 
            // colgped_i_badtype
            // 
            this.colgped_i_badtype.Caption = "不良类别";
            this.colgped_i_badtype.ColumnEdit = this.colgped_i_badtype_GridLookUpEdit;
            this.colgped_i_badtype.FieldName = "gped_i_badtype";
            this.colgped_i_badtype.Name = "colgped_i_badtype";
            this.colgped_i_badtype.OptionsColumn.AllowEdit = false;
            this.colgped_i_badtype.OptionsColumn.AllowFocus = false;
            // 
            // colgped_i_badtype_GridLookUpEdit
            // 
            this.colgped_i_badtype_GridLookUpEdit.AutoHeight = false;
            this.colgped_i_badtype_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgped_i_badtype_GridLookUpEdit.DataSource = this.badTypeBindingSource;
            this.colgped_i_badtype_GridLookUpEdit.DisplayMember = "badType_NM";
            this.colgped_i_badtype_GridLookUpEdit.Name = "colgped_i_badtype_GridLookUpEdit";
            this.colgped_i_badtype_GridLookUpEdit.NullText = "";
            this.colgped_i_badtype_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.colgped_i_badtype_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.colgped_i_badtype_GridLookUpEdit.ValueMember = "badType_ID";
            this.colgped_i_badtype_GridLookUpEdit.View = this.colgped_i_badtype_GridLookUpEditView;
            // 
            // badTypeBindingSource
            // 
            this.badTypeBindingSource.DataMember = "badType";
            this.badTypeBindingSource.DataSource = this.ds_SPJYBLTJ;
            // 
            // colgped_i_badtype_GridLookUpEditView
            // 
            this.colgped_i_badtype_GridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colbadType_NM1});
            this.colgped_i_badtype_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgped_i_badtype_GridLookUpEditView.Name = "colgped_i_badtype_GridLookUpEditView";
            this.colgped_i_badtype_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgped_i_badtype_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colbadType_NM1
            // 
            this.colbadType_NM1.Caption = "不良类别";
            this.colbadType_NM1.FieldName = "badType_NM";
            this.colbadType_NM1.Name = "colbadType_NM1";
            this.colbadType_NM1.Visible = true;
            this.colbadType_NM1.VisibleIndex = 0;
            this.colbadType_NM1.Width = 200;
            // 
            // colgped_t_reason
            // 
            this.colgped_t_reason.Caption = "不良原因";
            this.colgped_t_reason.ColumnEdit = this.repositoryItemGridLookUpEdit1;
            this.colgped_t_reason.FieldName = "gped_t_reason";
            this.colgped_t_reason.Name = "colgped_t_reason";
            this.colgped_t_reason.OptionsColumn.AllowEdit = false;
            this.colgped_t_reason.OptionsColumn.AllowFocus = false;
            this.colgped_t_reason.Width = 90;
            // 
            // repositoryItemGridLookUpEdit1
            // 
            this.repositoryItemGridLookUpEdit1.AutoHeight = false;
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit1.DataSource = this.vtyzdbadreasonBindingSource;
            this.repositoryItemGridLookUpEdit1.DisplayMember = "tyzd_badreason_name";
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.NullText = "";
            this.repositoryItemGridLookUpEdit1.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.repositoryItemGridLookUpEdit1.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.repositoryItemGridLookUpEdit1.ValueMember = "tyzd_badreason_code";
            this.repositoryItemGridLookUpEdit1.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // vtyzdbadreasonBindingSource
            // 
            this.vtyzdbadreasonBindingSource.DataMember = "v_tyzd_badreason";
            this.vtyzdbadreasonBindingSource.DataSource = this.ds_SPJYBLTJ;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltyzd_badreason_name2});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // coltyzd_badreason_name2
            // 
            this.coltyzd_badreason_name2.Caption = "不良原因";
            this.coltyzd_badreason_name2.FieldName = "tyzd_badreason_name";
            this.coltyzd_badreason_name2.Name = "coltyzd_badreason_name2";
            this.coltyzd_badreason_name2.Visible = true;
            this.coltyzd_badreason_name2.VisibleIndex = 0;
            this.coltyzd_badreason_name2.Width = 200;
            // 
            // colgped_t_baddesc
            // 
            this.colgped_t_baddesc.Caption = "不良情况";
            this.colgped_t_baddesc.FieldName = "gped_t_baddesc";
            this.colgped_t_baddesc.Name = "colgped_t_baddesc";
            this.colgped_t_baddesc.OptionsColumn.AllowEdit = false;
            this.colgped_t_baddesc.OptionsColumn.AllowFocus = false;
            // 
            // colgped_n_forfeit
            // 
            this.colgped_n_forfeit.Caption = "罚款";
            this.colgped_n_forfeit.FieldName = "gped_n_forfeit";
            this.colgped_n_forfeit.Name = "colgped_n_forfeit";
            this.colgped_n_forfeit.OptionsColumn.AllowEdit = false;
            this.colgped_n_forfeit.OptionsColumn.AllowFocus = false;
            this.colgped_n_forfeit.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgped_n_forfeit.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgped_t_occur
            // 
            this.colgped_t_occur.Caption = "发生日期";
            this.colgped_t_occur.FieldName = "gped_t_occur";
            this.colgped_t_occur.Name = "colgped_t_occur";
            this.colgped_t_occur.OptionsColumn.AllowEdit = false;
            this.colgped_t_occur.OptionsColumn.AllowFocus = false;
            // 
            // colgpe_a_id
            // 
            this.colgpe_a_id.Caption = "gpe_a_id";
            this.colgpe_a_id.FieldName = "gpe_a_id";
            this.colgpe_a_id.Name = "colgpe_a_id";
            this.colgpe_a_id.OptionsColumn.AllowEdit = false;
            this.colgpe_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpe_d_input
            // 
            this.colgpe_d_input.Caption = "下发日期";
            this.colgpe_d_input.FieldName = "gpe_d_input";
            this.colgpe_d_input.Name = "colgpe_d_input";
            this.colgpe_d_input.OptionsColumn.AllowEdit = false;
            this.colgpe_d_input.OptionsColumn.AllowFocus = false;
            this.colgpe_d_input.Visible = true;
            this.colgpe_d_input.VisibleIndex = 7;
            this.colgpe_d_input.Width = 95;
            // 
            // colgpe_t_principal
            // 
            this.colgpe_t_principal.Caption = "填写人员";
            this.colgpe_t_principal.FieldName = "gpe_t_principal";
            this.colgpe_t_principal.Name = "colgpe_t_principal";
            this.colgpe_t_principal.OptionsColumn.AllowEdit = false;
            this.colgpe_t_principal.OptionsColumn.AllowFocus = false;
            // 
            // colgpe_t_minister
            // 
            this.colgpe_t_minister.Caption = "主管审核";
            this.colgpe_t_minister.FieldName = "gpe_t_minister";
            this.colgpe_t_minister.Name = "colgpe_t_minister";
            this.colgpe_t_minister.OptionsColumn.AllowEdit = false;
            this.colgpe_t_minister.OptionsColumn.AllowFocus = false;
            this.colgpe_t_minister.Visible = true;
            this.colgpe_t_minister.VisibleIndex = 26;
            // 
            // colgpe_i_verify_state
            // 
            this.colgpe_i_verify_state.Caption = "审核状态";
            this.colgpe_i_verify_state.ColumnEdit = this.colgpe_i_verify_state_CheckEdit;
            this.colgpe_i_verify_state.FieldName = "gpe_i_verify_state";
            this.colgpe_i_verify_state.Name = "colgpe_i_verify_state";
            this.colgpe_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgpe_i_verify_state.OptionsColumn.AllowFocus = false;
            this.colgpe_i_verify_state.Visible = true;
            this.colgpe_i_verify_state.VisibleIndex = 31;
            // 
            // colgpe_i_verify_state_CheckEdit
            // 
            this.colgpe_i_verify_state_CheckEdit.AutoHeight = false;
            this.colgpe_i_verify_state_CheckEdit.Name = "colgpe_i_verify_state_CheckEdit";
            this.colgpe_i_verify_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgpe_i_verify_state_CheckEdit.ValueChecked = 1;
            this.colgpe_i_verify_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgpe_t_remark
            // 
            this.colgpe_t_remark.Caption = "备注";
            this.colgpe_t_remark.FieldName = "gped_t_remark";
            this.colgpe_t_remark.Name = "colgpe_t_remark";
            this.colgpe_t_remark.OptionsColumn.AllowEdit = false;
            this.colgpe_t_remark.OptionsColumn.AllowFocus = false;
            this.colgpe_t_remark.Visible = true;
            this.colgpe_t_remark.VisibleIndex = 27;
            this.colgpe_t_remark.Width = 200;
            // 
            // colgcl_a_id1
            // 
            this.colgcl_a_id1.Caption = "gcl_a_id";
            this.colgcl_a_id1.FieldName = "gcl_a_id";
            this.colgcl_a_id1.Name = "colgcl_a_id1";
            this.colgcl_a_id1.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_a_id1
            // 
            this.colgoi_a_id1.Caption = "goi_a_id";
            this.colgoi_a_id1.FieldName = "goi_a_id";
            this.colgoi_a_id1.Name = "colgoi_a_id1";
            this.colgoi_a_id1.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_unitType1
            // 
            this.colgpl_t_unitType1.Caption = "gpl_t_unitType";
            this.colgpl_t_unitType1.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType1.Name = "colgpl_t_unitType1";
            this.colgpl_t_unitType1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unitType1.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_unit1
            // 
            this.colgpl_t_unit1.Caption = "计量单位";
            this.colgpl_t_unit1.FieldName = "gpl_t_unit";
            this.colgpl_t_unit1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgpl_t_unit1.Name = "colgpl_t_unit1";
            this.colgpl_t_unit1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit1.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_a_id1
            // 
            this.colgtm_a_id1.Caption = "gtm_a_id";
            this.colgtm_a_id1.FieldName = "gtm_a_id";
            this.colgtm_a_id1.Name = "colgtm_a_id1";
            this.colgtm_a_id1.OptionsColumn.AllowEdit = false;
            this.colgtm_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgqqd_t_machine
            // 
            this.colgqqd_t_machine.Caption = "机台";
            this.colgqqd_t_machine.FieldName = "gqqd_t_machine";
            this.colgqqd_t_machine.Name = "colgqqd_t_machine";
            this.colgqqd_t_machine.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_machine.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_machine.Visible = true;
            this.colgqqd_t_machine.VisibleIndex = 6;
            // 
            // colgqqd_d_produce
            // 
            this.colgqqd_d_produce.Caption = "生产日期";
            this.colgqqd_d_produce.FieldName = "gqqd_d_produce";
            this.colgqqd_d_produce.Name = "colgqqd_d_produce";
            this.colgqqd_d_produce.OptionsColumn.AllowEdit = false;
            this.colgqqd_d_produce.OptionsColumn.AllowFocus = false;
            this.colgqqd_d_produce.Visible = true;
            this.colgqqd_d_produce.VisibleIndex = 22;
            this.colgqqd_d_produce.Width = 95;
            // 
            // colgqqd_n_badpointSum
            // 
            this.colgqqd_n_badpointSum.Caption = "大机疵点数";
            this.colgqqd_n_badpointSum.FieldName = "gqqd_n_badpointSum";
            this.colgqqd_n_badpointSum.Name = "colgqqd_n_badpointSum";
            this.colgqqd_n_badpointSum.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_badpointSum.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_badpointSum.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgqqd_n_badpointSum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgqqd_n_badpointSum.Visible = true;
            this.colgqqd_n_badpointSum.VisibleIndex = 23;
            this.colgqqd_n_badpointSum.Width = 85;
            // 
            // colgqqd_t_remark
            // 
            this.colgqqd_t_remark.Caption = "大机备注";
            this.colgqqd_t_remark.FieldName = "gqqd_t_remark";
            this.colgqqd_t_remark.Name = "colgqqd_t_remark";
            this.colgqqd_t_remark.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_remark.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_remark.Visible = true;
            this.colgqqd_t_remark.VisibleIndex = 24;
            this.colgqqd_t_remark.Width = 200;
            // 
            // colgled_n_badpoint
            // 
            this.colgled_n_badpoint.Caption = "花边疵点数";
            this.colgled_n_badpoint.FieldName = "gled_n_badpoint";
            this.colgled_n_badpoint.Name = "colgled_n_badpoint";
            this.colgled_n_badpoint.OptionsColumn.AllowEdit = false;
            this.colgled_n_badpoint.OptionsColumn.AllowFocus = false;
            this.colgled_n_badpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgled_n_badpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgled_n_badpoint.Width = 85;
            // 
            // colgled_n_badmeter
            // 
            this.colgled_n_badmeter.Caption = "花边不良米数";
            this.colgled_n_badmeter.FieldName = "gled_n_badmeter";
            this.colgled_n_badmeter.Name = "colgled_n_badmeter";
            this.colgled_n_badmeter.OptionsColumn.AllowEdit = false;
            this.colgled_n_badmeter.OptionsColumn.AllowFocus = false;
            this.colgled_n_badmeter.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgled_n_badmeter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgled_n_badmeter.Width = 95;
            // 
            // colgqqd_t_record16
            // 
            this.colgqqd_t_record16.Caption = "底布缸号";
            this.colgqqd_t_record16.FieldName = "gqqd_t_record16";
            this.colgqqd_t_record16.Name = "colgqqd_t_record16";
            this.colgqqd_t_record16.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record16.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_record16.Visible = true;
            this.colgqqd_t_record16.VisibleIndex = 17;
            this.colgqqd_t_record16.Width = 115;
            // 
            // colgpl_t_waterPaper
            // 
            this.colgpl_t_waterPaper.Caption = "水溶纸";
            this.colgpl_t_waterPaper.FieldName = "gpl_t_waterPaper";
            this.colgpl_t_waterPaper.Name = "colgpl_t_waterPaper";
            this.colgpl_t_waterPaper.OptionsColumn.AllowEdit = false;
            this.colgpl_t_waterPaper.OptionsColumn.AllowFocus = false;
            this.colgpl_t_waterPaper.Visible = true;
            this.colgpl_t_waterPaper.VisibleIndex = 19;
            // 
            // colgqqd_t_record17
            // 
            this.colgqqd_t_record17.Caption = "表线缸号";
            this.colgqqd_t_record17.FieldName = "gqqd_t_record17";
            this.colgqqd_t_record17.Name = "colgqqd_t_record17";
            this.colgqqd_t_record17.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record17.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_record17.Visible = true;
            this.colgqqd_t_record17.VisibleIndex = 20;
            // 
            // colgqqd_t_record9
            // 
            this.colgqqd_t_record9.Caption = "底线缸号";
            this.colgqqd_t_record9.FieldName = "gqqd_t_record9";
            this.colgqqd_t_record9.Name = "colgqqd_t_record9";
            this.colgqqd_t_record9.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_record9.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_record9.Visible = true;
            this.colgqqd_t_record9.VisibleIndex = 21;
            // 
            // colgqqd_t_people
            // 
            this.colgqqd_t_people.Caption = "值机人员一";
            this.colgqqd_t_people.FieldName = "gqqd_t_people";
            this.colgqqd_t_people.Name = "colgqqd_t_people";
            this.colgqqd_t_people.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_people.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_people.Visible = true;
            this.colgqqd_t_people.VisibleIndex = 29;
            this.colgqqd_t_people.Width = 85;
            // 
            // colgqqd_n_coursePiece_1
            // 
            this.colgqqd_n_coursePiece_1.Caption = "人员一条数";
            this.colgqqd_n_coursePiece_1.FieldName = "gqqd_n_coursePiece_1";
            this.colgqqd_n_coursePiece_1.Name = "colgqqd_n_coursePiece_1";
            this.colgqqd_n_coursePiece_1.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_coursePiece_1.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_coursePiece_1.Visible = true;
            this.colgqqd_n_coursePiece_1.VisibleIndex = 30;
            this.colgqqd_n_coursePiece_1.Width = 95;
            // 
            // colgqqd_t_people_2
            // 
            this.colgqqd_t_people_2.Caption = "值机人员二";
            this.colgqqd_t_people_2.FieldName = "gqqd_t_people_2";
            this.colgqqd_t_people_2.Name = "colgqqd_t_people_2";
            this.colgqqd_t_people_2.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_people_2.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_people_2.Visible = true;
            this.colgqqd_t_people_2.VisibleIndex = 32;
            this.colgqqd_t_people_2.Width = 85;
            // 
            // colgqqd_n_coursePiece_2
            // 
            this.colgqqd_n_coursePiece_2.Caption = "人员二条数";
            this.colgqqd_n_coursePiece_2.FieldName = "gqqd_n_coursePiece_2";
            this.colgqqd_n_coursePiece_2.Name = "colgqqd_n_coursePiece_2";
            this.colgqqd_n_coursePiece_2.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_coursePiece_2.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_coursePiece_2.Visible = true;
            this.colgqqd_n_coursePiece_2.VisibleIndex = 33;
            this.colgqqd_n_coursePiece_2.Width = 95;
            // 
            // colgqqd_t_people_3
            // 
            this.colgqqd_t_people_3.Caption = "值机人员三";
            this.colgqqd_t_people_3.FieldName = "gqqd_t_people_3";
            this.colgqqd_t_people_3.Name = "colgqqd_t_people_3";
            this.colgqqd_t_people_3.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_people_3.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_people_3.Visible = true;
            this.colgqqd_t_people_3.VisibleIndex = 34;
            this.colgqqd_t_people_3.Width = 85;
            // 
            // colgqqd_n_coursePiece_3
            // 
            this.colgqqd_n_coursePiece_3.Caption = "人员三条数";
            this.colgqqd_n_coursePiece_3.FieldName = "gqqd_n_coursePiece_3";
            this.colgqqd_n_coursePiece_3.Name = "colgqqd_n_coursePiece_3";
            this.colgqqd_n_coursePiece_3.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_coursePiece_3.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_coursePiece_3.Visible = true;
            this.colgqqd_n_coursePiece_3.VisibleIndex = 35;
            this.colgqqd_n_coursePiece_3.Width = 95;
            // 
            // colgqqd_t_people_4
            // 
            this.colgqqd_t_people_4.Caption = "值机人员四";
            this.colgqqd_t_people_4.FieldName = "gqqd_t_people_4";
            this.colgqqd_t_people_4.Name = "colgqqd_t_people_4";
            this.colgqqd_t_people_4.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_people_4.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_people_4.Visible = true;
            this.colgqqd_t_people_4.VisibleIndex = 36;
            this.colgqqd_t_people_4.Width = 85;
            // 
            // colgqqd_n_coursePiece_4
            // 
            this.colgqqd_n_coursePiece_4.Caption = "人员四条数";
            this.colgqqd_n_coursePiece_4.FieldName = "gqqd_n_coursePiece_4";
            this.colgqqd_n_coursePiece_4.Name = "colgqqd_n_coursePiece_4";
            this.colgqqd_n_coursePiece_4.OptionsColumn.AllowEdit = false;
            this.colgqqd_n_coursePiece_4.OptionsColumn.AllowFocus = false;
            this.colgqqd_n_coursePiece_4.Visible = true;
            this.colgqqd_n_coursePiece_4.VisibleIndex = 37;
            this.colgqqd_n_coursePiece_4.Width = 95;
            // 
            // colgped_d_repairBadpoint_11
            // 
            this.colgped_d_repairBadpoint_11.Caption = "A班疵点";
            this.colgped_d_repairBadpoint_11.FieldName = "gped_d_repairBadpoint_1";
            this.colgped_d_repairBadpoint_11.Name = "colgped_d_repairBadpoint_11";
            this.colgped_d_repairBadpoint_11.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint_11.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint_11.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint_11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_d_repairBadpoint_11.Visible = true;
            this.colgped_d_repairBadpoint_11.VisibleIndex = 15;
            this.colgped_d_repairBadpoint_11.Width = 95;
            // 
            // colgped_d_repairBadpoint_21
            // 
            this.colgped_d_repairBadpoint_21.Caption = "B班疵点";
            this.colgped_d_repairBadpoint_21.FieldName = "gped_d_repairBadpoint_2";
            this.colgped_d_repairBadpoint_21.Name = "colgped_d_repairBadpoint_21";
            this.colgped_d_repairBadpoint_21.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint_21.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint_21.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint_21.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_d_repairBadpoint_21.Visible = true;
            this.colgped_d_repairBadpoint_21.VisibleIndex = 16;
            this.colgped_d_repairBadpoint_21.Width = 95;
            // 
            // colgped_d_repairBadpoint_31
            // 
            this.colgped_d_repairBadpoint_31.Caption = "耳线疵点";
            this.colgped_d_repairBadpoint_31.FieldName = "gped_d_repairBadpoint_3";
            this.colgped_d_repairBadpoint_31.Name = "colgped_d_repairBadpoint_31";
            this.colgped_d_repairBadpoint_31.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint_31.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint_31.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint_31.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgped_d_repairBadpoint_41
            // 
            this.colgped_d_repairBadpoint_41.Caption = "其它疵点";
            this.colgped_d_repairBadpoint_41.FieldName = "gped_d_repairBadpoint_4";
            this.colgped_d_repairBadpoint_41.Name = "colgped_d_repairBadpoint_41";
            this.colgped_d_repairBadpoint_41.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint_41.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint_41.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint_41.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgped_t_barcode
            // 
            this.colgped_t_barcode.Caption = "条码";
            this.colgped_t_barcode.FieldName = "gped_t_barcode";
            this.colgped_t_barcode.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgped_t_barcode.Name = "colgped_t_barcode";
            this.colgped_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgped_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgped_t_barcode.Visible = true;
            this.colgped_t_barcode.VisibleIndex = 5;
            // 
            // colgped_t_middle_examinePeople
            // 
            this.colgped_t_middle_examinePeople.Caption = "中检人员";
            this.colgped_t_middle_examinePeople.FieldName = "gped_t_middle_examinePeople";
            this.colgped_t_middle_examinePeople.Name = "colgped_t_middle_examinePeople";
            this.colgped_t_middle_examinePeople.OptionsColumn.AllowEdit = false;
            this.colgped_t_middle_examinePeople.OptionsColumn.AllowFocus = false;
            this.colgped_t_middle_examinePeople.Visible = true;
            this.colgped_t_middle_examinePeople.VisibleIndex = 10;
            // 
            // colgped_d_middle_examine
            // 
            this.colgped_d_middle_examine.Caption = "中检日期";
            this.colgped_d_middle_examine.ColumnEdit = this.g_DateEdit1;
            this.colgped_d_middle_examine.FieldName = "gped_d_middle_examine";
            this.colgped_d_middle_examine.Name = "colgped_d_middle_examine";
            this.colgped_d_middle_examine.OptionsColumn.AllowEdit = false;
            this.colgped_d_middle_examine.OptionsColumn.AllowFocus = false;
            this.colgped_d_middle_examine.Visible = true;
            this.colgped_d_middle_examine.VisibleIndex = 11;
            this.colgped_d_middle_examine.Width = 115;
            // 
            // colgped_t_last_examinePeople
            // 
            this.colgped_t_last_examinePeople.Caption = "成检人员";
            this.colgped_t_last_examinePeople.FieldName = "gped_t_last_examinePeople";
            this.colgped_t_last_examinePeople.Name = "colgped_t_last_examinePeople";
            this.colgped_t_last_examinePeople.OptionsColumn.AllowEdit = false;
            this.colgped_t_last_examinePeople.OptionsColumn.AllowFocus = false;
            this.colgped_t_last_examinePeople.Visible = true;
            this.colgped_t_last_examinePeople.VisibleIndex = 12;
            // 
            // colgped_d_last_examine
            // 
            this.colgped_d_last_examine.Caption = "成检日期";
            this.colgped_d_last_examine.ColumnEdit = this.g_DateEdit1;
            this.colgped_d_last_examine.FieldName = "gped_d_last_examine";
            this.colgped_d_last_examine.Name = "colgped_d_last_examine";
            this.colgped_d_last_examine.OptionsColumn.AllowEdit = false;
            this.colgped_d_last_examine.OptionsColumn.AllowFocus = false;
            this.colgped_d_last_examine.Visible = true;
            this.colgped_d_last_examine.VisibleIndex = 13;
            this.colgped_d_last_examine.Width = 115;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghproductexaminedetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgped_t_reason1_GridLookUpEdit,
            this.colgped_i_badtype1_GridLookUpEdit,
            this.colgpl_t_code1_ButtonEdit,
            this.t50_TextEdit,
            this.t200_TextEdit,
            this.n3_TextEdit1,
            this.n0_TextEdit1,
            this.colgped_t_machine1_ButtonEdit,
            this.colgped_o_badpicture_PictureEdit,
            this.repositoryItemComboBox1,
            this.colgped_t_people1_ButtonEdit,
            this.colgped_d_repairPeople_ButtonEdit,
            this.colgped_t_question_buxiu_ButtonEdit,
            this.colgped_t_question_dj_ButtonEdit,
            this.colgped_t_question_jm_TextEdit,
            this.colgped_t_question_jm_ButtonEdit,
            this.g_DateEdit,
            this.n0_TextEdit2});
            this.gridControl2.Size = new System.Drawing.Size(1002, 465);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghproductexaminedetailBindingSource
            // 
            this.ghproductexaminedetailBindingSource.DataMember = "gh_product_examinedetail";
            this.ghproductexaminedetailBindingSource.DataSource = this.ds_SPJYBLTJ;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgped_a_id1,
            this.colgpe_a_id1,
            this.colgpl_a_id1,
            this.colgped_t_machine1,
            this.colgcl_t_name,
            this.colgoi_t_code,
            this.colgpl_t_code1,
            this.colgpl_t_series1,
            this.colgpl_t_colorNo1,
            this.colgoi_t_principal,
            this.colgped_t_fan1,
            this.colgped_t_rl1,
            this.colgped_t_baddesc1,
            this.colgped_t_people1,
            this.colgped_d_productExamine,
            this.colgped_t_occur1,
            this.colgped_t_reason1,
            this.colgped_n_forfeit1,
            this.colgped_i_badtype1,
            this.colgcl_a_id,
            this.colgoi_a_id,
            this.colgpl_t_unitType,
            this.colgpl_t_unit,
            this.colgtm_a_id,
            this.colgped_o_badpicture,
            this.colgped_d_repairBadpoint,
            this.colgped_d_repairPeople,
            this.colgped_d_repair,
            this.colgped_t_question_buxiu,
            this.colgped_n_forfeit_buxiu,
            this.colgped_t_question_jm,
            this.colgped_n_forfeit_jm,
            this.colgped_n_badpoint11,
            this.colgped_n_badpoint2,
            this.colgped_n_badpoint3,
            this.colgped_n_badpoint4,
            this.colgped_n_badpoint5,
            this.colgped_n_badpoint6,
            this.colgped_n_badpoint7,
            this.colgped_n_badpoint1,
            this.colgped_t_remark,
            this.colgped_n_wholebadpiece,
            this.colgped_n_finalbadpoint,
            this.colgped_n_badpointmeter,
            this.colgped_n_partbadmeter,
            this.colgped_n_badmeter1,
            this.colgcl_n_badPointMeter,
            this.colgpl_n_length,
            this.colgped_n_point_people2,
            this.colgped_n_luanxian_people2,
            this.colgped_n_point_people3,
            this.colgped_n_luanxian_people3,
            this.colgped_n_point_people4,
            this.colgped_n_luanxian_people4,
            this.colgped_d_repairBadpoint_1,
            this.colgped_d_repairBadpoint_2,
            this.colgped_d_repairBadpoint_3,
            this.colgped_d_repairBadpoint_4,
            this.colgped_n_badmeter11,
            this.colgped_n_badmeter2,
            this.colgped_n_badmeter3,
            this.colgped_t_barcode1,
            this.colgped_n_repairHardLevel});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgped_a_id1, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            // 
            // colgped_a_id1
            // 
            this.colgped_a_id1.Caption = "gped_a_id";
            this.colgped_a_id1.FieldName = "gped_a_id";
            this.colgped_a_id1.Name = "colgped_a_id1";
            this.colgped_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colgpe_a_id1
            // 
            this.colgpe_a_id1.Caption = "gpe_a_id";
            this.colgpe_a_id1.FieldName = "gpe_a_id";
            this.colgpe_a_id1.Name = "colgpe_a_id1";
            // 
            // colgpl_a_id1
            // 
            this.colgpl_a_id1.Caption = "gpl_a_id";
            this.colgpl_a_id1.FieldName = "gpl_a_id";
            this.colgpl_a_id1.Name = "colgpl_a_id1";
            // 
            // colgped_t_machine1
            // 
            this.colgped_t_machine1.Caption = "机台";
            this.colgped_t_machine1.ColumnEdit = this.colgped_t_machine1_ButtonEdit;
            this.colgped_t_machine1.FieldName = "gped_t_machine";
            this.colgped_t_machine1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgped_t_machine1.Name = "colgped_t_machine1";
            // 
            // colgped_t_machine1_ButtonEdit
            // 
            this.colgped_t_machine1_ButtonEdit.AutoHeight = false;
            this.colgped_t_machine1_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgped_t_machine1_ButtonEdit.Name = "colgped_t_machine1_ButtonEdit";
            this.colgped_t_machine1_ButtonEdit.ReadOnly = true;
            this.colgped_t_machine1_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgped_t_machine1_ButtonEdit_ButtonClick);
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 0;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.ColumnEdit = this.colgpl_t_code1_ButtonEdit;
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 1;
            // 
            // colgpl_t_code1_ButtonEdit
            // 
            this.colgpl_t_code1_ButtonEdit.AutoHeight = false;
            this.colgpl_t_code1_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgpl_t_code1_ButtonEdit.Name = "colgpl_t_code1_ButtonEdit";
            this.colgpl_t_code1_ButtonEdit.ReadOnly = true;
            this.colgpl_t_code1_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgpl_t_code1_ButtonEdit_ButtonClick);
            // 
            // colgpl_t_series1
            // 
            this.colgpl_t_series1.Caption = "gpl_t_series";
            this.colgpl_t_series1.FieldName = "gpl_t_series";
            this.colgpl_t_series1.Name = "colgpl_t_series1";
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "颜色";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo1.Visible = true;
            this.colgpl_t_colorNo1.VisibleIndex = 2;
            // 
            // colgoi_t_principal
            // 
            this.colgoi_t_principal.Caption = "担当";
            this.colgoi_t_principal.FieldName = "goi_t_principal";
            this.colgoi_t_principal.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgoi_t_principal.Name = "colgoi_t_principal";
            this.colgoi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal.OptionsColumn.AllowFocus = false;
            // 
            // colgped_t_fan1
            // 
            this.colgped_t_fan1.Caption = "匹号";
            this.colgped_t_fan1.ColumnEdit = this.n0_TextEdit1;
            this.colgped_t_fan1.FieldName = "gped_t_fan";
            this.colgped_t_fan1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgped_t_fan1.Name = "colgped_t_fan1";
            this.colgped_t_fan1.OptionsColumn.AllowEdit = false;
            this.colgped_t_fan1.OptionsColumn.AllowFocus = false;
            this.colgped_t_fan1.Visible = true;
            this.colgped_t_fan1.VisibleIndex = 3;
            this.colgped_t_fan1.Width = 45;
            // 
            // n0_TextEdit1
            // 
            this.n0_TextEdit1.AutoHeight = false;
            this.n0_TextEdit1.DisplayFormat.FormatString = "f0";
            this.n0_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit1.EditFormat.FormatString = "f0";
            this.n0_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit1.Mask.EditMask = "\\d{1,9}";
            this.n0_TextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.n0_TextEdit1.Name = "n0_TextEdit1";
            // 
            // colgped_t_rl1
            // 
            this.colgped_t_rl1.Caption = "R/L";
            this.colgped_t_rl1.ColumnEdit = this.repositoryItemComboBox1;
            this.colgped_t_rl1.FieldName = "gped_t_rl";
            this.colgped_t_rl1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgped_t_rl1.Name = "colgped_t_rl1";
            this.colgped_t_rl1.OptionsColumn.AllowEdit = false;
            this.colgped_t_rl1.OptionsColumn.AllowFocus = false;
            this.colgped_t_rl1.Width = 45;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "左",
            "右",
            "满幅"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // colgped_t_baddesc1
            // 
            this.colgped_t_baddesc1.Caption = "大漏绣";
            this.colgped_t_baddesc1.ColumnEdit = this.t200_TextEdit;
            this.colgped_t_baddesc1.FieldName = "gped_t_baddesc";
            this.colgped_t_baddesc1.Name = "colgped_t_baddesc1";
            this.colgped_t_baddesc1.Width = 60;
            // 
            // t200_TextEdit
            // 
            this.t200_TextEdit.AutoHeight = false;
            this.t200_TextEdit.MaxLength = 500;
            this.t200_TextEdit.Name = "t200_TextEdit";
            // 
            // colgped_t_people1
            // 
            this.colgped_t_people1.Caption = "检验人员";
            this.colgped_t_people1.ColumnEdit = this.colgped_t_people1_ButtonEdit;
            this.colgped_t_people1.FieldName = "gped_t_people";
            this.colgped_t_people1.Name = "colgped_t_people1";
            this.colgped_t_people1.Visible = true;
            this.colgped_t_people1.VisibleIndex = 5;
            // 
            // colgped_t_people1_ButtonEdit
            // 
            this.colgped_t_people1_ButtonEdit.AutoHeight = false;
            this.colgped_t_people1_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgped_t_people1_ButtonEdit.Name = "colgped_t_people1_ButtonEdit";
            this.colgped_t_people1_ButtonEdit.ReadOnly = true;
            this.colgped_t_people1_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgped_t_people1_ButtonEdit_ButtonClick);
            // 
            // colgped_d_productExamine
            // 
            this.colgped_d_productExamine.Caption = "检验日期";
            this.colgped_d_productExamine.ColumnEdit = this.g_DateEdit;
            this.colgped_d_productExamine.FieldName = "gped_d_productExamine";
            this.colgped_d_productExamine.Name = "colgped_d_productExamine";
            this.colgped_d_productExamine.Visible = true;
            this.colgped_d_productExamine.VisibleIndex = 6;
            this.colgped_d_productExamine.Width = 105;
            // 
            // g_DateEdit
            // 
            this.g_DateEdit.AutoHeight = false;
            this.g_DateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit.Name = "g_DateEdit";
            this.g_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgped_t_occur1
            // 
            this.colgped_t_occur1.Caption = "发生日期";
            this.colgped_t_occur1.FieldName = "gped_t_occur";
            this.colgped_t_occur1.Name = "colgped_t_occur1";
            this.colgped_t_occur1.Width = 95;
            // 
            // colgped_t_reason1
            // 
            this.colgped_t_reason1.Caption = "不良原因";
            this.colgped_t_reason1.ColumnEdit = this.colgped_t_reason1_GridLookUpEdit;
            this.colgped_t_reason1.FieldName = "gped_t_reason";
            this.colgped_t_reason1.Name = "colgped_t_reason1";
            this.colgped_t_reason1.Visible = true;
            this.colgped_t_reason1.VisibleIndex = 21;
            this.colgped_t_reason1.Width = 90;
            // 
            // colgped_t_reason1_GridLookUpEdit
            // 
            this.colgped_t_reason1_GridLookUpEdit.AutoHeight = false;
            this.colgped_t_reason1_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgped_t_reason1_GridLookUpEdit.DataSource = this.vtyzdbadreasonBindingSource;
            this.colgped_t_reason1_GridLookUpEdit.DisplayMember = "tyzd_badreason_name";
            this.colgped_t_reason1_GridLookUpEdit.Name = "colgped_t_reason1_GridLookUpEdit";
            this.colgped_t_reason1_GridLookUpEdit.NullText = "";
            this.colgped_t_reason1_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.colgped_t_reason1_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.colgped_t_reason1_GridLookUpEdit.ValueMember = "tyzd_badreason_code";
            this.colgped_t_reason1_GridLookUpEdit.View = this.colgped_t_reason1_GridLookUpEditView;
            // 
            // colgped_t_reason1_GridLookUpEditView
            // 
            this.colgped_t_reason1_GridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltyzd_badreason_name1});
            this.colgped_t_reason1_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgped_t_reason1_GridLookUpEditView.Name = "colgped_t_reason1_GridLookUpEditView";
            this.colgped_t_reason1_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgped_t_reason1_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // coltyzd_badreason_name1
            // 
            this.coltyzd_badreason_name1.Caption = "不良原因";
            this.coltyzd_badreason_name1.FieldName = "tyzd_badreason_name";
            this.coltyzd_badreason_name1.Name = "coltyzd_badreason_name1";
            this.coltyzd_badreason_name1.Visible = true;
            this.coltyzd_badreason_name1.VisibleIndex = 0;
            this.coltyzd_badreason_name1.Width = 200;
            // 
            // colgped_n_forfeit1
            // 
            this.colgped_n_forfeit1.Caption = "抽丝";
            this.colgped_n_forfeit1.ColumnEdit = this.n0_TextEdit1;
            this.colgped_n_forfeit1.FieldName = "gped_n_forfeit";
            this.colgped_n_forfeit1.Name = "colgped_n_forfeit1";
            this.colgped_n_forfeit1.Width = 45;
            // 
            // colgped_i_badtype1
            // 
            this.colgped_i_badtype1.Caption = "不良类别";
            this.colgped_i_badtype1.ColumnEdit = this.colgped_i_badtype1_GridLookUpEdit;
            this.colgped_i_badtype1.FieldName = "gped_i_badtype";
            this.colgped_i_badtype1.Name = "colgped_i_badtype1";
            // 
            // colgped_i_badtype1_GridLookUpEdit
            // 
            this.colgped_i_badtype1_GridLookUpEdit.AutoHeight = false;
            this.colgped_i_badtype1_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgped_i_badtype1_GridLookUpEdit.DataSource = this.badTypeBindingSource;
            this.colgped_i_badtype1_GridLookUpEdit.DisplayMember = "badType_NM";
            this.colgped_i_badtype1_GridLookUpEdit.Name = "colgped_i_badtype1_GridLookUpEdit";
            this.colgped_i_badtype1_GridLookUpEdit.NullText = "";
            this.colgped_i_badtype1_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.colgped_i_badtype1_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.colgped_i_badtype1_GridLookUpEdit.ValueMember = "badType_ID";
            this.colgped_i_badtype1_GridLookUpEdit.View = this.colgped_i_badtype1_GridLookUpEditView;
            // 
            // colgped_i_badtype1_GridLookUpEditView
            // 
            this.colgped_i_badtype1_GridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colbadType_NM});
            this.colgped_i_badtype1_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgped_i_badtype1_GridLookUpEditView.Name = "colgped_i_badtype1_GridLookUpEditView";
            this.colgped_i_badtype1_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgped_i_badtype1_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colbadType_NM
            // 
            this.colbadType_NM.Caption = "不良类别";
            this.colbadType_NM.FieldName = "badType_NM";
            this.colbadType_NM.Name = "colbadType_NM";
            this.colbadType_NM.Visible = true;
            this.colbadType_NM.VisibleIndex = 0;
            this.colbadType_NM.Width = 200;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            // 
            // colgpl_t_unitType
            // 
            this.colgpl_t_unitType.Caption = "gpl_t_unitType";
            this.colgpl_t_unitType.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType.Name = "colgpl_t_unitType";
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "gpl_t_unit";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "gtm_a_id";
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            // 
            // colgped_o_badpicture
            // 
            this.colgped_o_badpicture.Caption = "不良图片";
            this.colgped_o_badpicture.ColumnEdit = this.colgped_o_badpicture_PictureEdit;
            this.colgped_o_badpicture.FieldName = "gped_o_badpicture";
            this.colgped_o_badpicture.Name = "colgped_o_badpicture";
            this.colgped_o_badpicture.Visible = true;
            this.colgped_o_badpicture.VisibleIndex = 33;
            // 
            // colgped_o_badpicture_PictureEdit
            // 
            this.colgped_o_badpicture_PictureEdit.Name = "colgped_o_badpicture_PictureEdit";
            // 
            // colgped_d_repairBadpoint
            // 
            this.colgped_d_repairBadpoint.Caption = "补绣疵点";
            this.colgped_d_repairBadpoint.ColumnEdit = this.n0_TextEdit1;
            this.colgped_d_repairBadpoint.FieldName = "gped_d_repairBadpoint";
            this.colgped_d_repairBadpoint.Name = "colgped_d_repairBadpoint";
            this.colgped_d_repairBadpoint.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint.Visible = true;
            this.colgped_d_repairBadpoint.VisibleIndex = 10;
            this.colgped_d_repairBadpoint.Width = 85;
            // 
            // colgped_d_repairPeople
            // 
            this.colgped_d_repairPeople.Caption = "补绣人员";
            this.colgped_d_repairPeople.ColumnEdit = this.colgped_d_repairPeople_ButtonEdit;
            this.colgped_d_repairPeople.FieldName = "gped_d_repairPeople";
            this.colgped_d_repairPeople.Name = "colgped_d_repairPeople";
            this.colgped_d_repairPeople.Visible = true;
            this.colgped_d_repairPeople.VisibleIndex = 11;
            // 
            // colgped_d_repairPeople_ButtonEdit
            // 
            this.colgped_d_repairPeople_ButtonEdit.AutoHeight = false;
            this.colgped_d_repairPeople_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgped_d_repairPeople_ButtonEdit.Name = "colgped_d_repairPeople_ButtonEdit";
            this.colgped_d_repairPeople_ButtonEdit.ReadOnly = true;
            this.colgped_d_repairPeople_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgped_d_repairPeople_ButtonEdit_ButtonClick);
            // 
            // colgped_d_repair
            // 
            this.colgped_d_repair.Caption = "补绣日期";
            this.colgped_d_repair.FieldName = "gped_d_repair";
            this.colgped_d_repair.Name = "colgped_d_repair";
            this.colgped_d_repair.Visible = true;
            this.colgped_d_repair.VisibleIndex = 22;
            this.colgped_d_repair.Width = 95;
            // 
            // colgped_t_question_buxiu
            // 
            this.colgped_t_question_buxiu.Caption = "补绣问题反馈";
            this.colgped_t_question_buxiu.ColumnEdit = this.colgped_t_question_buxiu_ButtonEdit;
            this.colgped_t_question_buxiu.FieldName = "gped_t_question_buxiu";
            this.colgped_t_question_buxiu.Name = "colgped_t_question_buxiu";
            this.colgped_t_question_buxiu.Visible = true;
            this.colgped_t_question_buxiu.VisibleIndex = 23;
            this.colgped_t_question_buxiu.Width = 95;
            // 
            // colgped_t_question_buxiu_ButtonEdit
            // 
            this.colgped_t_question_buxiu_ButtonEdit.AutoHeight = false;
            this.colgped_t_question_buxiu_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgped_t_question_buxiu_ButtonEdit.MaxLength = 50;
            this.colgped_t_question_buxiu_ButtonEdit.Name = "colgped_t_question_buxiu_ButtonEdit";
            this.colgped_t_question_buxiu_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgped_t_question_buxiu_ButtonEdit_ButtonClick);
            // 
            // colgped_n_forfeit_buxiu
            // 
            this.colgped_n_forfeit_buxiu.Caption = "补绣扣款";
            this.colgped_n_forfeit_buxiu.ColumnEdit = this.n3_TextEdit1;
            this.colgped_n_forfeit_buxiu.FieldName = "gped_n_forfeit_buxiu";
            this.colgped_n_forfeit_buxiu.Name = "colgped_n_forfeit_buxiu";
            this.colgped_n_forfeit_buxiu.OptionsColumn.AllowEdit = false;
            this.colgped_n_forfeit_buxiu.OptionsColumn.AllowFocus = false;
            this.colgped_n_forfeit_buxiu.Visible = true;
            this.colgped_n_forfeit_buxiu.VisibleIndex = 24;
            // 
            // n3_TextEdit1
            // 
            this.n3_TextEdit1.AutoHeight = false;
            this.n3_TextEdit1.DisplayFormat.FormatString = "f3";
            this.n3_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit1.EditFormat.FormatString = "f3";
            this.n3_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit1.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.n3_TextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.n3_TextEdit1.Name = "n3_TextEdit1";
            // 
            // colgped_t_question_jm
            // 
            this.colgped_t_question_jm.Caption = "剪毛问题反馈";
            this.colgped_t_question_jm.ColumnEdit = this.colgped_t_question_jm_ButtonEdit;
            this.colgped_t_question_jm.FieldName = "gped_t_question_jm";
            this.colgped_t_question_jm.Name = "colgped_t_question_jm";
            this.colgped_t_question_jm.Visible = true;
            this.colgped_t_question_jm.VisibleIndex = 25;
            this.colgped_t_question_jm.Width = 95;
            // 
            // colgped_t_question_jm_ButtonEdit
            // 
            this.colgped_t_question_jm_ButtonEdit.AutoHeight = false;
            this.colgped_t_question_jm_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgped_t_question_jm_ButtonEdit.MaxLength = 50;
            this.colgped_t_question_jm_ButtonEdit.Name = "colgped_t_question_jm_ButtonEdit";
            this.colgped_t_question_jm_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgped_t_question_jm_ButtonEdit_ButtonClick);
            // 
            // colgped_n_forfeit_jm
            // 
            this.colgped_n_forfeit_jm.Caption = "剪毛扣款";
            this.colgped_n_forfeit_jm.ColumnEdit = this.n3_TextEdit1;
            this.colgped_n_forfeit_jm.FieldName = "gped_n_forfeit_jm";
            this.colgped_n_forfeit_jm.Name = "colgped_n_forfeit_jm";
            this.colgped_n_forfeit_jm.OptionsColumn.AllowEdit = false;
            this.colgped_n_forfeit_jm.OptionsColumn.AllowFocus = false;
            this.colgped_n_forfeit_jm.Visible = true;
            this.colgped_n_forfeit_jm.VisibleIndex = 26;
            // 
            // colgped_n_badpoint11
            // 
            this.colgped_n_badpoint11.Caption = "一检";
            this.colgped_n_badpoint11.ColumnEdit = this.n0_TextEdit1;
            this.colgped_n_badpoint11.FieldName = "gped_n_badpoint1";
            this.colgped_n_badpoint11.Name = "colgped_n_badpoint11";
            this.colgped_n_badpoint11.Visible = true;
            this.colgped_n_badpoint11.VisibleIndex = 12;
            this.colgped_n_badpoint11.Width = 45;
            // 
            // colgped_n_badpoint2
            // 
            this.colgped_n_badpoint2.Caption = "二检";
            this.colgped_n_badpoint2.ColumnEdit = this.n0_TextEdit1;
            this.colgped_n_badpoint2.FieldName = "gped_n_badpoint2";
            this.colgped_n_badpoint2.Name = "colgped_n_badpoint2";
            this.colgped_n_badpoint2.Visible = true;
            this.colgped_n_badpoint2.VisibleIndex = 13;
            this.colgped_n_badpoint2.Width = 45;
            // 
            // colgped_n_badpoint3
            // 
            this.colgped_n_badpoint3.Caption = "终检";
            this.colgped_n_badpoint3.ColumnEdit = this.n0_TextEdit1;
            this.colgped_n_badpoint3.FieldName = "gped_n_badpoint3";
            this.colgped_n_badpoint3.Name = "colgped_n_badpoint3";
            this.colgped_n_badpoint3.Visible = true;
            this.colgped_n_badpoint3.VisibleIndex = 14;
            this.colgped_n_badpoint3.Width = 45;
            // 
            // colgped_n_badpoint4
            // 
            this.colgped_n_badpoint4.Caption = "跳线";
            this.colgped_n_badpoint4.ColumnEdit = this.n0_TextEdit1;
            this.colgped_n_badpoint4.FieldName = "gped_n_badpoint4";
            this.colgped_n_badpoint4.Name = "colgped_n_badpoint4";
            this.colgped_n_badpoint4.Width = 45;
            // 
            // colgped_n_badpoint5
            // 
            this.colgped_n_badpoint5.Caption = "松线";
            this.colgped_n_badpoint5.ColumnEdit = this.n0_TextEdit1;
            this.colgped_n_badpoint5.FieldName = "gped_n_badpoint5";
            this.colgped_n_badpoint5.Name = "colgped_n_badpoint5";
            this.colgped_n_badpoint5.Width = 45;
            // 
            // colgped_n_badpoint6
            // 
            this.colgped_n_badpoint6.Caption = "混表线";
            this.colgped_n_badpoint6.ColumnEdit = this.n0_TextEdit1;
            this.colgped_n_badpoint6.FieldName = "gped_n_badpoint6";
            this.colgped_n_badpoint6.Name = "colgped_n_badpoint6";
            this.colgped_n_badpoint6.Width = 65;
            // 
            // colgped_n_badpoint7
            // 
            this.colgped_n_badpoint7.Caption = "混底线";
            this.colgped_n_badpoint7.ColumnEdit = this.n0_TextEdit1;
            this.colgped_n_badpoint7.FieldName = "gped_n_badpoint7";
            this.colgped_n_badpoint7.Name = "colgped_n_badpoint7";
            this.colgped_n_badpoint7.Width = 65;
            // 
            // colgped_n_badpoint1
            // 
            this.colgped_n_badpoint1.Caption = "疵点数量";
            this.colgped_n_badpoint1.ColumnEdit = this.n0_TextEdit1;
            this.colgped_n_badpoint1.FieldName = "gped_n_badpoint";
            this.colgped_n_badpoint1.Name = "colgped_n_badpoint1";
            this.colgped_n_badpoint1.OptionsColumn.AllowEdit = false;
            this.colgped_n_badpoint1.OptionsColumn.AllowFocus = false;
            this.colgped_n_badpoint1.Visible = true;
            this.colgped_n_badpoint1.VisibleIndex = 15;
            // 
            // colgped_t_remark
            // 
            this.colgped_t_remark.Caption = "备注";
            this.colgped_t_remark.ColumnEdit = this.t50_TextEdit;
            this.colgped_t_remark.FieldName = "gped_t_remark";
            this.colgped_t_remark.Name = "colgped_t_remark";
            this.colgped_t_remark.Visible = true;
            this.colgped_t_remark.VisibleIndex = 19;
            // 
            // t50_TextEdit
            // 
            this.t50_TextEdit.AutoHeight = false;
            this.t50_TextEdit.MaxLength = 50;
            this.t50_TextEdit.Name = "t50_TextEdit";
            // 
            // colgped_n_wholebadpiece
            // 
            this.colgped_n_wholebadpiece.Caption = "整条不良";
            this.colgped_n_wholebadpiece.ColumnEdit = this.n0_TextEdit1;
            this.colgped_n_wholebadpiece.FieldName = "gped_n_wholebadpiece";
            this.colgped_n_wholebadpiece.Name = "colgped_n_wholebadpiece";
            this.colgped_n_wholebadpiece.Visible = true;
            this.colgped_n_wholebadpiece.VisibleIndex = 20;
            // 
            // colgped_n_finalbadpoint
            // 
            this.colgped_n_finalbadpoint.Caption = "不良点";
            this.colgped_n_finalbadpoint.ColumnEdit = this.n0_TextEdit1;
            this.colgped_n_finalbadpoint.FieldName = "gped_n_finalbadpoint";
            this.colgped_n_finalbadpoint.Name = "colgped_n_finalbadpoint";
            // 
            // colgped_n_badpointmeter
            // 
            this.colgped_n_badpointmeter.Caption = "疵点不良米数";
            this.colgped_n_badpointmeter.ColumnEdit = this.n3_TextEdit1;
            this.colgped_n_badpointmeter.FieldName = "gped_n_badpointmeter";
            this.colgped_n_badpointmeter.Name = "colgped_n_badpointmeter";
            this.colgped_n_badpointmeter.Visible = true;
            this.colgped_n_badpointmeter.VisibleIndex = 16;
            this.colgped_n_badpointmeter.Width = 95;
            // 
            // colgped_n_partbadmeter
            // 
            this.colgped_n_partbadmeter.Caption = "部分不良米数";
            this.colgped_n_partbadmeter.ColumnEdit = this.n3_TextEdit1;
            this.colgped_n_partbadmeter.FieldName = "gped_n_partbadmeter";
            this.colgped_n_partbadmeter.Name = "colgped_n_partbadmeter";
            this.colgped_n_partbadmeter.Visible = true;
            this.colgped_n_partbadmeter.VisibleIndex = 17;
            this.colgped_n_partbadmeter.Width = 95;
            // 
            // colgped_n_badmeter1
            // 
            this.colgped_n_badmeter1.Caption = "扣点(不良米数)";
            this.colgped_n_badmeter1.ColumnEdit = this.n3_TextEdit1;
            this.colgped_n_badmeter1.FieldName = "gped_n_badmeter";
            this.colgped_n_badmeter1.Name = "colgped_n_badmeter1";
            this.colgped_n_badmeter1.Visible = true;
            this.colgped_n_badmeter1.VisibleIndex = 18;
            this.colgped_n_badmeter1.Width = 105;
            // 
            // colgcl_n_badPointMeter
            // 
            this.colgcl_n_badPointMeter.Caption = "gcl_n_badPointMeter";
            this.colgcl_n_badPointMeter.FieldName = "gcl_n_badPointMeter";
            this.colgcl_n_badPointMeter.Name = "colgcl_n_badPointMeter";
            // 
            // colgpl_n_length
            // 
            this.colgpl_n_length.Caption = "gpl_n_length";
            this.colgpl_n_length.FieldName = "gpl_n_length";
            this.colgpl_n_length.Name = "colgpl_n_length";
            // 
            // colgped_n_point_people2
            // 
            this.colgped_n_point_people2.Caption = "值机人员二疵点";
            this.colgped_n_point_people2.ColumnEdit = this.n0_TextEdit1;
            this.colgped_n_point_people2.FieldName = "gped_n_point_people2";
            this.colgped_n_point_people2.Name = "colgped_n_point_people2";
            this.colgped_n_point_people2.Visible = true;
            this.colgped_n_point_people2.VisibleIndex = 27;
            this.colgped_n_point_people2.Width = 115;
            // 
            // colgped_n_luanxian_people2
            // 
            this.colgped_n_luanxian_people2.Caption = "值机人员二混底线";
            this.colgped_n_luanxian_people2.ColumnEdit = this.n0_TextEdit1;
            this.colgped_n_luanxian_people2.FieldName = "gped_n_luanxian_people2";
            this.colgped_n_luanxian_people2.Name = "colgped_n_luanxian_people2";
            this.colgped_n_luanxian_people2.Visible = true;
            this.colgped_n_luanxian_people2.VisibleIndex = 28;
            this.colgped_n_luanxian_people2.Width = 125;
            // 
            // colgped_n_point_people3
            // 
            this.colgped_n_point_people3.Caption = "值机人员三疵点";
            this.colgped_n_point_people3.ColumnEdit = this.n0_TextEdit1;
            this.colgped_n_point_people3.FieldName = "gped_n_point_people3";
            this.colgped_n_point_people3.Name = "colgped_n_point_people3";
            this.colgped_n_point_people3.Visible = true;
            this.colgped_n_point_people3.VisibleIndex = 29;
            this.colgped_n_point_people3.Width = 115;
            // 
            // colgped_n_luanxian_people3
            // 
            this.colgped_n_luanxian_people3.Caption = "值机人员三混底线";
            this.colgped_n_luanxian_people3.ColumnEdit = this.n0_TextEdit1;
            this.colgped_n_luanxian_people3.FieldName = "gped_n_luanxian_people3";
            this.colgped_n_luanxian_people3.Name = "colgped_n_luanxian_people3";
            this.colgped_n_luanxian_people3.Visible = true;
            this.colgped_n_luanxian_people3.VisibleIndex = 30;
            this.colgped_n_luanxian_people3.Width = 125;
            // 
            // colgped_n_point_people4
            // 
            this.colgped_n_point_people4.Caption = "值机人员四疵点";
            this.colgped_n_point_people4.ColumnEdit = this.n0_TextEdit1;
            this.colgped_n_point_people4.FieldName = "gped_n_point_people4";
            this.colgped_n_point_people4.Name = "colgped_n_point_people4";
            this.colgped_n_point_people4.Visible = true;
            this.colgped_n_point_people4.VisibleIndex = 31;
            this.colgped_n_point_people4.Width = 115;
            // 
            // colgped_n_luanxian_people4
            // 
            this.colgped_n_luanxian_people4.Caption = "值机人员四混底线";
            this.colgped_n_luanxian_people4.ColumnEdit = this.n0_TextEdit1;
            this.colgped_n_luanxian_people4.FieldName = "gped_n_luanxian_people4";
            this.colgped_n_luanxian_people4.Name = "colgped_n_luanxian_people4";
            this.colgped_n_luanxian_people4.Visible = true;
            this.colgped_n_luanxian_people4.VisibleIndex = 32;
            this.colgped_n_luanxian_people4.Width = 125;
            // 
            // colgped_d_repairBadpoint_1
            // 
            this.colgped_d_repairBadpoint_1.Caption = "A班疵点";
            this.colgped_d_repairBadpoint_1.ColumnEdit = this.n0_TextEdit1;
            this.colgped_d_repairBadpoint_1.FieldName = "gped_d_repairBadpoint_1";
            this.colgped_d_repairBadpoint_1.Name = "colgped_d_repairBadpoint_1";
            this.colgped_d_repairBadpoint_1.Visible = true;
            this.colgped_d_repairBadpoint_1.VisibleIndex = 7;
            this.colgped_d_repairBadpoint_1.Width = 95;
            // 
            // colgped_d_repairBadpoint_2
            // 
            this.colgped_d_repairBadpoint_2.Caption = "B班疵点";
            this.colgped_d_repairBadpoint_2.ColumnEdit = this.n0_TextEdit2;
            this.colgped_d_repairBadpoint_2.FieldName = "gped_d_repairBadpoint_2";
            this.colgped_d_repairBadpoint_2.Name = "colgped_d_repairBadpoint_2";
            this.colgped_d_repairBadpoint_2.Visible = true;
            this.colgped_d_repairBadpoint_2.VisibleIndex = 8;
            this.colgped_d_repairBadpoint_2.Width = 95;
            // 
            // n0_TextEdit2
            // 
            this.n0_TextEdit2.AutoHeight = false;
            this.n0_TextEdit2.DisplayFormat.FormatString = "f0";
            this.n0_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit2.EditFormat.FormatString = "f0";
            this.n0_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit2.Mask.EditMask = "-?[0-9]\\d{0,9}";
            this.n0_TextEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.n0_TextEdit2.Name = "n0_TextEdit2";
            // 
            // colgped_d_repairBadpoint_3
            // 
            this.colgped_d_repairBadpoint_3.Caption = "耳线疵点";
            this.colgped_d_repairBadpoint_3.ColumnEdit = this.n0_TextEdit1;
            this.colgped_d_repairBadpoint_3.FieldName = "gped_d_repairBadpoint_3";
            this.colgped_d_repairBadpoint_3.Name = "colgped_d_repairBadpoint_3";
            // 
            // colgped_d_repairBadpoint_4
            // 
            this.colgped_d_repairBadpoint_4.Caption = "其它疵点";
            this.colgped_d_repairBadpoint_4.ColumnEdit = this.n0_TextEdit1;
            this.colgped_d_repairBadpoint_4.FieldName = "gped_d_repairBadpoint_4";
            this.colgped_d_repairBadpoint_4.Name = "colgped_d_repairBadpoint_4";
            // 
            // colgped_n_badmeter11
            // 
            this.colgped_n_badmeter11.Caption = "R不良";
            this.colgped_n_badmeter11.FieldName = "gped_n_badmeter1";
            this.colgped_n_badmeter11.Name = "colgped_n_badmeter11";
            this.colgped_n_badmeter11.Visible = true;
            this.colgped_n_badmeter11.VisibleIndex = 34;
            // 
            // colgped_n_badmeter2
            // 
            this.colgped_n_badmeter2.Caption = "L不良";
            this.colgped_n_badmeter2.FieldName = "gped_n_badmeter2";
            this.colgped_n_badmeter2.Name = "colgped_n_badmeter2";
            this.colgped_n_badmeter2.Visible = true;
            this.colgped_n_badmeter2.VisibleIndex = 35;
            // 
            // colgped_n_badmeter3
            // 
            this.colgped_n_badmeter3.Caption = "非RL不良";
            this.colgped_n_badmeter3.FieldName = "gped_n_badmeter3";
            this.colgped_n_badmeter3.Name = "colgped_n_badmeter3";
            this.colgped_n_badmeter3.Visible = true;
            this.colgped_n_badmeter3.VisibleIndex = 36;
            this.colgped_n_badmeter3.Width = 85;
            // 
            // colgped_t_barcode1
            // 
            this.colgped_t_barcode1.Caption = "条码";
            this.colgped_t_barcode1.FieldName = "gped_t_barcode";
            this.colgped_t_barcode1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgped_t_barcode1.Name = "colgped_t_barcode1";
            this.colgped_t_barcode1.OptionsColumn.AllowEdit = false;
            this.colgped_t_barcode1.OptionsColumn.AllowFocus = false;
            this.colgped_t_barcode1.Visible = true;
            this.colgped_t_barcode1.VisibleIndex = 4;
            // 
            // colgped_n_repairHardLevel
            // 
            this.colgped_n_repairHardLevel.Caption = "补绣系数";
            this.colgped_n_repairHardLevel.ColumnEdit = this.n3_TextEdit1;
            this.colgped_n_repairHardLevel.FieldName = "gped_n_repairHardLevel";
            this.colgped_n_repairHardLevel.Name = "colgped_n_repairHardLevel";
            this.colgped_n_repairHardLevel.Visible = true;
            this.colgped_n_repairHardLevel.VisibleIndex = 9;
            // 
            // colgped_t_question_dj_ButtonEdit
            // 
            this.colgped_t_question_dj_ButtonEdit.AutoHeight = false;
            this.colgped_t_question_dj_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgped_t_question_dj_ButtonEdit.MaxLength = 50;
            this.colgped_t_question_dj_ButtonEdit.Name = "colgped_t_question_dj_ButtonEdit";
            this.colgped_t_question_dj_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgped_t_question_dj_ButtonEdit_ButtonClick);
            // 
            // colgped_t_question_jm_TextEdit
            // 
            this.colgped_t_question_jm_TextEdit.AutoHeight = false;
            this.colgped_t_question_jm_TextEdit.MaxLength = 50;
            this.colgped_t_question_jm_TextEdit.Name = "colgped_t_question_jm_TextEdit";
            // 
            // ghproductexamineseqBindingSource
            // 
            this.ghproductexamineseqBindingSource.DataMember = "gh_product_examine_seq";
            this.ghproductexamineseqBindingSource.DataSource = this.ds_SPJYBLTJ;
            // 
            // gh_product_examine_seqTableAdapter
            // 
            this.gh_product_examine_seqTableAdapter.ClearBeforeFill = true;
            // 
            // v_gh_product_examine_queryTableAdapter
            // 
            this.v_gh_product_examine_queryTableAdapter.ClearBeforeFill = true;
            // 
            // ghproductexamineBindingSource
            // 
            this.ghproductexamineBindingSource.DataMember = "gh_product_examine";
            this.ghproductexamineBindingSource.DataSource = this.ds_SPJYBLTJ;
            // 
            // gh_product_examineTableAdapter
            // 
            this.gh_product_examineTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_examinedetailTableAdapter
            // 
            this.gh_product_examinedetailTableAdapter.ClearBeforeFill = true;
            // 
            // gpe_a_id_textEdit
            // 
            this.gpe_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductexamineBindingSource, "gpe_a_id", true));
            this.gpe_a_id_textEdit.Location = new System.Drawing.Point(1800, 1800);
            this.gpe_a_id_textEdit.Name = "gpe_a_id_textEdit";
            this.gpe_a_id_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gpe_a_id_textEdit.TabIndex = 1;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gpe_d_input_dateEdit);
            this.layoutControl1.Controls.Add(this.gpe_t_remark_textEdit);
            this.layoutControl1.Controls.Add(this.gpe_t_minister_textEdit);
            this.layoutControl1.Controls.Add(this.gpe_t_principal_textEdit);
            this.layoutControl1.Controls.Add(this.gpe_i_verify_state_checkEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1002, 119);
            this.layoutControl1.TabIndex = 7;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gpe_d_input_dateEdit
            // 
            this.gpe_d_input_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductexamineBindingSource, "gpe_d_input", true));
            this.gpe_d_input_dateEdit.EditValue = null;
            this.gpe_d_input_dateEdit.Location = new System.Drawing.Point(7, 32);
            this.gpe_d_input_dateEdit.Name = "gpe_d_input_dateEdit";
            this.gpe_d_input_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpe_d_input_dateEdit.Properties.ReadOnly = true;
            this.gpe_d_input_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gpe_d_input_dateEdit.Size = new System.Drawing.Size(247, 21);
            this.gpe_d_input_dateEdit.StyleController = this.layoutControl1;
            this.gpe_d_input_dateEdit.TabIndex = 17;
            // 
            // gpe_t_remark_textEdit
            // 
            this.gpe_t_remark_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductexamineBindingSource, "gpe_t_remark", true));
            this.gpe_t_remark_textEdit.Location = new System.Drawing.Point(7, 89);
            this.gpe_t_remark_textEdit.Name = "gpe_t_remark_textEdit";
            this.gpe_t_remark_textEdit.Properties.MaxLength = 500;
            this.gpe_t_remark_textEdit.Size = new System.Drawing.Size(989, 21);
            this.gpe_t_remark_textEdit.StyleController = this.layoutControl1;
            this.gpe_t_remark_textEdit.TabIndex = 16;
            // 
            // gpe_t_minister_textEdit
            // 
            this.gpe_t_minister_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductexamineBindingSource, "gpe_t_minister", true));
            this.gpe_t_minister_textEdit.Location = new System.Drawing.Point(523, 32);
            this.gpe_t_minister_textEdit.Name = "gpe_t_minister_textEdit";
            this.gpe_t_minister_textEdit.Properties.ReadOnly = true;
            this.gpe_t_minister_textEdit.Size = new System.Drawing.Size(246, 21);
            this.gpe_t_minister_textEdit.StyleController = this.layoutControl1;
            this.gpe_t_minister_textEdit.TabIndex = 13;
            // 
            // gpe_t_principal_textEdit
            // 
            this.gpe_t_principal_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductexamineBindingSource, "gpe_t_principal", true));
            this.gpe_t_principal_textEdit.Location = new System.Drawing.Point(265, 32);
            this.gpe_t_principal_textEdit.Name = "gpe_t_principal_textEdit";
            this.gpe_t_principal_textEdit.Properties.ReadOnly = true;
            this.gpe_t_principal_textEdit.Size = new System.Drawing.Size(247, 21);
            this.gpe_t_principal_textEdit.StyleController = this.layoutControl1;
            this.gpe_t_principal_textEdit.TabIndex = 12;
            // 
            // gpe_i_verify_state_checkEdit
            // 
            this.gpe_i_verify_state_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductexamineBindingSource, "gpe_i_verify_state", true));
            this.gpe_i_verify_state_checkEdit.Location = new System.Drawing.Point(780, 32);
            this.gpe_i_verify_state_checkEdit.Name = "gpe_i_verify_state_checkEdit";
            this.gpe_i_verify_state_checkEdit.Properties.Caption = "已审核";
            this.gpe_i_verify_state_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gpe_i_verify_state_checkEdit.Properties.ValueChecked = 1;
            this.gpe_i_verify_state_checkEdit.Properties.ValueUnchecked = 0;
            this.gpe_i_verify_state_checkEdit.Size = new System.Drawing.Size(216, 19);
            this.gpe_i_verify_state_checkEdit.StyleController = this.layoutControl1;
            this.gpe_i_verify_state_checkEdit.TabIndex = 14;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem1,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1002, 119);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gpe_t_remark_textEdit;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(1000, 60);
            this.layoutControlItem13.Text = "备注";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gpe_d_input_dateEdit;
            this.layoutControlItem1.CustomizationFormText = "下发日期";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(258, 57);
            this.layoutControlItem1.Text = "下发日期";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gpe_t_principal_textEdit;
            this.layoutControlItem9.CustomizationFormText = "填写人员";
            this.layoutControlItem9.Location = new System.Drawing.Point(258, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(258, 57);
            this.layoutControlItem9.Text = "填写人员";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gpe_t_minister_textEdit;
            this.layoutControlItem10.CustomizationFormText = "主管审核";
            this.layoutControlItem10.Location = new System.Drawing.Point(516, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(257, 57);
            this.layoutControlItem10.Text = "主管审核";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.gpe_i_verify_state_checkEdit;
            this.layoutControlItem11.CustomizationFormText = "审核状态";
            this.layoutControlItem11.Location = new System.Drawing.Point(773, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(227, 57);
            this.layoutControlItem11.Text = " ";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(48, 20);
            // 
            // v_tyzd_badreasonTableAdapter
            // 
            this.v_tyzd_badreasonTableAdapter.ClearBeforeFill = true;
            // 
            // coltyzd_badreason_name
            // 
            this.coltyzd_badreason_name.Caption = "不良原因";
            this.coltyzd_badreason_name.FieldName = "tyzd_badreason_name";
            this.coltyzd_badreason_name.Name = "coltyzd_badreason_name";
            this.coltyzd_badreason_name.Visible = true;
            this.coltyzd_badreason_name.VisibleIndex = 0;
            this.coltyzd_badreason_name.Width = 200;
            // 
            // badTypeTableAdapter
            // 
            this.badTypeTableAdapter.ClearBeforeFill = true;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghproductexamineforfeitBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgpef_t_people_dj_ButtonEdit,
            this.colgpef_t_question_dj_ButtonEdit});
            this.gridControl3.Size = new System.Drawing.Size(1002, 100);
            this.gridControl3.TabIndex = 2;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // ghproductexamineforfeitBindingSource
            // 
            this.ghproductexamineforfeitBindingSource.DataMember = "gh_product_examineforfeit";
            this.ghproductexamineforfeitBindingSource.DataSource = this.ds_SPJYBLTJ;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpef_a_id,
            this.colgcl_a_id2,
            this.colgcl_t_name2,
            this.colgoi_a_id2,
            this.colgoi_t_code2,
            this.colgpl_a_id2,
            this.colgpef_t_machine,
            this.colgpl_t_code2,
            this.colgpl_t_series2,
            this.colgpl_t_colorNo2,
            this.colgpl_t_unitType2,
            this.colgpl_t_unit2,
            this.colgtm_a_id2,
            this.colgpef_t_fan,
            this.colgpef_t_rl,
            this.colgpef_t_people_dj,
            this.colgpef_t_question_dj,
            this.colgpef_n_forfeit_dj});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView3_InitNewRow);
            // 
            // colgpef_a_id
            // 
            this.colgpef_a_id.Caption = "gpef_a_id";
            this.colgpef_a_id.FieldName = "gpef_a_id";
            this.colgpef_a_id.Name = "colgpef_a_id";
            this.colgpef_a_id.OptionsColumn.AllowEdit = false;
            this.colgpef_a_id.OptionsColumn.AllowFocus = false;
            this.colgpef_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgcl_a_id2
            // 
            this.colgcl_a_id2.Caption = "gcl_a_id";
            this.colgcl_a_id2.FieldName = "gcl_a_id";
            this.colgcl_a_id2.Name = "colgcl_a_id2";
            this.colgcl_a_id2.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id2.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_name2
            // 
            this.colgcl_t_name2.Caption = "gcl_t_name";
            this.colgcl_t_name2.FieldName = "gcl_t_name";
            this.colgcl_t_name2.Name = "colgcl_t_name2";
            this.colgcl_t_name2.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name2.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_a_id2
            // 
            this.colgoi_a_id2.Caption = "goi_a_id";
            this.colgoi_a_id2.FieldName = "goi_a_id";
            this.colgoi_a_id2.Name = "colgoi_a_id2";
            this.colgoi_a_id2.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id2.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_code2
            // 
            this.colgoi_t_code2.Caption = "goi_t_code";
            this.colgoi_t_code2.FieldName = "goi_t_code";
            this.colgoi_t_code2.Name = "colgoi_t_code2";
            this.colgoi_t_code2.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code2.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id2
            // 
            this.colgpl_a_id2.Caption = "gpl_a_id";
            this.colgpl_a_id2.FieldName = "gpl_a_id";
            this.colgpl_a_id2.Name = "colgpl_a_id2";
            this.colgpl_a_id2.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id2.OptionsColumn.AllowFocus = false;
            // 
            // colgpef_t_machine
            // 
            this.colgpef_t_machine.Caption = "机台";
            this.colgpef_t_machine.FieldName = "gpef_t_machine";
            this.colgpef_t_machine.Name = "colgpef_t_machine";
            this.colgpef_t_machine.OptionsColumn.AllowEdit = false;
            this.colgpef_t_machine.OptionsColumn.AllowFocus = false;
            this.colgpef_t_machine.Width = 45;
            // 
            // colgpl_t_code2
            // 
            this.colgpl_t_code2.Caption = "品号";
            this.colgpl_t_code2.FieldName = "gpl_t_code";
            this.colgpl_t_code2.Name = "colgpl_t_code2";
            this.colgpl_t_code2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code2.Visible = true;
            this.colgpl_t_code2.VisibleIndex = 0;
            // 
            // colgpl_t_series2
            // 
            this.colgpl_t_series2.Caption = "gpl_t_series";
            this.colgpl_t_series2.FieldName = "gpl_t_series";
            this.colgpl_t_series2.Name = "colgpl_t_series2";
            this.colgpl_t_series2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_series2.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_colorNo2
            // 
            this.colgpl_t_colorNo2.Caption = "颜色";
            this.colgpl_t_colorNo2.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo2.Name = "colgpl_t_colorNo2";
            this.colgpl_t_colorNo2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo2.Visible = true;
            this.colgpl_t_colorNo2.VisibleIndex = 1;
            this.colgpl_t_colorNo2.Width = 45;
            // 
            // colgpl_t_unitType2
            // 
            this.colgpl_t_unitType2.Caption = "gpl_t_unitType";
            this.colgpl_t_unitType2.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType2.Name = "colgpl_t_unitType2";
            this.colgpl_t_unitType2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unitType2.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_unit2
            // 
            this.colgpl_t_unit2.Caption = "gpl_t_unit";
            this.colgpl_t_unit2.FieldName = "gpl_t_unit";
            this.colgpl_t_unit2.Name = "colgpl_t_unit2";
            this.colgpl_t_unit2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit2.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_a_id2
            // 
            this.colgtm_a_id2.Caption = "gtm_a_id";
            this.colgtm_a_id2.FieldName = "gtm_a_id";
            this.colgtm_a_id2.Name = "colgtm_a_id2";
            this.colgtm_a_id2.OptionsColumn.AllowEdit = false;
            this.colgtm_a_id2.OptionsColumn.AllowFocus = false;
            // 
            // colgpef_t_fan
            // 
            this.colgpef_t_fan.Caption = "匹号";
            this.colgpef_t_fan.FieldName = "gpef_t_fan";
            this.colgpef_t_fan.Name = "colgpef_t_fan";
            this.colgpef_t_fan.OptionsColumn.AllowEdit = false;
            this.colgpef_t_fan.OptionsColumn.AllowFocus = false;
            this.colgpef_t_fan.Visible = true;
            this.colgpef_t_fan.VisibleIndex = 2;
            this.colgpef_t_fan.Width = 45;
            // 
            // colgpef_t_rl
            // 
            this.colgpef_t_rl.Caption = "R/L";
            this.colgpef_t_rl.FieldName = "gpef_t_rl";
            this.colgpef_t_rl.Name = "colgpef_t_rl";
            this.colgpef_t_rl.OptionsColumn.AllowEdit = false;
            this.colgpef_t_rl.OptionsColumn.AllowFocus = false;
            this.colgpef_t_rl.Width = 45;
            // 
            // colgpef_t_people_dj
            // 
            this.colgpef_t_people_dj.Caption = "大机责任人";
            this.colgpef_t_people_dj.ColumnEdit = this.colgpef_t_people_dj_ButtonEdit;
            this.colgpef_t_people_dj.FieldName = "gpef_t_people_dj";
            this.colgpef_t_people_dj.Name = "colgpef_t_people_dj";
            this.colgpef_t_people_dj.Visible = true;
            this.colgpef_t_people_dj.VisibleIndex = 3;
            // 
            // colgpef_t_people_dj_ButtonEdit
            // 
            this.colgpef_t_people_dj_ButtonEdit.AutoHeight = false;
            this.colgpef_t_people_dj_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgpef_t_people_dj_ButtonEdit.Name = "colgpef_t_people_dj_ButtonEdit";
            this.colgpef_t_people_dj_ButtonEdit.ReadOnly = true;
            this.colgpef_t_people_dj_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgpef_t_people_dj_ButtonEdit_ButtonClick);
            // 
            // colgpef_t_question_dj
            // 
            this.colgpef_t_question_dj.Caption = "大机生产问题反馈";
            this.colgpef_t_question_dj.ColumnEdit = this.colgpef_t_question_dj_ButtonEdit;
            this.colgpef_t_question_dj.FieldName = "gpef_t_question_dj";
            this.colgpef_t_question_dj.Name = "colgpef_t_question_dj";
            this.colgpef_t_question_dj.Visible = true;
            this.colgpef_t_question_dj.VisibleIndex = 4;
            this.colgpef_t_question_dj.Width = 105;
            // 
            // colgpef_t_question_dj_ButtonEdit
            // 
            this.colgpef_t_question_dj_ButtonEdit.AutoHeight = false;
            this.colgpef_t_question_dj_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgpef_t_question_dj_ButtonEdit.Name = "colgpef_t_question_dj_ButtonEdit";
            this.colgpef_t_question_dj_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgpef_t_question_dj_ButtonEdit_ButtonClick);
            // 
            // colgpef_n_forfeit_dj
            // 
            this.colgpef_n_forfeit_dj.Caption = "大机生产扣款";
            this.colgpef_n_forfeit_dj.FieldName = "gpef_n_forfeit_dj";
            this.colgpef_n_forfeit_dj.Name = "colgpef_n_forfeit_dj";
            this.colgpef_n_forfeit_dj.OptionsColumn.AllowEdit = false;
            this.colgpef_n_forfeit_dj.OptionsColumn.AllowFocus = false;
            this.colgpef_n_forfeit_dj.Visible = true;
            this.colgpef_n_forfeit_dj.VisibleIndex = 5;
            this.colgpef_n_forfeit_dj.Width = 105;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 465);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1002, 100);
            this.panel1.TabIndex = 3;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1002, 465);
            this.panel2.TabIndex = 4;
            // 
            // gh_product_examineforfeitTableAdapter
            // 
            this.gh_product_examineforfeitTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_spjy_1
            // 
            this.simpleButton_spjy_1.Location = new System.Drawing.Point(421, 10);
            this.simpleButton_spjy_1.Name = "simpleButton_spjy_1";
            this.simpleButton_spjy_1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_spjy_1.TabIndex = 55;
            this.simpleButton_spjy_1.Text = "初检";
            this.simpleButton_spjy_1.Visible = false;
            this.simpleButton_spjy_1.Click += new System.EventHandler(this.simpleButton_spjy_1_Click);
            // 
            // simpleButton_machineExamine
            // 
            this.simpleButton_machineExamine.Location = new System.Drawing.Point(665, 10);
            this.simpleButton_machineExamine.Name = "simpleButton_machineExamine";
            this.simpleButton_machineExamine.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_machineExamine.TabIndex = 61;
            this.simpleButton_machineExamine.Text = "下机检验";
            this.simpleButton_machineExamine.Click += new System.EventHandler(this.simpleButton_machineExamine_Click);
            // 
            // simpleButton_spjy_2
            // 
            this.simpleButton_spjy_2.Location = new System.Drawing.Point(502, 10);
            this.simpleButton_spjy_2.Name = "simpleButton_spjy_2";
            this.simpleButton_spjy_2.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_spjy_2.TabIndex = 57;
            this.simpleButton_spjy_2.Text = "中检";
            this.simpleButton_spjy_2.Visible = false;
            this.simpleButton_spjy_2.Click += new System.EventHandler(this.simpleButton_spjy_2_Click);
            // 
            // simpleButton_middleExamine
            // 
            this.simpleButton_middleExamine.Location = new System.Drawing.Point(746, 10);
            this.simpleButton_middleExamine.Name = "simpleButton_middleExamine";
            this.simpleButton_middleExamine.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_middleExamine.TabIndex = 63;
            this.simpleButton_middleExamine.Text = "半成品检验";
            this.simpleButton_middleExamine.Click += new System.EventHandler(this.simpleButton_middleExamine_Click);
            // 
            // simpleButton_finallyExamine
            // 
            this.simpleButton_finallyExamine.Location = new System.Drawing.Point(827, 10);
            this.simpleButton_finallyExamine.Name = "simpleButton_finallyExamine";
            this.simpleButton_finallyExamine.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_finallyExamine.TabIndex = 65;
            this.simpleButton_finallyExamine.Text = "终检";
            this.simpleButton_finallyExamine.Click += new System.EventHandler(this.simpleButton_finallyExamine_Click);
            // 
            // simpleButton_afterDealJM
            // 
            this.simpleButton_afterDealJM.Location = new System.Drawing.Point(908, 10);
            this.simpleButton_afterDealJM.Name = "simpleButton_afterDealJM";
            this.simpleButton_afterDealJM.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_afterDealJM.TabIndex = 67;
            this.simpleButton_afterDealJM.Text = "后整理";
            this.simpleButton_afterDealJM.Click += new System.EventHandler(this.simpleButton_afterDealJM_Click);
            // 
            // simpleButton_spjy_3
            // 
            this.simpleButton_spjy_3.Location = new System.Drawing.Point(583, 10);
            this.simpleButton_spjy_3.Name = "simpleButton_spjy_3";
            this.simpleButton_spjy_3.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_spjy_3.TabIndex = 59;
            this.simpleButton_spjy_3.Text = "成检";
            this.simpleButton_spjy_3.Visible = false;
            this.simpleButton_spjy_3.Click += new System.EventHandler(this.simpleButton_spjy_3_Click);
            // 
            // FrmSPJYBLTJ
            // 
            this.ClientSize = new System.Drawing.Size(1016, 741);
            this.Name = "FrmSPJYBLTJ";
            this.Text = "生胚检验生产统计表";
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
            this.com_panel4.ResumeLayout(false);
            this.com_panel3.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.vghproductexaminequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SPJYBLTJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_i_badtype_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.badTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_i_badtype_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzdbadreasonBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpe_i_verify_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_t_machine1_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code1_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t200_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_t_people1_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_t_reason1_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_t_reason1_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_i_badtype1_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_i_badtype1_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_o_badpicture_PictureEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_d_repairPeople_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_t_question_buxiu_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_t_question_jm_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t50_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_t_question_dj_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_t_question_jm_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexamineseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexamineBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpe_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gpe_d_input_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpe_d_input_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpe_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpe_t_minister_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpe_t_principal_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpe_i_verify_state_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexamineforfeitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpef_t_people_dj_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpef_t_question_dj_ButtonEdit)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
