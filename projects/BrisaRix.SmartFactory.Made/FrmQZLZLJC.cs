/*
 * Declares the controls and data components of an inspection entry form built on ComInputForm,
 * plus the constructor that prepares it. Header editors (date, remark, minister, principal, verify
 * check) hold one gqq_ record, and two banded grids show gqqd_ detail rows through near-duplicate
 * column sets. Each table or view of the typed dataset ds_QZLZLJC has its own BindingSource and
 * TableAdapter pair. The v_tyzd_ views supply the pick lists behind the grid lookup editors. The
 * constructor must call InitializeComponent before it sets Name or touches the tab control,
 * because those steps work on controls that already exist.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using kanban.Common;
using System.ComponentModel;

namespace kanban
{
    internal partial class FrmQZLZLJC : ComInputForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Two separate GridControls. Each owns its own banded view, so a column change made in one
        /// grid does not carry over to the other.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        /// <summary>
        /// The typed dataset that every BindingSource and TableAdapter below works against.
        /// Adapters read and write its tables, and binding sources expose those tables to the
        /// editors and grids.
        /// </summary>
        private kanban.Made.DB.ds_QZLZLJC ds_QZLZLJC;
        /// <summary>
        /// BindingSource and TableAdapter for gh_qzl_question_seq. They form a pair like every
        /// source/adapter couple in this class, so replacing one usually means updating its
        /// partner.
        /// </summary>
        private System.Windows.Forms.BindingSource ghqzlquestionseqBindingSource;
        private kanban.Made.DB.ds_QZLZLJCTableAdapters.gh_qzl_question_seqTableAdapter gh_qzl_question_seqTableAdapter;
        /// <summary>
        /// Permission flags that start out false, as C# field defaults. Being protected, derived
        /// forms can read or set them. Nothing in this class reads them, so any gating they do lies
        /// outside these members.
        /// </summary>
        protected bool canCreat;
        protected bool canModify;
        protected bool canJM;
        protected bool canQB;
        /// <summary>
        /// Source and adapter for the v_gh_qzl_question_query view. It is kept separate from the
        /// gh_qzl_question table pair below, so reads through the view and writes to the table go
        /// through different adapters.
        /// </summary>
        private System.Windows.Forms.BindingSource vghqzlquestionqueryBindingSource;
        private kanban.Made.DB.ds_QZLZLJCTableAdapters.v_gh_qzl_question_queryTableAdapter v_gh_qzl_question_queryTableAdapter;
        /// <summary>
        /// Editor for gqq_a_id. Unlike the header editors in the region below, it is private, so
        /// derived forms cannot reach it directly.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gqq_a_id_textEdit;
        /// <summary>
        /// Header table gh_qzl_question and its detail table gh_qzl_questiondetail. Each has its
        /// own source and adapter, and the gqq_/gqqd_ prefixes on the fields match these two
        /// tables.
        /// </summary>
        private System.Windows.Forms.BindingSource ghqzlquestionBindingSource;
        private kanban.Made.DB.ds_QZLZLJCTableAdapters.gh_qzl_questionTableAdapter gh_qzl_questionTableAdapter;
        private System.Windows.Forms.BindingSource ghqzlquestiondetailBindingSource;
        private kanban.Made.DB.ds_QZLZLJCTableAdapters.gh_qzl_questiondetailTableAdapter gh_qzl_questiondetailTableAdapter;
        #region 控件
        /// <summary>
        /// Protected so a derived form can rearrange the header layout or add items to it without
        /// going through this class.
        /// </summary>
        protected DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// Header editors for the occur date, remark, minister, principal and verify state of the
        /// current gqq_ record. All of them are protected, like the layout they sit in.
        /// </summary>
        protected DevExpress.XtraEditors.DateEdit gqq_d_occur_dateEdit;
        protected DevExpress.XtraEditors.TextEdit gqq_t_remark_textEdit;
        protected DevExpress.XtraEditors.TextEdit gqq_t_minister_textEdit;
        protected DevExpress.XtraEditors.TextEdit gqq_t_principal_textEdit;
        protected DevExpress.XtraEditors.CheckEdit gqq_i_verify_state_checkEdit;

        /// <summary>
        /// Layout group and items that place the header editors. If an editor is removed without
        /// its layout item, the layout keeps an empty slot.
        /// </summary>
        protected DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        #endregion
        /// <summary>
        /// First banded view, with bands gridBand1 to gridBand5 and gridBand11 to gridBand12
        /// declared alongside it. The column fields that follow, up to bandedGridView2, carry no
        /// numeric suffix.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        /// <summary>
        /// Both the detail id gqqd_a_id and the header id gqq_a_id appear as columns, so each grid
        /// row can be traced back to its header record.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_a_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqq_a_id;
        /// <summary>
        /// Machine and people columns come first, followed by 28 numbered record columns,
        /// colgqqd_t_record1 through colgqqd_t_record28.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_machine;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_people;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record14;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record15;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record16;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record17;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record18;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record19;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record20;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record21;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record22;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record23;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record24;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record25;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record26;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record27;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record28;
        /// <summary>
        /// These grid columns repeat the header fields (occur date, principal, minister, verify
        /// state, remark). That lets a grid row show header values next to detail values.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqq_d_occur;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqq_t_principal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqq_t_minister;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqq_i_verify_state;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqq_t_remark;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        /// <summary>
        /// Second banded view. The column fields after it mostly repeat the stems declared above
        /// with a 1 appended, so a change to one column set usually means finding its twin by name.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        /// <summary>
        /// Id, machine and people columns of the second set. Their names are the first-set names
        /// with 1 appended.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_a_id1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqq_a_id1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_machine1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_people1;
        /// <summary>
        /// Adding 1 to colgqqd_t_record1 or colgqqd_t_record2 would give colgqqd_t_record11 and
        /// colgqqd_t_record21, which are already used above. The two names here therefore break the
        /// pattern. Look a column up by its field, never by a name built from its record number.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record110;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record29;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record31;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record41;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record51;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record61;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record71;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record81;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record91;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record101;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record111;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record121;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record131;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record141;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record151;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record161;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record171;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record181;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record191;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record201;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record211;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record221;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record231;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record241;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record251;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record261;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record271;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_record281;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        /// <summary>
        /// Check editor for the verify-state column. It shows the same value as
        /// gqq_i_verify_state_checkEdit in the header.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgqq_i_verify_state_CheckEdit;
        /// <summary>
        /// Shared text editors. Several columns can use one repository item, so changing a setting
        /// here affects every column that points to it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit t50_TextEdit;
        /// <summary>
        /// Button editors named after second-set columns. A button editor shows both a text box and
        /// a button, and what the button does is decided by whatever handles its click.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgqqd_t_machine1_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgqqd_t_people1_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgqqd_t_record110_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgqqd_t_record31_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgqqd_t_record51_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgqqd_t_record71_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgqqd_t_record101_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgqqd_t_record121_ButtonEdit;
        /// <summary>
        /// Columns whose prefixes (gcl, goi, gpl, gtm) differ from gqq_ and gqqd_. No header editor
        /// carries these prefixes, so they only appear in the grid.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_series;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_unitType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgtm_a_id;
        /// <summary>
        /// Button editor named for the gpl_t_code column.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpl_t_code_ButtonEdit;
        /// <summary>
        /// Sources and adapters for the views v_tyzd_qzl_Q6 through v_tyzd_qzl_Q10, one pair per
        /// view. Their names match the lookup columns coltyzd_qzl_Q6_name through
        /// coltyzd_qzl_Q10_name below.
        /// </summary>
        private System.Windows.Forms.BindingSource vtyzdqzlQ6BindingSource;
        private kanban.Made.DB.ds_QZLZLJCTableAdapters.v_tyzd_qzl_Q6TableAdapter v_tyzd_qzl_Q6TableAdapter;
        private System.Windows.Forms.BindingSource vtyzdqzlQ7BindingSource;
        private kanban.Made.DB.ds_QZLZLJCTableAdapters.v_tyzd_qzl_Q7TableAdapter v_tyzd_qzl_Q7TableAdapter;
        private System.Windows.Forms.BindingSource vtyzdqzlQ8BindingSource;
        private kanban.Made.DB.ds_QZLZLJCTableAdapters.v_tyzd_qzl_Q8TableAdapter v_tyzd_qzl_Q8TableAdapter;
        private System.Windows.Forms.BindingSource vtyzdqzlQ9BindingSource;
        private kanban.Made.DB.ds_QZLZLJCTableAdapters.v_tyzd_qzl_Q9TableAdapter v_tyzd_qzl_Q9TableAdapter;
        private System.Windows.Forms.BindingSource vtyzdqzlQ10BindingSource;
        private kanban.Made.DB.ds_QZLZLJCTableAdapters.v_tyzd_qzl_Q10TableAdapter v_tyzd_qzl_Q10TableAdapter;
        /// <summary>
        /// Grid lookup editors 1 to 5, each with its own popup GridView and a name column. A value
        /// chosen in the popup is written into the grid cell that uses the editor.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn coltyzd_qzl_Q6_name;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit2;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit2View;
        private DevExpress.XtraGrid.Columns.GridColumn coltyzd_qzl_Q7_name;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit3;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit3View;
        private DevExpress.XtraGrid.Columns.GridColumn coltyzd_qzl_Q8_name;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit4;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit4View;
        /// <summary>
        /// Lookup editor 5 and its view are declared before the name columns Q10, Q9 and Q9_name1.
        /// Pairing a column with an editor by declaration order is therefore unreliable.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit5;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit5View;
        private DevExpress.XtraGrid.Columns.GridColumn coltyzd_qzl_Q10_name;
        private DevExpress.XtraGrid.Columns.GridColumn coltyzd_qzl_Q9_name;
        private DevExpress.XtraGrid.Columns.GridColumn coltyzd_qzl_Q9_name1;
        /// <summary>
        /// Code and color-number columns with a 1 suffix. They mirror colgpl_t_code and
        /// colgpl_t_colorNo above.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_colorNo1;
        /// <summary>
        /// Lookup editors 6 to 10 repeat editors 1 to 5, each with its own view and name column
        /// ending in 1. Each grid view therefore has a separate editor instance for the same kind
        /// of pick list.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit6;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit6View;
        private DevExpress.XtraGrid.Columns.GridColumn coltyzd_qzl_Q6_name1;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit7;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit7View;
        private DevExpress.XtraGrid.Columns.GridColumn coltyzd_qzl_Q7_name1;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit8;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit8View;
        private DevExpress.XtraGrid.Columns.GridColumn coltyzd_qzl_Q8_name1;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit9;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit9View;
        private DevExpress.XtraGrid.Columns.GridColumn coltyzd_qzl_Q9_name2;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit10;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit10View;
        private DevExpress.XtraGrid.Columns.GridColumn coltyzd_qzl_Q10_name1;
        /// <summary>
        /// Numbered button editors. Nothing here links them to a particular column.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        /// <summary>
        /// Bad-point columns: a sum column plus badpoint1 to badpoint6, with badpoint7 declared
        /// further down. The sum is a separate field, so nothing in these declarations keeps it
        /// equal to the parts.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_badpointSum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_badpoint1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_badpoint2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_badpoint3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_badpoint4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_badpoint5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_badpoint6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_remark;
        /// <summary>
        /// Text editor n0_TextEdit, shared by whichever columns point to it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit;
        /// <summary>
        /// Bands gridBand11 and gridBand12, declared apart from gridBand1 to gridBand10.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        /// <summary>
        /// Second-set copies of the bad-point sum, the six bad-point columns and the detail remark.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_badpointSum1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_badpoint11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_badpoint21;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_badpoint31;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_badpoint41;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_badpoint51;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_badpoint61;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_remark1;
        /// <summary>
        /// Produce date, fan and jm columns for both sets. The jm person column uses
        /// colgqqd_t_jmPeople_ButtonEdit, while its date column takes a plain date value.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_d_produce;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_fan;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_fan1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_d_produce1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_d_jm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_jmPeople;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgqqd_t_jmPeople_ButtonEdit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_jmPeople1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_d_jm1;
        /// <summary>
        /// qb and bz date and person columns. Each person column has a button editor named after
        /// it.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_d_qb;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_qbPeople;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgqqd_t_qbPeople_ButtonEdit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_d_bz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_bzPeople;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgqqd_t_bzPeople_ButtonEdit;
        /// <summary>
        /// Second-set copies of the qb and bz dates and persons, followed by the record201 button
        /// editor.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_d_qb1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_qbPeople1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_d_bz1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_bzPeople1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgqqd_t_record201_ButtonEdit;
        /// <summary>
        /// Source and adapter pairs for the views v_tyzd_Q15 and v_tyzd_Q16. They have no qzl
        /// segment in their names, unlike Q6 to Q10.
        /// </summary>
        private System.Windows.Forms.BindingSource vtyzdQ15BindingSource;
        private kanban.Made.DB.ds_QZLZLJCTableAdapters.v_tyzd_Q15TableAdapter v_tyzd_Q15TableAdapter;
        private System.Windows.Forms.BindingSource vtyzdQ16BindingSource;
        private kanban.Made.DB.ds_QZLZLJCTableAdapters.v_tyzd_Q16TableAdapter v_tyzd_Q16TableAdapter;
        /// <summary>
        /// Button editors named for record181 and record151.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgqqd_t_record181_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgqqd_t_record151_ButtonEdit;
        /// <summary>
        /// goi principal column, with its second-set copy.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgoi_t_principal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgoi_t_principal1;
        /// <summary>
        /// Whole-bad-piece count column, with its second-set copy.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_wholebadpiece;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_wholebadpiece1;
        /// <summary>
        /// Text editor repositoryItemTextEdit1 and date editor g_DateEdit. Any date column that
        /// uses g_DateEdit shares its settings.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        /// <summary>
        /// A second people column (people_2) and course-piece counts 1 and 2. people_2 has a button
        /// editor like the other person columns.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_people_2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_coursePiece_1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_coursePiece_2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgqqd_t_people_2_ButtonEdit;
        /// <summary>
        /// Forfeit columns with the suffixes hf, yf, bx, dx, zs and jm, one column per suffix.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_forfeit_hf;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_forfeit_yf;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_forfeit_bx;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_forfeit_dx;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_forfeit_zs;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_forfeit_jm;
        /// <summary>
        /// Text editor n3_TextEdit, plus the button editor for record211.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgqqd_t_record211_ButtonEdit;
        /// <summary>
        /// rl column and hf date column, each with a second-set copy ending in 1.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_rl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_d_hf;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_rl1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_d_hf1;
        /// <summary>
        /// Second-set copies of course-piece 1, people_2 and course-piece 2, then the seventh
        /// bad-point column and its copy.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_coursePiece_11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_people_21;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_coursePiece_21;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_badpoint7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_badpoint71;
        /// <summary>
        /// Plain button. What it does depends on its Click handler.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        /// <summary>
        /// People columns 3 and 4 with their course-piece counts. Together with people and people_2
        /// they make four person and count pairs per row, each person column with its own button
        /// editor.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_people_3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_people_4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_coursePiece_3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_coursePiece_4;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgqqd_t_people_3_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgqqd_t_people_4_ButtonEdit;
        /// <summary>
        /// Second-set copies of people 3 and 4 and their course-piece counts.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_people_31;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_coursePiece_31;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_t_people_41;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_coursePiece_41;
        /// <summary>
        /// Button editors named for record221, record231 and record241.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgqqd_t_record221_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgqqd_t_record231_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgqqd_t_record241_ButtonEdit;
        /// <summary>
        /// Combo box named for gpl_t_net_type and text editor t200_TextEdit. A combo box can show a
        /// list of items, and whether it also accepts typed text depends on its settings.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox gpl_t_net_type_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit t200_TextEdit;
        /// <summary>
        /// More second-set and extra columns: cl name, unit, length, oi code, barcode, ul id and pl
        /// id.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgcl_t_name1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_unit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_n_length;
        /// <summary>
        /// Text editor n1_TextEdit, shared by whichever columns point to it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n1_TextEdit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgoi_t_code1;
        /// <summary>
        /// Barcode column gped_t_barcode, with its second-set copy.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_t_barcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgped_t_barcode1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgul_a_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_a_id1;
        /// <summary>
        /// Combo box named for the second-set machine column. It sits alongside
        /// colgqqd_t_machine1_ButtonEdit, so only the one assigned to the column is in effect.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgqqd_t_machine1_ComboBox;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgoi_a_id1;
        /// <summary>
        /// Protected like the header layout items, so derived forms can reach it.
        /// </summary>
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        /// <summary>
        /// Action buttons (yf quilt, cut thread end, remove cloth, add cloth). Their work is done
        /// by Click handlers, not by the fields themselves.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_yfQuilt;
        private DevExpress.XtraEditors.SimpleButton simpleButton_cutThreadEnd;
        private DevExpress.XtraEditors.SimpleButton simpleButton_removeCloth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_addCloth;
        /// <summary>
        /// ws id column, then the left-piece and right-piece count columns.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgws_a_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_leftPiece;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgqqd_n_rightPiece;

        /// <summary>
        /// Builds the form. C# runs the ComInputForm constructor before this body, so inherited
        /// members exist before the steps below run.
        /// </summary>
        public FrmQZLZLJC()
        {
            // Must run first: it creates and wires the controls that the next two lines rely on.
            InitializeComponent();
            // Placed after InitializeComponent, so this name stays in effect even if that method
            // also assigns Name.
            this.Name = "FrmQZLZLJC";
            // Takes com_traceTabPage out of com_tabControl for every instance of this form.
            // Controls.Remove detaches the page without disposing it, and if the page is not in
            // the collection the call does nothing.
            com_tabControl.Controls.Remove(com_traceTabPage);
        }
    }
}
