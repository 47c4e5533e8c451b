/*
 * Declares the controls and data components of the final-inspection input form and builds them
 * when the form is created. It derives from ComInputForm, whose tab control, tab pages and tool
 * strip are reached through the com_ fields. On the form, scanned and looked-up details sit in
 * text boxes, defect counts in numbered editor and button pairs, and choices in combo boxes and a
 * check box. Saved records appear in a grid whose view is fed through a BindingSource from a typed
 * DataSet that a table adapter fills. Two plain fields at the end hold per-instance state, and the
 * constructor removes the inherited parts this screen does not use.
 */
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace kanban
{
    partial class FrmFinallyExamine : kanban.Common.ComInputForm
    {
        /// <summary>
        /// panel1 and panel2 are the two container panels declared here; panel2 is listed just
        /// before the grid control and its view.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_lastExamineClean;
        /// <summary>
        /// The remark editor has a matching grid column, colgped_n_last_remark, further down.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gped_n_last_remark_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        /// <summary>
        /// Defect entries come as numbered sets of a TextEdit, a SimpleButton and a LabelControl,
        /// from 01 to 15; the sets are declared out of order. The grid declares lastBadpoint
        /// columns 01 to 19, so columns 16 to 19 have no editor or button among the fields here.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton gped_n_lastBadpoint12_simpleButton;
        private DevExpress.XtraEditors.SimpleButton gped_n_lastBadpoint11_simpleButton;
        private DevExpress.XtraEditors.TextEdit gped_n_lastBadpoint12_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit gped_n_lastBadpoint11_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit gped_n_lastBadpoint10_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.SimpleButton gped_n_lastBadpoint10_simpleButton;
        private DevExpress.XtraEditors.SimpleButton gped_n_lastBadpoint09_simpleButton;
        private DevExpress.XtraEditors.TextEdit gped_n_lastBadpoint09_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.SimpleButton gped_n_lastBadpoint08_simpleButton;
        private DevExpress.XtraEditors.SimpleButton gped_n_lastBadpoint07_simpleButton;
        private DevExpress.XtraEditors.TextEdit gped_n_lastBadpoint08_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit gped_n_lastBadpoint07_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit gped_n_lastBadpoint06_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.SimpleButton gped_n_lastBadpoint06_simpleButton;
        private DevExpress.XtraEditors.SimpleButton gped_n_lastBadpoint05_simpleButton;
        private DevExpress.XtraEditors.TextEdit gped_n_lastBadpoint05_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.SimpleButton gped_n_lastBadpoint04_simpleButton;
        private DevExpress.XtraEditors.SimpleButton gped_n_lastBadpoint03_simpleButton;
        private DevExpress.XtraEditors.TextEdit gped_n_lastBadpoint04_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit gped_n_lastBadpoint03_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit gped_n_lastBadpoint02_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SimpleButton gped_n_lastBadpoint02_simpleButton;
        private DevExpress.XtraEditors.SimpleButton gped_n_lastBadpoint01_simpleButton;
        private DevExpress.XtraEditors.TextEdit gped_n_lastBadpoint01_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Width values use separate read-only-looking text boxes: total, product and machine width
        /// here, with needle distance and needle width declared later. The entered widths
        /// gped_n_lastWidth and gped_n_lastNeedleWidth each have their own editor and grid column.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit totalWidth_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit productWidth_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit machineWidth_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit machineName_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.SimpleButton simpleButton_finishLastExamine;
        private DevExpress.XtraEditors.TextEdit pieceNeedle_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit rightPiece_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit leftPiece_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit fanPiece_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit fan_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit orderCode_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit colorNo_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit code_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// The main barcode editor is joined by barCode_1_textEdit and barCode_2_textEdit declared
        /// further down, so three barcode boxes exist on the form.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit barCode_textEdit;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Grid columns are named col plus a data field name, for example colgped_t_barcode for
        /// gped_t_barcode, which is how the designer ties each column to a field of the bound
        /// table.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgped_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_fan;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_barcode;
        /// <summary>
        /// f0_TextEdit and f1_TextEdit are repository items, shared in-place editors that grid
        /// columns can point to; one item can serve many columns, so changing its settings changes
        /// every column using it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        /// <summary>
        /// Sits between the grid and the typed DataSet, so the grid shows whatever rows the binding
        /// source currently exposes.
        /// </summary>
        private BindingSource ghproductexaminedetailBindingSource;
        /// <summary>
        /// Standard designer container for non-visual components, letting them be disposed together
        /// with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed DataSet instance; its tables are filled by the table adapter declared below and
        /// read by the grid through the binding source.
        /// </summary>
        private kanban.Quanlity.DB.ds_FinallyExamine ds_FinallyExamine;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint01;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint02;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint03;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint04;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint05;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint06;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint07;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint08;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint09;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint10;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint11;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint12;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint13;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint14;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint15;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint16;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint17;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint18;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastBadpoint19;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_last_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_last_examinePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_last_examine;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_last_update;
        /// <summary>
        /// Typed table adapter for the gh_product_examinedetail table of ds_FinallyExamine, the
        /// component that moves rows between that DataTable and the database.
        /// </summary>
        private kanban.Quanlity.DB.ds_FinallyExamineTableAdapters.gh_product_examinedetailTableAdapter gh_product_examinedetailTableAdapter;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.TextEdit barCode_1_textEdit;
        private DevExpress.XtraEditors.TextEdit barCode_2_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        /// <summary>
        /// Quality level and quality score each have an editor and a grid column,
        /// colgped_t_qualityLevel and colgped_n_qualityScore.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gped_t_qualityLevel_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit gped_n_qualityScore_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_qualityScore;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_qualityLevel;
        /// <summary>
        /// The next and previous day buttons step the day whose inspection records the grid
        /// browses.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextday;
        private DevExpress.XtraEditors.SimpleButton simpleButton_preday;
        private DevExpress.XtraEditors.SimpleButton gped_n_lastBadpoint15_simpleButton;
        private DevExpress.XtraEditors.TextEdit gped_n_lastBadpoint15_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.SimpleButton gped_n_lastBadpoint14_simpleButton;
        private DevExpress.XtraEditors.TextEdit gped_n_lastBadpoint14_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.SimpleButton gped_n_lastBadpoint13_simpleButton;
        private DevExpress.XtraEditors.TextEdit gped_n_lastBadpoint13_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.TextEdit gped_n_lastWidth_textEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastWidth;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_machine;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        /// <summary>
        /// ComboBoxEdit controls hold the lot number, the goi_t_code value and the repairer; a
        /// DevExpress ComboBoxEdit offers a drop-down list of items next to its text box.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gped_t_lotnumber_comboBoxEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_lotnumber;
        private DevExpress.XtraEditors.SimpleButton simpleButton_finalReport;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_cutLength;
        /// <summary>
        /// A CheckEdit holds a checked state for the cut-length field, while the grid shows it
        /// through colgped_t_cutLength.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit gped_t_cutLength_checkEdit;
        private DevExpress.XtraEditors.ComboBoxEdit goi_t_code_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gped_t_last_repairPeople_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_last_repairPeople;
        /// <summary>
        /// colgped_n_badpoint1, colgped_n_badpoint2 and colgbp_n_machineDefect_total have no editor
        /// among these fields, so on this form they appear only in the grid.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_badpoint1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_badpoint2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_machineDefect_total;
        private DevExpress.XtraEditors.TextEdit needleDistance_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.TextEdit needleWidth_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.TextEdit gped_n_lastNeedleWidth_textEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastNeedleWidth;
        private DevExpress.XtraEditors.TextEdit gpl_n_length_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_length;
        /// <summary>
        /// colgped_n_repairHardLevel, colgped_t_repairType and colFinallyExamineRepairBadpoint
        /// likewise have no matching editor; the last one does not follow the col plus field name
        /// pattern.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_repairHardLevel;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_repairType;
        private DevExpress.XtraGrid.Columns.GridColumn colFinallyExamineRepairBadpoint;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Holds false on a new form instance until something sets it.
        /// </summary>
        private bool isScanBarcode;
        /// <summary>
        /// Starts at -1 on every new form instance; its name matches the grid column colgped_a_id.
        /// </summary>
        private int gped_a_id = -1;
        /// <summary>
        /// The base ComInputForm constructor has already run when this body starts, so the
        /// inherited com_ controls can be changed here.
        /// </summary>
        public FrmFinallyExamine()
        {
            // Creates every control and component declared in this class; until it returns those
            // fields are null, so nothing that touches them may come before it.
            InitializeComponent();
            // Set after InitializeComponent so this value replaces any Name that the designer code
            // assigns.
            this.Name = "FrmFinallyExamine";
            // Removing the trace and relation pages from the tab control's Controls collection
            // takes them off the tab strip, leaving only the other pages of the inherited tab
            // control.
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);
            // Hides the inherited tool strip; its items still exist but cannot be clicked while it
            // is not visible.
            com_toolStrip.Visible = false;
        }
    }
}
