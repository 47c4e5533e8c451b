/*
 * A Windows Forms input screen built on ComInputForm for packing inspected fabric rolls. It
 * declares the editors, grids, buttons and print document that make up the screen, along with the
 * working state the handlers share. That state includes selected record ids, the label type and
 * three adjustable bad-point settings. The constructor builds this form's controls, renames the
 * form, and removes the inherited trace and relation tab pages and the shared toolbar. Every
 * instance also loads an image file and creates one defects form as soon as it is constructed.
 */
namespace kanban
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraTab;
    using kanban.Common;
    using kanban.Stock.DB;
    using kanban.Stock.DB.ds_IncomePackageTableAdapters;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;

    internal partial class FrmIncomePackage : ComInputForm
    {
        /// <summary>
        /// Each editor is named after the record column it holds plus an editor suffix, so
        /// gpip_t_lotNumber_textEdit pairs with the grid column colgpip_t_lotNumber; keep both
        /// names in step when adding or renaming a field.
        /// </summary>
        private TextEdit gop_t_code_textEdit;
        private LabelControl labelControl1;
        private TextEdit gop_t_customerArtNo_textEdit;
        private LabelControl labelControl6;
        private TextEdit gop_t_customerPoNo_textEdit;
        private LabelControl labelControl5;
        /// <summary>
        /// Unlike its neighbours, SendToCustomerCode_textEdit has no grid column of the same name
        /// in either column set below.
        /// </summary>
        private TextEdit SendToCustomerCode_textEdit;
        private LabelControl labelControl4;
        private TextEdit gop_t_sendToCustomer_textEdit;
        private LabelControl labelControl3;
        private TextEdit gop_n_rightNum_textEdit;
        private LabelControl labelControl10;
        private TextEdit gop_n_leftNum_textEdit;
        private LabelControl labelControl11;
        private TextEdit gpl_t_unit_textEdit;
        private LabelControl labelControl12;
        private TextEdit gop_n_num_textEdit;
        private LabelControl labelControl13;
        private TextEdit gsl_t_rl_textEdit;
        private LabelControl labelControl2;
        private TextEdit goi_t_code_textEdit;
        private LabelControl labelControl7;
        private TextEdit gpl_t_colorNo_textEdit;
        private LabelControl labelControl8;
        private TextEdit gpl_t_code_textEdit;
        private LabelControl labelControl9;
        private TextEdit gpip_t_lotNumber_textEdit;
        private LabelControl labelControl14;
        private TextEdit gpip_t_examinePeople_1_textEdit;
        private LabelControl labelControl15;
        private TextEdit gpip_t_examinePeople_2_textEdit;
        private LabelControl labelControl16;
        private TextEdit gpip_n_totalNum_textEdit;
        private LabelControl labelControl17;
        /// <summary>
        /// Piece fields come in two numbered sets, _1 and _2, each with a bad-point count, reduced
        /// metres and an rl choice; the barcode editors for the same two pieces are declared
        /// further down.
        /// </summary>
        private TextEdit gpip_n_piece_badpoint_1_textEdit;
        private LabelControl labelControl18;
        private LabelControl labelControl19;
        private TextEdit gpip_n_piece_reduceMeter_1_textEdit;
        private LabelControl labelControl20;
        private ComboBoxEdit gpip_t_piece_rl_1_comboBoxEdit;
        private ComboBoxEdit gpip_t_piece_rl_2_comboBoxEdit;
        private LabelControl labelControl21;
        private TextEdit gpip_n_piece_reduceMeter_2_textEdit;
        private LabelControl labelControl22;
        private TextEdit gpip_n_piece_badpoint_2_textEdit;
        private LabelControl labelControl23;
        private ComboBoxEdit gpip_t_quality_comboBoxEdit;
        private LabelControl labelControl24;
        private LabelControl labelControl25;
        private TextEdit gpip_n_wasteNum_textEdit;
        private TextEdit gpip_n_num_textEdit;
        private LabelControl labelControl26;
        private SimpleButton simpleButton_package;
        private TextEdit gpip_n_width_textEdit;
        private LabelControl labelControl27;
        private Panel panel2;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private Panel panel3;
        private GridControl gridControl1;
        private GridView gridView1;
        private RepositoryItemTextEdit f0_TextEdit;
        private Panel panel5;
        private SimpleButton simpleButton_refresh;
        private SimpleButton simpleButton_finishPackage;
        private XtraTabPage xtraTabPage2;
        private Panel panel4;
        private GridControl gridControl2;
        private GridView gridView2;
        private RepositoryItemTextEdit f0_TextEdit1;
        private RepositoryItemTextEdit f1_TextEdit1;
        private Panel panel7;
        protected LabelControl labelControl28;
        private SimpleButton simpleButton_nextday;
        protected DateEdit examine_dateEdit_end;
        private SimpleButton simpleButton_preday;
        protected DateEdit examine_dateEdit_start;
        protected LabelControl labelControl38;
        protected SimpleButton simpleButton_package_query;
        private LabelControl labelControl29;
        private ComboBoxEdit gpip_t_rl_comboBoxEdit;
        /// <summary>
        /// This binding source and gh_product_incomePackageTableAdapter work with the typed dataset
        /// ds_IncomePackage; ghproductincomePackagequeryBindingSource and
        /// gh_product_incomePackage_queryTableAdapter form a second pair from the same dataset's
        /// adapter namespace.
        /// </summary>
        private BindingSource ghproductincomePackageBindingSource;
        private IContainer components;
        private ds_IncomePackage ds_IncomePackage;
        private GridColumn colgpip_a_id;
        private GridColumn colgop_t_code;
        private GridColumn colgop_t_sendToCustomer;
        private GridColumn colgpl_t_code;
        private GridColumn colgpl_t_colorNo;
        private GridColumn colgoi_t_code;
        private GridColumn colgpip_t_lotNumber;
        private GridColumn colgpip_t_rl;
        private GridColumn colgpip_n_width;
        private GridColumn colgpip_t_examinePeople_1;
        private GridColumn colgpip_t_examinePeople_2;
        private GridColumn colgpip_n_totalNum;
        private GridColumn colgpip_n_piece_badpoint_1;
        private GridColumn colgpip_n_piece_badpoint_2;
        private GridColumn colgpip_t_quality;
        private GridColumn colgpip_n_wasteNum;
        private GridColumn colgpip_n_num;
        private GridColumn colgpip_t_packagePeople;
        private GridColumn colgpip_d_package;
        private gh_product_incomePackageTableAdapter gh_product_incomePackageTableAdapter;
        private RepositoryItemTextEdit f1_TextEdit;
        private GridColumn colgpip_t_code;
        private BindingSource ghproductincomePackagequeryBindingSource;
        /// <summary>
        /// The columns from here down to colgpip_t_code1 repeat the set above with a 1 appended.
        /// For example, colgpip_t_examinePeople_11 is the examinePeople_1 column of the second set,
        /// not an eleventh inspector.
        /// </summary>
        private GridColumn colgpip_a_id1;
        private GridColumn colgop_t_code1;
        private GridColumn colgop_t_sendToCustomer1;
        private GridColumn colgpl_t_code1;
        private GridColumn colgpl_t_colorNo1;
        private GridColumn colgoi_t_code1;
        private GridColumn colgpip_t_lotNumber1;
        private GridColumn colgpip_t_rl1;
        private GridColumn colgpip_n_width1;
        private GridColumn colgpip_t_examinePeople_11;
        private GridColumn colgpip_t_examinePeople_21;
        private GridColumn colgpip_n_totalNum1;
        private GridColumn colgpip_n_piece_badpoint_11;
        private GridColumn colgpip_n_piece_badpoint_21;
        private GridColumn colgpip_t_quality1;
        private GridColumn colgpip_n_wasteNum1;
        private GridColumn colgpip_n_num1;
        private GridColumn colgpip_t_packagePeople1;
        private GridColumn colgpip_d_package1;
        private GridColumn colgpip_t_code1;
        private gh_product_incomePackage_queryTableAdapter gh_product_incomePackage_queryTableAdapter;
        private LabelControl labelControl30;
        private TextEdit gpip_n_pieceNum_textEdit;
        private PrintDocument printDocument1;
        private SimpleButton simpleButton_printLabel;
        private GridColumn colgop_t_customerArtNo;
        private GridColumn colgop_t_customerPoNo;
        private GridColumn colgop_t_customerArtNo1;
        private GridColumn colgop_t_customerPoNo1;
        private GridColumn colgpl_t_unit;
        private GridColumn colgpl_t_unit1;
        private TextEdit textEdit_yard;
        private SimpleButton simpleButton_printLabelTypeInput;
        private ComboBoxEdit gcl_t_printLabelType_comboBoxEdit;
        private LabelControl labelControl31;
        private SimpleButton simpleButton_incomeBox;
        private TextEdit badPointqualityA_textEdit;
        private LabelControl labelControl32;
        private LabelControl labelControl33;
        private TextEdit badPointReduce_textEdit;
        private LabelControl labelControl34;
        private TextEdit badPointReduceMeter_textEdit;
        private TextEdit gpip_n_packageIndex_textEdit;
        private LabelControl labelControl36;
        private TextEdit gpip_t_composition_textEdit;
        private LabelControl labelControl35;
        private SimpleButton simpleButton_rePrintLabel;
        private TextEdit gpip_t_code_print_textEdit;
        private TextEdit gpip_n_num_yard_textEdit;
        private LabelControl labelControl37;
        private ComboBoxEdit gpip_t_remain_reason_comboBoxEdit;
        private LabelControl labelControl39;
        private ComboBoxEdit gpip_t_defective_reason_comboBoxEdit;
        private GridColumn colgpip_t_remain_reason;
        private GridColumn colgpip_t_defective_reason;
        /// <summary>
        /// These two are the second-set copies of the remain and defective reason columns, again
        /// with a 1 appended.
        /// </summary>
        private GridColumn colgpip_t_remain_reason1;
        private GridColumn colgpip_t_defective_reason1;
        private TextEdit gpip_t_piece_barcode_1_textEdit;
        private TextEdit gpip_t_piece_barcode_2_textEdit;
        private GridColumn colgpip_t_piece_barcode_1;
        private GridColumn colgpip_t_piece_barcode_2;
        /// <summary>
        /// Likewise, colgpip_t_piece_barcode_11 and colgpip_t_piece_barcode_21 are the second-set
        /// copies of the two piece barcode columns.
        /// </summary>
        private GridColumn colgpip_t_piece_barcode_11;
        private GridColumn colgpip_t_piece_barcode_21;
        private LabelControl labelControl40;
        private LabelControl labelControl41;
        private LabelControl labelControl42;
        private TextEdit got_n_number_04_textEdit;
        private TextEdit textEdit_rate;
        /// <summary>
        /// The 23 numbered bad-point columns exist in the first naming set only; no copies with a 1
        /// appended follow them.
        /// </summary>
        private GridColumn colgpip_n_badpoint_01;
        private GridColumn colgpip_n_badpoint_02;
        private GridColumn colgpip_n_badpoint_03;
        private GridColumn colgpip_n_badpoint_04;
        private GridColumn colgpip_n_badpoint_05;
        private GridColumn colgpip_n_badpoint_06;
        private GridColumn colgpip_n_badpoint_07;
        private GridColumn colgpip_n_badpoint_08;
        private GridColumn colgpip_n_badpoint_09;
        private GridColumn colgpip_n_badpoint_10;
        private GridColumn colgpip_n_badpoint_11;
        private GridColumn colgpip_n_badpoint_12;
        private GridColumn colgpip_n_badpoint_13;
        private GridColumn colgpip_n_badpoint_14;
        private GridColumn colgpip_n_badpoint_15;
        private GridColumn colgpip_n_badpoint_16;
        private GridColumn colgpip_n_badpoint_17;
        private GridColumn colgpip_n_badpoint_18;
        private GridColumn colgpip_n_badpoint_19;
        private GridColumn colgpip_n_badpoint_20;
        private GridColumn colgpip_n_badpoint_21;
        private GridColumn colgpip_n_badpoint_22;
        private GridColumn colgpip_n_badpoint_23;
        private SimpleButton simpleButton_outcomeExcel;
        private LabelControl labelControl_orderInfo;
        private LabelControl labelControl_packageInfo;
        /// <summary>
        /// colgpip_n_packageIndex also has no second-set copy.
        /// </summary>
        private GridColumn colgpip_n_packageIndex;
        private CheckEdit checkEdit_transferYardNum;
        private TextEdit textEdit_transferYardNum;
        private Panel panel1;
        /// <summary>
        /// singleImage has no initializer, so it is null when the constructor finishes.
        /// </summary>
        private Image singleImage;
        /// <summary>
        /// The three record ids start at -1 rather than the int default of 0.
        /// </summary>
        private int gop_a_id = -1;
        private int goi_a_id = -1;
        private int gpl_a_id = -1;
        /// <summary>
        /// Both strings start as empty strings rather than null.
        /// </summary>
        private string gcl_t_printLabelType = string.Empty;
        private string gsl_t_type = string.Empty;
        /// <summary>
        /// gpip_a_id_print also starts at -1, matching the record ids above.
        /// </summary>
        private int gpip_a_id_print = -1;
        /// <summary>
        /// nToFinishPackageCount starts at the int default of 0.
        /// </summary>
        private int nToFinishPackageCount;
        /// <summary>
        /// These are the starting values for the three bad-point settings; each has an editor of
        /// the same name plus _textEdit (badPointqualityA_textEdit, badPointReduce_textEdit,
        /// badPointReduceMeter_textEdit).
        /// </summary>
        private decimal badPointqualityA = new decimal(5);
        private decimal badPointReduce = new decimal(3);
        /// <summary>
        /// new decimal(0.2) converts from a double, and Decimal(Double) keeps at most 15
        /// significant digits, so the field holds exactly 0.2 rather than the double's binary
        /// approximation.
        /// </summary>
        private decimal badPointReduceMeter = new decimal(0.2);
        /// <summary>
        /// One defects form is created per instance of this form when the field initializers run,
        /// which is before the constructor body, and the same instance stays referenced for this
        /// form's lifetime.
        /// </summary>
        private FrmIncomePackageDefects oFrmIncomePackageDefects = new FrmIncomePackageDefects();
        /// <summary>
        /// The path is built from the executable's folder, not the process's current working
        /// directory. If the file is missing, Image.FromFile throws
        /// FileNotFoundException during field initialization, so the form cannot be constructed.
        /// GDI+ also keeps the file locked while the image is alive.
        /// </summary>
        private Image melvalioImage = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "melvalio.jpg"));

        /// <summary>
        /// The base constructor has already built the inherited controls by the time this body
        /// runs, and the field initializers above have already run too.
        /// </summary>
        public FrmIncomePackage()
        {
            // This creates this form's own controls; it runs before the lines below, so the form's
            // Name is assigned only after it.
            this.InitializeComponent();
            // Setting Name after InitializeComponent replaces any Name that the designer code
            // assigned.
            base.Name = "FrmIncomePackage";
            // Controls.Remove takes the trace and relation pages out of the inherited tab control
            // without disposing them; the remaining inherited pages stay in place.
            base.com_tabControl.Controls.Remove(base.com_traceTabPage);
            base.com_tabControl.Controls.Remove(base.com_relationTabPage);
            // The inherited toolbar is only hidden, not removed, so it stays in the base form's
            // control tree.
            base.com_toolStrip.Visible = false;
        }
    }
}
