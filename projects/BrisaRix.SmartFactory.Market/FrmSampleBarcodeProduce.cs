/*
 * Declares the controls and the starting state of the sample barcode production form, and the
 * constructor sets the form up once it is built. The grids, binding sources, typed dataset and
 * table adapters are declared as fields next to the editors and buttons. The plain fields at the
 * end start at fixed values: ids at -1, an early date, empty strings and zero decimals. The
 * constructor first calls InitializeComponent, then renames the form, drops two inherited tab
 * pages, and hides three label-and-editor pairs for one factory.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using kanban.Common;
using kanban.Market.DB;

namespace kanban
{
    internal partial class FrmSampleBarcodeProduce : ComInputForm
    {
        /// <summary>
        /// None of the control fields is assigned in this code. The constructor uses labelControl2,
        /// labelControl4, labelControl15 and their editors right after InitializeComponent, so
        /// those must be created there, or the Visible assignments throw NullReferenceException.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextday;
        private Panel panel1;
        private TextEdit gbi_t_productColorNo_textEdit;
        private LabelControl labelControl8;
        private TextEdit gbi_t_productCode_textEdit;
        private LabelControl labelControl9;
        private TextEdit gbb_t_barcode_textEdit;
        private LabelControl labelControl1;
        /// <summary>
        /// This combo box and its caption labelControl2 are among the controls hidden for the "RL"
        /// factory.
        /// </summary>
        private ComboBoxEdit gbbp_t_hfPeople_comboBoxEdit;
        private LabelControl labelControl2;
        private LabelControl labelControl12;
        private MemoEdit gbbp_t_produceRecord_memoEdit;
        /// <summary>
        /// These unprefixed textEdit_ editors are separate from the prefixed gbb_n_ A/B/C editors
        /// further down. Two of them, textEdit_fixedMarginPiece and textEdit_fixedMarginNeedle, are
        /// hidden for "RL".
        /// </summary>
        private TextEdit textEdit_producePiece;
        private LabelControl labelControl14;
        private LabelControl labelControl3;
        private TextEdit textEdit_fixedMarginPiece;
        private TextEdit textEdit_fixedMarginNeedle;
        private LabelControl labelControl15;
        private TextEdit textEdit_producePieceNeedle;
        private LabelControl labelControl4;
        private TextEdit textEdit_totalNeedle;
        private LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton simpleButton_produceRecord;
        /// <summary>
        /// The A, B and C editors come in parallel triples: people, total needle, fixed margin
        /// needle and produce piece. A change to one letter usually needs the matching change to
        /// the other two.
        /// </summary>
        private TextEdit gbb_t_producePeople_C_textEdit;
        private TextEdit gbb_t_producePeople_B_textEdit;
        private TextEdit gbb_t_producePeople_A_textEdit;
        private LabelControl labelControl16;
        private LabelControl labelControl17;
        private LabelControl labelControl18;
        private TextEdit gbb_n_totalNeedle_C_textEdit;
        private LabelControl labelControl11;
        private TextEdit gbb_n_totalNeedle_B_textEdit;
        private LabelControl labelControl10;
        private TextEdit gbb_n_totalNeedle_A_textEdit;
        private LabelControl labelControl6;
        private TextEdit gbb_n_fixedMarginNeedle_C_textEdit;
        private LabelControl labelControl7;
        private TextEdit gbb_n_fixedMarginNeedle_B_textEdit;
        private LabelControl labelControl13;
        private TextEdit gbb_n_fixedMarginNeedle_A_textEdit;
        private LabelControl labelControl19;
        private TextEdit gbb_n_producePiece_C_textEdit;
        private TextEdit gbb_n_producePiece_B_textEdit;
        private TextEdit gbb_n_producePiece_A_textEdit;
        private LabelControl labelControl20;
        private LabelControl labelControl21;
        private LabelControl labelControl22;
        /// <summary>
        /// Five numbered badpoint editors, 01 to 05, each with its own button. They line up
        /// one-to-one with the colgbbp_n_badpoint01 to 05 grid columns declared below.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton gbbp_n_badpoint01_simpleButton;
        private TextEdit gbbp_n_badpoint01_textEdit;
        private LabelControl labelControl23;
        private DevExpress.XtraEditors.SimpleButton gbbp_n_badpoint05_simpleButton;
        private TextEdit gbbp_n_badpoint05_textEdit;
        private LabelControl labelControl27;
        private DevExpress.XtraEditors.SimpleButton gbbp_n_badpoint04_simpleButton;
        private TextEdit gbbp_n_badpoint04_textEdit;
        private LabelControl labelControl26;
        private DevExpress.XtraEditors.SimpleButton gbbp_n_badpoint03_simpleButton;
        private TextEdit gbbp_n_badpoint03_textEdit;
        private LabelControl labelControl25;
        private DevExpress.XtraEditors.SimpleButton gbbp_n_badpoint02_simpleButton;
        private TextEdit gbbp_n_badpoint02_textEdit;
        private LabelControl labelControl24;
        /// <summary>
        /// gridControl1 and gridView1 display rows through ghbusinessbarcodeproduceBindingSource.
        /// That source sits over the typed dataset filled by
        /// gh_business_barcode_produceTableAdapter.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private BindingSource ghbusinessbarcodeproduceBindingSource;
        private System.ComponentModel.IContainer components;
        private ds_SampleBarcodeProduce ds_SampleBarcodeProduce;
        private DevExpress.XtraGrid.Columns.GridColumn colgbbp_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_t_barcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbbp_t_producePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbbp_n_producePiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgbbp_n_fixedMarginNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colgbbp_n_totalNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colgbbp_t_hfPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbbp_t_produceRecord;
        private DevExpress.XtraGrid.Columns.GridColumn colgbbp_d_produce;
        private DevExpress.XtraGrid.Columns.GridColumn colgbbp_n_badpoint01;
        private DevExpress.XtraGrid.Columns.GridColumn colgbbp_n_badpoint02;
        private DevExpress.XtraGrid.Columns.GridColumn colgbbp_n_badpoint03;
        private DevExpress.XtraGrid.Columns.GridColumn colgbbp_n_badpoint04;
        private DevExpress.XtraGrid.Columns.GridColumn colgbbp_n_badpoint05;
        private DevExpress.XtraGrid.Columns.GridColumn colgbbp_t_peopleClass;
        /// <summary>
        /// The three table adapters share the generated ds_SampleBarcodeProduceTableAdapters
        /// namespace. Each one feeds its own binding source and grid.
        /// </summary>
        private kanban.Market.DB.ds_SampleBarcodeProduceTableAdapters.gh_business_barcode_produceTableAdapter gh_business_barcode_produceTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productColorNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit g_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        /// <summary>
        /// This tab control is the form's own, with two pages. It is separate from com_tabControl,
        /// which comes from ComInputForm and is trimmed in the constructor.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private Panel panel3;
        private Panel panel2;
        private ComboBoxEdit gbi_t_machine_comboBoxEdit;
        private LabelControl labelControl28;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        /// <summary>
        /// ghbusinessinfoqueryBindingSource with gh_business_info_queryTableAdapter, and
        /// ghsamplematerialBindingSource with gh_sample_materialTableAdapter, are the sources for
        /// the other two grids.
        /// </summary>
        private BindingSource ghbusinessinfoqueryBindingSource;
        private kanban.Market.DB.ds_SampleBarcodeProduceTableAdapters.gh_business_info_queryTableAdapter gh_business_info_queryTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_planProduce;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productColorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productQuanitity;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_producePieceNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_produceFanNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_planNeedleNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleDistance;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_machineNeedle;
        private BindingSource ghsamplematerialBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_needle;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_rollNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_i_fixedMargin;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_pieceNeedleNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_pieceNeedleLength;
        private DevExpress.XtraGrid.Columns.GridColumn colroll_num;
        private DevExpress.XtraGrid.Columns.GridColumn colroll_meter;
        private kanban.Market.DB.ds_SampleBarcodeProduceTableAdapters.gh_sample_materialTableAdapter gh_sample_materialTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_a_id1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_fixedMarginNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colroll_weight;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_machine;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeLineLabel;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_lengthWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colgbm_t_lotNumber;
        /// <summary>
        /// A repository combo box used as the in-grid editor for the colgbm_t_lotNumber column, so
        /// lot numbers are picked from a dropdown in the cell.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgbm_t_lotNumber_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_produceSampleDate;
        private DevExpress.XtraEditors.SimpleButton simpleButton_downloadFile;
        private LabelControl labelControl29;
        /// <summary>
        /// The produce-day date editor sits between simpleButton_preday and simpleButton_nextday,
        /// which are declared on either side of it.
        /// </summary>
        private DateEdit gbbp_d_produceDay_dateEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_preday;
        /// <summary>
        /// Starts at -1 instead of the int default of 0. gbi_a_id and gsl_a_id follow the same -1
        /// convention.
        /// </summary>
        private int gbb_a_id = -1;
        /// <summary>
        /// Starts at 1 January 1901, a fixed early date, not DateTime.MinValue.
        /// </summary>
        private DateTime gbi_d_input = new DateTime(1901, 1, 1);
        /// <summary>
        /// The produce date is kept as a string, not a DateTime, and starts empty. Any comparison
        /// or parse of it must handle the empty case.
        /// </summary>
        private string gbb_d_produce = string.Empty;
        private int gbi_a_id = -1;
        private int gsl_a_id = -1;
        private string gsl_t_needleDistance = string.Empty;
        /// <summary>
        /// Decimal division by zero throws DivideByZeroException instead of yielding infinity.
        /// These three fields start at 0, so any use of them as divisors needs them loaded first.
        /// </summary>
        private decimal gsl_n_coursePiece = 0;
        private decimal gsl_n_needlePiece = 0;
        private decimal pieceFixedMarginNeedle = 0;
        /// <summary>
        /// An untyped ArrayList: elements come back as object and must be cast on read. Duplicates
        /// are allowed.
        /// </summary>
        private ArrayList cardNameList = new ArrayList();

        /// <summary>
        /// The order matters. InitializeComponent must run before any line below, because each of
        /// them touches controls it creates.
        /// </summary>
        public FrmSampleBarcodeProduce()
        {
            InitializeComponent();
            
            // Set after InitializeComponent, so this value replaces any Name assigned during
            // component setup.
            this.Name = "FrmSampleBarcodeProduce";
            // Removing these pages from the inherited tab control only detaches them on this form
            // instance. The page objects still exist but are no longer shown.
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);
            // The == check is an exact, case-sensitive string match, so "rl" or " RL" would not
            // match. It runs once at construction, so a later change to GlobalManager.FactoryName
            // does not hide or re-show these controls.
            if (GlobalManager.FactoryName == "RL")
            {
                // Each caption is hidden together with its editor, so no orphan label is left on
                // screen: labelControl2 with the combo box, labelControl15 with
                // textEdit_fixedMarginPiece, labelControl4 with textEdit_fixedMarginNeedle.
                // Visible = false only hides them and leaves their values as they are.
                labelControl2.Visible = false;
                gbbp_t_hfPeople_comboBoxEdit.Visible = false;
                labelControl15.Visible = false;
                textEdit_fixedMarginPiece.Visible = false;
                labelControl4.Visible = false;
                textEdit_fixedMarginNeedle.Visible = false;
            }
        }
    }
}
