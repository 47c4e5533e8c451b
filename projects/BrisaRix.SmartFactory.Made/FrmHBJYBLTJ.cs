/*
 * Declares the controls and data objects of an inspection entry form built on ComInputForm, then
 * builds it in the constructor. Header editors for date, principal, minister, verify state and
 * remark sit on a layout control. Two grids show inspection and defect rows from the typed DataSet
 * ds_HBJYBLTJ, which is reached through table adapters and BindingSources. Drop-down, button,
 * check, picture and combo editors for the grid cells come from repository items, and several of
 * those are fed by lookup adapters for reasons, bad types and part and whole defects. The
 * constructor builds the controls, fixes the form's Name and takes the trace tab out of the
 * inherited tab control.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System.Data.SqlClient;
using kanban.Common;

using DevExpress.XtraEditors.Repository;
using kanban.Made.DB;
using kanban.Made.DB.ds_HBJYBLTJTableAdapters;

namespace kanban
{
    /// <summary>
    /// 坯坯布接头检查记录
    /// </summary>
    partial class FrmHBJYBLTJ : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Most grid columns below come in pairs, one plain name and one ending in 1, for example
        /// colgpl_t_code and colgpl_t_code1, so a field shown in both grids needs a column on each
        /// side.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Every adapter declared here comes from the ds_HBJYBLTJTableAdapters namespace, so this
        /// one DataSet holds both the inspection tables and the lookup lists.
        /// </summary>
        private kanban.Made.DB.ds_HBJYBLTJ ds_HBJYBLTJ;
        /// <summary>
        /// A BindingSource keeps all controls bound to it on one shared current row, so a header
        /// editor and a grid on the same source move together when the position changes.
        /// </summary>
        private BindingSource ghlacingexamineseqBindingSource;
        private System.ComponentModel.IContainer components;
        private kanban.Made.DB.ds_HBJYBLTJTableAdapters.gh_lacing_examine_seqTableAdapter gh_lacing_examine_seqTableAdapter;
        private BindingSource vghlacingexaminequeryBindingSource;
        private GridColumn colgled_a_id;
        private GridColumn colgpl_a_id;
        private GridColumn colgpl_t_code;
        private GridColumn colgpl_t_series;
        private GridColumn colgpl_t_colorNo;
        private GridColumn colgled_t_lotNumber;
        private GridColumn colgled_t_rl;
        private GridColumn colgled_t_pieceNumber;
        private GridColumn colgled_t_baddesc;
        private GridColumn colgled_t_people;
        private GridColumn colgled_t_occur;
        private GridColumn colgled_t_reason;
        private GridColumn colgled_n_forfeit;
        private GridColumn colgled_i_badtype;
        private GridColumn colgled_n_badpoint;
        private GridColumn colgled_n_badmeter;
        private GridColumn colgle_a_id;
        private GridColumn colgle_d_input;
        private GridColumn colgle_t_principal;
        private GridColumn colgle_t_minister;
        private GridColumn colgle_i_verify_state;
        private GridColumn colgle_t_remark;
        private kanban.Made.DB.ds_HBJYBLTJTableAdapters.v_gh_lacing_examine_queryTableAdapter v_gh_lacing_examine_queryTableAdapter;
        private BindingSource ghlacingexamineBindingSource;
        private kanban.Made.DB.ds_HBJYBLTJTableAdapters.gh_lacing_examineTableAdapter gh_lacing_examineTableAdapter;
        private BindingSource ghlacingexaminedetailBindingSource;
        private GridColumn colgled_a_id1;
        private GridColumn colgle_a_id1;
        private GridColumn colgpl_a_id1;
        private GridColumn colgpl_t_code1;
        private GridColumn colgpl_t_series1;
        private GridColumn colgpl_t_colorNo1;
        private GridColumn colgled_t_lotNumber1;
        private GridColumn colgled_t_rl1;
        private GridColumn colgled_t_pieceNumber1;
        private GridColumn colgled_t_baddesc1;
        private GridColumn colgled_t_people1;
        private GridColumn colgled_t_occur1;
        private GridColumn colgled_t_reason1;
        private GridColumn colgled_n_forfeit1;
        private GridColumn colgled_i_badtype1;
        private GridColumn colgled_n_badpoint1;
        private GridColumn colgled_n_badmeter1;
        /// <summary>
        /// Header, detail, query view and sequence each have their own adapter, so writing one
        /// table does not refresh the rows that another adapter filled.
        /// </summary>
        private kanban.Made.DB.ds_HBJYBLTJTableAdapters.gh_lacing_examinedetailTableAdapter gh_lacing_examinedetailTableAdapter;
        /// <summary>
        /// This id box is private, while the other header editors and the layout are protected, so
        /// a derived form can reach the date, remark, minister, principal and verify state editors
        /// but not this one.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gle_a_id_textEdit;
        /// <summary>
        /// A control inside a LayoutControl is placed only through a LayoutControlItem in
        /// layoutControlGroup1, so a new header editor also needs its own item there to appear.
        /// </summary>
        protected DevExpress.XtraLayout.LayoutControl layoutControl1;
        protected DevExpress.XtraEditors.DateEdit gle_d_input_dateEdit;
        protected DevExpress.XtraEditors.TextEdit gle_t_remark_textEdit;
        protected DevExpress.XtraEditors.TextEdit gle_t_minister_textEdit;
        protected DevExpress.XtraEditors.TextEdit gle_t_principal_textEdit;
        /// <summary>
        /// Verify state is edited here on the header and again in the grid through
        /// colgle_i_verify_state_CheckEdit, which is a separate editor instance.
        /// </summary>
        protected DevExpress.XtraEditors.CheckEdit gle_i_verify_state_checkEdit;
        protected DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        /// <summary>
        /// The badreason, badType, hbjypart and hbjywhole adapters each pair with a BindingSource
        /// and supply lists for drop-down cell editors, not inspection rows.
        /// </summary>
        private BindingSource vtyzdbadreasonBindingSource;
        private kanban.Made.DB.ds_HBJYBLTJTableAdapters.v_tyzd_badreasonTableAdapter v_tyzd_badreasonTableAdapter;
        /// <summary>
        /// A grid lookup edit shows its choices in its own GridView, the paired View field on the
        /// next line, and writes the chosen row's value member into the cell; the text shown comes
        /// from the display member.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgled_t_reason1_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgled_t_reason1_GridLookUpEditView;
        private GridColumn coltyzd_badreason_name;
        private BindingSource badTypeBindingSource;
        private kanban.Made.DB.ds_HBJYBLTJTableAdapters.badTypeTableAdapter badTypeTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgled_i_badtype1_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgled_i_badtype1_GridLookUpEditView;
        private GridColumn colbadType_NM;
        /// <summary>
        /// Bad type has two lookup editors, one with a 1 before the suffix and one without, one per
        /// grid, and reason likewise has two; a change to the choice list must be made on both.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgled_i_badtype_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgled_i_badtype_GridLookUpEditView;
        private GridColumn colgcl_a_id;
        private GridColumn colgcl_t_name;
        private GridColumn colgoi_a_id;
        private GridColumn colgoi_t_code;
        private GridColumn colgpl_t_unitType;
        private GridColumn colgpl_t_unit;
        private GridColumn colgtm_a_id;
        /// <summary>
        /// A ButtonEdit cell raises ButtonClick when its button is pressed; the cell value changes
        /// only when the user types or code writes a value.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpl_t_code1_ButtonEdit;
        private GridColumn colgcl_a_id1;
        private GridColumn colgcl_t_name1;
        private GridColumn colgoi_a_id1;
        private GridColumn colgoi_t_code1;
        private GridColumn colgpl_t_unitType1;
        private GridColumn colgpl_t_unit1;
        private GridColumn colgtm_a_id1;
        private GridColumn colbadType_NM1;
        /// <summary>
        /// A repository item can be assigned to any number of columns, so changing the mask or
        /// length limit of n0_TextEdit, n3_TextEdit, t50_TextEdit or t200_TextEdit changes every
        /// column that uses it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgle_i_verify_state_CheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit t50_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit t200_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit1;
        /// <summary>
        /// The picture column shows image data in the cell through the PictureEdit repository item
        /// declared after it.
        /// </summary>
        private GridColumn colgled_o_badpicture;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit colgled_o_badpicture_PictureEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgled_t_reason_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgled_t_reason_GridLookUpEditView;
        private GridColumn coltyzd_badreason_name1;
        private GridColumn coltyzd_badreason_name2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgled_t_lotNumber1_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgled_t_people1_ButtonEdit;
        /// <summary>
        /// colgled_n_badpoint11 and colgled_n_badpoint111 are two separate columns, as are the
        /// numbered badpoint columns up to 14, so find a column by its full name before editing it.
        /// </summary>
        private GridColumn colgled_n_badpoint11;
        private GridColumn colgled_n_badpoint2;
        private GridColumn colgled_n_badpoint3;
        private GridColumn colgled_n_badpoint4;
        private GridColumn colgled_n_badpoint5;
        private GridColumn colgled_n_badpoint6;
        private GridColumn colgled_n_badpoint7;
        private GridColumn colgled_n_badpoint8;
        private GridColumn colgled_n_badpoint9;
        private GridColumn colgled_n_badpoint10;
        private GridColumn colgled_n_badpoint111;
        private GridColumn colgled_n_badpoint12;
        private GridColumn colgled_n_length;
        private GridColumn colgled_t_partBad;
        private GridColumn colgled_t_wholeBad;
        private GridColumn colgled_t_otherBad;
        private BindingSource vtyzdhbjypartBindingSource;
        private kanban.Made.DB.ds_HBJYBLTJTableAdapters.v_tyzd_hbjypartTableAdapter v_tyzd_hbjypartTableAdapter;
        private BindingSource vtyzdhbjywholeBindingSource;
        private kanban.Made.DB.ds_HBJYBLTJTableAdapters.v_tyzd_hbjywholeTableAdapter v_tyzd_hbjywholeTableAdapter;
        /// <summary>
        /// The partBad and wholeBad lookups draw their choices from the hbjypart and hbjywhole
        /// lists; colgled_t_otherBad has no lookup editor declared here.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgled_t_partBad_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgled_t_partBad_GridLookUpEditView;
        private GridColumn coltyzd_hbjypart_name;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgled_t_wholeBad_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgled_t_wholeBad_GridLookUpEditView;
        private GridColumn coltyzd_hbjywhole_name;
        private GridColumn colgcl_n_badPointMeter;
        private GridColumn colgled_t_quality;
        private GridColumn colgled_t_quality1;
        /// <summary>
        /// A combo box repository item lists fixed strings for the quality column, unlike the grid
        /// lookups, which read their choices from a bound source.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgled_t_quality1_ComboBox;
        private GridColumn colgpl_n_length;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgled_t_pieceNumber1_TextEdit;
        private GridColumn colgled_t_fan;
        private GridColumn colgqqd_t_qbPeople;
        private GridColumn colgled_i_outexamine_state;
        /// <summary>
        /// The outexamine state check editor has an unsuffixed partner column and a 1-suffixed
        /// column for the second grid.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgled_i_outexamine_state_CheckEdit;
        private GridColumn colgled_i_outexamine_state1;
        private GridColumn colgled_n_badpointmeter;
        private GridColumn colgled_n_partbadmeter;
        private GridColumn colgled_d_repairBadpoint;
        private GridColumn colgled_d_repairBadpoint1;
        private GridColumn colgoi_t_principal;
        private GridColumn colgoi_t_principal1;
        private GridColumn colgled_d_repair;
        private GridColumn colgled_d_repairPeople;
        private GridColumn colgled_n_finalbadpoint;
        /// <summary>
        /// The repair people cell gets a button editor of its own, separate from
        /// colgled_t_people1_ButtonEdit, so the two can behave differently.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgled_d_repairPeople_ButtonEdit;
        private GridColumn colgled_t_question_buxiu;
        /// <summary>
        /// Each of the buxiu, spjy and qb groups has a question column with its own button editor
        /// and a matching forfeit column, so extending one group does not extend the other two.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgled_t_question_buxiu_ButtonEdit;
        private GridColumn colgled_n_forfeit_buxiu;
        private GridColumn colgled_t_question_spjy;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgled_t_question_spjy_ButtonEdit;
        private GridColumn colgled_n_forfeit_spjy;
        private GridColumn colgled_t_question_qb;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgled_t_question_qb_ButtonEdit;
        private GridColumn colgled_n_forfeit_qb;
        private GridColumn colgled_d_lacingExamine;
        private GridColumn colgled_t_machine;
        private GridColumn colgled_d_lacingExamine1;
        private GridColumn colgled_t_machine1;
        private GridColumn colgled_n_badpoint13;
        private GridColumn colgled_n_badpoint14;
        private GridColumn colgod_da_delivery;
        private GridColumn colgpl_n_courseWidth;
        private GridColumn colgpl_n_flowerDistance;
        /// <summary>
        /// simpleButton1, simpleButton3 and simpleButton_finallyExamine are plain buttons whose
        /// work depends on the Click handlers attached to them.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private GridColumn colgled_t_partBad2;
        private GridColumn colgled_t_partBad3;
        private GridColumn colgqqd_d_qb;
        private GridColumn colgled_t_outexamine_people;
        private GridColumn colgled_t_outexamine_people1;
        protected DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// The code combo box sits beside labelControl1 outside the grids, apart from the per-cell
        /// button editor on colgpl_t_code1.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gpl_t_code_comboBoxEdit;
        private GridColumn colgled_d_outexamine;
        private GridColumn colgled_d_outexamine1;
        private GridColumn colgled_n_trimmeter;
        /// <summary>
        /// The packing columns record state, people, date, index and barcode; the check editor
        /// suffixed CheckEdit1 puts its 1 after the editor name, not after the column name.
        /// </summary>
        private GridColumn colgled_i_package_state;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgled_i_package_state_CheckEdit;
        private GridColumn colgled_t_package_people;
        private GridColumn colgled_d_package;
        private GridColumn colgled_i_package_index;
        private GridColumn colgled_t_package_barcode;
        private GridColumn colgled_i_package_state1;
        private GridColumn colgled_t_package_people1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgled_i_package_state_CheckEdit1;
        private GridColumn colgled_d_package1;
        private GridColumn colgled_i_package_index1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private GridColumn colgled_t_remark;
        private GridColumn colgped_t_barcode;
        private GridColumn colgped_t_barcode1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_finallyExamine;
        /// <summary>
        /// gridView2 is declared near the top and gridView1 only here, so the declaration order
        /// says nothing about which grid a view belongs to.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// The base ComInputForm constructor runs before this body, so com_tabControl and
        /// com_traceTabPage are already there when the code below uses them.
        /// </summary>
        public FrmHBJYBLTJ()
        {
            // Reference fields without initializers start as null, so no control field above may
            // be used before this call has assigned it.
            InitializeComponent();

            // Setting Name after the controls are built means this value is the one that stays,
            // whatever was set during initialization.
            this.Name = "FrmHBJYBLTJ";
            // Removing the page from Controls only hides the trace tab; WinForms does not dispose
            // a control taken out of a collection, and removing a page that is not in it does
            // nothing.
            com_tabControl.Controls.Remove(com_traceTabPage);
        }

    }
}
