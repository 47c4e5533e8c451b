/*
 * Declares the controls of a Windows Forms screen derived from ComInputForm, plus the constructor
 * that builds them and trims the inherited tab control. The fields fall into three groups: filter
 * editors, editors and buttons for recording which customer a roll went to, and one grid whose
 * columns are named after inspection-detail fields. The form also holds a typed dataset and its
 * table adapter. Construction runs in a fixed order: the controls are built, the form name is set,
 * then two tab pages are removed.
 */
using System.Collections;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;

using stock = kanban.Stock.DB;

namespace kanban
{
    internal partial class FrmOutcomeYardSheet : ComInputForm
    {
        /// <summary>
        /// The only grid control declared on the form. Every GridColumn field below is a display
        /// column of a grid view, and gridView1 is that view.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Editable drop-downs used as filters. A ComboBoxEdit accepts typed text that is not in
        /// its item list, so code reading its value can get free text as well as a listed item.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gpl_t_code_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gpl_t_colorNo_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Customer picker. A LookUpEdit shows display text while its EditValue holds the key from
        /// its data source, so code reading EditValue gets that key and not the visible name.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit gcl_a_id_sendCustomer_lookUpEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        /// <summary>
        /// The date editor's EditValue is null when no date is chosen, so a read of it has to allow
        /// for null.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit gped_d_sendCustomer_dateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit gped_t_sendCustomer_remark_textEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_sendCustomer;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcome_excel;
        /// <summary>
        /// The BindingSource sits between a data source and bound controls. Swapping its DataSource
        /// or DataMember changes what every control bound through it shows.
        /// </summary>
        private System.Windows.Forms.BindingSource ghproductexaminedetailBindingSource;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A typed dataset from kanban.Stock.DB. The adapter declared further down is generated for
        /// its gh_product_examinedetail table, so the two belong together.
        /// </summary>
        private kanban.Stock.DB.ds_OutcomeYardSheet ds_OutcomeYardSheet;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_fan;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_barcode;
        /// <summary>
        /// Nineteen columns numbered 01 through 19 follow one pattern. Adding or removing one means
        /// changing the field list and the grid setup together.
        /// </summary>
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
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_qualityScore;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_qualityLevel;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_lastWidth;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_machine;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_lotnumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id_sendCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_sendCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_sendCustomer_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private kanban.Stock.DB.ds_OutcomeYardSheetTableAdapters.gh_product_examinedetailTableAdapter gh_product_examinedetailTableAdapter;
        /// <summary>
        /// Repository editors can be shared by several grid columns. Changing one editor's format
        /// or mask changes every column that uses it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_length;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_sendCustomer_upate;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_sendCustomer_upatePeople;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_contract;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_printCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_printInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_courseWidth;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_cutLength;
        /// <summary>
        /// Cell editors with buttons. Clicking the button raises ButtonClick on the repository
        /// item, not on the column, so handlers attach to these fields.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpl_n_length_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_roll_code;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgped_t_roll_code_ButtonEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_batchModify;
        private DevExpress.XtraEditors.TextEdit gpl_n_length_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgped_t_lotnumber_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_package_code;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgped_t_package_code_ButtonEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeRoll;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraEditors.ComboBoxEdit goi_t_code_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit gped_t_sheetNo_textEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_sheetNo;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcome_ExamineExcel;
        private DevExpress.XtraEditors.SimpleButton simpleButton_manualAddYardSheet;
        private DevExpress.XtraEditors.TextEdit textEdit_roll_code;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit god_a_id_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit textEdit_lotnumber;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcome_RollLabel;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcome_BoxLabel;
        /// <summary>
        /// The view of gridControl1, of type GridView from the XtraGrid namespace imported above.
        /// </summary>
        private GridView gridView1;

        /// <summary>
        /// This field is initialized at its declaration, so it is already non-null when the
        /// constructor body runs. An ArrayList stores elements as object, so every read needs a
        /// cast to the real type.
        /// </summary>
        ArrayList customerIdList = new ArrayList();

        public FrmOutcomeYardSheet()
        {
            // InitializeComponent creates the controls declared as fields here, and every one of
            // them is null until this call. Any step that touches a control must come after it.
            this.InitializeComponent();
            // Runs after InitializeComponent, so this value replaces any Name assigned during
            // initialization.
            this.Name = "FrmOutcomeYardSheet";
            // Removing these pages from the tab control's Controls collection takes them off the
            // form. This leaves only the remaining tabs for the user. Both removals target the
            // same tab control, so their order does not matter.
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
            this.com_tabControl.Controls.Remove(this.com_relationTabPage);
        }
    }
}
