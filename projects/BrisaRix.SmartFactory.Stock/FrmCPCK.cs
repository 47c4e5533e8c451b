/*
 * Declares the controls, data adapters and grid columns of a shipment entry form, and its
 * constructor adapts them to the running factory. The constructor first builds every control
 * through InitializeComponent and then drops the inherited trace tab. It then branches once on
 * GlobalManager.FactoryName, and each factory code shows or hides its own buttons and columns,
 * relabels or re-lists editors, or locks the date. Any other factory name keeps the designer
 * layout. The fields are shared between the designer code and this constructor, so each one
 * touched here must already exist before the branch runs.
 */
using kanban.Common;
using kanban.Stock.DB;
using kanban.Stock.DB.ds_CPCKTableAdapters;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace kanban
{
    partial class FrmCPCK : ComInputForm
    {
        /// <summary>
        /// Grid and view pair distinct from gridControl2/gridView2 below; the constructor changes
        /// only gridView2 and the columns it names, so settings of this grid come entirely from the
        /// designer.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Typed dataset from the ds_CPCK schema; every TableAdapter field below is a type from its
        /// ds_CPCKTableAdapters namespace.
        /// </summary>
        private ds_CPCK ds_CPCK;
        private BindingSource ghproductoutcomeseqBindingSource;
        private System.ComponentModel.IContainer components;
        private gh_product_outcome_seqTableAdapter gh_product_outcome_seqTableAdapter;
        private BindingSource ghproductoutcomequeryBindingSource;
        /// <summary>
        /// Columns prefixed colgpo_ and colgcl_ carry header-level fields (shipment code, outcome
        /// date, customer contact, staff names, verify state). The constructor never touches them.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_da_outcome;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_person;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_phone;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_fax;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_customer_do;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_customer_confirm;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_charge;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_accounts;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_storager;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_handler;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_minister;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_i_verify_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_remark;
        private gh_product_outcome_queryTableAdapter gh_product_outcome_queryTableAdapter;
        /// <summary>
        /// Header editors shown in layoutControl1; each LayoutControlItem below places one editor
        /// in that layout.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gpo_a_id_textEdit;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private BindingSource ghproductoutcomeBindingSource;
        private gh_product_outcomeTableAdapter gh_product_outcomeTableAdapter;
        private BindingSource ghproductoutcomedetailBindingSource;
        /// <summary>
        /// Detail-level columns prefixed colgpod_ and colgpl_. The unsuffixed ones are the targets
        /// of the factory branches in the constructor.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        /// <summary>
        /// Unit-type column; its editor is colgpl_t_unitType_ComboBox, whose choices the SR branch
        /// replaces.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unitType;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_principal;
        /// <summary>
        /// Lot-number column; its editor is colgpod_t_lotNumber_ButtonEdit, a button editor whose
        /// click handling is not set up in this constructor.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_d_outcomeMeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_place;
        private gh_product_outcomedetailTableAdapter gh_product_outcomedetailTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit gpo_t_storager_textEdit;
        private DevExpress.XtraEditors.TextEdit gpo_t_accounts_textEdit;
        private DevExpress.XtraEditors.LookUpEdit gsl_a_id_lookUpEdit;
        private DevExpress.XtraEditors.TextEdit gpo_t_remark_textEdit;
        private DevExpress.XtraEditors.TextEdit gpo_t_minister_textEdit;
        private DevExpress.XtraEditors.TextEdit gpo_t_principal_textEdit;
        private DevExpress.XtraEditors.TextEdit gpo_t_charge_textEdit;
        private DevExpress.XtraEditors.TextEdit gcl_t_fax_textEdit;
        private DevExpress.XtraEditors.TextEdit gcl_t_phone_textEdit;
        private DevExpress.XtraEditors.LookUpEdit gcl_a_id_lookUpEdit;
        /// <summary>
        /// Outcome date editor. The RL branch disables it for every user except "Admin", so those
        /// users cannot change the date here.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit gpo_da_outcome_dateEdit;
        private DevExpress.XtraEditors.CheckEdit gpo_i_verify_state_checkEdit;
        private DevExpress.XtraEditors.TextEdit gpo_t_code_textEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        /// <summary>
        /// Repository items are editor definitions a grid column can reference; changing one, as
        /// the SR branch does with the unit-type combo, affects every column that uses it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpl_t_code_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgcl_a_id_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgcl_a_id_GridLookUpEditView;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgtm_a_id_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgtm_a_id_GridLookUpEditView;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgpo_i_verify_state_CheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit t50_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpod_t_lotNumber_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpod_t_principal_ButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit gpo_t_handler_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Columns ending in 1 are separate column objects from their unsuffixed namesakes. No
        /// factory branch changes them, so hiding colgpod_n_LENGTH, for example, leaves
        /// colgpod_n_LENGTH1 as the designer set it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_lotNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_d_outcomeMeter1;
        /// <summary>
        /// Unit-type choices. For SR the designer list is cleared and rebuilt; for every other
        /// factory it stays as designed.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgpl_t_unitType_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unitType1;
        private BindingSource vtyzdoutcomeplaceBindingSource;
        private v_tyzd_outcome_placeTableAdapter v_tyzd_outcome_placeTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpod_t_place_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_principal1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_C_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_RL;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_WIDTH;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_a_MP;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_LENGTH;
        /// <summary>
        /// Quantity column. LC keeps it visible but renames its caption, SR hides it, RL leaves it
        /// unchanged.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_PRICE;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_AMOUNT;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit;
        private BindingSource mPBindingSource;
        private MPTableAdapter mPTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgpod_a_MP_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgpod_a_MP_GridLookUpEditView;
        private DevExpress.XtraGrid.Columns.GridColumn colMP_NM;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_C_NO1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_RL1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_WIDTH1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_a_MP1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_LENGTH1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_QTY1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_queryCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_queryCode1;
        /// <summary>
        /// Carrier company combo and carrier number text box; placed by layoutControlItem15 and
        /// layoutControlItem16 and not adjusted per factory.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gpo_t_transportCompany_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit gpo_t_transportNumber_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_fan;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_lossMeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_actualMeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_transportCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_transportNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_PRICE1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_AMOUNT1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcome_excel;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_lossMeter1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_actualMeter1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code;
        private DevExpress.XtraEditors.SimpleButton simpleButton_transport_sheet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_t_name;
        /// <summary>
        /// Roll and yard-sheet buttons; only the RL branch sets them visible, so elsewhere they
        /// keep whatever Visible value the designer gave them.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeYardSheet;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeRoll;
        /// <summary>
        /// Customer PO, customer article, total and bad-point-reduction columns. RL hides the first
        /// four of this group; SR hides the total and bad-point columns but keeps the two customer
        /// columns.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_customerPoNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_customerArtNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_totalNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_badpointReduceNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_sendNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_returnReason;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgpod_t_returnReason_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeCheckInvoiceExcel;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_reduceReason;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_reduceMoney;
        private DevExpress.XtraEditors.SimpleButton simpleButton_sendCustomerDailyPlan;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_filterAddress;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_currentmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_premonth;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        private string sDepart = "生产车间";

        /// <summary>
        /// Builds the form and applies factory-specific visibility, captions and editor lists. All
        /// changes are one-off assignments at construction; nothing re-applies them if FactoryName
        /// or UserName change later.
        /// </summary>
        public FrmCPCK()
            : base()
        {
            // Must run first: every field used below is null until the designer code creates it,
            // and touching one earlier would throw NullReferenceException.
            InitializeComponent();
            // Assigned after InitializeComponent, so this value stays in force even if the
            // designer code also sets Name.
            Name = "FrmCPCK";
            // Removing the page from the tab control's collection hides the trace tab for this
            // form only; the page object itself is not disposed here.
            com_tabControl.Controls.Remove(com_traceTabPage);
            // Literal-first Equals is ordinal and case-sensitive and returns false for a null
            // FactoryName, so a null or "rl" value falls through to the default layout. The
            // else-if chain guarantees at most one branch runs.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                simpleButton_outcomeRoll.Visible = true;
                simpleButton_outcomeYardSheet.Visible = true;
                colgpod_t_customerPoNo.Visible = false;
                colgpod_t_customerArtNo.Visible = false;
                colgpod_n_totalNum.Visible = false;
                colgpod_n_badpointReduceNum.Visible = false;
                // With the RL hidden columns gone, auto width makes the remaining detail columns
                // stretch to fill the view instead of leaving a horizontal scroll area.
                gridView2.OptionsView.ColumnAutoWidth = true;
                // Exact, case-sensitive match: UserName "Admin" keeps the date editable, while
                // "admin" or any other user, e.g. "clerk", gets it disabled. This check exists
                // only inside the RL branch.
                if (!"Admin".Equals(GlobalManager.UserName))
                {
                    gpo_da_outcome_dateEdit.Enabled = false;
                }
            }
            else if ("LC".Equals(GlobalManager.FactoryName))
            {
                // LC hides the length column but keeps the quantity column, giving it the caption
                // "包数" in place of the designer caption.
                colgpod_n_LENGTH.Visible = false;
                colgpod_n_QTY.Caption = "包数";
            }
            else if ("SR".Equals(GlobalManager.FactoryName))
            {
                // SR hides six numeric detail columns: length, quantity, loss meter, actual meter,
                // total and bad-point reduction. Meters, price and amount stay visible.
                colgpod_n_LENGTH.Visible = false;
                colgpod_n_QTY.Visible = false;
                colgpod_n_lossMeter.Visible = false;
                colgpod_n_actualMeter.Visible = false;
                colgpod_n_totalNum.Visible = false;
                colgpod_n_badpointReduceNum.Visible = false;
                // Clear runs before the adds so the designer entries are dropped and not
                // duplicated. For SR the list is exactly the four values below, in this order.
                colgpl_t_unitType_ComboBox.Items.Clear();
                colgpl_t_unitType_ComboBox.Items.Add("L");
                colgpl_t_unitType_ComboBox.Items.Add("R");
                colgpl_t_unitType_ComboBox.Items.Add("L+R");
                colgpl_t_unitType_ComboBox.Items.Add("无R/L");
            }
        }
    }
}
