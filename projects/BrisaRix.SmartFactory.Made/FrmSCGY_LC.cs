/*
 * Sets up a data-entry form built on ComInputForm, with labels, text and combo editors, a grid
 * with typed columns, tab pages, picture editors and a typed dataset with table adapters and
 * binding sources. The constructor first creates the controls, then removes two inherited tab
 * pages, and then fills the machine-type list in comboBoxEdit4 according to
 * GlobalManager.FactoryName. Only the RL and LC factory names change that list, and only LC also
 * enables comboBoxEdit11. Private fields below the controls hold the form's own state and start at
 * the defaults shown here.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using kanban.Made.DB;
using ds_SCGYTableAdapters = kanban.Made.DB.ds_SCGYTableAdapters;
using System.ComponentModel;
using System.Windows.Forms;

namespace kanban
{
    internal partial class FrmSCGY_LC : ComInputForm
    {
        /// <summary>
        /// The control fields have no initializer, so each stays null until it is assigned, and
        /// nothing in the constructor may touch them before InitializeComponent runs.
        /// </summary>
        private LabelControl labelControl1;
        private TextEdit textEdit1;
        private TextEdit textEdit4;
        private LabelControl labelControl4;
        private TextEdit textEdit3;
        private LabelControl labelControl3;
        private TextEdit textEdit2;
        /// <summary>
        /// The binding sources sit between the ds_SCGY dataset tables and the editors or grid, so a
        /// control bound through one reads and writes the current row of that source.
        /// </summary>
        private BindingSource ghordertech1BindingSource;
        private IContainer components = null;
        /// <summary>
        /// The typed dataset here is paired with its generated table adapters, gh_order_tech_1,
        /// gh_product_list, gh_prodc_used and gh_order_info, which carry rows between the database
        /// and the dataset's tables.
        /// </summary>
        private ds_SCGY ds_SCGY;
        private ds_SCGYTableAdapters.gh_order_tech_1TableAdapter gh_order_tech_1TableAdapter;
        private BindingSource ghproductlistBindingSource;
        private ds_SCGYTableAdapters.gh_product_listTableAdapter gh_product_listTableAdapter;
        private LabelControl labelControl5;
        private GroupControl groupControl1;
        private LabelControl labelControl7;
        private LabelControl labelControl6;
        private LabelControl labelControl13;
        private LabelControl labelControl12;
        private LabelControl labelControl14;
        /// <summary>
        /// gridControl1 shows its rows through gridView1, and the GridColumn fields below are that
        /// view's columns.
        /// </summary>
        private GridControl gridControl1;
        private GridView gridView1;
        private LabelControl labelControl15;
        /// <summary>
        /// comboBoxEdit4 is the list the constructor rebuilds for the RL and LC factories; for any
        /// other factory name it keeps the items it was given when the controls were created.
        /// </summary>
        private ComboBoxEdit comboBoxEdit4;
        private TextEdit textEdit13;
        private LabelControl labelControl16;
        private BindingSource ghprodcusedBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_needlePiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_roleNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_calCost;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_exceptCostRate;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_cost;
        private ds_SCGYTableAdapters.gh_prodc_usedTableAdapter gh_prodc_usedTableAdapter;
        private TextEdit textEdit8;
        private LabelControl labelControl10;
        private TextEdit textEdit7;
        private LabelControl labelControl9;
        private TextEdit textEdit5;
        private LabelControl labelControl8;
        private LabelControl labelControl22;
        private TextEdit textEdit10;
        private LabelControl labelControl25;
        private GroupControl groupControl4;
        private LabelControl labelControl29;
        private TextEdit textEdit23;
        private LabelControl labelControl31;
        private TextEdit textEdit22;
        private LabelControl labelControl30;
        private TextEdit textEdit21;
        private DateEdit dateEdit1;
        private LabelControl labelControl32;
        private LabelControl labelControl33;
        private TextEdit textEdit24;
        private LabelControl labelControl34;
        private LabelControl labelControl35;
        private MemoEdit memoEdit1;
        private LabelControl labelControl36;
        private TextEdit textEdit27;
        private LabelControl labelControl37;
        private TextEdit textEdit26;
        /// <summary>
        /// Repository items such as this combo box are in-place editors for grid cells, so a column
        /// that uses one edits its cells through it instead of through a plain text box.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgpu_n_exceptCostRate_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_t_outsideLine;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_t_color;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgpu_t_color_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgpu_t_outsideLine_TextEdit;
        private LabelControl labelControl38;
        private TextEdit textEdit28;
        private TextEdit textEdit29;
        private LabelControl labelControl39;
        private LabelControl labelControl40;
        private TextEdit textEdit30;
        private BindingSource ghorderinfoBindingSource;
        private ds_SCGYTableAdapters.gh_order_infoTableAdapter gh_order_infoTableAdapter;
        private LabelControl labelControl41;
        private TextEdit textEdit31;
        private TextEdit textEdit32;
        private LabelControl labelControl42;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f3_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private LabelControl labelControl45;
        private TextEdit textEdit34;
        private TextEdit textEdit9;
        private TextEdit textEdit12;
        private ComboBoxEdit comboBoxEdit3;
        private TextEdit textEdit6;
        private ComboBoxEdit comboBoxEdit1;
        private ComboBoxEdit comboBoxEdit2;
        private TextEdit textEdit25;
        private TextEdit textEdit35;
        private LabelControl labelControl46;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private LabelControl labelControl48;
        private TextEdit textEdit37;
        private TextEdit textEdit36;
        private LabelControl labelControl49;
        private LabelControl labelControl50;
        private LabelControl labelControl51;
        private TextEdit textEdit38;
        private TextEdit textEdit39;
        /// <summary>
        /// checkEdit_verify_state is a two-state box whose checked value can be read separately
        /// from the text editors.
        /// </summary>
        private CheckEdit checkEdit_verify_state;
        private LabelControl labelControl52;
        /// <summary>
        /// comboBoxEdit11 is enabled in the constructor only when the factory name is LC; otherwise
        /// it keeps its enabled state from control creation.
        /// </summary>
        private ComboBoxEdit comboBoxEdit11;
        private LabelControl labelControl53;
        private LabelControl labelControl54;
        private TextEdit textEdit41;
        private TextEdit textEdit40;
        private TextEdit textEdit42;
        private LabelControl labelControl55;
        private LabelControl labelControl56;
        private TextEdit textEdit43;
        private TextEdit textEdit44;
        private LabelControl labelControl57;
        private ComboBoxEdit textEdit18;
        private TextEdit textEdit45;
        private LabelControl labelControl58;
        private CheckEdit checkEdit22;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private SimpleButton simpleButton_sampleSheet;
        private LabelControl labelControl59;
        private TextEdit textEdit46;
        private LabelControl labelControl60;
        private TextEdit textEdit47;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_t_needle;
        private ComboBoxEdit comboBoxEdit12;
        private LabelControl labelControl61;
        private LabelControl labelControl62;
        private TextEdit textEdit48;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgpu_t_needle_ComboBox;
        private ComboBoxEdit got_t_arrangeTechRoad_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl68;
        private SimpleButton simpleButton_inputSampleNeedle;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgmc_t_type_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_interactivelLne;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_pieceYarnMeter;
        /// <summary>
        /// The tab control puts the fields on xtraTabPage1 and xtraTabPage2, and the picture
        /// editors pictureEdit_L and pictureEdit_R live on those pages.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private PictureEdit pictureEdit_R;
        private PictureEdit pictureEdit_L;
        private LabelControl labelControl11;
        private ComboBoxEdit got_t_image_reversal_comboBoxEdit;
        private LabelControl labelControl17;
        private LabelControl labelControl18;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_pieceCardMeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_pieceRateCalMeter;
        private SimpleButton simpleButton_calExceptCostRate;
        private DevExpress.XtraEditors.LabelControl labelControl_beforeProduceSamplePlan;
        private DevExpress.XtraEditors.DateEdit dateEdit_beforeProduceSamplePlan;
        private CheckEdit checkEdit1;
        private LabelControl labelControl2;

        /// <summary>
        /// A bool field defaults to false, so isLoadData is false when the form is created.
        /// </summary>
        private bool isLoadData;

        /// <summary>
        /// goi_a_id and gpl_a_id both start at -1, a value kept until the form's code assigns
        /// another.
        /// </summary>
        private int goi_a_id = -1;

        private int gpl_a_id = -1;

        /// <summary>
        /// Both produce-number bounds start at zero and are decimal, so comparisons against them
        /// use exact base-10 arithmetic.
        /// </summary>
        private decimal minProduceNum = 0m;

        private decimal maxProduceNum = 0m;

        /// <summary>
        /// nNeedleSize starts at 1, and sMaterialChange starts as an empty string rather than null,
        /// so string calls on it do not need a null check.
        /// </summary>
        private int nNeedleSize = 1;

        private string sMaterialChange = string.Empty;

        /// <summary>
        /// The decimal literal keeps 0.05 exact; multiplying it by a decimal amount such as 200
        /// gives exactly 10.00 with no binary rounding.
        /// </summary>
        private decimal purchase_mlWasteRate = 0.05m;

        /// <summary>
        /// Builds the controls, renames the form, strips two inherited tabs and tailors the
        /// machine-type list to the running factory, in that order.
        /// </summary>
        public FrmSCGY_LC()
        {
            // This call must come first, because the lines after it use comboBoxEdit4 and
            // comboBoxEdit11, which are null until it assigns them.
            InitializeComponent();
            // Setting Name after InitializeComponent means this value replaces any name given
            // during control creation.
            Name = "FrmSCGY_LC";
            // Removing a page from its tab control's Controls collection takes it off the form, so
            // the trace and relation pages inherited from ComInputForm do not appear on this form.
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);

            // The literal comes first in the Equals call, so a null FactoryName returns false
            // instead of throwing, and the form falls through to the LC check.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // Clearing before adding replaces the existing items outright, and the items then
                // show in the order they are added, so 2S comes first.
                comboBoxEdit4.Properties.Items.Clear();
                comboBoxEdit4.Properties.Items.Add("2S");
                comboBoxEdit4.Properties.Items.Add("EPOCA");
                comboBoxEdit4.Properties.Items.Add("EPOCA样机");
                comboBoxEdit4.Properties.Items.Add("5.5多头机");
                comboBoxEdit4.Properties.Items.Add("10.8多头机");
                comboBoxEdit4.Properties.Items.Add("16.2多头机");
                comboBoxEdit4.Properties.Items.Add("21.6多头机");
                comboBoxEdit4.Properties.Items.Add("32.4多头机");
            }
            else
            {
                // Only the names RL and LC change anything here; any other value, null included,
                // leaves comboBoxEdit4 and comboBoxEdit11 unchanged.
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    comboBoxEdit4.Properties.Items.Clear();
                    comboBoxEdit4.Properties.Items.Add("Epoca");
                    comboBoxEdit4.Properties.Items.Add("Zangs");
                    comboBoxEdit4.Properties.Items.Add("Saurer");
                    // Enabling comboBoxEdit11 happens only in the LC branch, so under RL it keeps
                    // the state it had when the controls were created.
                    comboBoxEdit11.Enabled = true;
                }
            }
        }
    }
}
