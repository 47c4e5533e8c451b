/*
 * Sets up a data-entry form that derives from ComInputForm: the fields hold its editors, grids,
 * binding sources, a typed dataset with its table adapters, and some working state. The
 * constructor builds the controls and renames the form. It then removes the trace and relation
 * tabs inherited from the base form and empties the machine and trimming combo boxes. One branch,
 * picked by GlobalManager.FactoryName, refills those lists and adjusts a few labels, editors and
 * buttons. In the SR branch, GlobalManager.BranchCode also decides the export button's caption.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using kanban.Common;
using kanban.Made.DB;
using ds_SCGYTableAdapters = kanban.Made.DB.ds_SCGYTableAdapters;
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace kanban
{
    internal partial class FrmSCGY : ComInputForm
    {
        /// <summary>
        /// Both limits start at zero, so until something assigns them the lower and upper values
        /// are equal.
        /// </summary>
        private decimal minProduceNum = 0m;
        private decimal maxProduceNum = 0m;
        /// <summary>
        /// One typed dataset instance is meant to be shared by the table adapters below, each of
        /// which serves one of its tables.
        /// </summary>
        private kanban.Made.DB.ds_SCGY ds_SCGY;
        private ds_SCGYTableAdapters.gh_order_tech_1TableAdapter gh_order_tech_1TableAdapter;
        private ds_SCGYTableAdapters.gh_product_listTableAdapter gh_product_listTableAdapter;
        private ds_SCGYTableAdapters.gh_prodc_usedTableAdapter gh_prodc_usedTableAdapter;
        private ds_SCGYTableAdapters.gh_sample_materialTableAdapter gh_sample_materialTableAdapter;
        private ds_SCGYTableAdapters.gh_order_infoTableAdapter gh_order_infoTableAdapter;
        private ds_SCGYTableAdapters.gh_worksheet_firstconfirmTableAdapter gh_worksheet_firstconfirmTableAdapter;
        private LabelControl labelControl1;
        private TextEdit textEdit1;
        private TextEdit textEdit4;
        private LabelControl labelControl4;
        private TextEdit textEdit3;
        private LabelControl labelControl3;
        private TextEdit textEdit2;
        /// <summary>
        /// Binding sources sit between the dataset tables and the editors or grids. Changes to
        /// bound values go through them rather than straight into the controls.
        /// </summary>
        private BindingSource ghordertech1BindingSource;
        private IContainer components;
        private BindingSource ghproductlistBindingSource;
        private LabelControl labelControl5;
        private GroupControl groupControl1;
        private LabelControl labelControl7;
        private LabelControl labelControl6;
        private LabelControl labelControl13;
        private LabelControl labelControl12;
        private LabelControl labelControl14;
        private GridControl gridControl1;
        private GridView gridView1;
        private LabelControl labelControl15;
        private ComboBoxEdit comboBoxEdit4;
        private TextEdit textEdit13;
        private LabelControl labelControl16;
        private BindingSource ghprodcusedBindingSource;
        /// <summary>
        /// Grid columns for the materials grid: the gmc_ columns carry material details and the
        /// gpu_ columns carry per-use quantities and costs, as their names show.
        /// </summary>
        private GridColumn colgpu_a_id;
        private GridColumn colgpl_a_id;
        private GridColumn colgmc_a_id;
        private GridColumn colgmc_t_name;
        private GridColumn colgmc_t_type;
        private GridColumn colgmc_t_texture;
        private GridColumn colgmc_t_spec;
        private GridColumn colgmc_t_colorNo;
        private GridColumn colgmc_t_unit;
        private GridColumn colgpu_n_needlePiece;
        private GridColumn colgpu_n_roleNum;
        private GridColumn colgpu_n_calCost;
        private GridColumn colgpu_n_exceptCostRate;
        private GridColumn colgpu_n_cost;
        private GroupControl groupControl2;
        private GroupControl groupControl3;
        private LabelControl labelControl17;
        private TextEdit textEdit14;
        private TextEdit textEdit17;
        private LabelControl labelControl21;
        private TextEdit textEdit16;
        private LabelControl labelControl20;
        private TextEdit textEdit15;
        private LabelControl labelControl19;
        private TextEdit textEdit8;
        private LabelControl labelControl10;
        private TextEdit textEdit7;
        private LabelControl labelControl9;
        private TextEdit textEdit5;
        private LabelControl labelControl8;
        private LabelControl labelControl11;
        private LabelControl labelControl18;
        private LabelControl labelControl22;
        private LabelControl labelControl23;
        private ComboBoxEdit comboBoxEdit6;
        private ComboBoxEdit comboBoxEdit7;
        private LabelControl labelControl24;
        private TextEdit textEdit10;
        private LabelControl labelControl25;
        private TextEdit textEdit19;
        private LabelControl labelControl26;
        private TextEdit textEdit20;
        private LabelControl labelControl27;
        private ComboBoxEdit comboBoxEdit8;
        private LabelControl labelControl28;
        private CheckEdit checkEdit1;
        private CheckEdit checkEdit2;
        private CheckEdit checkEdit4;
        private CheckEdit checkEdit3;
        private CheckEdit checkEdit6;
        private CheckEdit checkEdit5;
        private CheckEdit checkEdit9;
        private CheckEdit checkEdit8;
        private CheckEdit checkEdit7;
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
        /// Repository items are in-place editors for grid cells. One instance can be attached to a
        /// column so its cells edit through a combo box or text box instead of the default editor.
        /// </summary>
        private RepositoryItemComboBox colgpu_n_exceptCostRate_ComboBox;
        private GridColumn colgpu_t_outsideLine;
        private GridColumn colgpu_t_color;
        private RepositoryItemComboBox colgpu_t_color_ComboBox;
        private RepositoryItemTextEdit colgpu_t_outsideLine_TextEdit;
        private LabelControl labelControl38;
        private TextEdit textEdit28;
        private TextEdit textEdit29;
        private LabelControl labelControl39;
        private LabelControl labelControl40;
        private TextEdit textEdit30;
        private BindingSource ghorderinfoBindingSource;
        private GroupControl groupControl5;
        private CheckEdit checkEdit10;
        private CheckEdit checkEdit12;
        private CheckEdit checkEdit11;
        private CheckEdit checkEdit13;
        private GroupControl groupControl7;
        private CheckEdit checkEdit19;
        private CheckEdit checkEdit18;
        private CheckEdit checkEdit17;
        private GroupControl groupControl6;
        private CheckEdit checkEdit16;
        private CheckEdit checkEdit15;
        private CheckEdit checkEdit14;
        private CheckEdit checkEdit20;
        private LabelControl labelControl41;
        private TextEdit textEdit31;
        private TextEdit textEdit32;
        private LabelControl labelControl42;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private ComboBoxEdit comboBoxEdit9;
        private LabelControl labelControl43;
        private TextEdit textEdit33;
        private LabelControl labelControl44;
        private RepositoryItemTextEdit f3_TextEdit;
        private RepositoryItemTextEdit f0_TextEdit;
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
        private ComboBoxEdit comboBoxEdit10;
        private LabelControl labelControl47;
        private GridColumn colgmc_t_code;
        private LabelControl labelControl48;
        private TextEdit textEdit37;
        private TextEdit textEdit36;
        private LabelControl labelControl49;
        private LabelControl labelControl50;
        private LabelControl labelControl51;
        private TextEdit textEdit38;
        private TextEdit textEdit39;
        private CheckEdit checkEdit_verify_state;
        private CheckEdit checkEdit21;
        private LabelControl labelControl52;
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
        private ComboBoxEdit textEdit11;
        private ComboBoxEdit textEdit18;
        private TextEdit textEdit45;
        private LabelControl labelControl58;
        private CheckEdit checkEdit22;
        private GridColumn colgmc_t_color;
        private SimpleButton simpleButton_sampleSheet;
        private GridColumn colgpu_t_needle;
        private LabelControl labelControl59;
        private TextEdit textEdit46;
        private LabelControl labelControl60;
        private LabelControl labelControl61;
        private TextEdit textEdit47;
        private ComboBoxEdit comboBoxEdit12;
        private LabelControl labelControl62;
        private TextEdit got_n_arrangeFanPrice_textEdit;
        private RepositoryItemComboBox colgpu_t_needle_ComboBox;
        private XtraTabPage xtraTabPage3;
        private XtraTabPage xtraTabPage4;
        private XtraTabPage xtraTabPage5;
        private GridControl gridControl2;
        private GridView gridView2;
        private GridControl gridControl3;
        private GridView gridView3;
        private GridControl gridControl4;
        private GridView gridView4;
        private BindingSource ghsamplematerialBindingSource;
        private GridColumn colgsm_a_id;
        private GridColumn colgsm_t_needle;
        private GridColumn colgsm_t_item;
        private GridColumn colgmc_t_colorNo1;
        private GridColumn colgmc_t_spec1;
        private GridColumn colgsm_n_rollNeedleNum;
        private GridColumn colgsm_n_pieceFrontYarnMeter;
        private GridColumn colgsm_n_pieceBackYarnMeter;
        private GridColumn colgsm_n_needleLength;
        private GridColumn colgsm_n_needleLengthBackYarn;
        private RepositoryItemTextEdit f1_TextEdit;
        private RepositoryItemTextEdit f0_TextEdit1;
        private GridColumn colgsm_i_fixedMargin;
        private RepositoryItemCheckEdit colgsm_i_fixedMargin_CheckEdit;
        private GridColumn colgpu_n_interactivelLne;
        private TextEdit textEdit_x_left;
        private LabelControl labelControl63;
        private TextEdit textEdit_x_right;
        private LabelControl labelControl64;
        private LabelControl labelControl65;
        private TextEdit textEdit48;
        private LabelControl labelControl66;
        private TextEdit textEdit49;
        private CheckEdit checkEdit23;
        private ComboBoxEdit got_t_standard_sample_comboBoxEdit;
        private LabelControl labelControl67;
        private TextEdit textEdit_filePath;
        private SimpleButton simpleButton_selectFile;
        private BindingSource ghworksheetfirstconfirmBindingSource;
        private GridColumn colgul_t_name;
        private GridColumn colgpl_t_color;
        private GridColumn colgws_n_porduce_lineCost;
        private RepositoryItemTextEdit f2_TextEdit3;
        private GridColumn colgws_d_machineOkTime;
        private RepositoryItemDateEdit g_DateEdit3;
        private LabelControl labelControl68;
        private TextEdit textEdit50;
        private CheckEdit checkEdit25;
        private CheckEdit checkEdit24;
        private LabelControl labelControl2;
        /// <summary>
        /// Starts false by language default; no value is assigned to it here.
        /// </summary>
        private bool isLoadData;
        /// <summary>
        /// Both ids start at -1 rather than the default 0, so code reading them before they are set
        /// can tell an unset id from a real one only if real ids are never -1.
        /// </summary>
        private int goi_a_id = -1;
        private int gpl_a_id = -1;
        /// <summary>
        /// Starts at 1, not the int default of 0.
        /// </summary>
        private int nNeedleSize = 1;
        /// <summary>
        /// These strings start empty rather than null, so methods such as Length or Equals can be
        /// called on them without a null check.
        /// </summary>
        private string sMaterialChange = string.Empty;
        private string sZipFilePath = string.Empty;
        /// <summary>
        /// Everything after InitializeComponent depends on the designer controls already existing;
        /// moving any of these steps above that call would touch null fields.
        /// </summary>
        public FrmSCGY()
        {
            this.InitializeComponent();
            // Set after InitializeComponent, so this value replaces any name assigned during
            // component setup.
            base.Name = "FrmSCGY";
            // Taking the pages out of the inherited tab control's Controls collection hides them
            // for this form only; the base form's own tab set is not changed.
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
            this.com_tabControl.Controls.Remove(this.com_relationTabPage);
            // Clearing both lists first means only the entries added by the matching factory
            // branch remain. If FactoryName matches none of RL, LC or SR, both combo boxes are
            // left empty and the labels keep their designer text.
            this.comboBoxEdit4.Properties.Items.Clear();
            this.comboBoxEdit6.Properties.Items.Clear();
            // The literal is the receiver of Equals, so a null FactoryName simply compares false
            // instead of throwing. The comparison is ordinal and case-sensitive, so "rl" does not
            // match.
            if ("RL".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                // Machine-type choices for RL. The same combo box gets a different list in each
                // factory branch, so items are plain strings with no shared code list.
                this.comboBoxEdit4.Properties.Items.Add("EPOCA");
                this.comboBoxEdit4.Properties.Items.Add("EPOCA样机");
                this.comboBoxEdit4.Properties.Items.Add("8.25多头机");
                this.comboBoxEdit4.Properties.Items.Add("10.8多头机");
                this.comboBoxEdit4.Properties.Items.Add("16.2多头机");
                this.comboBoxEdit4.Properties.Items.Add("21.6多头机");
                this.comboBoxEdit4.Properties.Items.Add("多头机样机");
                // RL and SR give labelControl23 the same caption and the same five trimming
                // options for comboBoxEdit6, while LC turns it into a yes/no choice.
                this.labelControl23.Text = "除毛方式";
                this.comboBoxEdit6.Properties.Items.Add("机器剪毛");
                this.comboBoxEdit6.Properties.Items.Add("后道吸毛");
                this.comboBoxEdit6.Properties.Items.Add("机器剪毛+后道吸毛");
                this.comboBoxEdit6.Properties.Items.Add("人工剪毛");
                this.comboBoxEdit6.Properties.Items.Add("无剪毛");
                // Only the RL branch shows the file path box and its select-file button; the other
                // branches leave their visibility as set by the designer.
                this.textEdit_filePath.Visible = true;
                this.simpleButton_selectFile.Visible = true;
                // Only the RL branch makes textEdit13 editable.
                this.textEdit13.Properties.ReadOnly = false;
                // Returning here skips the LC and SR checks. Each factory gets exactly one
                // configuration even though the checks are written as separate ifs.
                return;
            }
            // The LC branch uses different machine names and reduces comboBoxEdit6 to two choices.
            // It also relabels labelControl8 and labelControl13.
            if ("LC".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                this.comboBoxEdit4.Properties.Items.Add("Epoca");
                this.comboBoxEdit4.Properties.Items.Add("Zangs");
                this.comboBoxEdit4.Properties.Items.Add("Saurer");
                this.labelControl23.Text = "是否割纱";
                this.comboBoxEdit6.Properties.Items.Add("是");
                this.comboBoxEdit6.Properties.Items.Add("否");
                this.labelControl8.Text = "机上宽度";
                this.labelControl13.Text = "下机宽度";
                // LC and SR both enable comboBoxEdit11; RL does not touch it here.
                this.comboBoxEdit11.Enabled = true;
                // Ends the constructor for LC so the SR block below cannot also apply.
                return;
            }
            // The SR branch has no return because it is the last check. Code added below it would
            // run for SR and for any unmatched factory, but not for RL or LC.
            if ("SR".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                this.comboBoxEdit4.Properties.Items.Add("EPOCA");
                this.comboBoxEdit4.Properties.Items.Add("十码多头机");
                this.comboBoxEdit4.Properties.Items.Add("十五码多头机");
                this.comboBoxEdit4.Properties.Items.Add("SAURER");
                this.labelControl23.Text = "除毛方式";
                this.comboBoxEdit6.Properties.Items.Add("机器剪毛");
                this.comboBoxEdit6.Properties.Items.Add("后道吸毛");
                this.comboBoxEdit6.Properties.Items.Add("机器剪毛+后道吸毛");
                this.comboBoxEdit6.Properties.Items.Add("人工剪毛");
                this.comboBoxEdit6.Properties.Items.Add("无剪毛");
                this.comboBoxEdit11.Enabled = true;
                // Hides the colour column of the materials grid for SR only. The column still
                // exists, so its bound data is unaffected.
                this.colgpu_t_color.Visible = false;
                // For SR the inherited export button is relabelled as a print button.
                this.com_btn_export_excel.Text = "打印";
                // int.Parse throws if BranchCode is null or not a whole number. On SR
                // installations the constructor therefore fails unless the branch code is numeric,
                // for example "7" or "07", both of which parse to 7.
                if (7 == int.Parse(kanban.Common.GlobalManager.BranchCode))
                {
                    // Branch 7 alone switches the caption back to an Excel export label. The later
                    // assignment wins because it runs after the print caption was set.
                    this.com_btn_export_excel.Text = "导出Excel";
                }
            }
        }
    }
}
