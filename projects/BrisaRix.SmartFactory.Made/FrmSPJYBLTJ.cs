/*
 * Builds a data-entry form for finished-product inspection defects, deriving from ComInputForm and
 * holding its grids, typed dataset, table adapters, binding sources, layout editors and action
 * buttons as fields. The only code that runs here is the constructor. It calls
 * InitializeComponent, then renames the form and removes the trace tab page from the inherited tab
 * control. Last, it reads GlobalManager.FactoryName to decide which of two mutually exclusive
 * groups of inspection-stage buttons is visible. Every control the constructor touches must
 * already exist when InitializeComponent returns, or the visibility assignments throw a
 * NullReferenceException.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 描述:成品检验不良统计
    /// </summary>
    internal partial class FrmSPJYBLTJ : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Fields declared without an access modifier, such as this one, are private by C# default,
        /// so only this class can reach them. This holds up to the field of the
        /// gh_product_examinedetail table adapter.
        /// </summary>
        DevExpress.XtraGrid.GridControl gridControl1;
        DevExpress.XtraGrid.GridControl gridControl2;
        DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Typed dataset instance. The binding sources and table adapters declared below are all
        /// typed against the ds_SPJYBLTJ schema and its TableAdapters namespace, so a table change
        /// in that schema affects each of them.
        /// </summary>
        kanban.Made.DB.ds_SPJYBLTJ ds_SPJYBLTJ;
        /// <summary>
        /// Binding source for gh_product_examine_seq; its table adapter is declared two fields
        /// below. Each binding source here has a matching table adapter of the same table name.
        /// </summary>
        BindingSource ghproductexamineseqBindingSource;
        /// <summary>
        /// Component container in the usual Windows Forms designer pattern. The constructor shown
        /// here never reads it.
        /// </summary>
        System.ComponentModel.IContainer components;
        kanban.Made.DB.ds_SPJYBLTJTableAdapters.gh_product_examine_seqTableAdapter gh_product_examine_seqTableAdapter;
        BindingSource vghproductexaminequeryBindingSource;
        /// <summary>
        /// The columns from here through gped_n_badmeter use names without a trailing 1. The
        /// similarly named fields further down that end in 1 are separate GridColumn objects, so
        /// changing a caption or editor on one column does not change its counterpart.
        /// </summary>
        DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series;
        DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        DevExpress.XtraGrid.Columns.GridColumn colgped_t_machine;
        DevExpress.XtraGrid.Columns.GridColumn colgped_t_fan;
        DevExpress.XtraGrid.Columns.GridColumn colgped_t_rl;
        DevExpress.XtraGrid.Columns.GridColumn colgped_t_baddesc;
        DevExpress.XtraGrid.Columns.GridColumn colgped_t_people;
        DevExpress.XtraGrid.Columns.GridColumn colgped_t_occur;
        DevExpress.XtraGrid.Columns.GridColumn colgped_t_reason;
        DevExpress.XtraGrid.Columns.GridColumn colgped_n_forfeit;
        DevExpress.XtraGrid.Columns.GridColumn colgped_i_badtype;
        DevExpress.XtraGrid.Columns.GridColumn colgped_n_badpoint;
        DevExpress.XtraGrid.Columns.GridColumn colgped_n_badmeter;
        /// <summary>
        /// Columns named after gpe fields, the same prefix used by the header editors in the layout
        /// control below, such as gpe_d_input_dateEdit and gpe_t_remark_textEdit.
        /// </summary>
        DevExpress.XtraGrid.Columns.GridColumn colgpe_a_id;
        DevExpress.XtraGrid.Columns.GridColumn colgpe_d_input;
        DevExpress.XtraGrid.Columns.GridColumn colgpe_t_principal;
        DevExpress.XtraGrid.Columns.GridColumn colgpe_t_minister;
        DevExpress.XtraGrid.Columns.GridColumn colgpe_i_verify_state;
        DevExpress.XtraGrid.Columns.GridColumn colgpe_t_remark;
        /// <summary>
        /// Adapter for the v_gh_product_examine_query view, paired with
        /// vghproductexaminequeryBindingSource above.
        /// </summary>
        kanban.Made.DB.ds_SPJYBLTJTableAdapters.v_gh_product_examine_queryTableAdapter v_gh_product_examine_queryTableAdapter;
        BindingSource ghproductexamineBindingSource;
        kanban.Made.DB.ds_SPJYBLTJTableAdapters.gh_product_examineTableAdapter gh_product_examineTableAdapter;
        BindingSource ghproductexaminedetailBindingSource;
        /// <summary>
        /// The suffix-1 column set starts here and repeats most of the names above. Keep both sets
        /// in mind when a data field is renamed, because each set needs its own edit.
        /// </summary>
        DevExpress.XtraGrid.Columns.GridColumn colgped_a_id1;
        DevExpress.XtraGrid.Columns.GridColumn colgpe_a_id1;
        DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id1;
        DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series1;
        DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo1;
        DevExpress.XtraGrid.Columns.GridColumn colgped_t_machine1;
        DevExpress.XtraGrid.Columns.GridColumn colgped_t_fan1;
        DevExpress.XtraGrid.Columns.GridColumn colgped_t_rl1;
        DevExpress.XtraGrid.Columns.GridColumn colgped_t_baddesc1;
        DevExpress.XtraGrid.Columns.GridColumn colgped_t_people1;
        DevExpress.XtraGrid.Columns.GridColumn colgped_t_occur1;
        DevExpress.XtraGrid.Columns.GridColumn colgped_t_reason1;
        DevExpress.XtraGrid.Columns.GridColumn colgped_n_forfeit1;
        DevExpress.XtraGrid.Columns.GridColumn colgped_i_badtype1;
        DevExpress.XtraGrid.Columns.GridColumn colgped_n_badpoint1;
        DevExpress.XtraGrid.Columns.GridColumn colgped_n_badmeter1;
        /// <summary>
        /// Last field declared with the default private access. The next field states private
        /// explicitly, which does not change its access.
        /// </summary>
        kanban.Made.DB.ds_SPJYBLTJTableAdapters.gh_product_examinedetailTableAdapter gh_product_examinedetailTableAdapter;
        private DevExpress.XtraEditors.TextEdit gpe_a_id_textEdit;
        /// <summary>
        /// The layout control and its editors are protected rather than private, so forms derived
        /// from this one can reach them. Changing their access or type can break such subclasses.
        /// </summary>
        protected DevExpress.XtraLayout.LayoutControl layoutControl1;
        protected DevExpress.XtraEditors.DateEdit gpe_d_input_dateEdit;
        protected DevExpress.XtraEditors.TextEdit gpe_t_remark_textEdit;
        protected DevExpress.XtraEditors.TextEdit gpe_t_minister_textEdit;
        protected DevExpress.XtraEditors.TextEdit gpe_t_principal_textEdit;
        /// <summary>
        /// Check editor bound by name to gpe_i_verify_state. A separate repository check editor for
        /// the grid column with the same name is declared further down.
        /// </summary>
        protected DevExpress.XtraEditors.CheckEdit gpe_i_verify_state_checkEdit;
        protected DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        /// <summary>
        /// Binding source and adapter for v_tyzd_badreason. They are declared next to the grid
        /// lookup editor whose name refers to the gped_t_reason1 column.
        /// </summary>
        BindingSource vtyzdbadreasonBindingSource;
        kanban.Made.DB.ds_SPJYBLTJTableAdapters.v_tyzd_badreasonTableAdapter v_tyzd_badreasonTableAdapter;
        /// <summary>
        /// A repository lookup editor is a shared in-grid editor. The column it is attached to
        /// shows this lookup while editing, and the nested GridView on the next field defines the
        /// lookup's dropdown columns.
        /// </summary>
        DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgped_t_reason1_GridLookUpEdit;
        DevExpress.XtraGrid.Views.Grid.GridView colgped_t_reason1_GridLookUpEditView;
        DevExpress.XtraGrid.Columns.GridColumn coltyzd_badreason_name;
        DevExpress.XtraGrid.Columns.GridColumn coltyzd_badreason_name1;
        /// <summary>
        /// Binding source and adapter for badType. They sit beside two separate lookup editors, one
        /// named for gped_i_badtype1 and one for gped_i_badtype.
        /// </summary>
        BindingSource badTypeBindingSource;
        kanban.Made.DB.ds_SPJYBLTJTableAdapters.badTypeTableAdapter badTypeTableAdapter;
        DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgped_i_badtype1_GridLookUpEdit;
        DevExpress.XtraGrid.Views.Grid.GridView colgped_i_badtype1_GridLookUpEditView;
        DevExpress.XtraGrid.Columns.GridColumn colbadType_NM;
        DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgped_i_badtype_GridLookUpEdit;
        DevExpress.XtraGrid.Views.Grid.GridView colgped_i_badtype_GridLookUpEditView;
        DevExpress.XtraGrid.Columns.GridColumn colbadType_NM1;
        /// <summary>
        /// Repository text editors whose names carry n0 and n3. Further down, n0_TextEdit1,
        /// n3_TextEdit1 and n0_TextEdit2 are separate instances, so settings applied to one are not
        /// shared with the others.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgpe_i_verify_state_CheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn coltyzd_badreason_name2;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unitType;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        /// <summary>
        /// Button editors named after specific columns, such as gpl_t_code1, gped_t_machine1 and
        /// gped_t_people1. A click handler on one of them affects only the column that uses it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpl_t_code1_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unitType1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id1;
        /// <summary>
        /// Text editors whose names carry t50 and t200. They are kept apart from the numeric
        /// n-named editors above.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit t50_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit t200_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgped_t_machine1_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_o_badpicture;
        /// <summary>
        /// Picture editor for the gped_o_badpicture column, which lets a grid cell show an image
        /// rather than text.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit colgped_o_badpicture_PictureEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgped_t_people1_ButtonEdit;
        /// <summary>
        /// Columns with the gqqd prefix. Nothing else in the class shows where their data comes
        /// from.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_t_machine;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_t_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_d_produce;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_n_badpointSum;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repair;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgped_d_repairPeople_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint1;
        private DevExpress.XtraGrid.Columns.GridColumn colgled_n_badpoint;
        private DevExpress.XtraGrid.Columns.GridColumn colgled_n_badmeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal1;
        /// <summary>
        /// Question and forfeit columns with the buxiu, dj and jm suffixes, each with its own
        /// button or text editor. Their names stay as declared.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_question_buxiu;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgped_t_question_buxiu_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_forfeit_buxiu;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgped_t_question_dj_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_question_jm;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgped_t_question_jm_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_forfeit_jm;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgped_t_question_jm_ButtonEdit;
        /// <summary>
        /// Numbered bad-point columns 11 and 2 through 7. They are distinct from gped_n_badpoint
        /// and gped_n_badpoint1 declared earlier.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_badpoint11;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_badpoint2;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_badpoint3;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_badpoint4;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_badpoint5;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_badpoint6;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_wholebadpiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_productExamine;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_t_record16;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_t_record17;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_t_record9;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_productExamine1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_badpoint7;
        /// <summary>
        /// Third grid with its own view. The two panels and the forfeit binding source that follow
        /// are declared with it.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Binding source for gh_product_examineforfeit. Its table adapter is declared after the
        /// gpef column set.
        /// </summary>
        private BindingSource ghproductexamineforfeitBindingSource;
        /// <summary>
        /// Columns with the gpef prefix, with their own people_dj and question_dj button editors.
        /// They are separate from the similarly named question_dj editor declared earlier under
        /// gped.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpef_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpef_t_machine;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unitType2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpef_t_fan;
        private DevExpress.XtraGrid.Columns.GridColumn colgpef_t_rl;
        private DevExpress.XtraGrid.Columns.GridColumn colgpef_t_people_dj;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpef_t_people_dj_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpef_t_question_dj;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpef_t_question_dj_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpef_n_forfeit_dj;
        private kanban.Made.DB.ds_SPJYBLTJTableAdapters.gh_product_examineforfeitTableAdapter gh_product_examineforfeitTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_t_remark;
        /// <summary>
        /// First of the three spjy buttons. The constructor shows these three only when FactoryName
        /// is "LC" and hides them when it is "RL".
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_spjy_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_waterPaper;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_finalbadpoint;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_badpointmeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_partbadmeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_n_badPointMeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_length;
        /// <summary>
        /// Per-person course-piece and people columns numbered 1 to 4. They are followed by
        /// per-person point and luanxian columns numbered 2 to 4 and repair bad-point columns
        /// numbered 1 to 4. The _11 through _41 fields are separate column objects.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_n_coursePiece_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_t_people_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_n_coursePiece_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_t_people_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_n_coursePiece_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_t_people_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_n_coursePiece_4;
        private DevExpress.XtraGrid.Columns.GridColumn colarrange_send_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_point_people2;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_luanxian_people2;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_point_people3;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_luanxian_people3;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_point_people4;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_luanxian_people4;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint_11;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint_21;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint_31;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint_41;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairPeople1;
        /// <summary>
        /// Repository date editors and another n0 text editor. They are distinct instances from the
        /// date editor used by the layout control.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_badmeter11;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_badmeter2;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_badmeter3;
        /// <summary>
        /// Machine-examine button. It is one of the four buttons that the constructor shows only
        /// for "RL" and hides for "LC".
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_machineExamine;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_barcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_barcode1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_spjy_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_repairHardLevel;
        /// <summary>
        /// The middle, finally and afterDealJM buttons join the machine-examine button as the four
        /// buttons shown for "RL". The spjy_3 button that follows them belongs to the group shown
        /// for "LC".
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_middleExamine;
        private DevExpress.XtraEditors.SimpleButton simpleButton_finallyExamine;
        private DevExpress.XtraEditors.SimpleButton simpleButton_afterDealJM;
        private DevExpress.XtraEditors.SimpleButton simpleButton_spjy_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_middle_examinePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_middle_examine;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_last_examinePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_last_examine;
        /// <summary>
        /// Primary grid view. It is declared last but is otherwise like gridView2 and gridView3.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        #region 构造函数
        /// <summary>
        /// 描述：构造函数
        /// </summary>
        public FrmSPJYBLTJ()
        {
            // Must run first, because every statement below it reads controls that
            // InitializeComponent creates. Moving any of them above this call would throw a
            // NullReferenceException.
            InitializeComponent();
            // Sets the form's Name to its class name.
            this.Name = "FrmSPJYBLTJ";
            // Removes the trace page from the inherited tab control so the page is not shown on
            // this form. Calling Remove only detaches the page; the page object still exists
            // afterwards.
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
            // Calling Equals on the literal keeps a null FactoryName from throwing; it just
            // returns false. The comparison is ordinal and case sensitive. For example, "rl"
            // matches neither branch, so no button visibility changes at all.
            if ("RL".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                //LC
                this.simpleButton_spjy_1.Visible = false;
                // With FactoryName "RL", all three spjy buttons are hidden.
                this.simpleButton_spjy_2.Visible = false;
                // Hiding spjy_3 completes the hidden group for "RL", so none of the three
                // LC-labelled buttons can be clicked at this site.
                this.simpleButton_spjy_3.Visible = false;
                //RL
                this.simpleButton_machineExamine.Visible = true;
                // With FactoryName "RL", the four stage buttons are shown: machine, middle,
                // finally and afterDealJM.
                this.simpleButton_middleExamine.Visible = true;
                // Each branch sets all seven buttons explicitly. This way, whatever the defaults
                // from InitializeComponent, the two groups never show at the same time for either
                // of these factory names.
                this.simpleButton_finallyExamine.Visible = true;
                // Shown only in the RL branch. Any other value, including "LC", leaves this button
                // hidden or at its default.
                this.simpleButton_afterDealJM.Visible = true;
            }
            else if ("LC".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                //LC
                this.simpleButton_spjy_1.Visible = true;
                // With FactoryName "LC", the three spjy buttons are shown, mirroring the RL branch
                // with the opposite values.
                this.simpleButton_spjy_2.Visible = true;
                // Shown only in the LC branch. If FactoryName is neither "LC" nor "RL", this
                // button keeps the visibility that InitializeComponent gave it.
                this.simpleButton_spjy_3.Visible = true;
                //RL
                this.simpleButton_machineExamine.Visible = false;
                // With FactoryName "LC", all four RL-labelled buttons are hidden.
                this.simpleButton_middleExamine.Visible = false;
                // Hidden for "LC". Each button is set individually, so adding a new stage button
                // means updating both branches to keep the two groups exclusive.
                this.simpleButton_finallyExamine.Visible = false;
                // Last assignment of the LC branch. After the if/else, no further visibility
                // change happens anywhere in the code here.
                this.simpleButton_afterDealJM.Visible = false;

            }
        }
        #endregion
    }
}
