/*
 * Declares the controls, data objects and constructor of a ComInputForm screen. The screen has
 * four XtraGrid grids with their columns and shared repository editors, two layout controls, a
 * chart, and panels of inputs, check boxes and buttons. Data comes from the typed DataSet
 * ds_SPRZDD: in that pattern each TableAdapter fills one table and a BindingSource exposes it to
 * the controls bound to it. The constructor runs InitializeComponent first, because every later
 * line reads fields that call assigns. It then renames the form, removes the trace tab page, and
 * shows or hides one column, one panel and one button based on GlobalManager.FactoryName.
 */
namespace kanban
{
    using kanban.Common;
    using kanban.Management.DB;
    using kanban.Management.DB.ds_SPRZDDTableAdapters;
    using DevExpress.Utils;
    using DevExpress.XtraCharts;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraLayout;
    using System.ComponentModel;
    using System.Windows.Forms;

    internal partial class FrmSPRZDD : ComInputForm
    {
        /// <summary>
        /// gridControl1 to gridControl4 are separate grids. gridView2, gridView3 and gridView4 are
        /// declared beside grids 2 to 4, while gridView1 is the last field in the list.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Typed DataSet whose tables are filled by the TableAdapter fields from
        /// ds_SPRZDDTableAdapters. Renaming a table or column there means updating the adapters,
        /// binding sources and grid columns declared here.
        /// </summary>
        private ds_SPRZDD ds_SPRZDD;
        private BindingSource gharrangeorderqueryBindingSource;
        /// <summary>
        /// Stays null unless something assigns it, so any code that disposes it must check for null
        /// first.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Adapters and binding sources come in pairs named after the same table:
        /// gh_arrange_order_query, gh_arrange_order, gh_arrange_detail and gh_arrange_order_seq
        /// here. Further pairs for the v_ views, the receive table and gh_order_tech_1 are declared
        /// lower down.
        /// </summary>
        private gh_arrange_order_queryTableAdapter gh_arrange_order_queryTableAdapter;
        private BindingSource gharrangeorderBindingSource;
        private gh_arrange_orderTableAdapter gh_arrange_orderTableAdapter;
        private BindingSource gharrangedetailBindingSource;
        private gh_arrange_detailTableAdapter gh_arrange_detailTableAdapter;
        private BindingSource gharrangeorderseqBindingSource;
        private gh_arrange_order_seqTableAdapter gh_arrange_order_seqTableAdapter;
        /// <summary>
        /// A GridColumn takes its values from the data field it names, so these colgao_, colgcc_
        /// and colgoi_ columns must be checked whenever those DataSet fields change.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgao_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgao_a_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgao_da_order;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_linkman;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_phone;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_fax;
        private DevExpress.XtraGrid.Columns.GridColumn colgao_t_factory_do;
        private DevExpress.XtraGrid.Columns.GridColumn colgao_t_factory_confirm;
        private DevExpress.XtraGrid.Columns.GridColumn colgao_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgao_t_minister;
        /// <summary>
        /// The verify and close state columns have check-box repository items with matching names
        /// further down, colgao_i_verify_state_CheckEdit and colgao_i_close_state_CheckEdit.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgao_i_verify_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgao_i_close_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgao_t_remark;

        /// <summary>
        /// Single-record editors placed in layoutControl1. Several use a gdo_ prefix where the
        /// similar grid columns use gao_, so search by each exact name rather than by a shared
        /// prefix.
        /// </summary>
        private TextEdit gao_a_id_textEdit;
        private LayoutControl layoutControl1;
        private TextEdit gdo_t_remark_textEdit;
        private CheckEdit gdo_i_close_state_checkEdit;
        private TextEdit gdo_t_minister_textEdit;
        private TextEdit gdo_t_principal_textEdit;
        private TextEdit gdo_t_factory_do_textEdit;
        private TextEdit gcc_t_fax_textEdit;
        private TextEdit gcc_t_phone_textEdit;
        private LookUpEdit gcc_a_id_lookUpEdit;
        private DateEdit gao_da_order_dateEdit;
        private CheckEdit gdo_i_verify_state_checkEdit;
        private TextEdit gao_a_code_textEdit;
        private LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Each LayoutControlItem hosts one control and gives it a caption and position, so
        /// removing an editor also means removing its item. Items 1, 8 and 14 are declared further
        /// down, next to chartControl1 and the transport editors.
        /// </summary>
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem13;
        /// <summary>
        /// Columns that show the same field in another grid get a numeric suffix, such as
        /// colgao_a_id1 or colgpl_t_code2. Each GridColumn belongs to one view, and field names
        /// must be unique within the class.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgao_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unitType;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_numFan;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_numMeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_da_deliver;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_outsideLine_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_insideLine_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_insideCloth_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_waterPaper;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_temperature;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_width;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_courseLength;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_flowerDistance;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_length;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        /// <summary>
        /// Repository items hold editor settings that columns reference as objects, so one item can
        /// serve several columns, and changing it changes every column that uses it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgcc_a_id_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgcc_a_id_GridLookUpEditView;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpl_t_code_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgao_i_verify_state_CheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgao_i_close_state_CheckEdit;
        /// <summary>
        /// n0_TextEdit1 and n3_TextEdit1 further down are separate objects from these. Changing one
        /// pair leaves columns that use the other pair unaffected.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit t50_TextEdit;
        private Panel panel1;
        private GroupBox groupBox1;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgh_orderproduct_selection_CheckEdit;
        private Panel panel2;
        /// <summary>
        /// The fully qualified adapter type names the same namespace that the using directive
        /// already imports. It refers to the same types as the short form used for the other
        /// adapters.
        /// </summary>
        private kanban.Management.DB.ds_SPRZDDTableAdapters.v_gh_arrange_product_outincomeTableAdapter v_gh_arrange_product_outincomeTableAdapter;
        private BindingSource vgharrangeproductoutincomeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unitType1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_numFan1;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_da_deliver1;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_principal1;
        private DevExpress.XtraGrid.Columns.GridColumn colarrangeSendFanSum;
        private DevExpress.XtraGrid.Columns.GridColumn colarrangeReceiveFanSum;
        private LayoutControl layoutControl2;
        private LayoutControlGroup layoutControlGroup2;
        /// <summary>
        /// Chart hosted through layoutControlItem1 and declared beside layoutControl2.
        /// btn_showGraph and vgharrangeproductoutincomedetailBindingSource are declared next to it.
        /// </summary>
        private ChartControl chartControl1;
        private LayoutControlItem layoutControlItem1;
        private kanban.Management.DB.ds_SPRZDDTableAdapters.v_gh_arrange_product_outincomedetailTableAdapter v_gh_arrange_product_outincomedetailTableAdapter;
        private BindingSource vgharrangeproductoutincomedetailBindingSource;
        private RepositoryItemTextEdit n0_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo2;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_numFan2;
        private Panel panel3;
        private DevExpress.XtraEditors.SimpleButton btn_showGraph;
        private Panel panel4;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_da_delivery;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_principal2;
        private DevExpress.XtraGrid.Columns.GridColumn colarrangeinroadFan;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_numMeter2;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_n_price;
        private RepositoryItemTextEdit money_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_d_sum;
        /// <summary>
        /// Numbered price columns 1 to 9 are here; 10 to 13 are declared further down, so edits to
        /// the whole set must cover both groups.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgad_n_price_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_n_price_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_n_price_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_n_price_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_n_price_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_n_price_6;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_n_price_7;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_n_price_8;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_n_price_9;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_n_price1;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_d_sum1;
        private DevExpress.XtraGrid.Columns.GridColumn collacingexaminefanSum;
        private DevExpress.XtraGrid.Columns.GridColumn collacingexamineremainfanSum;
        private RepositoryItemTextEdit n3_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colmachineProduceSum;
        private DevExpress.XtraGrid.Columns.GridColumn colproductexamineSum;
        private DevExpress.XtraGrid.Columns.GridColumn colproductexamineremainSum;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_n_dyerequestsum1;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_n_dyerequestsum;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_machine;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_net_type;
        /// <summary>
        /// Combo box and button editors for net type, machine and lot number. Their item lists and
        /// button handlers are not set in this file.
        /// </summary>
        private RepositoryItemComboBox colgad_t_net_type_ComboBox;
        private RepositoryItemButtonEdit colgad_t_machine_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colproductqbSum;
        private DevExpress.XtraGrid.Columns.GridColumn colproductqbremainSum;
        private RepositoryItemTextEdit colgad_t_lotNumber_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_fan_region;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_da_send;
        private Panel panel6;
        private Panel panel5;
        private Panel panel8;
        private Panel panel7;
        /// <summary>
        /// Fourth grid and the entry fields beside it: receive fan region, fan number, remark and
        /// date, plus simpleButton_receive. Its colgadr_ columns pair with
        /// gharrangedetailreceiveBindingSource and gh_arrange_detail_receiveTableAdapter.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private TextEdit textEdit_receiveFanRegion;
        private LabelControl labelControl1;
        private SimpleButton simpleButton_receive;
        private LabelControl labelControl2;
        private TextEdit textEdit_receiveRemark;
        private LabelControl labelControl3;
        private DateEdit dateEdit_receive;
        private LabelControl labelControl4;
        private TextEdit textEdit_receiveFanNum;
        /// <summary>
        /// Binding source declared apart from its adapter, gh_arrange_detail_receiveTableAdapter,
        /// which appears seven fields later.
        /// </summary>
        private BindingSource gharrangedetailreceiveBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgadr_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgadr_da_receive;
        private DevExpress.XtraGrid.Columns.GridColumn colgadr_t_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgadr_t_fan_region;
        private DevExpress.XtraGrid.Columns.GridColumn colgadr_n_fanNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgadr_t_remark;
        private gh_arrange_detail_receiveTableAdapter gh_arrange_detail_receiveTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_fan_region1;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_a_id2;
        /// <summary>
        /// Receive date, received sum and remaining number columns. They have no table prefix,
        /// unlike most other columns.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colLastArrangeReceiveDate;
        private DevExpress.XtraGrid.Columns.GridColumn colArrangeReceiveSum;
        private DevExpress.XtraGrid.Columns.GridColumn colArrangeRemainNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_lotNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_machine1;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_da_arrive_customer;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_i_remainSample_state;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit state_CheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_i_remainSample_state1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit state_CheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_net_type1;
        /// <summary>
        /// Export button that is always declared; the factory-specific export button is
        /// simpleButton_OutcomeSldOrderExcel further down.
        /// </summary>
        private SimpleButton simpleButton_ToExcel;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code2;
        /// <summary>
        /// panel9 is the panel whose height the constructor sets to zero for "LC". The group
        /// controls and check edits declared after it sit in the same section of the field list.
        /// </summary>
        private Panel panel10;
        private Panel panel9;
        private GroupControl groupControl1;
        /// <summary>
        /// Check edit numbering is irregular: 1, 2, 03 to 09, 10 to 20 and 23. checkEdit03 and
        /// checkEdit3 would be different identifiers, so use the exact names.
        /// </summary>
        private CheckEdit checkEdit10;
        private CheckEdit checkEdit13;
        private CheckEdit checkEdit12;
        private CheckEdit checkEdit11;
        private GroupControl groupControl2;
        private CheckEdit checkEdit14;
        private CheckEdit checkEdit15;
        private CheckEdit checkEdit16;
        private GroupControl groupControl3;
        private CheckEdit checkEdit19;
        private CheckEdit checkEdit18;
        private CheckEdit checkEdit17;
        private GroupControl groupControl4;
        private CheckEdit checkEdit1;
        private CheckEdit checkEdit20;
        private CheckEdit checkEdit2;
        private GroupControl groupControl5;
        /// <summary>
        /// The leading zero is part of these field names; checkEdit09 and checkEdit1 are unrelated
        /// fields.
        /// </summary>
        private CheckEdit checkEdit09;
        private CheckEdit checkEdit08;
        private CheckEdit checkEdit07;
        private CheckEdit checkEdit06;
        private CheckEdit checkEdit05;
        private CheckEdit checkEdit04;
        private CheckEdit checkEdit03;
        private TextEdit textEdit1;
        private LabelControl labelControl5;
        private TextEdit textEdit2;
        private LabelControl labelControl6;
        private LabelControl labelControl7;
        private TextEdit textEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_n_price_10;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_n_price_11;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_n_price_12;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_n_price_13;
        /// <summary>
        /// Adapter and binding source pair for gh_order_tech_1, declared in the same fully
        /// qualified form as the v_ adapters.
        /// </summary>
        private kanban.Management.DB.ds_SPRZDDTableAdapters.gh_order_tech_1TableAdapter gh_order_tech_1TableAdapter;
        private BindingSource ghordertech1BindingSource;
        /// <summary>
        /// Transport number and company editors, hosted by layoutControlItem8 and
        /// layoutControlItem14, which are declared just after them.
        /// </summary>
        private TextEdit gao_t_transportNumber_textEdit;
        private ComboBoxEdit gao_t_transportCompany_comboBoxEdit;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem14;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_remark;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private ComboBoxEdit comboBoxEdit_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_arrangeTechRoad;
        private RepositoryItemComboBox colgad_t_arrangeTechRoad_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_arrangeTechRoad1;
        private RepositoryItemButtonEdit colgad_a_id_ButtonEdit;
        private RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgadr_t_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_d_receiveSample;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_t_sample_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_i_checkInvoice_state;
        private RepositoryItemCheckEdit colgsd_i_checkInvoice_state_CheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_checkInvoice_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_checkInvoice;
        private DevExpress.XtraGrid.Columns.GridColumn colBigBarcodeCount;
        private DevExpress.XtraGrid.Columns.GridColumn colArrangeOrderWeight;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit textEdit_produceMachine;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_n_leftPiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_n_rightPiece;
        /// <summary>
        /// The constructor sets this button to visible only when FactoryName is "LC"; in every
        /// other case it keeps the visibility it gets from InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_OutcomeSldOrderExcel;
        private DevExpress.XtraGrid.Columns.GridColumn colgadr_d_input;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        /// <summary>
        /// Declared apart from the other check edits, after the last date editor.
        /// </summary>
        private CheckEdit checkEdit23;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        /// <summary>
        /// Builds the form, then applies factory-specific changes. Only the factory values "RL" and
        /// "LC" change anything; every other value, including null, leaves the layout as
        /// InitializeComponent builds it.
        /// </summary>
        public FrmSPRZDD()
        {
            // Must run first: the lines below read com_tabControl, com_traceTabPage,
            // colgad_t_arrangeTechRoad, panel9 and simpleButton_OutcomeSldOrderExcel, and would
            // throw if these were still null.
            this.InitializeComponent();
            // Set after InitializeComponent, so this value replaces any name assigned during that
            // call.
            this.Name = "FrmSPRZDD";
            // Controls.Remove detaches the page from the tab control, so the form never shows it.
            // If the page is not in the collection, Remove does nothing.
            com_tabControl.Controls.Remove(com_traceTabPage);
            // String == compares ordinally and is case-sensitive, so "rl" matches neither branch.
            // A null FactoryName also falls through to the else branch and matches nothing.
            if (GlobalManager.FactoryName == "RL")
            {
                // Setting Visible to false takes the column out of the view's visible columns; its
                // data field is still loaded.
                this.colgad_t_arrangeTechRoad.Visible = false;
            }
            else
            {
                // Checked only when the factory is not "RL", so at most one of the two adjustments
                // ever runs.
                if(GlobalManager.FactoryName == "LC")
                {
                    // A height of zero collapses the panel while leaving it visible and its child
                    // controls in place. Code that reads those check edits and text edits still
                    // sees their values.
                    this.panel9.Height = 0;
                    // Turned on here rather than in the shared layout, so the button appears only
                    // for this factory value.
                    this.simpleButton_OutcomeSldOrderExcel.Visible = true;
                }
            }
        }
    }
}
