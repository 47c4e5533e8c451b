/*
 * Declares the controls of a product inspection form: a barcode and product-detail area, thirteen
 * defect-count boxes, a seven-by-six grid of width boxes and three pattern-spacing boxes, plus a
 * tab control whose two pages hold grids and a date-range query bar. The grids draw on one typed
 * dataset, ds_ThirdSPJY, through two table adapters and two binding sources. The constructor
 * builds every control with InitializeComponent, then trims the screen by dropping the trace and
 * relation tabs from com_tabControl and hiding com_toolStrip. A few private fields carry the
 * selected row id and the scan, load and query flags.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using kanban.Common;


namespace kanban
{
    /// <summary>
    /// 第三种二次包装
    /// </summary>
    partial class FrmThirdSPJY : kanban.Common.ComInputForm
    {
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// barCode_1_textEdit and barCode_2_textEdit are two more barcode boxes besides
        /// barCode_textEdit, each labelled separately.
        /// </summary>
        private TextEdit barCode_2_textEdit;
        private LabelControl labelControl28;
        private TextEdit barCode_1_textEdit;
        private LabelControl labelControl27;
        private SimpleButton simpleButton_lastExamineClean;
        private TextEdit gped_n_last_remark_textEdit;
        private LabelControl labelControl26;
        /// <summary>
        /// Defect counts 01 to 12 each have a text box and a SimpleButton.
        /// gped_n_lastBadpoint13_textEdit has no button. Both sets of grid columns carry all
        /// thirteen counts.
        /// </summary>
        private SimpleButton gped_n_lastBadpoint12_simpleButton;
        private SimpleButton gped_n_lastBadpoint11_simpleButton;
        private TextEdit gped_n_lastBadpoint12_textEdit;
        private LabelControl labelControl18;
        private TextEdit gped_n_lastBadpoint11_textEdit;
        private LabelControl labelControl19;
        private TextEdit gped_n_lastBadpoint10_textEdit;
        private LabelControl labelControl24;
        private SimpleButton gped_n_lastBadpoint10_simpleButton;
        private SimpleButton gped_n_lastBadpoint09_simpleButton;
        private TextEdit gped_n_lastBadpoint09_textEdit;
        private LabelControl labelControl25;
        private SimpleButton gped_n_lastBadpoint08_simpleButton;
        private SimpleButton gped_n_lastBadpoint07_simpleButton;
        private TextEdit gped_n_lastBadpoint08_textEdit;
        private LabelControl labelControl14;
        private TextEdit gped_n_lastBadpoint07_textEdit;
        private LabelControl labelControl15;
        private TextEdit gped_n_lastBadpoint06_textEdit;
        private LabelControl labelControl16;
        private SimpleButton gped_n_lastBadpoint06_simpleButton;
        private SimpleButton gped_n_lastBadpoint05_simpleButton;
        private TextEdit gped_n_lastBadpoint05_textEdit;
        private LabelControl labelControl17;
        private SimpleButton gped_n_lastBadpoint04_simpleButton;
        private SimpleButton gped_n_lastBadpoint03_simpleButton;
        private TextEdit gped_n_lastBadpoint04_textEdit;
        private LabelControl labelControl13;
        private TextEdit gped_n_lastBadpoint03_textEdit;
        private LabelControl labelControl12;
        private TextEdit gped_n_lastBadpoint02_textEdit;
        private LabelControl labelControl11;
        private SimpleButton gped_n_lastBadpoint02_simpleButton;
        private SimpleButton gped_n_lastBadpoint01_simpleButton;
        private TextEdit gped_n_lastBadpoint01_textEdit;
        private LabelControl labelControl2;
        /// <summary>
        /// totalWidth, productWidth, machineName, the piece counts, fan, colorNo and code boxes
        /// make up the product-detail block, which is separate from the gped_n_last* inspection
        /// inputs.
        /// </summary>
        private TextEdit totalWidth_textEdit;
        private LabelControl labelControl23;
        private TextEdit productWidth_textEdit;
        private LabelControl labelControl22;
        private TextEdit machineName_textEdit;
        private LabelControl labelControl20;
        private TextEdit rightPiece_textEdit;
        private LabelControl labelControl9;
        private TextEdit leftPiece_textEdit;
        private LabelControl labelControl8;
        private TextEdit fanPiece_textEdit;
        private LabelControl labelControl7;
        private TextEdit fan_textEdit;
        private LabelControl labelControl6;
        private TextEdit colorNo_textEdit;
        private LabelControl labelControl4;
        private TextEdit code_textEdit;
        private LabelControl labelControl3;
        private TextEdit barCode_textEdit;
        private System.Windows.Forms.Panel panel2;
        private LabelControl labelControl29;
        private LabelControl labelControl30;
        private LabelControl labelControl31;
        private LabelControl labelControl32;
        private LabelControl labelControl34;
        private LabelControl labelControl33;
        /// <summary>
        /// Width boxes are named gped_n_lastWidth_row_column, with rows 1 to 7 and columns 1 to 6,
        /// 42 boxes in all. For example, gped_n_lastWidth_3_5_textEdit is row 3, column 5. Grid
        /// columns exist only for row 1, colgped_n_lastWidth_1_1 to colgped_n_lastWidth_1_6.
        /// </summary>
        private TextEdit gped_n_lastWidth_1_1_textEdit;
        private TextEdit gped_n_lastWidth_1_2_textEdit;
        private TextEdit gped_n_lastWidth_1_6_textEdit;
        private TextEdit gped_n_lastWidth_1_5_textEdit;
        private TextEdit gped_n_lastWidth_1_4_textEdit;
        private TextEdit gped_n_lastWidth_1_3_textEdit;
        private TextEdit gped_n_lastWidth_2_6_textEdit;
        private TextEdit gped_n_lastWidth_2_5_textEdit;
        private TextEdit gped_n_lastWidth_2_4_textEdit;
        private TextEdit gped_n_lastWidth_2_3_textEdit;
        private TextEdit gped_n_lastWidth_2_2_textEdit;
        private TextEdit gped_n_lastWidth_2_1_textEdit;
        private TextEdit gped_n_lastWidth_5_6_textEdit;
        private TextEdit gped_n_lastWidth_5_5_textEdit;
        private TextEdit gped_n_lastWidth_5_4_textEdit;
        private TextEdit gped_n_lastWidth_5_3_textEdit;
        private TextEdit gped_n_lastWidth_5_2_textEdit;
        private TextEdit gped_n_lastWidth_5_1_textEdit;
        private TextEdit gped_n_lastWidth_4_6_textEdit;
        private TextEdit gped_n_lastWidth_4_5_textEdit;
        private TextEdit gped_n_lastWidth_4_4_textEdit;
        private TextEdit gped_n_lastWidth_4_3_textEdit;
        private TextEdit gped_n_lastWidth_4_2_textEdit;
        private TextEdit gped_n_lastWidth_4_1_textEdit;
        private TextEdit gped_n_lastWidth_3_6_textEdit;
        private TextEdit gped_n_lastWidth_3_5_textEdit;
        private TextEdit gped_n_lastWidth_3_4_textEdit;
        private TextEdit gped_n_lastWidth_3_3_textEdit;
        private TextEdit gped_n_lastWidth_3_2_textEdit;
        private TextEdit gped_n_lastWidth_3_1_textEdit;
        private TextEdit gped_n_lastWidth_7_6_textEdit;
        private TextEdit gped_n_lastWidth_7_5_textEdit;
        private TextEdit gped_n_lastWidth_7_4_textEdit;
        private TextEdit gped_n_lastWidth_7_3_textEdit;
        private TextEdit gped_n_lastWidth_7_2_textEdit;
        private TextEdit gped_n_lastWidth_7_1_textEdit;
        private TextEdit gped_n_lastWidth_6_6_textEdit;
        private TextEdit gped_n_lastWidth_6_5_textEdit;
        private TextEdit gped_n_lastWidth_6_4_textEdit;
        private TextEdit gped_n_lastWidth_6_3_textEdit;
        private TextEdit gped_n_lastWidth_6_2_textEdit;
        private TextEdit gped_n_lastWidth_6_1_textEdit;
        private LabelControl labelControl35;
        private LabelControl labelControl41;
        private LabelControl labelControl40;
        private LabelControl labelControl39;
        private LabelControl labelControl38;
        private LabelControl labelControl37;
        private LabelControl labelControl36;
        /// <summary>
        /// singleFlowerWidth and flowerDistance belong to the product-detail block. The three
        /// gped_n_lastFlowerDistance boxes below them are the inspection inputs, and each has a
        /// matching grid column.
        /// </summary>
        private TextEdit singleFlowerWidth_textEdit;
        private LabelControl labelControl5;
        private TextEdit flowerDistance_textEdit;
        private LabelControl labelControl10;
        private TextEdit gped_n_lastFlowerDistance_1_textEdit;
        private LabelControl labelControl21;
        private TextEdit gped_n_lastFlowerDistance_3_textEdit;
        private LabelControl labelControl43;
        private TextEdit gped_n_lastFlowerDistance_2_textEdit;
        private LabelControl labelControl42;
        /// <summary>
        /// The last-examine date and examiner boxes mirror the colgped_d_last_examine and
        /// colgped_t_last_examinePeople grid columns by name.
        /// </summary>
        private TextEdit gped_d_last_examine_textEdit;
        private LabelControl labelControl44;
        private TextEdit gped_t_last_examinePeople_textEdit;
        private LabelControl labelControl45;
        /// <summary>
        /// The first page holds gridControl1 with the refresh, finish and re-examine buttons. The
        /// second page holds gridControl2 under the date-range query bar.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.Panel panel5;
        private SimpleButton simpleButton_refresh;
        private SimpleButton simpleButton_finishExamine;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.Panel panel7;
        /// <summary>
        /// The date edits, their labels and the query button are protected while the other controls
        /// are private. A derived form can therefore reach the history query bar and nothing else
        /// on this form.
        /// </summary>
        protected LabelControl labelControl46;
        /// <summary>
        /// The previous-day and next-day buttons sit between the start and end date edits of the
        /// history range.
        /// </summary>
        private SimpleButton simpleButton_nextday;
        protected DateEdit examine_dateEdit_end;
        private SimpleButton simpleButton_preday;
        protected DateEdit examine_dateEdit_start;
        protected LabelControl labelControl47;
        protected SimpleButton simpleButton_examine_query;
        /// <summary>
        /// Each table, gh_product_examinedetail and gh_product_examinedetail_query, has its own
        /// BindingSource and typed TableAdapter over ds_ThirdSPJY.
        /// </summary>
        private System.Windows.Forms.BindingSource ghproductexaminedetailBindingSource;
        private System.ComponentModel.IContainer components;
        private kanban.Quanlity.DB.ds_ThirdSPJY ds_ThirdSPJY;
        private GridColumn colgped_a_id;
        private GridColumn colgpl_t_code;
        private GridColumn colgpl_t_colorNo;
        private GridColumn colgped_t_fan;
        private GridColumn colgped_t_barcode;
        private GridColumn colgped_n_last_remark;
        private GridColumn colgped_t_last_examinePeople;
        private GridColumn colgped_d_last_examine;
        private GridColumn colgped_d_last_update;
        private GridColumn colgped_t_machine;
        private GridColumn colgped_n_lastBadpoint01;
        private GridColumn colgped_n_lastBadpoint02;
        private GridColumn colgped_n_lastBadpoint03;
        private GridColumn colgped_n_lastBadpoint04;
        private GridColumn colgped_n_lastBadpoint05;
        private GridColumn colgped_n_lastBadpoint06;
        private GridColumn colgped_n_lastBadpoint07;
        private GridColumn colgped_n_lastBadpoint08;
        private GridColumn colgped_n_lastBadpoint09;
        private GridColumn colgped_n_lastBadpoint10;
        private GridColumn colgped_n_lastBadpoint11;
        /// <summary>
        /// The first grid-column set starts at colgped_a_id. It pairs with the
        /// gh_product_examinedetail adapter declared here.
        /// </summary>
        private kanban.Quanlity.DB.ds_ThirdSPJYTableAdapters.gh_product_examinedetailTableAdapter gh_product_examinedetailTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private System.Windows.Forms.BindingSource ghproductexaminedetailqueryBindingSource;
        /// <summary>
        /// This column set repeats the first with a trailing 1 added to each name. Read that last
        /// digit as a suffix, not as part of the number: colgped_n_lastBadpoint10 becomes
        /// colgped_n_lastBadpoint101, and colgped_n_lastBadpoint01 becomes
        /// colgped_n_lastBadpoint011.
        /// </summary>
        private GridColumn colgped_a_id1;
        private GridColumn colgpl_t_code1;
        private GridColumn colgpl_t_colorNo1;
        private GridColumn colgped_t_fan1;
        private GridColumn colgped_t_barcode1;
        private GridColumn colgped_n_last_remark1;
        private GridColumn colgped_t_last_examinePeople1;
        private GridColumn colgped_d_last_examine1;
        private GridColumn colgped_d_last_update1;
        private GridColumn colgped_t_machine1;
        private GridColumn colgped_n_lastBadpoint011;
        private GridColumn colgped_n_lastBadpoint021;
        private GridColumn colgped_n_lastBadpoint031;
        private GridColumn colgped_n_lastBadpoint041;
        private GridColumn colgped_n_lastBadpoint051;
        private GridColumn colgped_n_lastBadpoint061;
        private GridColumn colgped_n_lastBadpoint071;
        private GridColumn colgped_n_lastBadpoint081;
        private GridColumn colgped_n_lastBadpoint091;
        private GridColumn colgped_n_lastBadpoint101;
        private GridColumn colgped_n_lastBadpoint111;
        private kanban.Quanlity.DB.ds_ThirdSPJYTableAdapters.gh_product_examinedetail_queryTableAdapter gh_product_examinedetail_queryTableAdapter;
        /// <summary>
        /// f0_TextEdit1 is this column set's copy of the f0_TextEdit repository editor. Repository
        /// items are attached per grid, so each grid needs its own.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        private TextEdit gped_n_lastBadpoint13_textEdit;
        private LabelControl labelControl48;
        private TextEdit badpointNum_textEdit;
        private TextEdit badpointType_textEdit;
        private LabelControl labelControl49;
        private LabelControl labelControl50;
        /// <summary>
        /// Columns for defect counts 12 and 13 are declared after the others, one unsuffixed and
        /// one with the trailing 1. Both grids still cover all thirteen counts.
        /// </summary>
        private GridColumn colgped_n_lastBadpoint12;
        private GridColumn colgped_n_lastBadpoint13;
        private GridColumn colgped_n_lastBadpoint121;
        private GridColumn colgped_n_lastBadpoint131;
        private System.Windows.Forms.Timer timer1;
        private GridColumn colgped_n_lastWidth_1_1;
        /// <summary>
        /// f1_TextEdit is a second repository text editor, declared next to the width columns.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private GridColumn colgped_n_lastWidth_1_2;
        private GridColumn colgped_n_lastWidth_1_3;
        private GridColumn colgped_n_lastWidth_1_4;
        private GridColumn colgped_n_lastWidth_1_5;
        private GridColumn colgped_n_lastWidth_1_6;
        private GridColumn colgped_n_lastFlowerDistance_1;
        private GridColumn colgped_n_lastFlowerDistance_2;
        private GridColumn colgped_n_lastFlowerDistance_3;
        /// <summary>
        /// coldeal_select is a per-row check-box column drawn through coldeal_select_CheckEdit. It
        /// lets several rows be ticked at once.
        /// </summary>
        private GridColumn coldeal_select;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit coldeal_select_CheckEdit;
        private SimpleButton simpleButton_reExamine;
        private LabelControl labelControl1;

        /// <summary>
        /// Starts at -1 before any row is picked. The constructor leaves it unchanged.
        /// </summary>
        private int gped_a_id = -1;

        /// <summary>
        /// 是否扫描条码
        /// </summary>
        private bool isScanBarcode = false;
        /// <summary>
        /// 是否已加载数据
        /// </summary>
        private bool isLoadData = false;
        /// <summary>
        /// 完成验货数量
        /// </summary>
        private int nToFinishExamineCount = 0;
        /// <summary>
        /// 是否查询历史记录
        /// </summary>
        private bool isQueryHistory = false;

        /// <summary>
        /// Builds the form and removes the parts of the shared layout that this screen does not
        /// use.
        /// </summary>
        public FrmThirdSPJY()
        {
            // Must run first, because every later line touches controls that InitializeComponent
            // creates. Before this call those fields are still null.
            InitializeComponent();
            // Set after InitializeComponent, so whatever name the designer code assigned is
            // overwritten. The form is always named FrmThirdSPJY.
            this.Name = "FrmThirdSPJY";
            // Removing a page from com_tabControl.Controls takes its tab off the screen. The
            // com_traceTabPage field still refers to the page object. The two removals are
            // independent, so their order does not matter.
            com_tabControl.Controls.Remove(this.com_traceTabPage);            
            com_tabControl.Controls.Remove(this.com_relationTabPage);
            // Visible = false hides com_toolStrip but keeps it on the form. Code can therefore
            // still reach it and show it again.
            this.com_toolStrip.Visible = false;
        }
    }
}
