namespace kanban
{
    partial class FrmHBJYBLTJ : kanban.Common.ComInputForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.vghlacingexaminequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_HBJYBLTJ = new kanban.Made.DB.ds_HBJYBLTJ();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgled_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_rl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_pieceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_qbPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_quality = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_n_badmeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgled_n_badpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgled_i_badtype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_i_badtype_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.badTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgled_i_badtype_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colbadType_NM1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_reason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_reason_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.vtyzdbadreasonBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgled_t_reason_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltyzd_badreason_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_baddesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_n_forfeit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_occur = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgle_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgle_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgle_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgle_t_minister = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgle_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgle_i_verify_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgle_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unitType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_i_outexamine_state1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_d_repairBadpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_d_lacingExamine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_machine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_courseWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_flowerDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_da_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_d_qb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_outexamine_people1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_d_outexamine1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_i_package_state1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_i_package_state_CheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgled_t_package_people1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_d_package1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_i_package_index1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghlacingexaminedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgled_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgle_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpl_t_series1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_lotNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_lotNumber1_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgled_t_rl1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgled_t_pieceNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_pieceNumber1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgled_t_people1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_people1_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgled_d_lacingExamine1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_quality1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_quality1_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgled_i_badtype1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_i_badtype1_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgled_i_badtype1_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colbadType_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_reason1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_reason1_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgled_t_reason1_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltyzd_badreason_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_baddesc1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.t200_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgled_n_forfeit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgled_t_occur1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unitType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_o_badpicture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_o_badpicture_PictureEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.colgled_n_badpoint11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgled_n_badpoint2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_n_badpoint3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_n_badpoint12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_n_badpoint13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_n_badpoint14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_n_badpoint6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_n_badpoint8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_n_badpoint7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_n_badpoint4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_n_badpoint5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_n_badpoint10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_n_badpoint111 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_n_badpoint9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_wholeBad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_wholeBad_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.vtyzdhbjywholeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgled_t_wholeBad_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltyzd_hbjywhole_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_n_badpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_n_finalbadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_n_badpointmeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_n_length = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_partBad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_partBad_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.vtyzdhbjypartBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgled_t_partBad_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltyzd_hbjypart_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_partBad2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_partBad3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_n_partbadmeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_n_badmeter1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_otherBad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.t50_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcl_n_badPointMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_length = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_d_repairBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_d_repairPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_d_repairPeople_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgled_d_repair = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_question_buxiu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_question_buxiu_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgled_n_forfeit_buxiu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_question_spjy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_question_spjy_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgled_n_forfeit_spjy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_question_qb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_question_qb_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgled_n_forfeit_qb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_i_outexamine_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_i_outexamine_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgled_t_machine1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_outexamine_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_d_outexamine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_n_trimmeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_i_package_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_i_package_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgled_t_package_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_d_package = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_i_package_index = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_package_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgled_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_barcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ghlacingexamineseqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_lacing_examine_seqTableAdapter = new kanban.Made.DB.ds_HBJYBLTJTableAdapters.gh_lacing_examine_seqTableAdapter();
            this.v_gh_lacing_examine_queryTableAdapter = new kanban.Made.DB.ds_HBJYBLTJTableAdapters.v_gh_lacing_examine_queryTableAdapter();
            this.ghlacingexamineBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_lacing_examineTableAdapter = new kanban.Made.DB.ds_HBJYBLTJTableAdapters.gh_lacing_examineTableAdapter();
            this.gh_lacing_examinedetailTableAdapter = new kanban.Made.DB.ds_HBJYBLTJTableAdapters.gh_lacing_examinedetailTableAdapter();
            this.gle_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gle_d_input_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gle_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gle_t_minister_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gle_t_principal_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gle_i_verify_state_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.v_tyzd_badreasonTableAdapter = new kanban.Made.DB.ds_HBJYBLTJTableAdapters.v_tyzd_badreasonTableAdapter();
            this.badTypeTableAdapter = new kanban.Made.DB.ds_HBJYBLTJTableAdapters.badTypeTableAdapter();
            this.coltyzd_badreason_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.v_tyzd_hbjypartTableAdapter = new kanban.Made.DB.ds_HBJYBLTJTableAdapters.v_tyzd_hbjypartTableAdapter();
            this.v_tyzd_hbjywholeTableAdapter = new kanban.Made.DB.ds_HBJYBLTJTableAdapters.v_tyzd_hbjywholeTableAdapter();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gpl_t_code_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_finallyExamine = new DevExpress.XtraEditors.SimpleButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.vghlacingexaminequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_HBJYBLTJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_i_badtype_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.badTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_i_badtype_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_reason_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzdbadreasonBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_reason_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgle_i_verify_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_i_package_state_CheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghlacingexaminedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code1_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_lotNumber1_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_pieceNumber1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_people1_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_quality1_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_i_badtype1_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_i_badtype1_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_reason1_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_reason1_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t200_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_o_badpicture_PictureEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_wholeBad_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzdhbjywholeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_wholeBad_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_partBad_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzdhbjypartBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_partBad_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t50_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_d_repairPeople_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_question_buxiu_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_question_spjy_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_question_qb_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_i_outexamine_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_i_package_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghlacingexamineseqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghlacingexamineBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gle_a_id_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gle_d_input_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gle_d_input_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gle_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gle_t_minister_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gle_t_principal_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gle_i_verify_state_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_code_comboBoxEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1016, 717);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Size = new System.Drawing.Size(1008, 692);
            this.com_listTabPage.Text = "统计表列表";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Text = "统计表信息";
            // 
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.simpleButton_finallyExamine);
            this.com_panel1.Controls.Add(this.simpleButton1);
            this.com_panel1.Controls.Add(this.gpl_t_code_comboBoxEdit);
            this.com_panel1.Controls.Add(this.labelControl1);
            this.com_panel1.Controls.Add(this.simpleButton3);
            this.com_panel1.Size = new System.Drawing.Size(1002, 43);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton3, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl1, 0);
            this.com_panel1.Controls.SetChildIndex(this.gpl_t_code_comboBoxEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton1, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_finallyExamine, 0);
            // 
            // com_btn_query
            // 
            this.com_btn_query.Location = new System.Drawing.Point(449, 10);
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(157, 14);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Location = new System.Drawing.Point(199, 11);
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_start.Size = new System.Drawing.Size(111, 21);
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Location = new System.Drawing.Point(319, 11);
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_end.Size = new System.Drawing.Size(111, 21);
            // 
            // com_label2
            // 
            this.com_label2.Location = new System.Drawing.Point(307, 14);
            // 
            // com_panel4
            // 
            this.com_panel4.Controls.Add(this.gle_a_id_textEdit);
            this.com_panel4.Controls.Add(this.gridControl2);
            this.com_panel4.Location = new System.Drawing.Point(3, 124);
            this.com_panel4.Size = new System.Drawing.Size(778, 396);
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.layoutControl1);
            this.com_panel3.Size = new System.Drawing.Size(778, 121);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.gridControl1);
            this.com_panel2.Size = new System.Drawing.Size(1002, 643);
            // 
            // closeStateCheckEdit
            // 
            this.closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.vghlacingexaminequeryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgled_i_badtype_GridLookUpEdit,
            this.colgled_t_reason_GridLookUpEdit,
            this.n0_TextEdit,
            this.n3_TextEdit,
            this.colgle_i_verify_state_CheckEdit,
            this.colgled_i_package_state_CheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1002, 643);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // vghlacingexaminequeryBindingSource
            // 
            this.vghlacingexaminequeryBindingSource.DataMember = "v_gh_lacing_examine_query";
            this.vghlacingexaminequeryBindingSource.DataSource = this.ds_HBJYBLTJ;
            // 
            // ds_HBJYBLTJ
            // 
            this.ds_HBJYBLTJ.DataSetName = "ds_HBJYBLTJ";
            this.ds_HBJYBLTJ.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgled_a_id,
            this.colgpl_a_id,
            this.colgcl_t_name1,
            this.colgoi_t_code1,
            this.colgpl_t_code,
            this.colgpl_t_series,
            this.colgpl_t_colorNo,
            this.colgoi_t_principal1,
            this.colgled_t_lotNumber,
            this.colgled_t_rl,
            this.colgled_t_pieceNumber,
            this.colgqqd_t_qbPeople,
            this.colgled_t_quality,
            this.colgled_n_badmeter,
            this.colgled_n_badpoint,
            this.colgled_i_badtype,
            this.colgled_t_reason,
            this.colgled_t_baddesc,
            this.colgled_n_forfeit,
            this.colgled_t_occur,
            this.colgle_a_id,
            this.colgle_d_input,
            this.colgle_t_principal,
            this.colgle_t_minister,
            this.colgle_i_verify_state,
            this.colgle_t_remark,
            this.colgcl_a_id1,
            this.colgoi_a_id1,
            this.colgpl_t_unitType1,
            this.colgpl_t_unit1,
            this.colgtm_a_id1,
            this.colgled_i_outexamine_state1,
            this.colgled_d_repairBadpoint1,
            this.colgled_t_people,
            this.colgled_d_lacingExamine,
            this.colgled_t_machine,
            this.colgpl_n_courseWidth,
            this.colgpl_n_flowerDistance,
            this.colgod_da_delivery,
            this.colgqqd_d_qb,
            this.colgled_t_outexamine_people1,
            this.colgled_d_outexamine1,
            this.colgled_i_package_state1,
            this.colgled_t_package_people1,
            this.colgled_d_package1,
            this.colgled_i_package_index1,
            this.colgped_t_barcode});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gled_n_badpoint", null, "疵点数合计 = {0:f0}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gled_n_badmeter", null, "不良米数合计 = {0:f3}")});
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgled_a_id
            // 
            this.colgled_a_id.Caption = "gled_a_id";
            this.colgled_a_id.FieldName = "gled_a_id";
            this.colgled_a_id.Name = "colgled_a_id";
            this.colgled_a_id.OptionsColumn.AllowEdit = false;
            this.colgled_a_id.OptionsColumn.AllowFocus = false;
            this.colgled_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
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
            // 
            // colgled_t_lotNumber
            // 
            this.colgled_t_lotNumber.Caption = "缸号";
            this.colgled_t_lotNumber.FieldName = "gled_t_lotNumber";
            this.colgled_t_lotNumber.Name = "colgled_t_lotNumber";
            this.colgled_t_lotNumber.OptionsColumn.AllowEdit = false;
            this.colgled_t_lotNumber.OptionsColumn.AllowFocus = false;
            this.colgled_t_lotNumber.Visible = true;
            this.colgled_t_lotNumber.VisibleIndex = 6;
            // 
            // colgled_t_rl
            // 
            this.colgled_t_rl.Caption = "R/L";
            this.colgled_t_rl.FieldName = "gled_t_rl";
            this.colgled_t_rl.Name = "colgled_t_rl";
            this.colgled_t_rl.OptionsColumn.AllowEdit = false;
            this.colgled_t_rl.OptionsColumn.AllowFocus = false;
            this.colgled_t_rl.Visible = true;
            this.colgled_t_rl.VisibleIndex = 7;
            // 
            // colgled_t_pieceNumber
            // 
            this.colgled_t_pieceNumber.Caption = "条号";
            this.colgled_t_pieceNumber.FieldName = "gled_t_pieceNumber";
            this.colgled_t_pieceNumber.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgled_t_pieceNumber.Name = "colgled_t_pieceNumber";
            this.colgled_t_pieceNumber.OptionsColumn.AllowEdit = false;
            this.colgled_t_pieceNumber.OptionsColumn.AllowFocus = false;
            this.colgled_t_pieceNumber.Visible = true;
            this.colgled_t_pieceNumber.VisibleIndex = 4;
            // 
            // colgqqd_t_qbPeople
            // 
            this.colgqqd_t_qbPeople.Caption = "切边人员";
            this.colgqqd_t_qbPeople.FieldName = "gqqd_t_qbPeople";
            this.colgqqd_t_qbPeople.Name = "colgqqd_t_qbPeople";
            this.colgqqd_t_qbPeople.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_qbPeople.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_qbPeople.Visible = true;
            this.colgqqd_t_qbPeople.VisibleIndex = 8;
            // 
            // colgled_t_quality
            // 
            this.colgled_t_quality.Caption = "品级";
            this.colgled_t_quality.FieldName = "gled_t_quality";
            this.colgled_t_quality.Name = "colgled_t_quality";
            this.colgled_t_quality.OptionsColumn.AllowEdit = false;
            this.colgled_t_quality.OptionsColumn.AllowFocus = false;
            this.colgled_t_quality.Visible = true;
            this.colgled_t_quality.VisibleIndex = 12;
            // 
            // colgled_n_badmeter
            // 
            this.colgled_n_badmeter.Caption = "不良米数";
            this.colgled_n_badmeter.ColumnEdit = this.n3_TextEdit;
            this.colgled_n_badmeter.FieldName = "gled_n_badmeter";
            this.colgled_n_badmeter.Name = "colgled_n_badmeter";
            this.colgled_n_badmeter.OptionsColumn.AllowEdit = false;
            this.colgled_n_badmeter.OptionsColumn.AllowFocus = false;
            this.colgled_n_badmeter.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgled_n_badmeter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgled_n_badmeter.Visible = true;
            this.colgled_n_badmeter.VisibleIndex = 13;
            // 
            // n3_TextEdit
            // 
            this.n3_TextEdit.AutoHeight = false;
            this.n3_TextEdit.DisplayFormat.FormatString = "f3";
            this.n3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.Name = "n3_TextEdit";
            // 
            // colgled_n_badpoint
            // 
            this.colgled_n_badpoint.Caption = "疵点数量";
            this.colgled_n_badpoint.ColumnEdit = this.n0_TextEdit;
            this.colgled_n_badpoint.FieldName = "gled_n_badpoint";
            this.colgled_n_badpoint.Name = "colgled_n_badpoint";
            this.colgled_n_badpoint.OptionsColumn.AllowEdit = false;
            this.colgled_n_badpoint.OptionsColumn.AllowFocus = false;
            this.colgled_n_badpoint.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgled_n_badpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgled_n_badpoint.Visible = true;
            this.colgled_n_badpoint.VisibleIndex = 14;
            // 
            // n0_TextEdit
            // 
            this.n0_TextEdit.AutoHeight = false;
            this.n0_TextEdit.DisplayFormat.FormatString = "f0";
            this.n0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit.Name = "n0_TextEdit";
            // 
            // colgled_i_badtype
            // 
            this.colgled_i_badtype.Caption = "不良类别";
            this.colgled_i_badtype.ColumnEdit = this.colgled_i_badtype_GridLookUpEdit;
            this.colgled_i_badtype.FieldName = "gled_i_badtype";
            this.colgled_i_badtype.Name = "colgled_i_badtype";
            this.colgled_i_badtype.OptionsColumn.AllowEdit = false;
            this.colgled_i_badtype.OptionsColumn.AllowFocus = false;
            // 
            // colgled_i_badtype_GridLookUpEdit
            // 
            this.colgled_i_badtype_GridLookUpEdit.AutoHeight = false;
            this.colgled_i_badtype_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgled_i_badtype_GridLookUpEdit.DataSource = this.badTypeBindingSource;
            this.colgled_i_badtype_GridLookUpEdit.DisplayMember = "badType_NM";
            this.colgled_i_badtype_GridLookUpEdit.Name = "colgled_i_badtype_GridLookUpEdit";
            this.colgled_i_badtype_GridLookUpEdit.NullText = "";
            this.colgled_i_badtype_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.colgled_i_badtype_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.colgled_i_badtype_GridLookUpEdit.ValueMember = "badType_ID";
            this.colgled_i_badtype_GridLookUpEdit.View = this.colgled_i_badtype_GridLookUpEditView;
            // 
            // badTypeBindingSource
            // 
            this.badTypeBindingSource.DataMember = "badType";
            this.badTypeBindingSource.DataSource = this.ds_HBJYBLTJ;
            // 
            // colgled_i_badtype_GridLookUpEditView
            // 
            this.colgled_i_badtype_GridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colbadType_NM1});
            this.colgled_i_badtype_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgled_i_badtype_GridLookUpEditView.Name = "colgled_i_badtype_GridLookUpEditView";
            this.colgled_i_badtype_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgled_i_badtype_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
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
            // colgled_t_reason
            // 
            this.colgled_t_reason.Caption = "不良原因";
            this.colgled_t_reason.ColumnEdit = this.colgled_t_reason_GridLookUpEdit;
            this.colgled_t_reason.FieldName = "gled_t_reason";
            this.colgled_t_reason.Name = "colgled_t_reason";
            this.colgled_t_reason.OptionsColumn.AllowEdit = false;
            this.colgled_t_reason.OptionsColumn.AllowFocus = false;
            this.colgled_t_reason.Width = 90;
            // 
            // colgled_t_reason_GridLookUpEdit
            // 
            this.colgled_t_reason_GridLookUpEdit.AutoHeight = false;
            this.colgled_t_reason_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgled_t_reason_GridLookUpEdit.DataSource = this.vtyzdbadreasonBindingSource;
            this.colgled_t_reason_GridLookUpEdit.DisplayMember = "tyzd_badreason_name";
            this.colgled_t_reason_GridLookUpEdit.Name = "colgled_t_reason_GridLookUpEdit";
            this.colgled_t_reason_GridLookUpEdit.NullText = "";
            this.colgled_t_reason_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.colgled_t_reason_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.colgled_t_reason_GridLookUpEdit.ValueMember = "tyzd_badreason_code";
            this.colgled_t_reason_GridLookUpEdit.View = this.colgled_t_reason_GridLookUpEditView;
            // 
            // vtyzdbadreasonBindingSource
            // 
            this.vtyzdbadreasonBindingSource.DataMember = "v_tyzd_badreason";
            this.vtyzdbadreasonBindingSource.DataSource = this.ds_HBJYBLTJ;
            // 
            // colgled_t_reason_GridLookUpEditView
            // 
            this.colgled_t_reason_GridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltyzd_badreason_name2});
            this.colgled_t_reason_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgled_t_reason_GridLookUpEditView.Name = "colgled_t_reason_GridLookUpEditView";
            this.colgled_t_reason_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgled_t_reason_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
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
            // colgled_t_baddesc
            // 
            this.colgled_t_baddesc.Caption = "不良情况";
            this.colgled_t_baddesc.FieldName = "gled_t_baddesc";
            this.colgled_t_baddesc.Name = "colgled_t_baddesc";
            this.colgled_t_baddesc.OptionsColumn.AllowEdit = false;
            this.colgled_t_baddesc.OptionsColumn.AllowFocus = false;
            // 
            // colgled_n_forfeit
            // 
            this.colgled_n_forfeit.Caption = "罚款";
            this.colgled_n_forfeit.FieldName = "gled_n_forfeit";
            this.colgled_n_forfeit.Name = "colgled_n_forfeit";
            this.colgled_n_forfeit.OptionsColumn.AllowEdit = false;
            this.colgled_n_forfeit.OptionsColumn.AllowFocus = false;
            // 
            // colgled_t_occur
            // 
            this.colgled_t_occur.Caption = "发生日期";
            this.colgled_t_occur.FieldName = "gled_t_occur";
            this.colgled_t_occur.Name = "colgled_t_occur";
            this.colgled_t_occur.OptionsColumn.AllowEdit = false;
            this.colgled_t_occur.OptionsColumn.AllowFocus = false;
            // 
            // colgle_a_id
            // 
            this.colgle_a_id.Caption = "gle_a_id";
            this.colgle_a_id.FieldName = "gle_a_id";
            this.colgle_a_id.Name = "colgle_a_id";
            this.colgle_a_id.OptionsColumn.AllowEdit = false;
            this.colgle_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgle_d_input
            // 
            this.colgle_d_input.Caption = "下发日期";
            this.colgle_d_input.FieldName = "gle_d_input";
            this.colgle_d_input.Name = "colgle_d_input";
            this.colgle_d_input.OptionsColumn.AllowEdit = false;
            this.colgle_d_input.OptionsColumn.AllowFocus = false;
            this.colgle_d_input.Visible = true;
            this.colgle_d_input.VisibleIndex = 5;
            this.colgle_d_input.Width = 95;
            // 
            // colgle_t_principal
            // 
            this.colgle_t_principal.Caption = "填写人员";
            this.colgle_t_principal.FieldName = "gle_t_principal";
            this.colgle_t_principal.Name = "colgle_t_principal";
            this.colgle_t_principal.OptionsColumn.AllowEdit = false;
            this.colgle_t_principal.OptionsColumn.AllowFocus = false;
            // 
            // colgle_t_minister
            // 
            this.colgle_t_minister.Caption = "主管审核";
            this.colgle_t_minister.FieldName = "gle_t_minister";
            this.colgle_t_minister.Name = "colgle_t_minister";
            this.colgle_t_minister.OptionsColumn.AllowEdit = false;
            this.colgle_t_minister.OptionsColumn.AllowFocus = false;
            this.colgle_t_minister.Visible = true;
            this.colgle_t_minister.VisibleIndex = 15;
            // 
            // colgle_i_verify_state
            // 
            this.colgle_i_verify_state.Caption = "审核状态";
            this.colgle_i_verify_state.ColumnEdit = this.colgle_i_verify_state_CheckEdit;
            this.colgle_i_verify_state.FieldName = "gle_i_verify_state";
            this.colgle_i_verify_state.Name = "colgle_i_verify_state";
            this.colgle_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgle_i_verify_state.OptionsColumn.AllowFocus = false;
            this.colgle_i_verify_state.Visible = true;
            this.colgle_i_verify_state.VisibleIndex = 16;
            // 
            // colgle_i_verify_state_CheckEdit
            // 
            this.colgle_i_verify_state_CheckEdit.AutoHeight = false;
            this.colgle_i_verify_state_CheckEdit.Name = "colgle_i_verify_state_CheckEdit";
            this.colgle_i_verify_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgle_i_verify_state_CheckEdit.ValueChecked = ((short)(1));
            this.colgle_i_verify_state_CheckEdit.ValueUnchecked = ((short)(0));
            // 
            // colgle_t_remark
            // 
            this.colgle_t_remark.Caption = "备注";
            this.colgle_t_remark.FieldName = "gle_t_remark";
            this.colgle_t_remark.Name = "colgle_t_remark";
            this.colgle_t_remark.OptionsColumn.AllowEdit = false;
            this.colgle_t_remark.OptionsColumn.AllowFocus = false;
            this.colgle_t_remark.Visible = true;
            this.colgle_t_remark.VisibleIndex = 17;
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
            // colgled_i_outexamine_state1
            // 
            this.colgled_i_outexamine_state1.Caption = "复检状态";
            this.colgled_i_outexamine_state1.ColumnEdit = this.colgle_i_verify_state_CheckEdit;
            this.colgled_i_outexamine_state1.FieldName = "gled_i_outexamine_state";
            this.colgled_i_outexamine_state1.Name = "colgled_i_outexamine_state1";
            this.colgled_i_outexamine_state1.OptionsColumn.AllowEdit = false;
            this.colgled_i_outexamine_state1.OptionsColumn.AllowFocus = false;
            this.colgled_i_outexamine_state1.Visible = true;
            this.colgled_i_outexamine_state1.VisibleIndex = 22;
            // 
            // colgled_d_repairBadpoint1
            // 
            this.colgled_d_repairBadpoint1.Caption = "补绣疵点";
            this.colgled_d_repairBadpoint1.ColumnEdit = this.n0_TextEdit;
            this.colgled_d_repairBadpoint1.FieldName = "gled_d_repairBadpoint";
            this.colgled_d_repairBadpoint1.Name = "colgled_d_repairBadpoint1";
            this.colgled_d_repairBadpoint1.OptionsColumn.AllowEdit = false;
            this.colgled_d_repairBadpoint1.OptionsColumn.AllowFocus = false;
            this.colgled_d_repairBadpoint1.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgled_d_repairBadpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgled_d_repairBadpoint1.Visible = true;
            this.colgled_d_repairBadpoint1.VisibleIndex = 18;
            // 
            // colgled_t_people
            // 
            this.colgled_t_people.Caption = "检验人员";
            this.colgled_t_people.FieldName = "gled_t_people";
            this.colgled_t_people.Name = "colgled_t_people";
            this.colgled_t_people.OptionsColumn.AllowEdit = false;
            this.colgled_t_people.OptionsColumn.AllowFocus = false;
            this.colgled_t_people.Visible = true;
            this.colgled_t_people.VisibleIndex = 10;
            // 
            // colgled_d_lacingExamine
            // 
            this.colgled_d_lacingExamine.Caption = "检验日期";
            this.colgled_d_lacingExamine.FieldName = "gled_d_lacingExamine";
            this.colgled_d_lacingExamine.Name = "colgled_d_lacingExamine";
            this.colgled_d_lacingExamine.OptionsColumn.AllowEdit = false;
            this.colgled_d_lacingExamine.OptionsColumn.AllowFocus = false;
            this.colgled_d_lacingExamine.Visible = true;
            this.colgled_d_lacingExamine.VisibleIndex = 11;
            this.colgled_d_lacingExamine.Width = 95;
            // 
            // colgled_t_machine
            // 
            this.colgled_t_machine.Caption = "机台";
            this.colgled_t_machine.FieldName = "gled_t_machine";
            this.colgled_t_machine.Name = "colgled_t_machine";
            this.colgled_t_machine.OptionsColumn.AllowEdit = false;
            this.colgled_t_machine.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_n_courseWidth
            // 
            this.colgpl_n_courseWidth.Caption = "コース幅宽(CM)";
            this.colgpl_n_courseWidth.FieldName = "gpl_n_courseWidth";
            this.colgpl_n_courseWidth.Name = "colgpl_n_courseWidth";
            this.colgpl_n_courseWidth.OptionsColumn.AllowEdit = false;
            this.colgpl_n_courseWidth.OptionsColumn.AllowFocus = false;
            this.colgpl_n_courseWidth.Visible = true;
            this.colgpl_n_courseWidth.VisibleIndex = 19;
            this.colgpl_n_courseWidth.Width = 115;
            // 
            // colgpl_n_flowerDistance
            // 
            this.colgpl_n_flowerDistance.Caption = "花间间距(CM)";
            this.colgpl_n_flowerDistance.FieldName = "gpl_n_flowerDistance";
            this.colgpl_n_flowerDistance.Name = "colgpl_n_flowerDistance";
            this.colgpl_n_flowerDistance.OptionsColumn.AllowEdit = false;
            this.colgpl_n_flowerDistance.OptionsColumn.AllowFocus = false;
            this.colgpl_n_flowerDistance.Visible = true;
            this.colgpl_n_flowerDistance.VisibleIndex = 20;
            this.colgpl_n_flowerDistance.Width = 95;
            // 
            // colgod_da_delivery
            // 
            this.colgod_da_delivery.Caption = "出货日期";
            this.colgod_da_delivery.FieldName = "god_da_delivery";
            this.colgod_da_delivery.Name = "colgod_da_delivery";
            this.colgod_da_delivery.OptionsColumn.AllowEdit = false;
            this.colgod_da_delivery.OptionsColumn.AllowFocus = false;
            this.colgod_da_delivery.Visible = true;
            this.colgod_da_delivery.VisibleIndex = 21;
            this.colgod_da_delivery.Width = 95;
            // 
            // colgqqd_d_qb
            // 
            this.colgqqd_d_qb.Caption = "切边日期";
            this.colgqqd_d_qb.FieldName = "gqqd_d_qb";
            this.colgqqd_d_qb.Name = "colgqqd_d_qb";
            this.colgqqd_d_qb.OptionsColumn.AllowEdit = false;
            this.colgqqd_d_qb.OptionsColumn.AllowFocus = false;
            this.colgqqd_d_qb.Visible = true;
            this.colgqqd_d_qb.VisibleIndex = 9;
            // 
            // colgled_t_outexamine_people1
            // 
            this.colgled_t_outexamine_people1.Caption = "复检人员";
            this.colgled_t_outexamine_people1.FieldName = "gled_t_outexamine_people";
            this.colgled_t_outexamine_people1.Name = "colgled_t_outexamine_people1";
            this.colgled_t_outexamine_people1.OptionsColumn.AllowEdit = false;
            this.colgled_t_outexamine_people1.OptionsColumn.AllowFocus = false;
            this.colgled_t_outexamine_people1.Visible = true;
            this.colgled_t_outexamine_people1.VisibleIndex = 23;
            // 
            // colgled_d_outexamine1
            // 
            this.colgled_d_outexamine1.Caption = "复检时间";
            this.colgled_d_outexamine1.FieldName = "gled_d_outexamine";
            this.colgled_d_outexamine1.Name = "colgled_d_outexamine1";
            this.colgled_d_outexamine1.OptionsColumn.AllowEdit = false;
            this.colgled_d_outexamine1.OptionsColumn.AllowFocus = false;
            this.colgled_d_outexamine1.Visible = true;
            this.colgled_d_outexamine1.VisibleIndex = 24;
            // 
            // colgled_i_package_state1
            // 
            this.colgled_i_package_state1.Caption = "打包状态";
            this.colgled_i_package_state1.ColumnEdit = this.colgled_i_package_state_CheckEdit1;
            this.colgled_i_package_state1.FieldName = "gled_i_package_state";
            this.colgled_i_package_state1.Name = "colgled_i_package_state1";
            this.colgled_i_package_state1.OptionsColumn.AllowEdit = false;
            this.colgled_i_package_state1.OptionsColumn.AllowFocus = false;
            this.colgled_i_package_state1.Visible = true;
            this.colgled_i_package_state1.VisibleIndex = 25;
            // 
            // colgled_i_package_state_CheckEdit1
            // 
            this.colgled_i_package_state_CheckEdit1.AutoHeight = false;
            this.colgled_i_package_state_CheckEdit1.Name = "colgled_i_package_state_CheckEdit1";
            this.colgled_i_package_state_CheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgled_i_package_state_CheckEdit1.ValueChecked = ((short)(1));
            this.colgled_i_package_state_CheckEdit1.ValueUnchecked = ((short)(0));
            // 
            // colgled_t_package_people1
            // 
            this.colgled_t_package_people1.Caption = "打包人员";
            this.colgled_t_package_people1.FieldName = "gled_t_package_people";
            this.colgled_t_package_people1.Name = "colgled_t_package_people1";
            this.colgled_t_package_people1.OptionsColumn.AllowEdit = false;
            this.colgled_t_package_people1.OptionsColumn.AllowFocus = false;
            this.colgled_t_package_people1.Visible = true;
            this.colgled_t_package_people1.VisibleIndex = 26;
            // 
            // colgled_d_package1
            // 
            this.colgled_d_package1.Caption = "打包时间";
            this.colgled_d_package1.FieldName = "gled_d_package";
            this.colgled_d_package1.Name = "colgled_d_package1";
            this.colgled_d_package1.OptionsColumn.AllowEdit = false;
            this.colgled_d_package1.OptionsColumn.AllowFocus = false;
            this.colgled_d_package1.Visible = true;
            this.colgled_d_package1.VisibleIndex = 27;
            // 
            // colgled_i_package_index1
            // 
            this.colgled_i_package_index1.Caption = "打包编号";
            this.colgled_i_package_index1.FieldName = "gled_i_package_index";
            this.colgled_i_package_index1.Name = "colgled_i_package_index1";
            this.colgled_i_package_index1.OptionsColumn.AllowEdit = false;
            this.colgled_i_package_index1.OptionsColumn.AllowFocus = false;
            this.colgled_i_package_index1.Visible = true;
            this.colgled_i_package_index1.VisibleIndex = 28;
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
            this.colgped_t_barcode.VisibleIndex = 3;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghlacingexaminedetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgled_t_reason1_GridLookUpEdit,
            this.colgled_i_badtype1_GridLookUpEdit,
            this.colgpl_t_code1_ButtonEdit,
            this.t50_TextEdit,
            this.t200_TextEdit,
            this.n3_TextEdit1,
            this.n0_TextEdit1,
            this.colgled_o_badpicture_PictureEdit,
            this.colgled_t_lotNumber1_ButtonEdit,
            this.repositoryItemComboBox1,
            this.colgled_t_people1_ButtonEdit,
            this.colgled_t_partBad_GridLookUpEdit,
            this.colgled_t_wholeBad_GridLookUpEdit,
            this.colgled_t_quality1_ComboBox,
            this.colgled_t_pieceNumber1_TextEdit,
            this.colgled_i_outexamine_state_CheckEdit,
            this.colgled_d_repairPeople_ButtonEdit,
            this.colgled_t_question_buxiu_ButtonEdit,
            this.colgled_t_question_spjy_ButtonEdit,
            this.colgled_t_question_qb_ButtonEdit,
            this.colgled_i_package_state_CheckEdit});
            this.gridControl2.Size = new System.Drawing.Size(778, 396);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghlacingexaminedetailBindingSource
            // 
            this.ghlacingexaminedetailBindingSource.DataMember = "gh_lacing_examinedetail";
            this.ghlacingexaminedetailBindingSource.DataSource = this.ds_HBJYBLTJ;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgled_a_id1,
            this.colgle_a_id1,
            this.colgpl_a_id1,
            this.colgcl_t_name,
            this.colgoi_t_code,
            this.colgpl_t_code1,
            this.colgpl_t_series1,
            this.colgpl_t_colorNo1,
            this.colgoi_t_principal,
            this.colgled_t_lotNumber1,
            this.colgled_t_rl1,
            this.colgled_t_pieceNumber1,
            this.colgled_t_people1,
            this.colgled_d_lacingExamine1,
            this.colgled_t_quality1,
            this.colgled_i_badtype1,
            this.colgled_t_reason1,
            this.colgled_t_baddesc1,
            this.colgled_n_forfeit1,
            this.colgled_t_occur1,
            this.colgcl_a_id,
            this.colgoi_a_id,
            this.colgpl_t_unitType,
            this.colgpl_t_unit,
            this.colgtm_a_id,
            this.colgled_o_badpicture,
            this.colgled_n_badpoint11,
            this.colgled_n_badpoint2,
            this.colgled_n_badpoint3,
            this.colgled_n_badpoint12,
            this.colgled_n_badpoint13,
            this.colgled_n_badpoint14,
            this.colgled_n_badpoint6,
            this.colgled_n_badpoint8,
            this.colgled_n_badpoint7,
            this.colgled_n_badpoint4,
            this.colgled_n_badpoint5,
            this.colgled_n_badpoint10,
            this.colgled_n_badpoint111,
            this.colgled_n_badpoint9,
            this.colgled_t_wholeBad,
            this.colgled_n_badpoint1,
            this.colgled_n_finalbadpoint,
            this.colgled_n_badpointmeter,
            this.colgled_n_length,
            this.colgled_t_partBad,
            this.colgled_t_partBad2,
            this.colgled_t_partBad3,
            this.colgled_n_partbadmeter,
            this.colgled_n_badmeter1,
            this.colgled_t_otherBad,
            this.colgcl_n_badPointMeter,
            this.colgpl_n_length,
            this.colgled_t_fan,
            this.colgled_d_repairBadpoint,
            this.colgled_d_repairPeople,
            this.colgled_d_repair,
            this.colgled_t_question_buxiu,
            this.colgled_n_forfeit_buxiu,
            this.colgled_t_question_spjy,
            this.colgled_n_forfeit_spjy,
            this.colgled_t_question_qb,
            this.colgled_n_forfeit_qb,
            this.colgled_i_outexamine_state,
            this.colgled_t_machine1,
            this.colgled_t_outexamine_people,
            this.colgled_d_outexamine,
            this.colgled_n_trimmeter,
            this.colgled_i_package_state,
            this.colgled_t_package_people,
            this.colgled_d_package,
            this.colgled_i_package_index,
            this.colgled_t_package_barcode,
            this.colgled_t_remark,
            this.colgped_t_barcode1});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgled_a_id1, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView2.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView2_InitNewRow);
            // 
            // colgled_a_id1
            // 
            this.colgled_a_id1.Caption = "gled_a_id";
            this.colgled_a_id1.FieldName = "gled_a_id";
            this.colgled_a_id1.Name = "colgled_a_id1";
            this.colgled_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colgle_a_id1
            // 
            this.colgle_a_id1.Caption = "gle_a_id";
            this.colgle_a_id1.FieldName = "gle_a_id";
            this.colgle_a_id1.Name = "colgle_a_id1";
            // 
            // colgpl_a_id1
            // 
            this.colgpl_a_id1.Caption = "gpl_a_id";
            this.colgpl_a_id1.FieldName = "gpl_a_id";
            this.colgpl_a_id1.Name = "colgpl_a_id1";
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
            this.colgpl_t_code1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpl_t_code1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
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
            // colgled_t_lotNumber1
            // 
            this.colgled_t_lotNumber1.Caption = "缸号";
            this.colgled_t_lotNumber1.ColumnEdit = this.colgled_t_lotNumber1_ButtonEdit;
            this.colgled_t_lotNumber1.FieldName = "gled_t_lotNumber";
            this.colgled_t_lotNumber1.Name = "colgled_t_lotNumber1";
            this.colgled_t_lotNumber1.OptionsColumn.AllowEdit = false;
            this.colgled_t_lotNumber1.OptionsColumn.AllowFocus = false;
            this.colgled_t_lotNumber1.Visible = true;
            this.colgled_t_lotNumber1.VisibleIndex = 8;
            // 
            // colgled_t_lotNumber1_ButtonEdit
            // 
            this.colgled_t_lotNumber1_ButtonEdit.AutoHeight = false;
            this.colgled_t_lotNumber1_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgled_t_lotNumber1_ButtonEdit.Name = "colgled_t_lotNumber1_ButtonEdit";
            this.colgled_t_lotNumber1_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgled_t_lotNumber1_ButtonEdit_ButtonClick);
            // 
            // colgled_t_rl1
            // 
            this.colgled_t_rl1.Caption = "R/L";
            this.colgled_t_rl1.ColumnEdit = this.repositoryItemComboBox1;
            this.colgled_t_rl1.FieldName = "gled_t_rl";
            this.colgled_t_rl1.Name = "colgled_t_rl1";
            this.colgled_t_rl1.Visible = true;
            this.colgled_t_rl1.VisibleIndex = 9;
            this.colgled_t_rl1.Width = 55;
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
            // colgled_t_pieceNumber1
            // 
            this.colgled_t_pieceNumber1.Caption = "条号";
            this.colgled_t_pieceNumber1.ColumnEdit = this.colgled_t_pieceNumber1_TextEdit;
            this.colgled_t_pieceNumber1.FieldName = "gled_t_pieceNumber";
            this.colgled_t_pieceNumber1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgled_t_pieceNumber1.Name = "colgled_t_pieceNumber1";
            this.colgled_t_pieceNumber1.OptionsColumn.AllowEdit = false;
            this.colgled_t_pieceNumber1.OptionsColumn.AllowFocus = false;
            this.colgled_t_pieceNumber1.Visible = true;
            this.colgled_t_pieceNumber1.VisibleIndex = 4;
            // 
            // colgled_t_pieceNumber1_TextEdit
            // 
            this.colgled_t_pieceNumber1_TextEdit.AutoHeight = false;
            this.colgled_t_pieceNumber1_TextEdit.Mask.EditMask = "[1-9]\\d*-[1-9]\\d*";
            this.colgled_t_pieceNumber1_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgled_t_pieceNumber1_TextEdit.Name = "colgled_t_pieceNumber1_TextEdit";
            // 
            // colgled_t_people1
            // 
            this.colgled_t_people1.Caption = "检验人员";
            this.colgled_t_people1.ColumnEdit = this.colgled_t_people1_ButtonEdit;
            this.colgled_t_people1.FieldName = "gled_t_people";
            this.colgled_t_people1.Name = "colgled_t_people1";
            this.colgled_t_people1.Visible = true;
            this.colgled_t_people1.VisibleIndex = 10;
            // 
            // colgled_t_people1_ButtonEdit
            // 
            this.colgled_t_people1_ButtonEdit.AutoHeight = false;
            this.colgled_t_people1_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgled_t_people1_ButtonEdit.Name = "colgled_t_people1_ButtonEdit";
            this.colgled_t_people1_ButtonEdit.ReadOnly = true;
            this.colgled_t_people1_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgled_t_people1_ButtonEdit_ButtonClick);
            // 
            // colgled_d_lacingExamine1
            // 
            this.colgled_d_lacingExamine1.Caption = "检验日期";
            this.colgled_d_lacingExamine1.FieldName = "gled_d_lacingExamine";
            this.colgled_d_lacingExamine1.Name = "colgled_d_lacingExamine1";
            this.colgled_d_lacingExamine1.Visible = true;
            this.colgled_d_lacingExamine1.VisibleIndex = 11;
            // 
            // colgled_t_quality1
            // 
            this.colgled_t_quality1.Caption = "品级";
            this.colgled_t_quality1.ColumnEdit = this.colgled_t_quality1_ComboBox;
            this.colgled_t_quality1.FieldName = "gled_t_quality";
            this.colgled_t_quality1.Name = "colgled_t_quality1";
            this.colgled_t_quality1.Visible = true;
            this.colgled_t_quality1.VisibleIndex = 7;
            this.colgled_t_quality1.Width = 55;
            // 
            // colgled_t_quality1_ComboBox
            // 
            this.colgled_t_quality1_ComboBox.AutoHeight = false;
            this.colgled_t_quality1_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgled_t_quality1_ComboBox.Items.AddRange(new object[] {
            "A品",
            "B品",
            "废弃"});
            this.colgled_t_quality1_ComboBox.Name = "colgled_t_quality1_ComboBox";
            // 
            // colgled_i_badtype1
            // 
            this.colgled_i_badtype1.Caption = "不良类别";
            this.colgled_i_badtype1.ColumnEdit = this.colgled_i_badtype1_GridLookUpEdit;
            this.colgled_i_badtype1.FieldName = "gled_i_badtype";
            this.colgled_i_badtype1.Name = "colgled_i_badtype1";
            // 
            // colgled_i_badtype1_GridLookUpEdit
            // 
            this.colgled_i_badtype1_GridLookUpEdit.AutoHeight = false;
            this.colgled_i_badtype1_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgled_i_badtype1_GridLookUpEdit.DataSource = this.badTypeBindingSource;
            this.colgled_i_badtype1_GridLookUpEdit.DisplayMember = "badType_NM";
            this.colgled_i_badtype1_GridLookUpEdit.Name = "colgled_i_badtype1_GridLookUpEdit";
            this.colgled_i_badtype1_GridLookUpEdit.NullText = "";
            this.colgled_i_badtype1_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.colgled_i_badtype1_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.colgled_i_badtype1_GridLookUpEdit.ValueMember = "badType_ID";
            this.colgled_i_badtype1_GridLookUpEdit.View = this.colgled_i_badtype1_GridLookUpEditView;
            // 
            // colgled_i_badtype1_GridLookUpEditView
            // 
            this.colgled_i_badtype1_GridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colbadType_NM});
            this.colgled_i_badtype1_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgled_i_badtype1_GridLookUpEditView.Name = "colgled_i_badtype1_GridLookUpEditView";
            this.colgled_i_badtype1_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgled_i_badtype1_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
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
            // colgled_t_reason1
            // 
            this.colgled_t_reason1.Caption = "不良原因";
            this.colgled_t_reason1.ColumnEdit = this.colgled_t_reason1_GridLookUpEdit;
            this.colgled_t_reason1.FieldName = "gled_t_reason";
            this.colgled_t_reason1.Name = "colgled_t_reason1";
            // 
            // colgled_t_reason1_GridLookUpEdit
            // 
            this.colgled_t_reason1_GridLookUpEdit.AutoHeight = false;
            this.colgled_t_reason1_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgled_t_reason1_GridLookUpEdit.DataSource = this.vtyzdbadreasonBindingSource;
            this.colgled_t_reason1_GridLookUpEdit.DisplayMember = "tyzd_badreason_name";
            this.colgled_t_reason1_GridLookUpEdit.Name = "colgled_t_reason1_GridLookUpEdit";
            this.colgled_t_reason1_GridLookUpEdit.NullText = "";
            this.colgled_t_reason1_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.colgled_t_reason1_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.colgled_t_reason1_GridLookUpEdit.ValueMember = "tyzd_badreason_code";
            this.colgled_t_reason1_GridLookUpEdit.View = this.colgled_t_reason1_GridLookUpEditView;
            // 
            // colgled_t_reason1_GridLookUpEditView
            // 
            this.colgled_t_reason1_GridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltyzd_badreason_name});
            this.colgled_t_reason1_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgled_t_reason1_GridLookUpEditView.Name = "colgled_t_reason1_GridLookUpEditView";
            this.colgled_t_reason1_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgled_t_reason1_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // coltyzd_badreason_name
            // 
            this.coltyzd_badreason_name.Caption = "不良原因";
            this.coltyzd_badreason_name.FieldName = "tyzd_badreason_name";
            this.coltyzd_badreason_name.Name = "coltyzd_badreason_name";
            this.coltyzd_badreason_name.Visible = true;
            this.coltyzd_badreason_name.VisibleIndex = 0;
            // 
            // colgled_t_baddesc1
            // 
            this.colgled_t_baddesc1.Caption = "不良情况";
            this.colgled_t_baddesc1.ColumnEdit = this.t200_TextEdit;
            this.colgled_t_baddesc1.FieldName = "gled_t_baddesc";
            this.colgled_t_baddesc1.Name = "colgled_t_baddesc1";
            // 
            // t200_TextEdit
            // 
            this.t200_TextEdit.AutoHeight = false;
            this.t200_TextEdit.MaxLength = 500;
            this.t200_TextEdit.Name = "t200_TextEdit";
            // 
            // colgled_n_forfeit1
            // 
            this.colgled_n_forfeit1.Caption = "罚款";
            this.colgled_n_forfeit1.ColumnEdit = this.n3_TextEdit1;
            this.colgled_n_forfeit1.FieldName = "gled_n_forfeit";
            this.colgled_n_forfeit1.Name = "colgled_n_forfeit1";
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
            // colgled_t_occur1
            // 
            this.colgled_t_occur1.Caption = "发生日期";
            this.colgled_t_occur1.FieldName = "gled_t_occur";
            this.colgled_t_occur1.Name = "colgled_t_occur1";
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
            // colgled_o_badpicture
            // 
            this.colgled_o_badpicture.Caption = "不良图片";
            this.colgled_o_badpicture.ColumnEdit = this.colgled_o_badpicture_PictureEdit;
            this.colgled_o_badpicture.FieldName = "gled_o_badpicture";
            this.colgled_o_badpicture.Name = "colgled_o_badpicture";
            this.colgled_o_badpicture.Visible = true;
            this.colgled_o_badpicture.VisibleIndex = 45;
            // 
            // colgled_o_badpicture_PictureEdit
            // 
            this.colgled_o_badpicture_PictureEdit.Name = "colgled_o_badpicture_PictureEdit";
            // 
            // colgled_n_badpoint11
            // 
            this.colgled_n_badpoint11.Caption = "漏绣";
            this.colgled_n_badpoint11.ColumnEdit = this.n0_TextEdit1;
            this.colgled_n_badpoint11.FieldName = "gled_n_badpoint1";
            this.colgled_n_badpoint11.Name = "colgled_n_badpoint11";
            this.colgled_n_badpoint11.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgled_n_badpoint11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgled_n_badpoint11.Visible = true;
            this.colgled_n_badpoint11.VisibleIndex = 13;
            this.colgled_n_badpoint11.Width = 45;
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
            // colgled_n_badpoint2
            // 
            this.colgled_n_badpoint2.Caption = "混底线";
            this.colgled_n_badpoint2.ColumnEdit = this.n0_TextEdit1;
            this.colgled_n_badpoint2.FieldName = "gled_n_badpoint2";
            this.colgled_n_badpoint2.Name = "colgled_n_badpoint2";
            this.colgled_n_badpoint2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgled_n_badpoint2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgled_n_badpoint2.Visible = true;
            this.colgled_n_badpoint2.VisibleIndex = 15;
            this.colgled_n_badpoint2.Width = 65;
            // 
            // colgled_n_badpoint3
            // 
            this.colgled_n_badpoint3.Caption = "针眼";
            this.colgled_n_badpoint3.ColumnEdit = this.n0_TextEdit1;
            this.colgled_n_badpoint3.FieldName = "gled_n_badpoint3";
            this.colgled_n_badpoint3.Name = "colgled_n_badpoint3";
            this.colgled_n_badpoint3.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgled_n_badpoint3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgled_n_badpoint3.Visible = true;
            this.colgled_n_badpoint3.VisibleIndex = 16;
            this.colgled_n_badpoint3.Width = 45;
            // 
            // colgled_n_badpoint12
            // 
            this.colgled_n_badpoint12.Caption = "破洞";
            this.colgled_n_badpoint12.ColumnEdit = this.n0_TextEdit1;
            this.colgled_n_badpoint12.FieldName = "gled_n_badpoint12";
            this.colgled_n_badpoint12.Name = "colgled_n_badpoint12";
            this.colgled_n_badpoint12.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgled_n_badpoint12.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgled_n_badpoint12.Visible = true;
            this.colgled_n_badpoint12.VisibleIndex = 17;
            this.colgled_n_badpoint12.Width = 45;
            // 
            // colgled_n_badpoint13
            // 
            this.colgled_n_badpoint13.Caption = "脱线";
            this.colgled_n_badpoint13.ColumnEdit = this.n0_TextEdit1;
            this.colgled_n_badpoint13.FieldName = "gled_n_badpoint13";
            this.colgled_n_badpoint13.Name = "colgled_n_badpoint13";
            this.colgled_n_badpoint13.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgled_n_badpoint13.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgled_n_badpoint13.Visible = true;
            this.colgled_n_badpoint13.VisibleIndex = 18;
            this.colgled_n_badpoint13.Width = 45;
            // 
            // colgled_n_badpoint14
            // 
            this.colgled_n_badpoint14.Caption = "抽丝";
            this.colgled_n_badpoint14.ColumnEdit = this.n0_TextEdit1;
            this.colgled_n_badpoint14.FieldName = "gled_n_badpoint14";
            this.colgled_n_badpoint14.Name = "colgled_n_badpoint14";
            this.colgled_n_badpoint14.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgled_n_badpoint14.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgled_n_badpoint14.Visible = true;
            this.colgled_n_badpoint14.VisibleIndex = 19;
            this.colgled_n_badpoint14.Width = 45;
            // 
            // colgled_n_badpoint6
            // 
            this.colgled_n_badpoint6.Caption = "污染";
            this.colgled_n_badpoint6.ColumnEdit = this.n0_TextEdit1;
            this.colgled_n_badpoint6.FieldName = "gled_n_badpoint6";
            this.colgled_n_badpoint6.Name = "colgled_n_badpoint6";
            this.colgled_n_badpoint6.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgled_n_badpoint6.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgled_n_badpoint6.Visible = true;
            this.colgled_n_badpoint6.VisibleIndex = 20;
            this.colgled_n_badpoint6.Width = 45;
            // 
            // colgled_n_badpoint8
            // 
            this.colgled_n_badpoint8.Caption = "反底线";
            this.colgled_n_badpoint8.ColumnEdit = this.n0_TextEdit1;
            this.colgled_n_badpoint8.FieldName = "gled_n_badpoint8";
            this.colgled_n_badpoint8.Name = "colgled_n_badpoint8";
            this.colgled_n_badpoint8.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgled_n_badpoint8.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgled_n_badpoint8.Visible = true;
            this.colgled_n_badpoint8.VisibleIndex = 21;
            this.colgled_n_badpoint8.Width = 60;
            // 
            // colgled_n_badpoint7
            // 
            this.colgled_n_badpoint7.Caption = "脏污";
            this.colgled_n_badpoint7.ColumnEdit = this.n0_TextEdit1;
            this.colgled_n_badpoint7.FieldName = "gled_n_badpoint7";
            this.colgled_n_badpoint7.Name = "colgled_n_badpoint7";
            this.colgled_n_badpoint7.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgled_n_badpoint7.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgled_n_badpoint7.Visible = true;
            this.colgled_n_badpoint7.VisibleIndex = 22;
            this.colgled_n_badpoint7.Width = 45;
            // 
            // colgled_n_badpoint4
            // 
            this.colgled_n_badpoint4.Caption = "松线";
            this.colgled_n_badpoint4.ColumnEdit = this.n0_TextEdit1;
            this.colgled_n_badpoint4.FieldName = "gled_n_badpoint4";
            this.colgled_n_badpoint4.Name = "colgled_n_badpoint4";
            this.colgled_n_badpoint4.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgled_n_badpoint4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgled_n_badpoint4.Visible = true;
            this.colgled_n_badpoint4.VisibleIndex = 23;
            this.colgled_n_badpoint4.Width = 45;
            // 
            // colgled_n_badpoint5
            // 
            this.colgled_n_badpoint5.Caption = "混表线";
            this.colgled_n_badpoint5.ColumnEdit = this.n0_TextEdit1;
            this.colgled_n_badpoint5.FieldName = "gled_n_badpoint5";
            this.colgled_n_badpoint5.Name = "colgled_n_badpoint5";
            this.colgled_n_badpoint5.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgled_n_badpoint5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgled_n_badpoint5.Visible = true;
            this.colgled_n_badpoint5.VisibleIndex = 14;
            this.colgled_n_badpoint5.Width = 65;
            // 
            // colgled_n_badpoint10
            // 
            this.colgled_n_badpoint10.Caption = "跳线";
            this.colgled_n_badpoint10.ColumnEdit = this.n0_TextEdit1;
            this.colgled_n_badpoint10.FieldName = "gled_n_badpoint10";
            this.colgled_n_badpoint10.Name = "colgled_n_badpoint10";
            this.colgled_n_badpoint10.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgled_n_badpoint10.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgled_n_badpoint10.Visible = true;
            this.colgled_n_badpoint10.VisibleIndex = 24;
            this.colgled_n_badpoint10.Width = 45;
            // 
            // colgled_n_badpoint111
            // 
            this.colgled_n_badpoint111.Caption = "打孔不良";
            this.colgled_n_badpoint111.ColumnEdit = this.n0_TextEdit1;
            this.colgled_n_badpoint111.FieldName = "gled_n_badpoint11";
            this.colgled_n_badpoint111.Name = "colgled_n_badpoint111";
            this.colgled_n_badpoint111.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgled_n_badpoint111.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgled_n_badpoint111.Visible = true;
            this.colgled_n_badpoint111.VisibleIndex = 25;
            // 
            // colgled_n_badpoint9
            // 
            this.colgled_n_badpoint9.Caption = "塞线";
            this.colgled_n_badpoint9.ColumnEdit = this.n0_TextEdit1;
            this.colgled_n_badpoint9.FieldName = "gled_n_badpoint9";
            this.colgled_n_badpoint9.Name = "colgled_n_badpoint9";
            this.colgled_n_badpoint9.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgled_n_badpoint9.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgled_n_badpoint9.Visible = true;
            this.colgled_n_badpoint9.VisibleIndex = 26;
            this.colgled_n_badpoint9.Width = 45;
            // 
            // colgled_t_wholeBad
            // 
            this.colgled_t_wholeBad.Caption = "整条不良";
            this.colgled_t_wholeBad.ColumnEdit = this.colgled_t_wholeBad_GridLookUpEdit;
            this.colgled_t_wholeBad.FieldName = "gled_t_wholeBad";
            this.colgled_t_wholeBad.Name = "colgled_t_wholeBad";
            this.colgled_t_wholeBad.Visible = true;
            this.colgled_t_wholeBad.VisibleIndex = 27;
            // 
            // colgled_t_wholeBad_GridLookUpEdit
            // 
            this.colgled_t_wholeBad_GridLookUpEdit.AutoHeight = false;
            this.colgled_t_wholeBad_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgled_t_wholeBad_GridLookUpEdit.DataSource = this.vtyzdhbjywholeBindingSource;
            this.colgled_t_wholeBad_GridLookUpEdit.DisplayMember = "tyzd_hbjywhole_name";
            this.colgled_t_wholeBad_GridLookUpEdit.Name = "colgled_t_wholeBad_GridLookUpEdit";
            this.colgled_t_wholeBad_GridLookUpEdit.NullText = "";
            this.colgled_t_wholeBad_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.colgled_t_wholeBad_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.colgled_t_wholeBad_GridLookUpEdit.ValueMember = "tyzd_hbjywhole_code";
            this.colgled_t_wholeBad_GridLookUpEdit.View = this.colgled_t_wholeBad_GridLookUpEditView;
            // 
            // vtyzdhbjywholeBindingSource
            // 
            this.vtyzdhbjywholeBindingSource.DataMember = "v_tyzd_hbjywhole";
            this.vtyzdhbjywholeBindingSource.DataSource = this.ds_HBJYBLTJ;
            // 
            // colgled_t_wholeBad_GridLookUpEditView
            // 
            this.colgled_t_wholeBad_GridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltyzd_hbjywhole_name});
            this.colgled_t_wholeBad_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgled_t_wholeBad_GridLookUpEditView.Name = "colgled_t_wholeBad_GridLookUpEditView";
            this.colgled_t_wholeBad_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgled_t_wholeBad_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // coltyzd_hbjywhole_name
            // 
            this.coltyzd_hbjywhole_name.Caption = "整条不良";
            this.coltyzd_hbjywhole_name.FieldName = "tyzd_hbjywhole_name";
            this.coltyzd_hbjywhole_name.Name = "coltyzd_hbjywhole_name";
            this.coltyzd_hbjywhole_name.Visible = true;
            this.coltyzd_hbjywhole_name.VisibleIndex = 0;
            this.coltyzd_hbjywhole_name.Width = 200;
            // 
            // colgled_n_badpoint1
            // 
            this.colgled_n_badpoint1.Caption = "疵点数量-统计";
            this.colgled_n_badpoint1.ColumnEdit = this.n0_TextEdit1;
            this.colgled_n_badpoint1.FieldName = "gled_n_badpoint";
            this.colgled_n_badpoint1.Name = "colgled_n_badpoint1";
            this.colgled_n_badpoint1.OptionsColumn.AllowEdit = false;
            this.colgled_n_badpoint1.OptionsColumn.AllowFocus = false;
            this.colgled_n_badpoint1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgled_n_badpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            // 
            // colgled_n_finalbadpoint
            // 
            this.colgled_n_finalbadpoint.Caption = "疵点数量";
            this.colgled_n_finalbadpoint.ColumnEdit = this.n0_TextEdit1;
            this.colgled_n_finalbadpoint.FieldName = "gled_n_finalbadpoint";
            this.colgled_n_finalbadpoint.Name = "colgled_n_finalbadpoint";
            this.colgled_n_finalbadpoint.OptionsColumn.AllowEdit = false;
            this.colgled_n_finalbadpoint.OptionsColumn.AllowFocus = false;
            this.colgled_n_finalbadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgled_n_finalbadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgled_n_finalbadpoint.Visible = true;
            this.colgled_n_finalbadpoint.VisibleIndex = 28;
            // 
            // colgled_n_badpointmeter
            // 
            this.colgled_n_badpointmeter.Caption = "疵点不良米数";
            this.colgled_n_badpointmeter.ColumnEdit = this.n3_TextEdit1;
            this.colgled_n_badpointmeter.FieldName = "gled_n_badpointmeter";
            this.colgled_n_badpointmeter.Name = "colgled_n_badpointmeter";
            this.colgled_n_badpointmeter.OptionsColumn.AllowEdit = false;
            this.colgled_n_badpointmeter.OptionsColumn.AllowFocus = false;
            this.colgled_n_badpointmeter.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgled_n_badpointmeter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgled_n_badpointmeter.Visible = true;
            this.colgled_n_badpointmeter.VisibleIndex = 29;
            this.colgled_n_badpointmeter.Width = 95;
            // 
            // colgled_n_length
            // 
            this.colgled_n_length.Caption = "gled_n_length";
            this.colgled_n_length.ColumnEdit = this.n3_TextEdit1;
            this.colgled_n_length.FieldName = "gled_n_length";
            this.colgled_n_length.Name = "colgled_n_length";
            this.colgled_n_length.OptionsColumn.AllowEdit = false;
            this.colgled_n_length.OptionsColumn.AllowFocus = false;
            this.colgled_n_length.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgled_n_length.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgled_t_partBad
            // 
            this.colgled_t_partBad.Caption = "部分不良";
            this.colgled_t_partBad.ColumnEdit = this.colgled_t_partBad_GridLookUpEdit;
            this.colgled_t_partBad.FieldName = "gled_t_partBad";
            this.colgled_t_partBad.Name = "colgled_t_partBad";
            this.colgled_t_partBad.Visible = true;
            this.colgled_t_partBad.VisibleIndex = 30;
            this.colgled_t_partBad.Width = 85;
            // 
            // colgled_t_partBad_GridLookUpEdit
            // 
            this.colgled_t_partBad_GridLookUpEdit.AutoHeight = false;
            this.colgled_t_partBad_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgled_t_partBad_GridLookUpEdit.DataSource = this.vtyzdhbjypartBindingSource;
            this.colgled_t_partBad_GridLookUpEdit.DisplayMember = "tyzd_hbjypart_name";
            this.colgled_t_partBad_GridLookUpEdit.Name = "colgled_t_partBad_GridLookUpEdit";
            this.colgled_t_partBad_GridLookUpEdit.NullText = "";
            this.colgled_t_partBad_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.colgled_t_partBad_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.colgled_t_partBad_GridLookUpEdit.ValueMember = "tyzd_hbjypart_code";
            this.colgled_t_partBad_GridLookUpEdit.View = this.colgled_t_partBad_GridLookUpEditView;
            // 
            // vtyzdhbjypartBindingSource
            // 
            this.vtyzdhbjypartBindingSource.DataMember = "v_tyzd_hbjypart";
            this.vtyzdhbjypartBindingSource.DataSource = this.ds_HBJYBLTJ;
            // 
            // colgled_t_partBad_GridLookUpEditView
            // 
            this.colgled_t_partBad_GridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltyzd_hbjypart_name});
            this.colgled_t_partBad_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgled_t_partBad_GridLookUpEditView.Name = "colgled_t_partBad_GridLookUpEditView";
            this.colgled_t_partBad_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgled_t_partBad_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // coltyzd_hbjypart_name
            // 
            this.coltyzd_hbjypart_name.Caption = "部分不良";
            this.coltyzd_hbjypart_name.FieldName = "tyzd_hbjypart_name";
            this.coltyzd_hbjypart_name.Name = "coltyzd_hbjypart_name";
            this.coltyzd_hbjypart_name.Visible = true;
            this.coltyzd_hbjypart_name.VisibleIndex = 0;
            this.coltyzd_hbjypart_name.Width = 200;
            // 
            // colgled_t_partBad2
            // 
            this.colgled_t_partBad2.Caption = "部分不良二";
            this.colgled_t_partBad2.ColumnEdit = this.colgled_t_partBad_GridLookUpEdit;
            this.colgled_t_partBad2.FieldName = "gled_t_partBad2";
            this.colgled_t_partBad2.Name = "colgled_t_partBad2";
            this.colgled_t_partBad2.Width = 85;
            // 
            // colgled_t_partBad3
            // 
            this.colgled_t_partBad3.Caption = "部分不良三";
            this.colgled_t_partBad3.ColumnEdit = this.colgled_t_partBad_GridLookUpEdit;
            this.colgled_t_partBad3.FieldName = "gled_t_partBad3";
            this.colgled_t_partBad3.Name = "colgled_t_partBad3";
            this.colgled_t_partBad3.Width = 85;
            // 
            // colgled_n_partbadmeter
            // 
            this.colgled_n_partbadmeter.Caption = "部分不良米数";
            this.colgled_n_partbadmeter.ColumnEdit = this.n3_TextEdit1;
            this.colgled_n_partbadmeter.FieldName = "gled_n_partbadmeter";
            this.colgled_n_partbadmeter.Name = "colgled_n_partbadmeter";
            this.colgled_n_partbadmeter.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgled_n_partbadmeter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgled_n_partbadmeter.Visible = true;
            this.colgled_n_partbadmeter.VisibleIndex = 31;
            this.colgled_n_partbadmeter.Width = 95;
            // 
            // colgled_n_badmeter1
            // 
            this.colgled_n_badmeter1.Caption = "扣点(不良米数)";
            this.colgled_n_badmeter1.ColumnEdit = this.n3_TextEdit1;
            this.colgled_n_badmeter1.FieldName = "gled_n_badmeter";
            this.colgled_n_badmeter1.Name = "colgled_n_badmeter1";
            this.colgled_n_badmeter1.OptionsColumn.AllowEdit = false;
            this.colgled_n_badmeter1.OptionsColumn.AllowFocus = false;
            this.colgled_n_badmeter1.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgled_n_badmeter1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgled_n_badmeter1.Visible = true;
            this.colgled_n_badmeter1.VisibleIndex = 6;
            this.colgled_n_badmeter1.Width = 105;
            // 
            // colgled_t_otherBad
            // 
            this.colgled_t_otherBad.Caption = "其他不良";
            this.colgled_t_otherBad.ColumnEdit = this.t50_TextEdit;
            this.colgled_t_otherBad.FieldName = "gled_t_otherBad";
            this.colgled_t_otherBad.Name = "colgled_t_otherBad";
            this.colgled_t_otherBad.Visible = true;
            this.colgled_t_otherBad.VisibleIndex = 33;
            // 
            // t50_TextEdit
            // 
            this.t50_TextEdit.AutoHeight = false;
            this.t50_TextEdit.MaxLength = 50;
            this.t50_TextEdit.Name = "t50_TextEdit";
            // 
            // colgcl_n_badPointMeter
            // 
            this.colgcl_n_badPointMeter.Caption = "gcl_n_badPointMeter";
            this.colgcl_n_badPointMeter.FieldName = "gcl_n_badPointMeter";
            this.colgcl_n_badPointMeter.Name = "colgcl_n_badPointMeter";
            // 
            // colgpl_n_length
            // 
            this.colgpl_n_length.Caption = "实长";
            this.colgpl_n_length.FieldName = "gpl_n_length";
            this.colgpl_n_length.Name = "colgpl_n_length";
            this.colgpl_n_length.OptionsColumn.AllowEdit = false;
            this.colgpl_n_length.OptionsColumn.AllowFocus = false;
            this.colgpl_n_length.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpl_n_length.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpl_n_length.Visible = true;
            this.colgpl_n_length.VisibleIndex = 5;
            // 
            // colgled_t_fan
            // 
            this.colgled_t_fan.Caption = "gled_t_fan";
            this.colgled_t_fan.FieldName = "gled_t_fan";
            this.colgled_t_fan.Name = "colgled_t_fan";
            // 
            // colgled_d_repairBadpoint
            // 
            this.colgled_d_repairBadpoint.Caption = "补绣疵点";
            this.colgled_d_repairBadpoint.ColumnEdit = this.n0_TextEdit1;
            this.colgled_d_repairBadpoint.FieldName = "gled_d_repairBadpoint";
            this.colgled_d_repairBadpoint.Name = "colgled_d_repairBadpoint";
            this.colgled_d_repairBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgled_d_repairBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgled_d_repairBadpoint.Visible = true;
            this.colgled_d_repairBadpoint.VisibleIndex = 12;
            // 
            // colgled_d_repairPeople
            // 
            this.colgled_d_repairPeople.Caption = "补绣人员";
            this.colgled_d_repairPeople.ColumnEdit = this.colgled_d_repairPeople_ButtonEdit;
            this.colgled_d_repairPeople.FieldName = "gled_d_repairPeople";
            this.colgled_d_repairPeople.Name = "colgled_d_repairPeople";
            this.colgled_d_repairPeople.Visible = true;
            this.colgled_d_repairPeople.VisibleIndex = 34;
            // 
            // colgled_d_repairPeople_ButtonEdit
            // 
            this.colgled_d_repairPeople_ButtonEdit.AutoHeight = false;
            this.colgled_d_repairPeople_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgled_d_repairPeople_ButtonEdit.Name = "colgled_d_repairPeople_ButtonEdit";
            this.colgled_d_repairPeople_ButtonEdit.ReadOnly = true;
            this.colgled_d_repairPeople_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgled_d_repairPeople_ButtonEdit_ButtonClick);
            // 
            // colgled_d_repair
            // 
            this.colgled_d_repair.Caption = "补绣日期";
            this.colgled_d_repair.FieldName = "gled_d_repair";
            this.colgled_d_repair.Name = "colgled_d_repair";
            this.colgled_d_repair.Visible = true;
            this.colgled_d_repair.VisibleIndex = 35;
            this.colgled_d_repair.Width = 95;
            // 
            // colgled_t_question_buxiu
            // 
            this.colgled_t_question_buxiu.Caption = "补绣问题反馈";
            this.colgled_t_question_buxiu.ColumnEdit = this.colgled_t_question_buxiu_ButtonEdit;
            this.colgled_t_question_buxiu.FieldName = "gled_t_question_buxiu";
            this.colgled_t_question_buxiu.Name = "colgled_t_question_buxiu";
            this.colgled_t_question_buxiu.Visible = true;
            this.colgled_t_question_buxiu.VisibleIndex = 36;
            this.colgled_t_question_buxiu.Width = 95;
            // 
            // colgled_t_question_buxiu_ButtonEdit
            // 
            this.colgled_t_question_buxiu_ButtonEdit.AutoHeight = false;
            this.colgled_t_question_buxiu_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgled_t_question_buxiu_ButtonEdit.MaxLength = 50;
            this.colgled_t_question_buxiu_ButtonEdit.Name = "colgled_t_question_buxiu_ButtonEdit";
            this.colgled_t_question_buxiu_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgled_t_question_buxiu_ButtonEdit_ButtonClick);
            // 
            // colgled_n_forfeit_buxiu
            // 
            this.colgled_n_forfeit_buxiu.Caption = "补绣扣款";
            this.colgled_n_forfeit_buxiu.ColumnEdit = this.n3_TextEdit1;
            this.colgled_n_forfeit_buxiu.FieldName = "gled_n_forfeit_buxiu";
            this.colgled_n_forfeit_buxiu.Name = "colgled_n_forfeit_buxiu";
            this.colgled_n_forfeit_buxiu.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgled_n_forfeit_buxiu.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgled_n_forfeit_buxiu.Visible = true;
            this.colgled_n_forfeit_buxiu.VisibleIndex = 37;
            // 
            // colgled_t_question_spjy
            // 
            this.colgled_t_question_spjy.Caption = "生胚检验问题反馈";
            this.colgled_t_question_spjy.ColumnEdit = this.colgled_t_question_spjy_ButtonEdit;
            this.colgled_t_question_spjy.FieldName = "gled_t_question_spjy";
            this.colgled_t_question_spjy.Name = "colgled_t_question_spjy";
            this.colgled_t_question_spjy.Visible = true;
            this.colgled_t_question_spjy.VisibleIndex = 38;
            this.colgled_t_question_spjy.Width = 120;
            // 
            // colgled_t_question_spjy_ButtonEdit
            // 
            this.colgled_t_question_spjy_ButtonEdit.AutoHeight = false;
            this.colgled_t_question_spjy_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgled_t_question_spjy_ButtonEdit.MaxLength = 50;
            this.colgled_t_question_spjy_ButtonEdit.Name = "colgled_t_question_spjy_ButtonEdit";
            this.colgled_t_question_spjy_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgled_t_question_spjy_ButtonEdit_ButtonClick);
            // 
            // colgled_n_forfeit_spjy
            // 
            this.colgled_n_forfeit_spjy.Caption = "生胚检验扣款";
            this.colgled_n_forfeit_spjy.ColumnEdit = this.n3_TextEdit1;
            this.colgled_n_forfeit_spjy.FieldName = "gled_n_forfeit_spjy";
            this.colgled_n_forfeit_spjy.Name = "colgled_n_forfeit_spjy";
            this.colgled_n_forfeit_spjy.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgled_n_forfeit_spjy.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgled_n_forfeit_spjy.Visible = true;
            this.colgled_n_forfeit_spjy.VisibleIndex = 39;
            this.colgled_n_forfeit_spjy.Width = 95;
            // 
            // colgled_t_question_qb
            // 
            this.colgled_t_question_qb.Caption = "切边问题反馈";
            this.colgled_t_question_qb.ColumnEdit = this.colgled_t_question_qb_ButtonEdit;
            this.colgled_t_question_qb.FieldName = "gled_t_question_qb";
            this.colgled_t_question_qb.Name = "colgled_t_question_qb";
            this.colgled_t_question_qb.Visible = true;
            this.colgled_t_question_qb.VisibleIndex = 40;
            this.colgled_t_question_qb.Width = 95;
            // 
            // colgled_t_question_qb_ButtonEdit
            // 
            this.colgled_t_question_qb_ButtonEdit.AutoHeight = false;
            this.colgled_t_question_qb_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgled_t_question_qb_ButtonEdit.MaxLength = 50;
            this.colgled_t_question_qb_ButtonEdit.Name = "colgled_t_question_qb_ButtonEdit";
            this.colgled_t_question_qb_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgled_t_question_qb_ButtonEdit_ButtonClick);
            // 
            // colgled_n_forfeit_qb
            // 
            this.colgled_n_forfeit_qb.Caption = "切边扣款";
            this.colgled_n_forfeit_qb.ColumnEdit = this.n3_TextEdit1;
            this.colgled_n_forfeit_qb.FieldName = "gled_n_forfeit_qb";
            this.colgled_n_forfeit_qb.Name = "colgled_n_forfeit_qb";
            this.colgled_n_forfeit_qb.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgled_n_forfeit_qb.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgled_n_forfeit_qb.Visible = true;
            this.colgled_n_forfeit_qb.VisibleIndex = 41;
            // 
            // colgled_i_outexamine_state
            // 
            this.colgled_i_outexamine_state.Caption = "复检状态";
            this.colgled_i_outexamine_state.ColumnEdit = this.colgled_i_outexamine_state_CheckEdit;
            this.colgled_i_outexamine_state.FieldName = "gled_i_outexamine_state";
            this.colgled_i_outexamine_state.Name = "colgled_i_outexamine_state";
            this.colgled_i_outexamine_state.Visible = true;
            this.colgled_i_outexamine_state.VisibleIndex = 42;
            // 
            // colgled_i_outexamine_state_CheckEdit
            // 
            this.colgled_i_outexamine_state_CheckEdit.AutoHeight = false;
            this.colgled_i_outexamine_state_CheckEdit.Name = "colgled_i_outexamine_state_CheckEdit";
            this.colgled_i_outexamine_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgled_i_outexamine_state_CheckEdit.ValueChecked = ((short)(1));
            this.colgled_i_outexamine_state_CheckEdit.ValueUnchecked = ((short)(0));
            this.colgled_i_outexamine_state_CheckEdit.EditValueChanged += new System.EventHandler(this.colgled_i_outexamine_state_CheckEdit_EditValueChanged);
            // 
            // colgled_t_machine1
            // 
            this.colgled_t_machine1.Caption = "gled_t_machine";
            this.colgled_t_machine1.FieldName = "gled_t_machine";
            this.colgled_t_machine1.Name = "colgled_t_machine1";
            // 
            // colgled_t_outexamine_people
            // 
            this.colgled_t_outexamine_people.Caption = "复检人员";
            this.colgled_t_outexamine_people.FieldName = "gled_t_outexamine_people";
            this.colgled_t_outexamine_people.Name = "colgled_t_outexamine_people";
            this.colgled_t_outexamine_people.OptionsColumn.AllowEdit = false;
            this.colgled_t_outexamine_people.OptionsColumn.AllowFocus = false;
            this.colgled_t_outexamine_people.Visible = true;
            this.colgled_t_outexamine_people.VisibleIndex = 43;
            // 
            // colgled_d_outexamine
            // 
            this.colgled_d_outexamine.Caption = "复检时间";
            this.colgled_d_outexamine.FieldName = "gled_d_outexamine";
            this.colgled_d_outexamine.Name = "colgled_d_outexamine";
            this.colgled_d_outexamine.OptionsColumn.AllowEdit = false;
            this.colgled_d_outexamine.OptionsColumn.AllowFocus = false;
            this.colgled_d_outexamine.Visible = true;
            this.colgled_d_outexamine.VisibleIndex = 44;
            // 
            // colgled_n_trimmeter
            // 
            this.colgled_n_trimmeter.Caption = "短米";
            this.colgled_n_trimmeter.ColumnEdit = this.n3_TextEdit1;
            this.colgled_n_trimmeter.FieldName = "gled_n_trimmeter";
            this.colgled_n_trimmeter.Name = "colgled_n_trimmeter";
            this.colgled_n_trimmeter.Visible = true;
            this.colgled_n_trimmeter.VisibleIndex = 32;
            // 
            // colgled_i_package_state
            // 
            this.colgled_i_package_state.Caption = "打包状态";
            this.colgled_i_package_state.ColumnEdit = this.colgled_i_package_state_CheckEdit;
            this.colgled_i_package_state.FieldName = "gled_i_package_state";
            this.colgled_i_package_state.Name = "colgled_i_package_state";
            this.colgled_i_package_state.Visible = true;
            this.colgled_i_package_state.VisibleIndex = 46;
            // 
            // colgled_i_package_state_CheckEdit
            // 
            this.colgled_i_package_state_CheckEdit.AutoHeight = false;
            this.colgled_i_package_state_CheckEdit.Name = "colgled_i_package_state_CheckEdit";
            this.colgled_i_package_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgled_i_package_state_CheckEdit.ValueChecked = ((short)(1));
            this.colgled_i_package_state_CheckEdit.ValueUnchecked = ((short)(0));
            this.colgled_i_package_state_CheckEdit.EditValueChanged += new System.EventHandler(this.colgled_i_package_state_CheckEdit_EditValueChanged);
            // 
            // colgled_t_package_people
            // 
            this.colgled_t_package_people.Caption = "打包人员";
            this.colgled_t_package_people.FieldName = "gled_t_package_people";
            this.colgled_t_package_people.Name = "colgled_t_package_people";
            this.colgled_t_package_people.OptionsColumn.AllowEdit = false;
            this.colgled_t_package_people.OptionsColumn.AllowFocus = false;
            this.colgled_t_package_people.Visible = true;
            this.colgled_t_package_people.VisibleIndex = 47;
            // 
            // colgled_d_package
            // 
            this.colgled_d_package.Caption = "打包时间";
            this.colgled_d_package.FieldName = "gled_d_package";
            this.colgled_d_package.Name = "colgled_d_package";
            this.colgled_d_package.OptionsColumn.AllowEdit = false;
            this.colgled_d_package.OptionsColumn.AllowFocus = false;
            this.colgled_d_package.Visible = true;
            this.colgled_d_package.VisibleIndex = 48;
            // 
            // colgled_i_package_index
            // 
            this.colgled_i_package_index.Caption = "打包编号";
            this.colgled_i_package_index.FieldName = "gled_i_package_index";
            this.colgled_i_package_index.Name = "colgled_i_package_index";
            this.colgled_i_package_index.OptionsColumn.AllowEdit = false;
            this.colgled_i_package_index.OptionsColumn.AllowFocus = false;
            this.colgled_i_package_index.Visible = true;
            this.colgled_i_package_index.VisibleIndex = 49;
            // 
            // colgled_t_package_barcode
            // 
            this.colgled_t_package_barcode.Caption = "gled_t_package_barcode";
            this.colgled_t_package_barcode.FieldName = "gled_t_package_barcode";
            this.colgled_t_package_barcode.Name = "colgled_t_package_barcode";
            this.colgled_t_package_barcode.OptionsColumn.AllowEdit = false;
            this.colgled_t_package_barcode.OptionsColumn.AllowFocus = false;
            // 
            // colgled_t_remark
            // 
            this.colgled_t_remark.Caption = "备注";
            this.colgled_t_remark.FieldName = "gled_t_remark";
            this.colgled_t_remark.Name = "colgled_t_remark";
            this.colgled_t_remark.Visible = true;
            this.colgled_t_remark.VisibleIndex = 50;
            this.colgled_t_remark.Width = 150;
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
            this.colgped_t_barcode1.VisibleIndex = 3;
            // 
            // ghlacingexamineseqBindingSource
            // 
            this.ghlacingexamineseqBindingSource.DataMember = "gh_lacing_examine_seq";
            this.ghlacingexamineseqBindingSource.DataSource = this.ds_HBJYBLTJ;
            // 
            // gh_lacing_examine_seqTableAdapter
            // 
            this.gh_lacing_examine_seqTableAdapter.ClearBeforeFill = true;
            // 
            // v_gh_lacing_examine_queryTableAdapter
            // 
            this.v_gh_lacing_examine_queryTableAdapter.ClearBeforeFill = true;
            // 
            // ghlacingexamineBindingSource
            // 
            this.ghlacingexamineBindingSource.DataMember = "gh_lacing_examine";
            this.ghlacingexamineBindingSource.DataSource = this.ds_HBJYBLTJ;
            // 
            // gh_lacing_examineTableAdapter
            // 
            this.gh_lacing_examineTableAdapter.ClearBeforeFill = true;
            // 
            // gh_lacing_examinedetailTableAdapter
            // 
            this.gh_lacing_examinedetailTableAdapter.ClearBeforeFill = true;
            // 
            // gle_a_id_textEdit
            // 
            this.gle_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghlacingexamineBindingSource, "gle_a_id", true));
            this.gle_a_id_textEdit.Location = new System.Drawing.Point(1800, 1800);
            this.gle_a_id_textEdit.Name = "gle_a_id_textEdit";
            this.gle_a_id_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gle_a_id_textEdit.TabIndex = 1;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gle_d_input_dateEdit);
            this.layoutControl1.Controls.Add(this.gle_t_remark_textEdit);
            this.layoutControl1.Controls.Add(this.gle_t_minister_textEdit);
            this.layoutControl1.Controls.Add(this.gle_t_principal_textEdit);
            this.layoutControl1.Controls.Add(this.gle_i_verify_state_checkEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(778, 121);
            this.layoutControl1.TabIndex = 8;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gle_d_input_dateEdit
            // 
            this.gle_d_input_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghlacingexamineBindingSource, "gle_d_input", true));
            this.gle_d_input_dateEdit.EditValue = null;
            this.gle_d_input_dateEdit.Enabled = false;
            this.gle_d_input_dateEdit.Location = new System.Drawing.Point(7, 32);
            this.gle_d_input_dateEdit.Name = "gle_d_input_dateEdit";
            this.gle_d_input_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gle_d_input_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gle_d_input_dateEdit.Size = new System.Drawing.Size(189, 21);
            this.gle_d_input_dateEdit.StyleController = this.layoutControl1;
            this.gle_d_input_dateEdit.TabIndex = 17;
            // 
            // gle_t_remark_textEdit
            // 
            this.gle_t_remark_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghlacingexamineBindingSource, "gle_t_remark", true));
            this.gle_t_remark_textEdit.Location = new System.Drawing.Point(7, 89);
            this.gle_t_remark_textEdit.Name = "gle_t_remark_textEdit";
            this.gle_t_remark_textEdit.Properties.MaxLength = 500;
            this.gle_t_remark_textEdit.Size = new System.Drawing.Size(765, 21);
            this.gle_t_remark_textEdit.StyleController = this.layoutControl1;
            this.gle_t_remark_textEdit.TabIndex = 16;
            // 
            // gle_t_minister_textEdit
            // 
            this.gle_t_minister_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghlacingexamineBindingSource, "gle_t_minister", true));
            this.gle_t_minister_textEdit.Enabled = false;
            this.gle_t_minister_textEdit.Location = new System.Drawing.Point(407, 32);
            this.gle_t_minister_textEdit.Name = "gle_t_minister_textEdit";
            this.gle_t_minister_textEdit.Size = new System.Drawing.Size(189, 21);
            this.gle_t_minister_textEdit.StyleController = this.layoutControl1;
            this.gle_t_minister_textEdit.TabIndex = 13;
            // 
            // gle_t_principal_textEdit
            // 
            this.gle_t_principal_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghlacingexamineBindingSource, "gle_t_principal", true));
            this.gle_t_principal_textEdit.Enabled = false;
            this.gle_t_principal_textEdit.Location = new System.Drawing.Point(207, 32);
            this.gle_t_principal_textEdit.Name = "gle_t_principal_textEdit";
            this.gle_t_principal_textEdit.Size = new System.Drawing.Size(189, 21);
            this.gle_t_principal_textEdit.StyleController = this.layoutControl1;
            this.gle_t_principal_textEdit.TabIndex = 12;
            // 
            // gle_i_verify_state_checkEdit
            // 
            this.gle_i_verify_state_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghlacingexamineBindingSource, "gle_i_verify_state", true));
            this.gle_i_verify_state_checkEdit.Location = new System.Drawing.Point(607, 32);
            this.gle_i_verify_state_checkEdit.Name = "gle_i_verify_state_checkEdit";
            this.gle_i_verify_state_checkEdit.Properties.Caption = "已审核";
            this.gle_i_verify_state_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gle_i_verify_state_checkEdit.Properties.ValueChecked = ((short)(1));
            this.gle_i_verify_state_checkEdit.Properties.ValueUnchecked = ((short)(0));
            this.gle_i_verify_state_checkEdit.Size = new System.Drawing.Size(165, 19);
            this.gle_i_verify_state_checkEdit.StyleController = this.layoutControl1;
            this.gle_i_verify_state_checkEdit.TabIndex = 14;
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(778, 121);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gle_t_remark_textEdit;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(776, 62);
            this.layoutControlItem13.Text = "备注";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gle_d_input_dateEdit;
            this.layoutControlItem1.CustomizationFormText = "下发日期";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(200, 57);
            this.layoutControlItem1.Text = "下发日期";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gle_t_principal_textEdit;
            this.layoutControlItem9.CustomizationFormText = "填写人员";
            this.layoutControlItem9.Location = new System.Drawing.Point(200, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(200, 57);
            this.layoutControlItem9.Text = "填写人员";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gle_t_minister_textEdit;
            this.layoutControlItem10.CustomizationFormText = "主管审核";
            this.layoutControlItem10.Location = new System.Drawing.Point(400, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(200, 57);
            this.layoutControlItem10.Text = "主管审核";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.gle_i_verify_state_checkEdit;
            this.layoutControlItem11.CustomizationFormText = "审核状态";
            this.layoutControlItem11.Location = new System.Drawing.Point(600, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(176, 57);
            this.layoutControlItem11.Text = " ";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(48, 20);
            // 
            // v_tyzd_badreasonTableAdapter
            // 
            this.v_tyzd_badreasonTableAdapter.ClearBeforeFill = true;
            // 
            // badTypeTableAdapter
            // 
            this.badTypeTableAdapter.ClearBeforeFill = true;
            // 
            // coltyzd_badreason_name1
            // 
            this.coltyzd_badreason_name1.Caption = "不良原因";
            this.coltyzd_badreason_name1.FieldName = "tyzd_badreason_name";
            this.coltyzd_badreason_name1.Name = "coltyzd_badreason_name1";
            this.coltyzd_badreason_name1.Visible = true;
            this.coltyzd_badreason_name1.VisibleIndex = 0;
            // 
            // v_tyzd_hbjypartTableAdapter
            // 
            this.v_tyzd_hbjypartTableAdapter.ClearBeforeFill = true;
            // 
            // v_tyzd_hbjywholeTableAdapter
            // 
            this.v_tyzd_hbjywholeTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton3
            // 
            this.simpleButton3.Location = new System.Drawing.Point(554, 10);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(75, 23);
            this.simpleButton3.TabIndex = 56;
            this.simpleButton3.Text = "完整查询";
            this.simpleButton3.Visible = false;
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 57;
            this.labelControl1.Text = "品号";
            // 
            // gpl_t_code_comboBoxEdit
            // 
            this.gpl_t_code_comboBoxEdit.Location = new System.Drawing.Point(44, 11);
            this.gpl_t_code_comboBoxEdit.Name = "gpl_t_code_comboBoxEdit";
            this.gpl_t_code_comboBoxEdit.Properties.AutoComplete = false;
            this.gpl_t_code_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpl_t_code_comboBoxEdit.Properties.DropDownRows = 20;
            this.gpl_t_code_comboBoxEdit.Properties.MaxLength = 6;
            this.gpl_t_code_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gpl_t_code_comboBoxEdit.TabIndex = 58;
            this.gpl_t_code_comboBoxEdit.EditValueChanged += new System.EventHandler(this.gpl_t_code_comboBoxEdit_EditValueChanged);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(659, 10);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton1.TabIndex = 59;
            this.simpleButton1.Text = "取消打包";
            this.simpleButton1.Visible = false;
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButton_finallyExamine
            // 
            this.simpleButton_finallyExamine.Location = new System.Drawing.Point(759, 10);
            this.simpleButton_finallyExamine.Name = "simpleButton_finallyExamine";
            this.simpleButton_finallyExamine.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_finallyExamine.TabIndex = 61;
            this.simpleButton_finallyExamine.Text = "成品终检";
            this.simpleButton_finallyExamine.Click += new System.EventHandler(this.simpleButton_finallyExamine_Click);
            // 
            // FrmHBJYBLTJ
            // 
            this.ClientSize = new System.Drawing.Size(1016, 742);
            this.Name = "FrmHBJYBLTJ";
            this.Text = "花边检验生产统计表";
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
            ((System.ComponentModel.ISupportInitialize)(this.vghlacingexaminequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_HBJYBLTJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_i_badtype_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.badTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_i_badtype_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_reason_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzdbadreasonBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_reason_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgle_i_verify_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_i_package_state_CheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghlacingexaminedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code1_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_lotNumber1_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_pieceNumber1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_people1_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_quality1_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_i_badtype1_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_i_badtype1_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_reason1_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_reason1_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t200_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_o_badpicture_PictureEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_wholeBad_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzdhbjywholeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_wholeBad_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_partBad_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzdhbjypartBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_partBad_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t50_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_d_repairPeople_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_question_buxiu_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_question_spjy_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_t_question_qb_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_i_outexamine_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgled_i_package_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghlacingexamineseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghlacingexamineBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gle_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gle_d_input_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gle_d_input_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gle_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gle_t_minister_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gle_t_principal_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gle_i_verify_state_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_code_comboBoxEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
