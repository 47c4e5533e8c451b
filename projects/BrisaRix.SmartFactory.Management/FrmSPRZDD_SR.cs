/*
 * Declares the dyeing-order entry form as an input form derived from ComInputForm, with every
 * editor, button, grid column and data component it needs held as a private field. The editors
 * across the top take one order's date, customer, order type, fabric and colour codes, quantities,
 * delivery date and processing steps, while gridControl1 and gridView1 show the arranged orders
 * below them. The constructor builds the controls, renames the form and trims the inherited layout
 * by removing two inherited tab pages and hiding the inherited tool strip, so only this form's own
 * panels stay in view.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using kanban.Common;
using kanban.Management.DB;
using kanban.Management.DB.ds_SPRZDDTableAdapters;
using DevExpress.XtraGrid.Columns;
using kanban.Management.DB.ds_SPRZDD_SRTableAdapters;

namespace kanban {
    internal partial class FrmSPRZDD_SR : ComInputForm {
        /// <summary>
        /// Container panel for part of the form's layout; panel1 further down is the other one.
        /// </summary>
        private Panel panel2;
        /// <summary>
        /// Grid that lists the arranged orders; gridView1 is the view that defines its columns, and
        /// the colgXxx fields below are the columns placed in that view.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Order date editor; simpleButton_today, simpleButton_nextday and simpleButton_preday
        /// further down sit alongside it as day-stepping buttons.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit gao_da_order_dateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Customer is picked from a lookup list rather than typed, so the editor holds the chosen
        /// entry's key; the grid carries both colgcc_a_id and colgcc_t_name for the same customer.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit gcc_a_id_lookUpEdit;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_orderType_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl_orderCode;
        /// <summary>
        /// Order code editor with an attached button, kept separate from the plain text editors
        /// that follow.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEdit_orderCode;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit gpl_t_code_textEdit;
        private DevExpress.XtraEditors.TextEdit gpl_t_colorNo_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        /// <summary>
        /// Quantity editors: gad_t_numFan_textEdit and gad_t_numMeter_textEdit sit side by side,
        /// and nFanLength below holds the metres-per-piece figure that links the two units.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gad_t_numFan_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit gad_t_numMeter_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        /// <summary>
        /// The numbered processing-step combo boxes run 02 through 12 plus 18 and 19, and the grid
        /// declares a colgad_t_sequence_NN column for each of these same numbers, so adding a step
        /// means adding both an editor and a column.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_sequence_18_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        /// <summary>
        /// Processing-step editors 02 to 12, declared in descending order; field order here does
        /// not set their on-screen order, which is fixed by the layout code.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_sequence_12_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_sequence_11_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_sequence_10_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_sequence_09_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_sequence_08_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_sequence_07_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_sequence_06_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_sequence_05_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_sequence_04_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_sequence_03_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_sequence_02_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.TextEdit gad_t_remark_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        /// <summary>
        /// Button that commits the entered order; its handler is wired up outside this declaration
        /// list.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_input;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.DateEdit gad_da_deliver_dateEdit;
        /// <summary>
        /// Combo boxes gad_t_bx, gad_t_srz, gad_t_ml and gad_t_dx each have a matching grid column
        /// colgad_t_bx, colgad_t_srz, colgad_t_ml and colgad_t_dx.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_bx_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_srz_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_ml_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_dx_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_sequence_19_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.SimpleButton simpleButton_today;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextday;
        private DevExpress.XtraEditors.SimpleButton simpleButton_preday;
        /// <summary>
        /// Binding source that sits between the grid and the typed dataset ds_SPRZDD_SR, so the
        /// grid shows whatever rows the dataset's query table holds.
        /// </summary>
        private System.Windows.Forms.BindingSource gharrangedetailqueryBindingSource;
        /// <summary>
        /// Standard Windows Forms container for the non-visual components created at design time,
        /// such as the binding source and the dataset.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ds_SPRZDD_SR ds_SPRZDD_SR;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgao_da_order;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_orderType;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_numFan;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_numMeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_da_deliver;
        /// <summary>
        /// Table adapter that reads the arranged-order query into ds_SPRZDD_SR; it is declared
        /// here, and the calls that use it are made elsewhere.
        /// </summary>
        private gh_arrange_detail_queryTableAdapter gh_arrange_detail_queryTableAdapter;
        /// <summary>
        /// Text editor kept in the grid's repository, available for one or more grid columns to use
        /// in place of the default cell editor.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;

        /// <summary>
        /// Starts at zero and is typed as decimal, so metre figures worked out from it keep exact
        /// decimal fractions instead of binary rounding.
        /// </summary>
        private decimal nFanLength = 0;//匹长，米/匹
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_bx;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_dx;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_ml;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_srz;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_sequence_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_sequence_03;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_sequence_04;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_sequence_19;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_sequence_18;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_sequence_07;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_sequence_08;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_sequence_09;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_sequence_05;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_sequence_06;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_sequence_12;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_sequence_10;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_sequence_11;
        /// <summary>
        /// Button for producing the dye order sheet from the entered data.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeDyeOrderSheet;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_principal;
        /// <summary>
        /// Editors from here to gad_t_testStandard_comboBoxEdit capture sample, fabric source,
        /// weight, light source, colour matching, fabric width and length, and test details; each
        /// one has a matching grid column from colgpl_t_width to colgad_t_testStandard.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_confirm_sampleCode_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_fabricSource_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit gad_n_totalWeight_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit gad_n_squareWeight_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_dye_LightSource_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_colorMatch_method_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit gpl_t_width_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit gpl_t_courseLength_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit gpl_t_flowerDistance_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_sendSampleRequest_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_handFeeling_sample_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_testCustomer_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gad_t_testStandard_comboBoxEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_width;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_courseLength;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_flowerDistance;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_confirm_sampleCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_fabricSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_n_totalWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_n_squareWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_dye_LightSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_colorMatch_method;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_sendSampleRequest;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_handFeeling_sample;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_testCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_testStandard;
        private DevExpress.XtraGrid.Columns.GridColumn colgao_a_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgao_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_traceRemark;
        /// <summary>
        /// Finish-state column, shown through the check-box editor colgad_i_finish_state_CheckEdit,
        /// together with the columns for who finished the order and when.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgad_i_finish_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_finish_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_d_finish_date;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgad_i_finish_state_CheckEdit;
        /// <summary>
        /// Check box for limiting the list to the user's own orders; the filtering it drives lives
        /// in event code, not in these declarations.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit_onlySelfOrder;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        /// <summary>
        /// Picture editor placed on the form alongside the buttons.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit pictureEdit_tranfer;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_remark;
        private Panel panel1;

        /// <summary>
        /// Builds the form: InitializeComponent has to run first because it creates every control
        /// field above, and each later line acts on controls that must already exist.
        /// </summary>
        public FrmSPRZDD_SR() {
            InitializeComponent();
            // Sets the form's Name after InitializeComponent so that this value replaces any name
            // assigned during designer setup.
            this.Name = "FrmSPRZDD_SR";

            // Takes the inherited trace and relation pages out of com_tabControl's collection, so
            // they have no tab header and cannot be selected; the page objects are only removed
            // from the control, and the rest of the tab control is left as it is.
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
            this.com_tabControl.Controls.Remove(this.com_relationTabPage);

            // Hides the inherited tool strip but leaves it on the form, so its buttons are out of
            // reach for the user while the base class can still refer to it.
            com_toolStrip.Visible = false;

        }

    }
}
