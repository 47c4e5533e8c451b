/*
 * Declares the controls and working state of the first-article inspection form, a ComInputForm
 * subclass, together with its constructor. The control fields cover three grids with their views
 * and columns, a tab control with four pages, rows of text editors for parts, teams, widths and
 * defect counts, two date editors with their buttons, and a typed dataset with three table
 * adapters and three binding sources. The state fields start at fixed values (empty lists, false
 * flags, zero, -1 and an empty string) and keep them until other code assigns new ones. The
 * constructor runs InitializeComponent first, so the layout it builds is in place before the form
 * name is set and the com_ tab control and tool strip are trimmed.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using kanban.Common;
using System.Collections;
using DevExpress.Utils;
using System.Drawing.Imaging;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;

namespace kanban
{
    /// <summary>
    ///  首检试部件
    /// </summary>
    internal partial class FrmFirstSPJY : ComInputForm
    {
        #region 控件

        /// <summary>
        /// Panels here and below are plain WinForms containers that group and dock the DevExpress
        /// editors; they hold no data of their own.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// A GridControl only hosts data, and gridView1 is the view that draws its rows; each
        /// GridColumn field below belongs to the Columns collection of one view, and that tie is
        /// made when the layout is built, not by these declarations.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// There are two part barcode editors, barCode_Part_1 and barCode_Part_2, separate from the
        /// single barCode_textEdit declared further down and from code_textEdit.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit barCode_Part_1_textEdit;
        private DevExpress.XtraEditors.TextEdit barCode_Part_2_textEdit;
        private DevExpress.XtraEditors.TextEdit code_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit colorNo_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit rightPiece_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit leftPiece_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit fanPiece_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        /// <summary>
        /// Team editors come in A, B and C sets, people_A with piece_A and so on, matching the
        /// three team people lists, classPeopleListA to classPeopleListC, in the variables region.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit people_A_textEdit;
        private DevExpress.XtraEditors.TextEdit people_B_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit piece_C_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit piece_B_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit piece_A_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit people_C_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit badpointNum_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit machineName_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit totalWidth_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit productWidth_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        /// <summary>
        /// Width editors are named gped_n_firstWidth_row_position with rows 1 to 3, and each one
        /// shares its suffix with a colgped_n_firstWidth_ grid column declared later.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gped_n_firstWidth_1_1_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit gped_n_firstWidth_1_2_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit badpointType_textEdit;
        private DevExpress.XtraEditors.TextEdit badpointGroup_textEdit;
        /// <summary>
        /// ds_FirstSPJY is the typed DataSet, and the three table adapters come from its generated
        /// ds_FirstSPJYTableAdapters namespace; each adapter works on its own table of this dataset
        /// type.
        /// </summary>
        private kanban.Quanlity.DB.ds_FirstSPJY ds_FirstSPJY;
        /// <summary>
        /// A BindingSource sits between a control and a data table and tracks the current row; the
        /// three declared here carry the names of gh_badpoint_type_1, gh_product_examinedetail and
        /// gh_product_examinedetail_query.
        /// </summary>
        private System.Windows.Forms.BindingSource ghbadpointtype1BindingSource;
        private kanban.Quanlity.DB.ds_FirstSPJYTableAdapters.gh_badpoint_type_1TableAdapter gh_badpoint_type_1TableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_type;
        /// <summary>
        /// f0_TextEdit, f0_TextEdit1, f0_TextEdit2, f1_TextEdit and f2_TextEdit are repository
        /// items: shared editor settings that grid columns point to, rather than controls placed on
        /// the form.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_classA;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_classB;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_classC;
        /// <summary>
        /// xtraTabControl1 and its pages xtraTabPage1 to xtraTabPage4 are separate from
        /// com_tabControl, whose trace and relation pages the constructor removes.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.TextEdit barCode_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        /// <summary>
        /// The colgbt_ columns ending in _2 repeat the code, name, type and classA to classC set of
        /// the colgbt_ columns above, but without an id column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_code_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_name_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_type_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_classA_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_classB_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_classC_2;
        private DevExpress.XtraEditors.TextEdit gped_n_firstWidth_1_5_textEdit;
        private DevExpress.XtraEditors.TextEdit gped_n_firstWidth_1_3_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.TextEdit gped_n_firstWidth_3_5_textEdit;
        private DevExpress.XtraEditors.TextEdit gped_n_firstWidth_3_3_textEdit;
        private DevExpress.XtraEditors.TextEdit gped_n_firstWidth_3_2_textEdit;
        private DevExpress.XtraEditors.TextEdit gped_n_firstWidth_3_1_textEdit;
        private DevExpress.XtraEditors.TextEdit gped_n_firstWidth_2_5_textEdit;
        private DevExpress.XtraEditors.TextEdit gped_n_firstWidth_2_3_textEdit;
        private DevExpress.XtraEditors.TextEdit gped_n_firstWidth_2_2_textEdit;
        private DevExpress.XtraEditors.TextEdit gped_n_firstWidth_2_1_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        /// <summary>
        /// Nine defect editors form a three by three set named badpoint_row_column, with both
        /// letters running from A to C; for example, badpoint_B_C is row B, column C.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit badpoint_A_A_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.TextEdit badpoint_A_C_textEdit;
        private DevExpress.XtraEditors.TextEdit badpoint_A_B_textEdit;
        private DevExpress.XtraEditors.TextEdit badpoint_B_A_textEdit;
        private DevExpress.XtraEditors.TextEdit badpoint_B_C_textEdit;
        private DevExpress.XtraEditors.TextEdit badpoint_B_B_textEdit;
        private DevExpress.XtraEditors.TextEdit badpoint_C_C_textEdit;
        private DevExpress.XtraEditors.TextEdit badpoint_C_B_textEdit;
        private DevExpress.XtraEditors.TextEdit badpoint_C_A_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        /// <summary>
        /// ExamineCalBadpoint and ToReparBadpoint share their names with the grid columns
        /// colExamineCalBadpoint and colToReparBadpoint, which are each declared twice, once plain
        /// and once with a 1 suffix.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit ExamineCalBadpoint_textEdit;
        private DevExpress.XtraEditors.TextEdit ToReparBadpoint_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.TextEdit gped_t_people_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.TextEdit gped_d_productExamine_textEdit;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.SimpleButton simpleButton_finishExamine;
        private DevExpress.XtraEditors.TextEdit flowerDistance_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit singleFlowerWidth_textEdit;
        private DevExpress.XtraEditors.TextEdit fan_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.BindingSource ghproductexaminedetailBindingSource;
        /// <summary>
        /// The columns from colgped_a_id through colExamineCalBadpoint have a one-for-one twin
        /// ending in 1 further down, so a change to one column set usually needs the same change to
        /// the other.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgped_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_fan;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_barcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_productExamine;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_updateTime;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_machine;
        private kanban.Quanlity.DB.ds_FirstSPJYTableAdapters.gh_product_examinedetailTableAdapter gh_product_examinedetailTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colMachinePeopleBadpoint;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colMachineLeaderBadpoint;
        private DevExpress.XtraGrid.Columns.GridColumn colotherBadpoint;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalBadpoint;
        private DevExpress.XtraGrid.Columns.GridColumn colToReparBadpoint;
        private DevExpress.XtraGrid.Columns.GridColumn colUnReparBadpoint;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineCalBadpoint;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private System.Windows.Forms.Panel panel7;
        /// <summary>
        /// These date controls, the two labels and the query button are protected, not private like
        /// every other field here, so a form that derives from this one can reach them directly.
        /// </summary>
        protected DevExpress.XtraEditors.LabelControl labelControl21;
        /// <summary>
        /// simpleButton_preday and simpleButton_nextday are declared next to the two date editors,
        /// examine_dateEdit_start and examine_dateEdit_end.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextday;
        protected DevExpress.XtraEditors.DateEdit examine_dateEdit_end;
        private DevExpress.XtraEditors.SimpleButton simpleButton_preday;
        protected DevExpress.XtraEditors.DateEdit examine_dateEdit_start;
        protected DevExpress.XtraEditors.LabelControl labelControl38;
        protected DevExpress.XtraEditors.SimpleButton simpleButton_examine_query;
        private DevExpress.XtraEditors.SimpleButton simpleButton_refresh;
        private System.Windows.Forms.Panel panel8;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private System.Windows.Forms.BindingSource ghproductexaminedetailqueryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_fan1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_barcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_remark1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_people1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_productExamine1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_updateTime1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_machine1;
        private DevExpress.XtraGrid.Columns.GridColumn colMachinePeopleBadpoint1;
        private DevExpress.XtraGrid.Columns.GridColumn colMachineLeaderBadpoint1;
        private DevExpress.XtraGrid.Columns.GridColumn colotherBadpoint1;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalBadpoint1;
        private DevExpress.XtraGrid.Columns.GridColumn colToReparBadpoint1;
        private DevExpress.XtraGrid.Columns.GridColumn colUnReparBadpoint1;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineCalBadpoint1;
        private kanban.Quanlity.DB.ds_FirstSPJYTableAdapters.gh_product_examinedetail_queryTableAdapter gh_product_examinedetail_queryTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit2;
        /// <summary>
        /// gqqd_n_leftBadPiece and gqqd_n_rightBadPiece use a gqqd prefix, unlike the gped prefix
        /// on the other inspection editors, and stand beside leftPiece_textEdit and
        /// rightPiece_textEdit above.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gqqd_n_rightBadPiece_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.TextEdit gqqd_n_leftBadPiece_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        /// <summary>
        /// A System.Windows.Forms.Timer raises Tick on the UI thread, so a handler for it can read
        /// and write these controls without Invoke.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeExcel;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineCalFan;
        /// <summary>
        /// Grid columns exist for positions 1 to 5 of each of the three width rows, fifteen in all.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_firstWidth_1_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_firstWidth_1_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_firstWidth_1_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_firstWidth_1_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_firstWidth_1_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_firstWidth_2_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_firstWidth_2_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_firstWidth_2_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_firstWidth_2_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_firstWidth_2_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_firstWidth_3_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_firstWidth_3_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_firstWidth_3_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_firstWidth_3_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_firstWidth_3_5;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        /// <summary>
        /// coldeal_select_CheckEdit is a repository check box, the kind of editor that shows a grid
        /// column as tick boxes instead of text.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn coldeal_select;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit coldeal_select_CheckEdit;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private System.Windows.Forms.Panel panel_image_R;
        private System.Windows.Forms.Panel panel_image_L;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel11;
        /// <summary>
        /// pictureEdit_L and pictureEdit_R are DevExpress picture editors, declared beside
        /// panel_image_L and panel_image_R.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit pictureEdit_L;
        private DevExpress.XtraEditors.PictureEdit pictureEdit_R;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.TextEdit worksheetState_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        /// <summary>
        /// A MemoEdit is the multi-line DevExpress editor, unlike the single-line TextEdit used for
        /// every other text field on this form.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit goi_t_remark_memoEdit;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.TextEdit gmc_t_texture_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        /// <summary>
        /// gped_t_baddesc is a ComboBoxEdit, so it offers a list of items as well as free text;
        /// checkEdit_widthAbnormal and colWidthAbnormalState share the width-abnormal name.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gped_t_baddesc_comboBoxEdit;
        private DevExpress.XtraEditors.CheckEdit checkEdit_widthAbnormal;
        private DevExpress.XtraGrid.Columns.GridColumn colWidthAbnormalState;
        private System.Windows.Forms.Panel panel1;
        #endregion

        #region 变量参数

        /// <summary>
        /// 加载数据
        /// </summary>
        private bool isLoadData = false;

        /// <summary>
        /// 验布班长二次确认 
        /// </summary>
        private bool isAddLeaderConfirm = false;

        /// <summary>
        /// 本次验布的班组验布人员编号集
        /// 甲班
        /// </summary>
        private ArrayList classPeopleListA = new ArrayList();

        /// <summary>
        /// 本次验布的班组验布人员编号集
        /// 乙班
        /// </summary>
        private ArrayList classPeopleListB = new ArrayList();

        /// <summary>
        /// 本次验布的班组验布人员编号集
        /// 丙班
        /// </summary>
        private ArrayList classPeopleListC = new ArrayList();

        /// <summary>
        /// gbtCodeList and gbtCodeList_2 are untyped ArrayLists, so their items come back as object
        /// and the reader must cast them; both are created here, so they are never null when the
        /// form starts.
        /// </summary>
        private ArrayList gbtCodeList = new ArrayList();

        /// <summary>
        /// The _2 suffix matches the colgbt_ grid columns that also end in _2.
        /// </summary>
        private ArrayList gbtCodeList_2 = new ArrayList();

        /// <summary>
        /// gped_a_id starts at -1, not the int default of 0; its name matches the colgped_a_id and
        /// colgped_a_id1 grid columns.
        /// </summary>
        private int gped_a_id = -1;

        /// <summary>
        /// 最后要完成验布的数量
        /// </summary>
        private int nToFinishExamineCount = 0;

        /// <summary>
        /// 是否查询历史验布记录
        /// </summary>
        private bool isQueryHistory = false;

        /// <summary>
        /// 生产车间
        /// </summary>
        private string gul_t_workShop = string.Empty;
        #endregion

        #region 初始化
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmFirstSPJY()
        {
            // InitializeComponent creates and arranges every control field of this form; until it
            // runs, those fields are null, so the steps below come after it.
            InitializeComponent();
            // The name is set after InitializeComponent, so this string replaces any name the
            // layout assigned, and code that reads Form.Name sees FrmFirstSPJY.
            this.Name = "FrmFirstSPJY";
            // Controls.Remove detaches the page from com_tabControl without disposing it, and it
            // does nothing if the page is not in the collection, so these two removals cannot
            // throw for an absent page.
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
            this.com_tabControl.Controls.Remove(this.com_relationTabPage);
            // Hiding the tool strip leaves the control in place; a control with Visible false also
            // takes no part in docking layout, so the controls docked around it take up its space.
            this.com_toolStrip.Visible = false;

        }

        #endregion
    }
}
