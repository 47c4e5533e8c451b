using kanban.Common;
using DevExpress.XtraGrid.Columns;
using System.ComponentModel;
using System.Windows.Forms;
namespace kanban
{
    partial class FrmQZLZLJC
    {

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.colgqqd_t_record110 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record110_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgqqd_t_record201 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record201_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgqqd_t_record31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record31_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.vghqzlquestionqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_QZLZLJC = new kanban.Made.DB.ds_QZLZLJC();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgqqd_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqq_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgoi_t_code1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgoi_t_principal1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_unit1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_fan1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgped_t_barcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_rl1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record23 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record24 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record25 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record26 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record27 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record28 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgcl_t_name1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqq_d_occur = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_machine = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_people = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_n_coursePiece_11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_d_produce1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_people_21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_n_coursePiece_21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_n_badpointSum1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_n_badpoint11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_n_badpoint21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_n_badpoint41 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_n_badpoint51 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_n_badpoint61 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_n_badpoint31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_remark1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_n_wholebadpiece1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_people_31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_n_coursePiece_31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_people_41 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_n_coursePiece_41 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgqqd_t_record21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_d_hf1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgqqd_t_record17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgqqd_t_record11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgqqd_t_jmPeople1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_d_jm1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_qbPeople1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_d_qb1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_bzPeople1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_d_bz1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqq_t_principal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqq_t_minister = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqq_i_verify_state = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqq_i_verify_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgqq_t_remark = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_n_badpoint71 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_a_id1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgoi_a_id1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemGridLookUpEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.vtyzdqzlQ6BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemGridLookUpEdit6View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltyzd_qzl_Q6_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEdit7 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.vtyzdqzlQ7BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemGridLookUpEdit7View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltyzd_qzl_Q7_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEdit8 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.vtyzdqzlQ8BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemGridLookUpEdit8View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltyzd_qzl_Q8_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEdit9 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.vtyzdqzlQ9BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemGridLookUpEdit9View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltyzd_qzl_Q9_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEdit10 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.vtyzdqzlQ10BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemGridLookUpEdit10View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltyzd_qzl_Q10_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ghqzlquestionseqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_qzl_question_seqTableAdapter = new kanban.Made.DB.ds_QZLZLJCTableAdapters.gh_qzl_question_seqTableAdapter();
            this.v_gh_qzl_question_queryTableAdapter = new kanban.Made.DB.ds_QZLZLJCTableAdapters.v_gh_qzl_question_queryTableAdapter();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghqzlquestiondetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bandedGridView2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgqqd_a_id1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqq_a_id1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_code_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgoi_t_principal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_fan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.n0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgped_t_barcode1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record251 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.t50_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgqqd_t_record261 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record271 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record281 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgqqd_t_machine1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_machine1_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgqqd_t_rl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_n_leftPiece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.n3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgqqd_n_rightPiece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_people1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_people1_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgqqd_n_coursePiece_1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_d_produce = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgqqd_t_people_2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_people_2_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgqqd_n_coursePiece_2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_n_badpointSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_n_badpoint1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_n_badpoint2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_n_badpoint5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_n_badpoint6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_n_badpoint3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_n_badpoint4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_n_badpoint7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_remark = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_n_wholebadpiece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgqqd_t_record171 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.t200_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgqqd_t_record51 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record51_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgqqd_t_record91 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record71 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record71_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgqqd_t_record101 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record101_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgqqd_t_record221 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record221_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgqqd_t_record231 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record231_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgqqd_t_record241 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record241_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgqqd_t_people_3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_people_3_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgqqd_n_coursePiece_3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_people_4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_people_4_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgqqd_n_coursePiece_4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgqqd_t_record211 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record211_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgqqd_t_record161 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gpl_t_net_type_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgqqd_t_record29 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgqqd_n_forfeit_yf = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_d_hf = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record41 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgqqd_n_forfeit_hf = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgqqd_t_record61 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemButtonEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgqqd_n_forfeit_bx = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record81 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemButtonEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgqqd_n_forfeit_dx = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgqqd_t_record111 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record121 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record121_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgqqd_t_record131 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record141 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemButtonEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgqqd_n_forfeit_zs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgqqd_t_jmPeople = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_jmPeople_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgqqd_d_jm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record151 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record151_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpl_n_length = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.n1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgqqd_t_qbPeople = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_qbPeople_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgqqd_d_qb = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record181 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record181_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgqqd_t_bzPeople = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_bzPeople_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgqqd_d_bz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_record191 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_series = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_unitType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_n_forfeit_jm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgws_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgqqd_t_machine1_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltyzd_qzl_Q6_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit2View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltyzd_qzl_Q7_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit3View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltyzd_qzl_Q8_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit4View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltyzd_qzl_Q9_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit5View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltyzd_qzl_Q10_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ghqzlquestionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_qzl_questionTableAdapter = new kanban.Made.DB.ds_QZLZLJCTableAdapters.gh_qzl_questionTableAdapter();
            this.gh_qzl_questiondetailTableAdapter = new kanban.Made.DB.ds_QZLZLJCTableAdapters.gh_qzl_questiondetailTableAdapter();
            this.gqq_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gqq_d_occur_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gqq_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gqq_t_minister_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gqq_t_principal_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gqq_i_verify_state_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.v_tyzd_qzl_Q6TableAdapter = new kanban.Made.DB.ds_QZLZLJCTableAdapters.v_tyzd_qzl_Q6TableAdapter();
            this.v_tyzd_qzl_Q7TableAdapter = new kanban.Made.DB.ds_QZLZLJCTableAdapters.v_tyzd_qzl_Q7TableAdapter();
            this.v_tyzd_qzl_Q8TableAdapter = new kanban.Made.DB.ds_QZLZLJCTableAdapters.v_tyzd_qzl_Q8TableAdapter();
            this.v_tyzd_qzl_Q9TableAdapter = new kanban.Made.DB.ds_QZLZLJCTableAdapters.v_tyzd_qzl_Q9TableAdapter();
            this.v_tyzd_qzl_Q10TableAdapter = new kanban.Made.DB.ds_QZLZLJCTableAdapters.v_tyzd_qzl_Q10TableAdapter();
            this.coltyzd_qzl_Q9_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.vtyzdQ15BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.v_tyzd_Q15TableAdapter = new kanban.Made.DB.ds_QZLZLJCTableAdapters.v_tyzd_Q15TableAdapter();
            this.vtyzdQ16BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.v_tyzd_Q16TableAdapter = new kanban.Made.DB.ds_QZLZLJCTableAdapters.v_tyzd_Q16TableAdapter();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_removeCloth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_cutThreadEnd = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_addCloth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_yfQuilt = new DevExpress.XtraEditors.SimpleButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_record110_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_record201_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_record31_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghqzlquestionqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_QZLZLJC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqq_i_verify_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzdqzlQ6BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit6View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzdqzlQ7BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit7View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzdqzlQ8BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit8View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzdqzlQ9BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit9View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzdqzlQ10BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit10View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghqzlquestionseqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghqzlquestiondetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t50_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_machine1_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_people1_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_people_2_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t200_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_record51_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_record71_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_record101_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_record221_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_record231_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_record241_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_people_3_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_people_4_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_record211_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_net_type_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_record121_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_jmPeople_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_record151_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_qbPeople_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_record181_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_bzPeople_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqqd_t_machine1_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit3View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit4View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit5View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghqzlquestionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gqq_a_id_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gqq_d_occur_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gqq_d_occur_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gqq_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gqq_t_minister_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gqq_t_principal_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gqq_i_verify_state_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzdQ15BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzdQ16BindingSource)).BeginInit();
            this.SuspendLayout();
            this.com_tabControl.Size = new System.Drawing.Size(1008, 704);
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1000, 678);
            this.com_listTabPage.Text = "统计表列表";
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_relationTabPage.Size = new System.Drawing.Size(1000, 678);
            this.com_relationTabPage.Text = "统计表信息";
            this.com_traceTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_traceTabPage.Size = new System.Drawing.Size(784, 522);
            this.com_panel1.Controls.Add(this.simpleButton_yfQuilt);
            this.com_panel1.Controls.Add(this.simpleButton_addCloth);
            this.com_panel1.Controls.Add(this.simpleButton_cutThreadEnd);
            this.com_panel1.Controls.Add(this.simpleButton_removeCloth);
            this.com_panel1.Controls.Add(this.simpleButton4);
            this.com_panel1.Size = new System.Drawing.Size(994, 43);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton4, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_removeCloth, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_cutThreadEnd, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_addCloth, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_yfQuilt, 0);
            this.com_dateEdit_start.EditValue = null;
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
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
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
            this.com_dateEdit_end.EditValue = null;

            InitializeListGrid();
            InitializeLookupsAndDetailGrid();
            InitializeDetailColumns();
            InitializeLayoutAndButtons();
        }
    }
}
