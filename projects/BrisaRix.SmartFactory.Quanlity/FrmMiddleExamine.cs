/*
 * Declares the fields and constructor of a form derived from ComInputForm. The fields hold the
 * designer-created DevExpress editors, buttons, labels and grid columns, a typed dataset with its
 * BindingSource and table adapter, and a few scalar values for the current record. The constructor
 * runs InitializeComponent first, then trims the inherited layout by removing two tab pages and
 * hiding the tool strip, and finally opens the repair-people grid column for editing. Every step
 * after InitializeComponent touches controls that call creates, so those steps must stay below it.
 */
using System.ComponentModel;
using System.Windows.Forms;
using kanban.Common;
using kanban.Quanlity.DB;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using System.Drawing.Printing;

namespace kanban
{
  internal partial class FrmMiddleExamine : kanban.Common.ComInputForm
  {
    #region 定义变量

    /// <summary>
    /// Container for non-visual components; it has no initializer here, so it is null until
    /// something assigns it.
    /// </summary>
    private IContainer components;

    /// <summary>
    /// Starts at -1 rather than zero, the same starting value that gbpIdA and gbpIdB use below.
    /// </summary>
    private int gped_a_id = -1;
    /// <summary>
    /// decimal.Zero is the same value as 0m, so both of these decimal fields start at zero.
    /// </summary>
    private decimal gped_n_badpoint1 = decimal.Zero;
    private decimal got_n_repairHardLevel = decimal.Zero;
    private DevExpress.XtraEditors.TextEdit barCode_2_textEdit;
    private DevExpress.XtraEditors.LabelControl labelControl28;
    private DevExpress.XtraEditors.TextEdit barCode_1_textEdit;
    private DevExpress.XtraEditors.LabelControl labelControl27;
    private DevExpress.XtraEditors.LabelControl labelControl29;
    private DevExpress.XtraEditors.TextEdit gped_n_badpoint2_textEdit;
    private DevExpress.XtraEditors.LabelControl labelControl30;
    private DevExpress.XtraEditors.ComboBoxEdit gped_d_repairPeople_comboBoxEdit;
    private DevExpress.XtraEditors.SimpleButton simpleButton_nextday;
    private DevExpress.XtraEditors.SimpleButton simpleButton_preday;

    private Panel panel2;
    private Panel panel1;
    private TextEdit totalWidth_textEdit;
    private LabelControl labelControl23;
    private TextEdit productWidth_textEdit;
    private LabelControl labelControl22;
    private TextEdit machineWidth_textEdit;
    private LabelControl labelControl21;
    private TextEdit machineName_textEdit;
    private LabelControl labelControl20;
    private SimpleButton simpleButton_finishMiddleExamine;
    private TextEdit pieceNeedle_textEdit;
    private LabelControl labelControl10;
    private TextEdit rightPiece_textEdit;
    private LabelControl labelControl9;
    private TextEdit leftPiece_textEdit;
    private LabelControl labelControl8;
    private TextEdit fanPiece_textEdit;
    private LabelControl labelControl7;
    private TextEdit fan_textEdit;
    private LabelControl labelControl6;
    private TextEdit orderCode_textEdit;
    private LabelControl labelControl5;
    private TextEdit colorNo_textEdit;
    private LabelControl labelControl4;
    private TextEdit code_textEdit;
    private LabelControl labelControl3;
    private TextEdit barCode_textEdit;
    /// <summary>
    /// The grid control and the view whose GridColumn fields are declared below, one column per
    /// stored value.
    /// </summary>
    private GridControl gridControl1;
    private GridView gridView1;
    private TextEdit gped_n_middleBadpoint01_textEdit;
    private SimpleButton gped_n_middleBadpoint02_simpleButton;
    private SimpleButton gped_n_middleBadpoint01_simpleButton;
    private TextEdit gped_n_middleBadpoint02_textEdit;
    private TextEdit gped_n_middleBadpoint03_textEdit;
    private TextEdit gped_n_middleBadpoint04_textEdit;
    private SimpleButton gped_n_middleBadpoint04_simpleButton;
    private SimpleButton gped_n_middleBadpoint03_simpleButton;
    private SimpleButton gped_n_middleBadpoint12_simpleButton;
    private SimpleButton gped_n_middleBadpoint11_simpleButton;
    private TextEdit gped_n_middleBadpoint12_textEdit;
    private TextEdit gped_n_middleBadpoint11_textEdit;
    private TextEdit gped_n_middleBadpoint10_textEdit;
    private SimpleButton gped_n_middleBadpoint10_simpleButton;
    private SimpleButton gped_n_middleBadpoint09_simpleButton;
    private TextEdit gped_n_middleBadpoint09_textEdit;
    private SimpleButton gped_n_middleBadpoint08_simpleButton;
    private SimpleButton gped_n_middleBadpoint07_simpleButton;
    private TextEdit gped_n_middleBadpoint08_textEdit;
    private TextEdit gped_n_middleBadpoint07_textEdit;
    private TextEdit gped_n_middleBadpoint06_textEdit;
    private SimpleButton gped_n_middleBadpoint06_simpleButton;
    private SimpleButton gped_n_middleBadpoint05_simpleButton;
    private TextEdit gped_n_middleBadpoint05_textEdit;
    private LabelControl labelControl18;
    private LabelControl labelControl19;
    private LabelControl labelControl24;
    private LabelControl labelControl25;
    private LabelControl labelControl14;
    private LabelControl labelControl15;
    private LabelControl labelControl16;
    private LabelControl labelControl17;
    private LabelControl labelControl13;
    private LabelControl labelControl12;
    private LabelControl labelControl11;
    private LabelControl labelControl2;
    private TextEdit gped_n_middle_remark_textEdit;
    private LabelControl labelControl26;
    /// <summary>
    /// The typed dataset, a BindingSource and the adapter for its gh_product_examinedetail table;
    /// the colgped_ and colgpl_ grid columns follow that table's field names.
    /// </summary>
    private ds_MiddleExamine ds_MiddleExamine;
    private BindingSource ghproductexaminedetailBindingSource;
    private kanban.Quanlity.DB.ds_MiddleExamineTableAdapters.gh_product_examinedetailTableAdapter gh_product_examinedetailTableAdapter;
    private GridColumn colgped_a_id;
    private GridColumn colgpl_t_code;
    private GridColumn colgpl_t_colorNo;
    private GridColumn colgped_t_fan;
    private GridColumn colgped_t_barcode;
    private GridColumn colgped_n_middleBadpoint01;
    private GridColumn colgped_n_middleBadpoint02;
    private GridColumn colgped_n_middleBadpoint03;
    private GridColumn colgped_n_middleBadpoint04;
    private GridColumn colgped_n_middleBadpoint05;
    private GridColumn colgped_n_middleBadpoint06;
    private GridColumn colgped_n_middleBadpoint07;
    private GridColumn colgped_n_middleBadpoint08;
    private GridColumn colgped_n_middleBadpoint09;
    private GridColumn colgped_n_middleBadpoint10;
    private GridColumn colgped_n_middleBadpoint11;
    private GridColumn colgped_n_middleBadpoint12;
    private GridColumn colgped_n_middleBadpoint13;
    private GridColumn colgped_n_middleBadpoint14;
    private GridColumn colgped_n_middleBadpoint15;
    private GridColumn colgped_n_middleBadpoint16;
    private GridColumn colgped_n_middleBadpoint17;
    private GridColumn colgped_n_middleBadpoint18;
    private GridColumn colgped_n_middleBadpoint19;
    private GridColumn colgped_n_middle_remark;
    private GridColumn colgped_t_middle_examinePeople;
    private GridColumn colgped_d_middle_examine;
    private GridColumn colgped_d_middle_update;
    /// <summary>
    /// A DevExpress repository item is an in-place cell editor that grid columns can share instead
    /// of each creating its own editor.
    /// </summary>
    private RepositoryItemTextEdit f0_TextEdit;
    private SimpleButton simpleButton_middleExamineClean;
    /// <summary>
    /// Has no initializer, so it starts false.
    /// </summary>
    private bool isScanBarcode;
    private GridColumn colgped_n_badpoint1;
    private GridColumn colgped_n_badpoint2;
    private GridColumn colgped_d_repairPeople;
    /// <summary>
    /// Both start at zero and are held as decimals, like the other counts on this form.
    /// </summary>
    private decimal runNeedleA = decimal.Zero;
    private decimal runNeedleB = decimal.Zero;
    private GridColumn colgped_n_repairHardLevel;
    private GridColumn colgped_d_repairBadpoint;
    /// <summary>
    /// A second shared in-place text editor for grid cells, kept separate from f0_TextEdit so
    /// columns can use different editor settings.
    /// </summary>
    private RepositoryItemTextEdit f1_TextEdit;
    private GridColumn colgped_d_repairBadpoint_1;
    private GridColumn colgped_d_repairBadpoint_2;
    private GridColumn colgped_t_machine;
    private GridColumn colgped_t_repairType;
    /// <summary>
    /// Both start at -1, matching the starting value of gped_a_id.
    /// </summary>
    private int gbpIdA = -1;
    private int gbpIdB = -1;
    private LabelControl labelControl1;
    private GridColumn colgbp_n_machineDefect_total;
    private ComboBoxEdit goi_t_code_comboBoxEdit;
    private SimpleButton simpleButton_ToExcel;
    #endregion

    public FrmMiddleExamine()
    {
      // Creates the controls declared above, so every statement after this line depends on it
      // having run first.
      this.InitializeComponent();

      // Set after InitializeComponent so that this value is the one that remains, whatever Name
      // the designer code assigned.
      this.Name = "FrmMiddleExamine";

      // Removing the two pages from the tab control's Controls collection takes their tabs off the
      // screen. The page objects are still referenced by the fields named here.
      this.com_tabControl.Controls.Remove(this.com_traceTabPage);
      this.com_tabControl.Controls.Remove(this.com_relationTabPage);
      // Hides the tool strip rather than removing it, so the control still exists and can be shown
      // again by setting Visible back to true.
      this.com_toolStrip.Visible = false;

      // In XtraGrid a cell can be edited only when its column allows both focus and editing, so
      // both flags are set. This overrides the designer settings for this one column only; every
      // other column keeps its own options.
      this.colgped_d_repairPeople.OptionsColumn.AllowEdit = true;
      this.colgped_d_repairPeople.OptionsColumn.AllowFocus = true;
    }
  }
}
