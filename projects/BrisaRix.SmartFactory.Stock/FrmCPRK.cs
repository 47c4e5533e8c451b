/*
 * A partial Windows Forms class derived from ComInputForm that declares the controls, data
 * adapters and grid columns of a finished-product receipt screen and, in its constructor, adapts
 * them to the current factory site. The constructor first builds every control through
 * InitializeComponent, then removes the inherited trace tab page, then takes at most one branch
 * keyed on GlobalManager.FactoryName, and finally hides panel1 for every site but SR. All
 * site-specific changes act on fields that only exist after InitializeComponent, so the order of
 * these steps matters. Settings not touched by the chosen branch keep whatever values
 * InitializeComponent gave them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using kanban.Common;
using DevExpress.XtraGrid.Columns;

namespace kanban
{
    partial class FrmCPRK : kanban.Common.ComInputForm
    {
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Typed data set shared by the binding sources and table adapters below.
        /// </summary>
        private kanban.Stock.DB.ds_CPRK ds_CPRK;
        /// <summary>
        /// Binding sources link grid and editor controls to tables in ds_CPRK, so a row change in
        /// one control is seen by the others bound to the same source.
        /// </summary>
        private System.Windows.Forms.BindingSource ghproductincomeseqBindingSource;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Table adapters move rows between ds_CPRK tables and the database; none of them is called
        /// in the constructor.
        /// </summary>
        private kanban.Stock.DB.ds_CPRKTableAdapters.gh_product_income_seqTableAdapter gh_product_income_seqTableAdapter;
        private System.Windows.Forms.BindingSource ghproductincomequeryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_t_department;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_da_income;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_t_customer_do;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_t_customer_confirm;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_t_charge;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_t_storager;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_t_handler;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_t_accounts;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_t_minister;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_i_verify_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_t_remark;
        private kanban.Stock.DB.ds_CPRKTableAdapters.gh_product_income_queryTableAdapter gh_product_income_queryTableAdapter;
        private DevExpress.XtraEditors.TextEdit gpi_a_id_textEdit;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.BindingSource ghproductincomedetailBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_a_id;
        /// <summary>
        /// Several columns come in pairs, one named with a trailing 1; under SR both columns of
        /// each quantity pair are relabelled together, so their captions always match.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unitType;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_t_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_d_incomeMeter;
        private System.Windows.Forms.BindingSource ghproductincomeBindingSource;
        private kanban.Stock.DB.ds_CPRKTableAdapters.gh_product_incomeTableAdapter gh_product_incomeTableAdapter;
        private kanban.Stock.DB.ds_CPRKTableAdapters.gh_product_incomedetailTableAdapter gh_product_incomedetailTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.TextEdit gpi_t_charge_textEdit;
        private DevExpress.XtraEditors.TextEdit gpi_t_accounts_textEdit;
        private DevExpress.XtraEditors.LookUpEdit gsl_a_id_lookUpEdit;
        private DevExpress.XtraEditors.TextEdit gpi_t_remark_textEdit;
        private DevExpress.XtraEditors.TextEdit gpi_t_minister_textEdit;
        private DevExpress.XtraEditors.TextEdit gpi_t_principal_textEdit;
        private DevExpress.XtraEditors.TextEdit gpi_t_storager_textEdit;
        private DevExpress.XtraEditors.DateEdit gpi_da_income_dateEdit;
        private DevExpress.XtraEditors.CheckEdit gpi_i_verify_state_checkEdit;
        private DevExpress.XtraEditors.TextEdit gpi_t_code_textEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        /// <summary>
        /// In-place editors that grid columns use when a cell is edited; they are shared objects,
        /// so a change such as the SR item list applies to every column that uses the editor.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpl_t_code_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgtm_a_id_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgtm_a_id_GridLookUpEditView;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgpi_i_verify_state_CheckEdit;
        /// <summary>
        /// t50_TextEdit, n3_TextEdit, t200_TextEdit, n0_TextEdit and f3_TextEdit are used as they
        /// stand; their settings come from InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit t50_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpid_t_lotNumber_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpid_t_principal_ButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit gpi_t_handler_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_t_lotNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_d_incomeMeter1;
        /// <summary>
        /// The only in-place editor whose content the constructor replaces: under SR its item list
        /// is rebuilt from scratch.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgpl_t_unitType_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unitType1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_t_principal1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_t_lotNumberQuestion;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit t200_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_t_lotNumberQuestion1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_RL;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_RL1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_length;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_incomepiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_badmeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_t_queryCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_t_queryCode1;
        private DevExpress.XtraEditors.TextEdit gpid_t_queryCode_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_t_fan;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_totalMeter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_t_inboxPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_d_inbox;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_t_place;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_t_C_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_d_outcomeMeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_lossMeter;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ToExcel;
        private DevExpress.XtraEditors.ComboBoxEdit gpi_t_department_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_length1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_incomepiece1;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_price;
        private DevExpress.XtraGrid.Columns.GridColumn colIncomeMoney;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f3_TextEdit;
        /// <summary>
        /// The constructor sets these three buttons, plus simpleButton_ProductRemainDefective and
        /// simpleButton_badPiece_reason, to visible for LC only and never hides them, so for other
        /// sites their visibility is whatever InitializeComponent set.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_incomePackage;
        private DevExpress.XtraEditors.SimpleButton simpleButton_incomeBox;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomePlan;
        /// <summary>
        /// panel1 is hidden for every site except SR at the end of the constructor; panel2 is never
        /// changed there.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Single-value editors that are not grid cells; the constructor does not read or change
        /// them.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gpl_t_printCode_textEdit;
        private DevExpress.XtraEditors.TextEdit gpl_t_colorNo_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit gpl_t_RL_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit gpid_n_totalMeter_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit gpid_d_incomeMeter_textEdit;
        private DevExpress.XtraEditors.TextEdit gpid_n_badpoint_textEdit;
        private DevExpress.XtraEditors.CheckEdit checkEdit_unPrint;
        private DevExpress.XtraEditors.ComboBoxEdit gpid_t_smallLot_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit gpid_t_place_boxcode_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit textEdit_printCount;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit gpid_n_incomepiece_textEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_t_place_boxcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_printCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_badpoint;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_t_smallLot;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_a_id;
        private DevExpress.XtraEditors.CheckEdit checkEdit_engVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_totalMeter1;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit gpl_n_length_textEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id1;
        private DevExpress.XtraEditors.TextEdit gpi_n_crossWeight_textEdit;
        private DevExpress.XtraEditors.TextEdit gpi_n_netWeight_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit gpl_t_code_textEdit;
        private DevExpress.XtraEditors.ButtonEdit god_a_id_textEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ProductRemainDefective;
        private DevExpress.XtraEditors.SimpleButton simpleButton_badPiece_reason;
        /// <summary>
        /// Made visible only in the SR branch.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_sampleLabelPrint;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_a_id1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        /// <summary>
        /// Department text held at form level; it starts with a fixed value and the constructor
        /// does not change it.
        /// </summary>
        private String sDepart = "生产车间";
        /// <summary>
        /// Starts at -1; nothing in the constructor assigns it, so any code reading it before
        /// another assignment sees -1.
        /// </summary>
        private int select_god_a_id = -1;
        /// <summary>
        /// Builds the form, then applies one site's set of column, button and editor changes
        /// according to GlobalManager.FactoryName.
        /// </summary>
        public FrmCPRK()
        {
            // Must run first: it creates every control field used below, and touching any of them
            // before this call would throw a NullReferenceException.
            InitializeComponent();
            // Assigned after InitializeComponent so this value replaces any name set there.
            this.Name = "FrmCPRK";

            // The trace tab page is dropped from the inherited tab control for every site;
            // removing it hides the page without disposing it.
            com_tabControl.Controls.Remove(com_traceTabPage);
            // Comparing with the literal on the left means a null FactoryName yields false instead
            // of throwing; the match is exact and case-sensitive, so a value such as "rl" takes no
            // branch. The branches exclude each other, and a name other than RL, LC or SR leaves
            // the designer layout unchanged here.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // Hiding a column only removes it from view; it stays bound to its field, so row
                // data is neither lost nor changed.
                colgpid_t_place_boxcode.Visible = false;
                colgpl_t_printCode.Visible = false;
                colgpid_n_badpoint.Visible = false;
                colgpid_t_smallLot.Visible = false;
                colgod_a_id.Visible = false;
                colgpid_t_queryCode.Visible = false;
                colgpid_n_totalMeter.Visible = false;
            }
            else if ("LC".Equals(GlobalManager.FactoryName))
            {
                // LC only turns on extra buttons and leaves all columns as designed.
                simpleButton_incomePackage.Visible = true;
                simpleButton_incomeBox.Visible = true;
                simpleButton_outcomePlan.Visible = true;
                simpleButton_ProductRemainDefective.Visible = true;
                simpleButton_badPiece_reason.Visible = true;
            }
            else if ("SR".Equals(GlobalManager.FactoryName))
            {

                // Clearing first drops any items added by InitializeComponent, so SR ends with
                // exactly these four choices in this order; the same editor is shared by every
                // column that uses it.
                colgpl_t_unitType_ComboBox.Items.Clear();
                colgpl_t_unitType_ComboBox.Items.Add("L");
                colgpl_t_unitType_ComboBox.Items.Add("R");
                colgpl_t_unitType_ComboBox.Items.Add("L+R");
                colgpl_t_unitType_ComboBox.Items.Add("无R/L");

                // With no new-item row, gridView2 offers no blank line for typing new detail rows,
                // so SR users cannot add detail lines directly in that grid.
                gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;

                // Only display captions change; field names and bindings stay the same, so saving
                // and loading are not affected.
                colgpid_n_incomepiece.Caption = "条数";
                colgpl_n_length.Caption = "每条数量";
                colgpid_d_incomeMeter.Caption = "净数量";
                colgpid_n_totalMeter.Caption = "毛数量";

                // The paired columns get the same four captions so both views label the quantities
                // alike.
                colgpid_n_incomepiece1.Caption = "条数";
                colgpl_n_length1.Caption = "每条数量";
                colgpid_d_incomeMeter1.Caption = "净数量";
                colgpid_n_totalMeter1.Caption = "毛数量";

                // Turning off both edit and focus means the cell cannot be entered by click or
                // Tab; with AllowFocus left on, the user could still land on a cell that refuses
                // input.
                colgpid_t_lotNumber.OptionsColumn.AllowEdit = false;
                colgpid_t_lotNumber.OptionsColumn.AllowFocus = false;
                colgpl_t_RL.OptionsColumn.AllowEdit = false;
                colgpl_t_RL.OptionsColumn.AllowFocus = false;

                // Piece count, per-piece quantity and net quantity become read-only under SR, so
                // their values can only change through code or data binding, not by typing.
                colgpid_n_incomepiece.OptionsColumn.AllowEdit = false;
                colgpid_n_incomepiece.OptionsColumn.AllowFocus = false;
                colgpid_d_incomeMeter.OptionsColumn.AllowEdit = false;
                colgpid_d_incomeMeter.OptionsColumn.AllowFocus = false;
                colgpl_n_length.OptionsColumn.AllowEdit = false;
                colgpl_n_length.OptionsColumn.AllowFocus = false;

                // The sample-label button is shown for SR alongside the other SR-only changes
                // above.
                simpleButton_sampleLabelPrint.Visible = true;

            }
            // A separate test that runs after the branch chain for every site: RL, LC, any other
            // name and a null FactoryName all hide panel1, since "SR".Equals(null) is false and
            // its negation is true.
            if (!"SR".Equals(GlobalManager.FactoryName))
            {
                // panel1 is never set visible here, so for SR its visibility is the value given by
                // InitializeComponent.
                panel1.Visible = false;
            }
        }
    }
}
