/*
 * Declares the controls, typed-data objects and state of a sample-order entry form, plus a
 * constructor that builds the form and then trims the com_ tab control and tool strip. The data
 * side is one typed DataSet, ds_QHZB, with five table adapters under
 * Design.DB.ds_QHZBTableAdapters: sample list query, sample material, samples needing make, needle
 * sequence and make history. Each of these tables, except the needMake one, is paired with a
 * BindingSource. Four XtraGrid controls sit alongside them. Prefixes tie the pieces together: the
 * colgsl_ columns and gsl_ editors share field names, as do the colgsm_ columns and gsm_ editors.
 * Only three plain fields, the people list, two flags and gscId, hold state beyond the controls
 * themselves.
 */
namespace kanban
{
    using kanban.Common;
    using System.Drawing.Text;
    using System.Windows.Forms;
    using ICSharpCode.SharpZipLib.Zip;
    using System.Drawing.Drawing2D;
    using System.Collections.Generic;
    using Microsoft.VisualBasic;

    partial class FrmQHZB_FR : ComInputForm
    {
        /// <summary>
        /// First grid: gridView1 is the view of gridControl1, and the colgsl_ columns after it are
        /// named after gsl_ fields of the sample list. Every grid field here is null until
        /// InitializeComponent runs, because none of these declarations has an initializer.
        /// Touching a grid, column or editor earlier in the constructor would throw
        /// NullReferenceException.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgut_a_id;
        /// <summary>
        /// Repository items are in-cell editors that grid columns borrow for in-place editing, and
        /// one item can serve several columns. This lookup editor shows a display value for a
        /// stored key, and its colgut_ prefix differs from the colgsl_ columns around it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit colgut_a_id_LookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_flowerType;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleDistance;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_coursePiece;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_rl;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_jm;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_kz;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_courseWidth;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_technique;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_designer;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_d_designDate;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_needlePiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_maker;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_d_makeDate;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_i_make_state;
        /// <summary>
        /// Check editor for in-cell true/false display. The two state columns beside it, make and
        /// verify, share the same kind of editor.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit state_CheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_summaryTechnique;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_outsideCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_i_verify_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_needleWidth;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_i_income_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_downloadSamplePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_d_downloadSampleDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_sampleType;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_BCard_needleNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_d_BCard_upload;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_BCard_uploadPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_ACard_needleNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_CCard_needleNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_estimate_width;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_checkNeedleNum;
        /// <summary>
        /// A button edit draws a text box with buttons inside the cell. Pressing a button raises
        /// the editor's ButtonClick event rather than a grid event, so any handler for it has to be
        /// attached to the repository item.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgsl_n_checkNeedleNum_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_d_checkNeedleNum_time;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_d_checkNeedleNum_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_i_specialNeedle_state;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgsl_i_specialNeedle_state_CheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_net_contract;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_marketType;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_applyer;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_d_applyDate;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_uploadCardFile_condition;
        /// <summary>
        /// Tab control with three XtraTabPage fields, xtraTabPage1 to xtraTabPage3. It is separate
        /// from com_tabControl, whose pages the constructor removes.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.Panel panel4;
        /// <summary>
        /// Layout control for the gsl_ detail editors. Each editor is wrapped in one
        /// LayoutControlItem under layoutControlGroup1, so moving, hiding or removing an editor
        /// also means changing its layout item, or an empty slot stays behind.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// Detail editors are named gsl_&lt;field&gt;_&lt;editor kind&gt;, and their field part
        /// matches the colgsl_ grid columns. A field therefore appears both as a grid column and as
        /// an editor, and renaming it touches both declarations.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit gsl_t_remark_memoEdit;
        private DevExpress.XtraEditors.MemoEdit gsl_t_makeRemark_textEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gsl_t_technique_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gsl_t_rl_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gsl_t_kz_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gsl_t_jm_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gsl_t_needleDistance_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit gsl_n_coursePiece_textEdit;
        private DevExpress.XtraEditors.TextEdit gsl_n_jxNum_textEdit;
        private DevExpress.XtraEditors.TextEdit gsl_n_totalWidth_textEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraEditors.TextEdit gsl_t_code_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        /// <summary>
        /// Second grid: colgsm_ columns are named after gsm_ material-row fields, and colgmc_
        /// columns after gmc_ fields such as code, name, type, texture, spec, colour and unit.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_item;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_needle;
        /// <summary>
        /// Combo repository item for the needle column. In its standard text style a ComboBoxEdit
        /// accepts typed text as well as list picks, so the cell value is not limited to the listed
        /// items.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsm_t_needle_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_needleNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_needleLength;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_rollNeedleNum;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_pieceNeedleNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_pieceNeedleLength;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_i_fixedMargin;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgsm_i_fixedMargin_CheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_rollNeedle;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsm_t_rollNeedle_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_pieceFrontYarnMeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_pieceBackYarnMeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_needleLengthBackYarn;
        private System.Windows.Forms.Panel panel6;
        /// <summary>
        /// Colour-number picker, which carries the gsc_ prefix. The prefix is shared with the
        /// colgsc_a_id column and the gscId field further down.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gsc_t_colorNo_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel7;
        private DevExpress.XtraEditors.ComboBoxEdit gsl_t_xy_comboBoxEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit gsl_t_matching_textEdit;
        private DevExpress.XtraEditors.TextEdit gsl_t_original_code_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.TextEdit gsl_t_b_cardFileName_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit gsl_n_b_cMeter_textEdit;
        private DevExpress.XtraEditors.TextEdit gsl_n_ac_cMeter_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.TextEdit gsl_n_total_cMeter_textEdit;
        private DevExpress.XtraEditors.TextEdit gsl_n_rollNum_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        /// <summary>
        /// Six start-needle text editors, numbered 1 to 6, declared in the order 3, 2, 1 and then
        /// 6, 5, 4. The field order does not set screen order, because their layout items position
        /// them.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gsl_t_startNeedle_3_textEdit;
        private DevExpress.XtraEditors.TextEdit gsl_t_startNeedle_2_textEdit;
        private DevExpress.XtraEditors.TextEdit gsl_t_startNeedle_1_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.TextEdit gsl_t_startNeedle_6_textEdit;
        private DevExpress.XtraEditors.TextEdit gsl_t_startNeedle_5_textEdit;
        private DevExpress.XtraEditors.TextEdit gsl_t_startNeedle_4_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.TextEdit gsl_n_ac_DesignWidth_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.TextEdit gsl_n_courseDesignWidth_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.ComboBoxEdit gsl_t_rollFabric_comboBoxEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraEditors.TextEdit gsl_n_rightAxls_textEdit;
        private DevExpress.XtraEditors.TextEdit gsl_n_leftAxls_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraEditors.ComboBoxEdit gsl_t_qb_comboBoxEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        /// <summary>
        /// Width editors with suffixes ydx, js, hx, cp and dx, next to a stretch-rate combo that is
        /// declared later. The suffixes are kept as they stand.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gsl_t_width_ydx_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraEditors.TextEdit gsl_t_width_js_textEdit;
        private DevExpress.XtraEditors.TextEdit gsl_t_width_hx_textEdit;
        private DevExpress.XtraEditors.TextEdit gsl_t_width_cp_textEdit;
        private DevExpress.XtraEditors.TextEdit gsl_t_width_dx_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraEditors.TextEdit gsl_n_xbNum_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        /// <summary>
        /// Button that saves the make settings held in the gsl_ editors above.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_saveSampleMake;
        private DevExpress.XtraEditors.ComboBoxEdit gsl_t_ac_needleDistance_comboBoxEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraEditors.ComboBoxEdit gsl_t_ac_cardFileName_comboBoxEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.ComboBoxEdit gsl_t_width_StretchRate_comboBoxEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        /// <summary>
        /// Typed DataSet. The declared gh_ table adapters are its generated adapters, each bound to
        /// one of its tables through the adapter's Fill method. ghsampleneedMakeBindingSource,
        /// declared with gh_sample_needMakeTableAdapter, reads the needMake table through it.
        /// </summary>
        private Design.DB.ds_QHZB ds_QHZB;
        private System.Windows.Forms.BindingSource ghsamplelistqueryBindingSource;

        private Design.DB.ds_QHZBTableAdapters.gh_sample_list_queryTableAdapter gh_sample_list_queryTableAdapter;
        private System.Windows.Forms.BindingSource ghsamplematerialBindingSource;
        private Design.DB.ds_QHZBTableAdapters.gh_sample_materialTableAdapter gh_sample_materialTableAdapter;
        /// <summary>
        /// Material-grid columns added after the first set: material rate, machine type, machine
        /// needle count, weight per meter, the two fan costs and split rate.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_materialRate;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_machineType;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_machineNeedleNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_weightMeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_fanCost;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_fanBottomCost;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_splitRate;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit gsl_t_machineType_comboBoxEdit;
        /// <summary>
        /// A parallel set of material columns with the _bottom suffix, for id, weight per meter and
        /// spec. They mirror colgmc_a_id, colgmc_n_weightMeter and colgmc_t_spec, and their field
        /// names carry the suffix so the grid can hold both sets at once.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id_bottom;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_weightMeter_bottom;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec_bottom;
        private System.Windows.Forms.BindingSource ghsampleneedMakeBindingSource;
        private Design.DB.ds_QHZBTableAdapters.gh_sample_needMakeTableAdapter gh_sample_needMakeTableAdapter;
        /// <summary>
        /// Sequence-number column with its own combo editor. As with the needle combo, typed values
        /// are accepted unless the editor's text style is changed.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_sequenceNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsm_t_sequenceNo_ComboBox;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel9;
        private DevExpress.XtraEditors.SimpleButton simpleButton_printTechniquePakage;
        private DevExpress.XtraEditors.SimpleButton simpleButton_printSampleSheet;
        /// <summary>
        /// Needle-sequence grid: colgsl_a_id1 plus fifty columns numbered 01 to 50. The numbering
        /// is fixed in the declarations, so a 51st position needs a new column field. Only one
        /// needle-sequence combo repository item is declared for these fifty columns.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private System.Windows.Forms.BindingSource ghsampleneedleSequenceBindingSource;
        /// <summary>
        /// The trailing 1 keeps this field name distinct from colgsl_a_id in the first grid. The
        /// same suffix rule explains colgsm_a_id1, g_DateEdit1 and f0_TextEdit1.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_01;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsl_t_needleSequence_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_03;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_04;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_05;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_06;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_07;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_08;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_09;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_10;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_11;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_12;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_13;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_14;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_15;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_16;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_17;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_18;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_19;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_20;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_21;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_22;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_23;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_24;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_25;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_26;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_27;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_28;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_29;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_30;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_31;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_32;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_33;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_34;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_35;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_36;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_37;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_38;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_39;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_40;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_41;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_42;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_43;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_44;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_45;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_46;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_47;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_48;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_49;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleSequence_50;
        private Design.DB.ds_QHZBTableAdapters.gh_sample_needleSequenceTableAdapter gh_sample_needleSequenceTableAdapter;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel11;
        /// <summary>
        /// History grid for make records: id, card file name, remark, maker, make date and an index
        /// column.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// The card-file-name and remark text editors match the colgsm_t_cardFileName and
        /// colgsm_t_remark columns of the history grid by name. simpleButton_addSampleMake is
        /// declared alongside them.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gsm_t_cardFileName_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit gsm_t_remark_textEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_addSampleMake;
        private System.Windows.Forms.BindingSource ghsamplemakehistoryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_cardFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_make_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_d_make;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_i_index;
        private Design.DB.ds_QHZBTableAdapters.gh_sample_make_historyTableAdapter gh_sample_make_historyTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit1;
        /// <summary>
        /// This is the only field here besides the flags and gscId with an initializer, so it
        /// already exists as an empty list before InitializeComponent runs and is never null. It is
        /// a non-generic ArrayList, so its items come back as object and need a cast when read.
        /// </summary>
        private System.Collections.ArrayList makePeopleList = new System.Collections.ArrayList();
        private DevExpress.XtraEditors.SimpleButton simpleButton_printPreview;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit1;
        /// <summary>
        /// Combo editors for the roll-needle-number and split-rate columns, whose field names carry
        /// the n_ prefix. A combo edits text, so any numeric conversion of the chosen value is not
        /// done by the editor itself.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsm_n_rollNeedleNum_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsm_n_splitRate_ComboBox;
        /// <summary>
        /// Button field declared last among the controls, beside the print-preview and print
        /// buttons.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_overFinish;
        /// <summary>
        /// Starts false, and the constructor never sets it.
        /// </summary>
        private bool isModifyOtherPeople = false;
        /// <summary>
        /// Starts false before InitializeComponent runs, and the constructor never sets it.
        /// </summary>
        private bool isLoadData = false;
        /// <summary>
        /// Starts at -1 rather than the int default of 0, and the constructor leaves it there.
        /// </summary>
        private int gscId = -1;

        /// <summary>
        /// Sets up the form in a fixed order. All controls must exist before the com_ tab control
        /// and tool strip can be changed, so InitializeComponent comes first, and the trimming
        /// steps would throw if moved above it.
        /// </summary>
        public FrmQHZB_FR()
        {
            InitializeComponent();
            // Setting Name after InitializeComponent means this value replaces any name given
            // during setup. It matches the class name.
            this.Name = "FrmQHZB_FR";
            // Removing the trace and relation pages from the com_ tab control's Controls
            // collection takes them off its tab strip, leaving only the other pages visible.
            // Removal detaches the pages but does not dispose them.
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
            this.com_tabControl.Controls.Remove(this.com_relationTabPage);
            // The tool strip is hidden, not removed, so it stays in the control tree and its items
            // can still be reached in code. Setting Visible back to true restores it in place.
            this.com_toolStrip.Visible = false;
        }
    }
}
