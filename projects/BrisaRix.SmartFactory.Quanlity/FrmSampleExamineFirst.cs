/*
 * Declares the controls and starting state of a first-article inspection form that derives from
 * ComInputForm. The upper panel holds text edits for the product and colour, operators and pieces
 * per shift, width readings and defect counts by class. Three tab pages below each hold a grid,
 * and typed data set table adapters feed those grids through binding sources. The constructor
 * builds the designer controls, names the form, removes two inherited tab pages and hides the
 * inherited tool strip, so only this form's own tabs and buttons stay visible.
 */
namespace kanban
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraTab;
    using kanban.Common;
    using kanban.Quanlity.DB;
    using kanban.Quanlity.DB.ds_SampleExamineFirstTableAdapters;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;

    internal partial class FrmSampleExamineFirst : ComInputForm
    {
        private Panel panel1;
        private TextEdit singleFlowerWidth_textEdit;        
        private LabelControl labelControl6;
        /// <summary>
        /// Single and repeat widths sit beside the product width and total width edits further
        /// down, and each reading has its own text edit.
        /// </summary>
        private TextEdit flowerDistance_textEdit;        
        private LabelControl labelControl5;
        private TextEdit gbb_d_firstExamine_textEdit;
        private LabelControl labelControl37;
        private TextEdit gbb_t_firstExaminePeople_textEdit;
        private LabelControl labelControl36;
        private LabelControl labelControl33;
        /// <summary>
        /// Nine defect count edits form a three by three block, each named badpoint_ followed by
        /// two letters from A to C; the first letter names the row and the second the column, and
        /// the order of declaration does not follow the layout.
        /// </summary>
        private TextEdit badpoint_C_C_textEdit;
        private TextEdit badpoint_C_B_textEdit;
        private TextEdit badpoint_C_A_textEdit;
        private TextEdit badpoint_B_C_textEdit;
        private TextEdit badpoint_B_B_textEdit;
        private TextEdit badpoint_B_A_textEdit;
        private TextEdit badpoint_A_C_textEdit;
        private TextEdit badpoint_A_B_textEdit;
        private TextEdit badpoint_A_A_textEdit;
        private LabelControl labelControl29;
        private LabelControl labelControl32;
        /// <summary>
        /// Width readings are named gbb_n_firstWidth_row_column, with rows 1 to 3 and columns 1, 2,
        /// 3 and 5; no field with column 4 is declared.
        /// </summary>
        private TextEdit gbb_n_firstWidth_3_5_textEdit;
        private TextEdit gbb_n_firstWidth_3_3_textEdit;
        private TextEdit gbb_n_firstWidth_3_2_textEdit;
        private TextEdit gbb_n_firstWidth_3_1_textEdit;
        private TextEdit gbb_n_firstWidth_2_5_textEdit;
        private TextEdit gbb_n_firstWidth_2_3_textEdit;
        private TextEdit gbb_n_firstWidth_2_2_textEdit;
        private TextEdit gbb_n_firstWidth_2_1_textEdit;
        private LabelControl labelControl31;
        private LabelControl labelControl30;
        private LabelControl labelControl28;
        private LabelControl labelControl27;
        private TextEdit gbb_n_firstWidth_1_5_textEdit;
        private TextEdit gbb_n_firstWidth_1_3_textEdit;
        private TextEdit barCode_textEdit;        
        private LabelControl labelControl26;
        private TextEdit gbb_n_firstWidth_1_2_textEdit;        
        private LabelControl labelControl25;
        private TextEdit gbb_n_firstWidth_1_1_textEdit;        
        private LabelControl labelControl24;        
        private TextEdit totalWidth_textEdit;        
        private LabelControl labelControl23;
        private TextEdit productWidth_textEdit;        
        private LabelControl labelControl22;
        /// <summary>
        /// Piece counts for shifts A, B and C pair with the people_A to people_C edits below, one
        /// operator edit and one piece edit per shift.
        /// </summary>
        private TextEdit piece_C_textEdit;        
        private LabelControl labelControl16;
        private TextEdit piece_B_textEdit;        
        private LabelControl labelControl15;
        private TextEdit piece_A_textEdit;        
        private LabelControl labelControl14;
        private TextEdit people_C_textEdit;        
        private LabelControl labelControl13;
        private TextEdit people_B_textEdit;        
        private LabelControl labelControl12;
        private TextEdit people_A_textEdit;        
        private LabelControl labelControl11;        
        private TextEdit fanPiece_textEdit;        
        private LabelControl labelControl7;
        private TextEdit colorNo_textEdit;
        private LabelControl labelControl4;
        private TextEdit code_textEdit;
        private LabelControl labelControl3;
        private Panel panel2;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private Panel panel4;
        private GridControl gridControl1;
        private GridView gridView1;
        /// <summary>
        /// Columns for the defect type grid; the set ending in _2 repeats code, name, type and the
        /// three class columns, so a change to one set usually needs the same change to the other.
        /// </summary>
        private GridColumn colgbt_a_id;
        private GridColumn colgbt_t_code;
        private GridColumn colgbt_t_name;
        private GridColumn colgbt_t_type;
        private GridColumn colgbt_t_classA;        
        private RepositoryItemTextEdit f0_TextEdit;        
        private GridColumn colgbt_t_classB;
        private GridColumn colgbt_t_classC;
        private GridColumn colgbt_t_code_2;        
        private GridColumn colgbt_t_name_2;
        private GridColumn colgbt_t_type_2;
        private GridColumn colgbt_t_classA_2;
        private GridColumn colgbt_t_classB_2;
        private GridColumn colgbt_t_classC_2;
        /// <summary>
        /// Holds the defect summary edits, such as the number to repair and the calculated count,
        /// which sit apart from the per-class block above.
        /// </summary>
        private Panel panel3;        
        private LabelControl labelControl17;
        private TextEdit ToReparBadpoint_textEdit;        
        private LabelControl labelControl35;
        private TextEdit badpointNum_textEdit;
        private TextEdit ExamineCalBadpoint_textEdit;
        private TextEdit badpointType_textEdit;
        private LabelControl labelControl34;
        private TextEdit badpointGroup_textEdit;
        private LabelControl labelControl19;
        private LabelControl labelControl18;
        private LabelControl labelControl20;
        private TextEdit machineName_textEdit;
        private XtraTabPage xtraTabPage2;
        private Panel panel6;
        private GridControl gridControl2;
        private GridView gridView2;                            
        private Panel panel5;
        private SimpleButton simpleButton_refresh;
        private XtraTabPage xtraTabPage3;
        private Panel panel8;
        private GridControl gridControl3;
        private GridView gridView3;
        private RepositoryItemTextEdit f0_TextEdit1;
        private RepositoryItemTextEdit f0_TextEdit2;
        private RepositoryItemTextEdit f2_TextEdit;
        private Panel panel7;
        protected LabelControl labelControl21;
        /// <summary>
        /// The previous day and next day buttons sit beside the start and end date edits that set
        /// the range of finished inspections to list.
        /// </summary>
        private SimpleButton simpleButton_nextday;
        protected DateEdit examine_dateEdit_end;
        private SimpleButton simpleButton_preday;
        protected DateEdit examine_dateEdit_start;        
        protected LabelControl labelControl38;
        private MemoEdit gbb_t_produceRecord_memoEdit;        
        /// <summary>
        /// Typed data set shared by every adapter and binding source on the form, so a table filled
        /// by one adapter is seen by each grid bound to it.
        /// </summary>
        private ds_SampleExamineFirst ds_SampleExamineFirst;            
        private BindingSource ghbadpointtype1BindingSource;        
        private IContainer components;
        /// <summary>
        /// Adapter for the defect type table, which the binding source above it exposes to the
        /// first grid.
        /// </summary>
        private gh_badpoint_type_1TableAdapter gh_badpoint_type_1TableAdapter;
        private SimpleButton simpleButton_finishExamine;        
        private BindingSource ghbusinessbarcodeBindingSource;
        /// <summary>
        /// Columns for the awaiting-inspection barcode grid, covering the per-shift operators and
        /// pieces, product, colour, machine and each defect total.
        /// </summary>
        private GridColumn colgbb_a_id;
        private GridColumn colgbb_t_barcode;
        private GridColumn colgbb_t_producePeople_A;
        private GridColumn colgbb_n_producePiece_A;
        private GridColumn colgbb_t_producePeople_B;
        private GridColumn colgbb_n_producePiece_B;
        private GridColumn colgbb_t_producePeople_C;
        private GridColumn colgbb_n_producePiece_C;
        private GridColumn colgbi_t_productCode;
        private GridColumn colgbi_t_productColorNo;
        private GridColumn colgbi_t_machine;
        private GridColumn colMachinePeopleBadpoint;
        private GridColumn colMachineLeaderBadpoint;
        private GridColumn colotherBadpoint;
        private GridColumn colTotalBadpoint;
        private GridColumn colToReparBadpoint;
        private GridColumn colExamineCalBadpoint;        
        /// <summary>
        /// Adapter for the barcode table, paired with ghbusinessbarcodeBindingSource.
        /// </summary>
        private gh_business_barcodeTableAdapter gh_business_barcodeTableAdapter;
        private BindingSource ghbusinessbarcodequeryBindingSource;
        /// <summary>
        /// A second copy of the barcode columns, marked by the suffix 1 and paired with the query
        /// binding source, for the finished inspections tab.
        /// </summary>
        private GridColumn colgbb_a_id1;
        private GridColumn colgbb_t_barcode1;
        private GridColumn colgbb_t_producePeople_A1;
        private GridColumn colgbb_n_producePiece_A1;
        private GridColumn colgbb_t_producePeople_B1;
        private GridColumn colgbb_n_producePiece_B1;
        private GridColumn colgbb_t_producePeople_C1;
        private GridColumn colgbb_n_producePiece_C1;
        private GridColumn colgbi_t_productCode1;
        private GridColumn colgbi_t_productColorNo1;
        private GridColumn colgbi_t_machine1;
        private GridColumn colMachinePeopleBadpoint1;
        private GridColumn colMachineLeaderBadpoint1;
        private GridColumn colotherBadpoint1;
        private GridColumn colTotalBadpoint1;
        private GridColumn colToReparBadpoint1;
        private GridColumn colExamineCalBadpoint1;
        /// <summary>
        /// Adapter for the barcode query table, which serves the finished inspections date range.
        /// </summary>
        private gh_business_barcode_queryTableAdapter gh_business_barcode_queryTableAdapter;
        private GridColumn colgbb_t_firstExaminePeople;
        private GridColumn colgbb_d_firstExamine;
        private GridColumn colgbb_t_firstExaminePeople1;
        private GridColumn colgbb_d_firstExamine1;
        /// <summary>
        /// Width columns 1_1 to 1_5 in each grid carry the first row of readings only, and each set
        /// has its own f1 repository editor.
        /// </summary>
        private GridColumn colgbb_n_firstWidth_1_1;
        private RepositoryItemTextEdit f1_TextEdit;
        private GridColumn colgbb_n_firstWidth_1_2;
        private GridColumn colgbb_n_firstWidth_1_3;
        private GridColumn colgbb_n_firstWidth_1_5;
        private GridColumn colgbb_n_firstWidth_1_11;
        private RepositoryItemTextEdit f1_TextEdit1;
        private GridColumn colgbb_n_firstWidth_1_21;
        private GridColumn colgbb_n_firstWidth_1_31;
        private GridColumn colgbb_n_firstWidth_1_51;
        protected SimpleButton simpleButton_examine_query;
        /// <summary>
        /// Starts false, since no code in the constructor sets it.
        /// </summary>
        private bool isLoadData;
        /// <summary>
        /// The four record ids start at -1 and nothing in the constructor changes them, so any code
        /// that reads them before they are assigned gets -1.
        /// </summary>
        private int gbb_a_id = -1;        
        private int gbi_a_id = -1;
        private int gsl_a_id = -1;
        private int gsc_a_id = -1;        
        /// <summary>
        /// Starts at 0 as an int field default.
        /// </summary>
        private int nToFinishExamineCount;
        /// <summary>
        /// Starts false as a bool field default.
        /// </summary>
        private bool isAddLeaderConfirm;


        public FrmSampleExamineFirst()
        {
            // Runs first so every designer control exists before the constructor sets the name or
            // touches the inherited tab control.
            this.InitializeComponent();
            // Set after InitializeComponent, so it replaces any name the designer assigned.
            this.Name = "FrmSampleExamineFirst";
            // Removing the pages from Controls only detaches them from the tab control and does
            // not dispose of them, so they remain as objects owned by the base form.
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);
            // Hidden rather than removed, so the tool strip and its items still exist and code can
            // make them visible again.
            com_toolStrip.Visible=false;
            
        }

    }
}
