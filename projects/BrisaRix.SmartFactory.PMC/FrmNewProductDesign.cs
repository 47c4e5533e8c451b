/*
 * Holds the state of one partial Windows Forms class that implements IAnalysisForm: an outer
 * XtraTabControl whose pages each carry a grid, a picture editor and a memo editor, card-style
 * LayoutView grids of sample pictures, a TreeList, plan-editing controls, and a BindingSource and
 * typed TableAdapter for each data grid, all declared next to one ds_NewProductDesign dataset
 * field. Control fields have no initializer, so they are null when the constructor starts. The
 * DataManager, Security, Hashtable, ArrayList, DataSet and DateTime fields are created by their
 * own initializers, so they exist before any control does. The constructor's only step is the
 * InitializeComponent call, so any further setup must come after it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts;

using kanban;
using kanban.Common;
using kanban.PMC.DB;
using kanban.PMC.DB.ds_NewProductDesignTableAdapters;

namespace kanban
{
	/// <summary>
	/// FrmNewProductDesign 的摘要说明。
	/// </summary>
    public partial class FrmNewProductDesign : System.Windows.Forms.Form, IAnalysisForm
	{
        /// <summary>
        /// Has no initializer, so it starts false by the C# default for bool fields.
        /// </summary>
        private bool isOnload;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		/// <summary>
		/// The outer tab control. Its pages are separate XtraTabPage fields spread through the
		/// list: 1 and 2 here, 3 to 6 together further down, then 7, 8, 9 and 10 later. Search by
		/// name rather than position when changing page order.
		/// </summary>
		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		/// <summary>
		/// Shares the gkb_t_type_02 fragment with last_gkb_t_type_02 and with every
		/// colgkb_t_type_02_N grid column, so these fields are easiest to find together when that
		/// value changes.
		/// </summary>
		private DevExpress.XtraEditors.ComboBoxEdit gkb_t_type_02_comboBoxEdit;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel4;
		/// <summary>
		/// One PictureEdit per knowledge group, numbered 1 to 7 like the grid views gridView1 to
		/// gridView7 rather than like the grid controls, which run one number ahead from group 7
		/// on.
		/// </summary>
		private DevExpress.XtraEditors.PictureEdit pictureEdit1;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Panel panel5;

        /// <summary>
        /// Both bounds start at the same DateTime value, so until one is reassigned, endTime minus
        /// startTime is TimeSpan.Zero and the two compare equal.
        /// </summary>
        private DateTime startTime = new DateTime(1901, 1, 1);
        private DateTime endTime = new DateTime(1901, 1, 1);

		
        /// <summary>
        /// Created once by its field initializer and kept for the form's lifetime, so every member
        /// that reads this field shares the same DataManager instance.
        /// </summary>
        DataManager binaryFileManager = new DataManager();

        /// <summary>
        /// Like binaryFileManager, this is built by a field initializer. It is non-null before the
        /// constructor body runs and is one shared instance per form.
        /// </summary>
        Security oSecurity = new Security();
		
		/// <summary>
		/// One add button per knowledge group. addTheme, addPV, addFashionColor, addNewMaterial,
		/// addNewTech and addNewArrange are declared in that order, beside groups 1 to 6.
		/// </summary>
		private DevExpress.XtraEditors.SimpleButton simpleButton_addTheme;
		/// <summary>
		/// First knowledge group: gridControl1 with gridView1, the unsuffixed colgkb_ columns
		/// below, ghknowledgebasequery01BindingSource and gh_knowledge_base_query_01TableAdapter.
		/// Groups 2 to 6 repeat the column set with an _N suffix. Group 1 has colgkb_t_theme_label
		/// where the others have a content column.
		/// </summary>
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private System.Windows.Forms.BindingSource ghknowledgebasequery01BindingSource;
		/// <summary>
		/// The only typed dataset field. The adapter types declared here come from the
		/// ds_NewProductDesignTableAdapters namespace imported above, which pairs with this dataset
		/// type.
		/// </summary>
		private ds_NewProductDesign ds_NewProductDesign;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_d_updateTime;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_d_input;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_type_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_title;
        /// <summary>
        /// Exists only in group 1. No other knowledge group declares a theme-label column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_theme_label;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_a_imageId;
        private gh_knowledge_base_query_01TableAdapter gh_knowledge_base_query_01TableAdapter;
        /// <summary>
        /// Repository date editor for grid cells. Groups 1, 2, 3, 6, 7 and 10 declare theirs next
        /// to their update-time column, g_DateEdit4 and g_DateEdit5 are declared further down, and
        /// group 11 uses repositoryItemDateEdit1.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private System.Windows.Forms.Panel panel10;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        /// <summary>
        /// Group 2 follows group 1's pattern with an _2 suffix: grid, view, columns, date editor,
        /// panels, add button, ghknowledgebasequery02BindingSource and its adapter.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_a_id_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_updatePeople_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_d_updateTime_2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_d_input_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_type_02_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_title_2;
        /// <summary>
        /// From group 2 on, each knowledge group has a content column in the slot where group 1 has
        /// colgkb_t_theme_label.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_content_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_a_imageId_2;
        private System.Windows.Forms.Panel panel9;
        private DevExpress.XtraEditors.SimpleButton simpleButton_addPV;
		private System.Windows.Forms.BindingSource ghknowledgebasequery02BindingSource;
		private gh_knowledge_base_query_02TableAdapter gh_knowledge_base_query_02TableAdapter;
        /// <summary>
        /// Starts as String.Empty, not null, so it is non-null from construction. The name matches
        /// gkb_t_type_02_comboBoxEdit and the colgkb_t_type_02 columns.
        /// </summary>
        private string last_gkb_t_type_02 = String.Empty;

        #region - 窗体对象属性 -
        /// <summary>
        /// Pages 3 to 6 are declared together here. Each holds one knowledge group with the same
        /// layout as groups 1 and 2.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private System.Windows.Forms.Panel panel14;
        private DevExpress.XtraEditors.PictureEdit pictureEdit3;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel12;
        /// <summary>
        /// Group 3 also gets three colour columns declared later in the list: colgjf_t_color_3,
        /// colgpt_t_color_code_3 and colgpt_t_color_number_3. Group 11 repeats that trio with an
        /// _11 suffix.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_a_id_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_updatePeople_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_d_updateTime_3;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_d_input_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_type_02_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_title_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_content_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_a_imageId_3;
        private System.Windows.Forms.Panel panel13;
        private DevExpress.XtraEditors.SimpleButton simpleButton_addFashionColor;
        private System.Windows.Forms.Panel panel18;
        private DevExpress.XtraEditors.PictureEdit pictureEdit4;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Panel panel16;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_a_id_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_updatePeople_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_d_updateTime_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_d_input_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_type_02_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_title_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_content_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_a_imageId_4;
        private System.Windows.Forms.Panel panel17;
        private DevExpress.XtraEditors.SimpleButton simpleButton_addNewMaterial;
        private System.Windows.Forms.Panel panel22;
        private DevExpress.XtraEditors.PictureEdit pictureEdit5;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Panel panel20;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_a_id_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_updatePeople_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_d_updateTime_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_d_input_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_type_02_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_title_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_content_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_a_imageId_5;
        private System.Windows.Forms.Panel panel21;
        private DevExpress.XtraEditors.SimpleButton simpleButton_addNewTech;
        private System.Windows.Forms.Panel panel26;
        private DevExpress.XtraEditors.PictureEdit pictureEdit6;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Panel panel24;
        private DevExpress.XtraGrid.GridControl gridControl6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_a_id_6;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_updatePeople_6;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_d_updateTime_6;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit6;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_d_input_6;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_type_02_6;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_title_6;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_content_6;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_a_imageId_6;
        private System.Windows.Forms.Panel panel25;
        private DevExpress.XtraEditors.SimpleButton simpleButton_addNewArrange;
        /// <summary>
        /// The date editors for groups 4 and 5 are declared here, apart from the rest of their
        /// groups. No g_DateEdit8 or g_DateEdit9 field exists.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit5;
		/// <summary>
		/// Binding sources and adapters 03 to 06 are declared together here, apart from their
		/// grids. Match them to groups 3 to 6 by the two-digit suffix.
		/// </summary>
		private System.Windows.Forms.BindingSource ghknowledgebasequery03BindingSource;
		private gh_knowledge_base_query_03TableAdapter gh_knowledge_base_query_03TableAdapter;
		private System.Windows.Forms.BindingSource ghknowledgebasequery04BindingSource;
		private System.Windows.Forms.BindingSource ghknowledgebasequery05BindingSource;
		private System.Windows.Forms.BindingSource ghknowledgebasequery06BindingSource;
		private gh_knowledge_base_query_04TableAdapter gh_knowledge_base_query_04TableAdapter;
		private gh_knowledge_base_query_05TableAdapter gh_knowledge_base_query_05TableAdapter;
		private gh_knowledge_base_query_06TableAdapter gh_knowledge_base_query_06TableAdapter;
		private System.Windows.Forms.Panel panel28;
		private System.Windows.Forms.Panel panel27;
		/// <summary>
		/// Content memo editors numbered 01 to 07, one per knowledge group. 01 is declared alone,
		/// 02 to 06 together below, and 07 with the later sample controls.
		/// </summary>
		private DevExpress.XtraEditors.MemoEdit gkb_t_content_memoEdit_01;
		private System.Windows.Forms.Panel panel30;
		private System.Windows.Forms.Panel panel29;
		private System.Windows.Forms.Panel panel32;
		private System.Windows.Forms.Panel panel31;
		private System.Windows.Forms.Panel panel34;
		private System.Windows.Forms.Panel panel33;
		private System.Windows.Forms.Panel panel36;
		private System.Windows.Forms.Panel panel35;
		private System.Windows.Forms.Panel panel38;
		private System.Windows.Forms.Panel panel37;
		private DevExpress.XtraEditors.MemoEdit gkb_t_content_memoEdit_02;
		private DevExpress.XtraEditors.MemoEdit gkb_t_content_memoEdit_03;
		private DevExpress.XtraEditors.MemoEdit gkb_t_content_memoEdit_04;
		private DevExpress.XtraEditors.MemoEdit gkb_t_content_memoEdit_05;
		private DevExpress.XtraEditors.MemoEdit gkb_t_content_memoEdit_06;
		/// <summary>
		/// Pages 7 and 8 are declared together. The sample-picture grid and the group 7 grid are
		/// declared right after them.
		/// </summary>
		private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
		private System.Windows.Forms.Panel panel39;
		private DevExpress.XtraEditors.SimpleButton simpleButton_addNewFlower;
		private System.Windows.Forms.Panel panel40;
        /// <summary>
        /// Binding source and adapter for gh_sample_list_query, declared beside gridControl7, the
        /// first of three LayoutView grids.
        /// </summary>
        private System.Windows.Forms.BindingSource ghsamplelistqueryBindingSource;
        private gh_sample_list_queryTableAdapter gh_sample_list_queryTableAdapter;
        private DevExpress.XtraGrid.GridControl gridControl7;
        /// <summary>
        /// A LayoutView draws each record as a card instead of a row. layoutViewCard1 and the
        /// layoutViewField_colgsl_ fields set the card's look for this view.
        /// </summary>
        private DevExpress.XtraGrid.Views.Layout.LayoutView layoutView1;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colgsl_a_id;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colgsl_t_code;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgsl_t_code_TextEdit;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colgsl_b_smallPicture;
        /// <summary>
        /// A RepositoryItemPictureEdit on the small-picture column makes the grid show the cell
        /// value as an image rather than as text.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit colgsl_b_smallPicture_PictureEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Theme selector, chosen-reason text box and choose, delete and show buttons for sample
        /// patterns, declared beside the sample-picture grid.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_theme;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEdit_chosenReason;
        private DevExpress.XtraEditors.SimpleButton simpleButton_chosenFlower;
        private DevExpress.XtraEditors.SimpleButton simpleButton_deleteNewFlower;
        private DevExpress.XtraEditors.SimpleButton simpleButton_showNewFlower;
        private System.Windows.Forms.Panel panel44;
        private System.Windows.Forms.Panel panel45;
        private DevExpress.XtraEditors.PictureEdit pictureEdit7;
        private System.Windows.Forms.Panel panel46;
        private DevExpress.XtraEditors.MemoEdit gkb_t_content_memoEdit_07;
        private System.Windows.Forms.Panel panel41;
        private System.Windows.Forms.Panel panel42;
        /// <summary>
        /// gridControl8 is declared with gridView7 and the _7 columns, so from here the grid
        /// control number runs one ahead of the view: gridControl9 with gridView8, gridControl10
        /// with gridView9, gridControl11 with gridView10, and gridControl14 with gridView11.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl8;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_a_id_7;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_updatePeople_7;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_d_updateTime_7;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit7;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_d_input_7;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_type_02_7;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_title_7;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_content_7;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_a_imageId_7;
        private System.Windows.Forms.Panel panel43;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        /// <summary>
        /// Its name matches colgkb_t_designCode_7, one of the extra group 7 columns declared below.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_designCode;
        private System.Windows.Forms.BindingSource ghknowledgebasequery07BindingSource;
        private gh_knowledge_base_query_07TableAdapter gh_knowledge_base_query_07TableAdapter;
        /// <summary>
        /// Group 7 has more columns than groups 1 to 6: design code, sample code, grade remark,
        /// grade updater and grade update time. Later in the list it also gets a main colour, seven
        /// fashion colours and their value columns.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_designCode_7;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_code_7;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_gradeRemark_7;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_grade_updatePeople_7;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_d_grade_updateTime_7;
        private DevExpress.XtraEditors.SimpleButton simpleButton__cancelChosenFlower;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton simpleButton_setMainColor;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_mainColor;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_color;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_colorNo;
        /// <summary>
        /// Seven fashion colour columns, 01 to 07. Each has a Value column with the same suffix
        /// declared below, just as colgkb_t_mainColor pairs with colgkb_t_mainColorValue, giving
        /// eight name and value pairs.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_fashionColor_01;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_fashionColor_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_fashionColor_03;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_fashionColor_04;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_fashionColor_05;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_fashionColor_06;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_fashionColor_07;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_mainColorValue;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_fashionColorValue_01;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_fashionColorValue_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_fashionColorValue_03;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_fashionColorValue_04;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_fashionColorValue_05;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_fashionColorValue_06;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_fashionColorValue_07;
        private DevExpress.XtraEditors.SimpleButton simpleButton_matchColor;
        /// <summary>
        /// Non-generic and empty when the form is built. Keys and values are typed object, so
        /// readers must cast. The Hashtable indexer returns null for a missing key instead of
        /// throwing, so a lookup result must be checked for null.
        /// </summary>
        private Hashtable colorValueHashtable = new Hashtable();
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        #endregion - 窗体对象属性 -
        private System.Windows.Forms.Panel panel48;
        private System.Windows.Forms.Panel panel47;
        /// <summary>
        /// Tree list declared with the query_08 binding source and adapter. Its columns are
        /// colgkb_t_title_8, colgkb_a_id_8 and colgkb_a_id_prior_8, which is declared much later in
        /// the list.
        /// </summary>
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colgkb_t_title_8;
        private System.Windows.Forms.BindingSource ghknowledgebasequery08BindingSource;
        private kanban.PMC.DB.ds_NewProductDesignTableAdapters.gh_knowledge_base_query_08TableAdapter gh_knowledge_base_query_08TableAdapter;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colgkb_a_id_8;
        /// <summary>
        /// Second tab control with pages xtraTabPage2_1 to xtraTabPage2_4. Pages 2_1 and 2_2 are
        /// declared here, and 2_3 and 2_4 appear later with the flower LayoutView grids.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2_1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2_2;
        private System.Windows.Forms.Panel panel50;
        private System.Windows.Forms.Panel panel49;
        private System.Windows.Forms.Panel panel52;
        private System.Windows.Forms.Panel panel51;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        /// <summary>
        /// Title and content editors for a plan, declared next to the add and modify plan buttons.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit memoEdit_planContent;
        private DevExpress.XtraEditors.TextEdit textEdit_planTitle;
        private DevExpress.XtraEditors.SimpleButton simpleButton_addPlan;
        private DevExpress.XtraEditors.SimpleButton simpleButton_modifyPlan;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButton_addPlanMaterial;
        private DevExpress.XtraEditors.SimpleButton simpleButton_removePlanMaterial;
        /// <summary>
        /// gridControl9, gridControl11 and gridControl10 are declared in that order, not in number
        /// order, each next to the view one number lower.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraGrid.GridControl gridControl9;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
        private DevExpress.XtraGrid.GridControl gridControl11;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView10;
        private DevExpress.XtraGrid.GridControl gridControl10;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        /// <summary>
        /// Theme colour query pieces: binding source, adapter, a code column and an image column
        /// edited by colColorImage_PictureEdit8. The _8 suffix is also used by the tree list
        /// columns, so the suffix alone does not tell which control a column belongs to.
        /// </summary>
        private System.Windows.Forms.BindingSource themecolorqueryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colColorCode_8;
        private DevExpress.XtraGrid.Columns.GridColumn colColorImage_8;
        private kanban.PMC.DB.ds_NewProductDesignTableAdapters.theme_color_queryTableAdapter theme_color_queryTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit colColorImage_PictureEdit8;
        /// <summary>
        /// Theme colour material pieces: binding source, adapter and the colgmc_ id, name, spec and
        /// colour number columns.
        /// </summary>
        private System.Windows.Forms.BindingSource themecolormaterialBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private kanban.PMC.DB.ds_NewProductDesignTableAdapters.theme_color_materialTableAdapter theme_color_materialTableAdapter;
        /// <summary>
        /// Plan chosen-material pieces. colgmc_a_id1 to colgmc_t_colorNo1 repeat the theme material
        /// columns with a trailing 1, not _1, and the colgkd_ columns add grade, updater and update
        /// time.
        /// </summary>
        private System.Windows.Forms.BindingSource planchoosematerialBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgkd_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgkd_t_materialGrade;
        /// <summary>
        /// Repository combo box used as the cell editor of the material grade column.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgkd_t_materialGrade_ComboBox;
        private plan_choose_materialTableAdapter plan_choose_materialTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgkd_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgkd_d_updateTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit10;
        private DevExpress.XtraGrid.Columns.GridColumn colgjf_t_color_10;
        /// <summary>
        /// Material image column shown through colgmc_b_image_PictureEdit, so the cell displays a
        /// picture.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_b_image;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit colgmc_b_image_PictureEdit;
        /// <summary>
        /// Non-generic ArrayList created empty with the form. Elements are typed object, and the
        /// list accepts duplicates and null, so a repeated Add keeps both entries.
        /// </summary>
        private System.Collections.ArrayList planChooseMaterialList = new System.Collections.ArrayList(); 
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_plan;
        /// <summary>
        /// Another empty non-generic ArrayList, separate from planChooseMaterialList. Items need a
        /// cast when read back.
        /// </summary>
        private ArrayList gridViewSortList = new ArrayList();
        private DevExpress.XtraGrid.Columns.GridColumn colgjf_t_color_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpt_t_color_code_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpt_t_color_number_3;
        /// <summary>
        /// Colour and type-code columns, plus an in-stock column whose cells use f2_TextEdit9 as
        /// their editor. colinstocknum10 and f2_TextEdit10 form the same pairing later.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgjf_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgjf_t_type_code;
        private DevExpress.XtraGrid.Columns.GridColumn colinstocknum;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit9;
        private DevExpress.XtraGrid.Columns.GridColumn colgjf_t_type_code_10;
        /// <summary>
        /// Created by its initializer with no tables. A table must be added or filled before it is
        /// read, because the string indexer of Tables returns null for an absent name and the int
        /// indexer throws.
        /// </summary>
        private System.Data.DataSet jfColorDataSet = new System.Data.DataSet(); 
        private System.Windows.Forms.Panel panel54;
        private System.Windows.Forms.Panel panel53;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeSelectedMaterial;
        private DevExpress.XtraGrid.Columns.GridColumn colinstocknum10;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit10;
        private DevExpress.XtraGrid.Columns.GridColumn colInstockPosition;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_chosenFlower;
        private DevExpress.XtraEditors.SimpleButton simpleButton_currentSeasonMaterial;
		/// <summary>
		/// The prior-id column of the tree list, declared apart from the other _8 tree columns.
		/// </summary>
		private DevExpress.XtraTreeList.Columns.TreeListColumn colgkb_a_id_prior_8;
        /// <summary>
        /// Pages 2_3 and 2_4 each hold a LayoutView grid. gridControl12 with layoutView2 and
        /// gridControl13 with layoutView3 repeat the sample-picture card layout with _2 and _3
        /// suffixes.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2_3;
        private System.Windows.Forms.Panel panel55;
        private System.Windows.Forms.Panel panel56;
        private DevExpress.XtraGrid.GridControl gridControl12;
        private DevExpress.XtraGrid.Views.Layout.LayoutView layoutView2;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colgsl_a_id_2;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colgsl_t_code_2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgsl_t_code_2_TextEdit;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colgsl_b_smallPicture_2;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit colgsl_b_smallPicture_2_PictureEdit;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2_4;
        private System.Windows.Forms.Panel panel58;
        private DevExpress.XtraGrid.GridControl gridControl13;
        private DevExpress.XtraGrid.Views.Layout.LayoutView layoutView3;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colgsl_a_id_3;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colgsl_t_code_3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgsl_t_code_3_TextEdit;
        /// <summary>
        /// Unlike the other layout fields, which are named after their columns, these two carry
        /// generic numbered names.
        /// </summary>
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField5;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colgsl_b_smallPicture_3;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit colgsl_b_smallPicture_3_PictureEdit;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField6;
        private System.Windows.Forms.Panel panel57;
        /// <summary>
        /// themeplan_flower_choose_query and themeplan_flower_unchoose_query each have their own
        /// BindingSource and adapter, declared together here after both flower grids.
        /// </summary>
        private System.Windows.Forms.BindingSource themeplanflowerchoosequeryBindingSource;
        private System.Windows.Forms.BindingSource themeplanflowerunchoosequeryBindingSource;
        private kanban.PMC.DB.ds_NewProductDesignTableAdapters.themeplan_flower_choose_queryTableAdapter themeplan_flower_choose_queryTableAdapter;
        private kanban.PMC.DB.ds_NewProductDesignTableAdapters.themeplan_flower_unchoose_queryTableAdapter themeplan_flower_unchoose_queryTableAdapter;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colgsl_a_id_2_1;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colgsl_t_code_2;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colgsl_b_smallPicture_2;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewCard layoutViewCard2;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colgsl_a_id_3;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colgsl_t_code_3;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colgsl_b_smallPicture_3;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewCard layoutViewCard3;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colgsl_a_id;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colgsl_t_code_1;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colgsl_b_smallPicture_1;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewCard layoutViewCard1;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        /// <summary>
        /// Choose button, reason text box and flower text box for the existing-flower path,
        /// separate from simpleButton_chosenFlower and textEdit_chosenReason above.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_chosenExistsFlower;
        private DevExpress.XtraEditors.TextEdit textEdit_existsFlowerChosenReason;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit textEdit_existsFlower;
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_theme_7;
        /// <summary>
        /// A second colour-matching button, distinct from simpleButton_matchColor declared earlier.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_themeMatchColor;
		/// <summary>
		/// Page 10 holds group 11: a colour combo box, an add button and gridControl14 with
		/// gridView11 and its _11 columns.
		/// </summary>
		private DevExpress.XtraTab.XtraTabPage xtraTabPage10;
		private System.Windows.Forms.Panel panel59;
		private System.Windows.Forms.Panel panel60;
		private DevExpress.XtraEditors.LabelControl labelControl11;
		/// <summary>
		/// Shares the gjf_t_color fragment with colgjf_t_color, colgjf_t_color_3, colgjf_t_color_10
		/// and colgjf_t_color_11.
		/// </summary>
		private DevExpress.XtraEditors.ComboBoxEdit gjf_t_color_comboBoxEdit;
		private DevExpress.XtraEditors.SimpleButton simpleButton_addNormalColor;
		private System.Windows.Forms.Panel panel61;
		private DevExpress.XtraGrid.GridControl gridControl14;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView11;
		private DevExpress.XtraGrid.Columns.GridColumn colgkb_a_id_11;
		private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_updatePeople_11;
		private DevExpress.XtraGrid.Columns.GridColumn colgkb_d_updateTime_11;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
		private DevExpress.XtraGrid.Columns.GridColumn colgkb_d_input_11;
		private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_type_02_11;
		private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_title_11;
		private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_content_11;
		private DevExpress.XtraGrid.Columns.GridColumn colgkb_a_imageId_11;
		private DevExpress.XtraGrid.Columns.GridColumn colgjf_t_color_11;
		private DevExpress.XtraGrid.Columns.GridColumn colgpt_t_color_code_11;
		private DevExpress.XtraGrid.Columns.GridColumn colgpt_t_color_number_11;
        /// <summary>
        /// The knowledge query numbering skips 09 and 10: after query_08 the next binding source
        /// and adapter are 11.
        /// </summary>
        private System.Windows.Forms.BindingSource ghknowledgebasequery11BindingSource;
		private kanban.PMC.DB.ds_NewProductDesignTableAdapters.gh_knowledge_base_query_11TableAdapter gh_knowledge_base_query_11TableAdapter;
        private DevExpress.XtraEditors.SimpleButton simpleButton_newProductModule;
        /// <summary>
        /// An unsuffixed content column, declared after every numbered group's own content column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgkb_t_content;
        private DevExpress.XtraEditors.SimpleButton simpleButton_colorMaterial;
        /// <summary>
        /// Check editor declared last, beside the new-module and colour-material buttons.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit_autoAddSampleInfo;

		/// <summary>
		/// Takes no arguments. All field initializers in this class have already run when its body
		/// starts, because C# runs instance field initializers before the constructor body.
		/// </summary>
		public FrmNewProductDesign()
		{
			// The only statement in the constructor. In the Windows Forms designer pattern this
			// call creates the controls, so code that touches a control field belongs after it.
			InitializeComponent();
		}
	}
}
