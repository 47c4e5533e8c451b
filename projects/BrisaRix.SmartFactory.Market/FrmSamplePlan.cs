/*
 * Sets up the sample planning form and its machine pick lists. The constructor runs the designer
 * setup first, detaches two tab pages, then reads the units flagged for sample work and copies
 * each non-empty name into two lists: the standalone machine combo box and the machine cell editor
 * of the grid. Both lists get the same names in the same order. Only the standalone combo box then
 * gets one extra trailing entry, so it always has one more choice than the grid editor. The
 * remaining members are the form's controls, grid columns, typed dataset and table adapters for
 * the order and sample material grids, a sound player and the printing objects.
 */
using System.Collections.Generic;
using System.Data;
using kanban.Common;
using System.Windows.Forms;
using kanban.Market.DB;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;
using kanban.Common.DB;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
namespace kanban {
    partial class FrmSamplePlan : ComInputForm {
        /// <summary>
        /// Builds the form. InitializeComponent must come first, because every control touched
        /// below is created there; moving any later line above it would throw a
        /// NullReferenceException.
        /// </summary>
        public FrmSamplePlan()
        {
            InitializeComponent();
            // Assigned after InitializeComponent, so this value replaces any name set during
            // designer setup.
            this.Name = "FrmSamplePlan";

            // Removing the pages from the tab control's Controls collection hides their tabs on
            // this form. The page objects themselves are not disposed here.
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);


            // Both lists are cleared before filling, so whatever items they held beforehand do not
            // mix with the database units or the extra entry added at the end.
            gbi_t_machine_comboBoxEdit.Properties.Items.Clear();
            colgbi_t_machine_ComboBox.Items.Clear();
            // Only units whose gsi_i_produceSample equals 1 are returned; rows with 0 or NULL are
            // left out. Ordering is by gul_t_code, not by name. For example, code A01 named "Loom
            // 2" and code A02 named "Loom 1" appear as "Loom 2" then "Loom 1". The table name
            // "UnitList" given here is also the key used in the loop below. If the two differ, the
            // Tables lookup returns null and reading Rows throws.
            DataSet machinelist = GetDataSetFromDB("select gul_t_name from gh_unit_list where gsi_i_produceSample = 1 order by gul_t_code", "UnitList");//是否允许做样品的单元
            // Each row adds one name to both lists at once, so the two lists stay in step. If two
            // units share a name, that name appears twice, because nothing removes duplicates.
            foreach (DataRow row in machinelist.Tables["UnitList"].Rows)
            {
                // Rows whose name IsObjectNullOrEmpty reports as empty are skipped in both lists
                // together. This avoids blank choices and keeps the two lists the same length.
                if (IsObjectNullOrEmpty(row["gul_t_name"]) == false)
                {
                    // ToString is called on a value already known to be non-empty, so each stored
                    // item is the unit name as plain text.
                    gbi_t_machine_comboBoxEdit.Properties.Items.Add(row["gul_t_name"].ToString());
                    // The grid's cell editor gets exactly the same strings as the standalone combo
                    // box, in the same order.
                    colgbi_t_machine_ComboBox.Items.Add(row["gul_t_name"].ToString());
                }
            }
            // Added after the loop, so it is always the last item and appears only in the
            // standalone combo box, never in the grid cell editor. When no unit is flagged for
            // samples, this entry is the only choice in that combo box.
            gbi_t_machine_comboBoxEdit.Properties.Items.Add("所有机台");
        }
        int gbb_a_id = -1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Machine choice box. It holds the sample-capable unit names plus the trailing extra entry
        /// added in the constructor.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gbi_t_machine_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.BindingSource ghbusinessinfoBindingSource;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed dataset that the gh_business_info and gh_sample_material table adapters declared
        /// below work against.
        /// </summary>
        private ds_SamplePlan ds_SamplePlan;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_input;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_person;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_phone;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_fax;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_minister;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_i_verify_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_i_close_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_close;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_delivery;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_settlement;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productType;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productQuanitity;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_fabric;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_frontYarn;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_backYarn;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productColorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_firstPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_produceSamplePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_produceSampleDate;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_i_produceSample_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_arrange_send_time;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_i_arrange_send_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_arrange_receive_time;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_i_arrange_receive_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_income_time;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_i_income_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_outcome_time;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_i_outcome_state;
        /// <summary>
        /// Grid column whose cell editor is colgbi_t_machine_ComboBox, so its choices are limited
        /// to the unit names loaded in the constructor.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_machine;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_customer_po;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_customer_productCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_customer_productInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_estimateFinish;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_planProduce;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_produceRecord;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_qualityRecord;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_produceCount;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_planNeedleNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_planProduceHour;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_tech_time;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_i_tech_state;
        /// <summary>
        /// Typed adapter for the gh_business_info table of ds_SamplePlan. It supplies the order
        /// rows behind ghbusinessinfoBindingSource.
        /// </summary>
        private kanban.Market.DB.ds_SamplePlanTableAdapters.gh_business_infoTableAdapter gh_business_infoTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colAheadDays;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_planProduce1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeSampleMaterialPrepareExcel;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeSamplePlanExcel;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_materialPosition;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_i_planIndex;
        private DevExpress.XtraEditors.SimpleButton simpleButton_printBarcode;
        private System.Drawing.Printing.PrintDocument printDocument1;
        /// <summary>
        /// Cell editor list filled by the constructor with the same unit names as
        /// gbi_t_machine_comboBoxEdit, minus the trailing extra entry.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgbi_t_machine_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_producePeople_A;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_producePiece_A;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_fixedMarginNeedle_A;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_totalNeedle_A;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_producePeople_B;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_producePiece_B;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_fixedMarginNeedle_B;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_totalNeedle_B;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_producePeople_C;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_producePiece_C;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_fixedMarginNeedle_C;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_totalNeedle_C;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_machineNeedle;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Binding source for the sample material grid (gridControl2 / gridView2), kept separate
        /// from the order binding source.
        /// </summary>
        private System.Windows.Forms.BindingSource ghsamplematerialBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productColorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productQuanitity1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_needle;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_rollNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_i_fixedMargin;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_pieceNeedleNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_pieceNeedleLength;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_lengthWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colroll_num;
        private DevExpress.XtraGrid.Columns.GridColumn colroll_meter;
        private DevExpress.XtraGrid.Columns.GridColumn colroll_weight;
        private DevExpress.XtraGrid.Columns.GridColumn colgbm_t_lotNumber;
        /// <summary>
        /// Typed adapter for the gh_sample_material table of ds_SamplePlan. It feeds the material
        /// rows shown through ghsamplematerialBindingSource.
        /// </summary>
        private kanban.Market.DB.ds_SamplePlanTableAdapters.gh_sample_materialTableAdapter gh_sample_materialTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_planProduce2;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeLineLabel;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleDistance;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_fixedMarginNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_producePieceNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_produceFanNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_machineNeedle1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_n_planNeedleNum1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_i_unionProduce;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgbi_i_unionProduce_CheckEdit;
        /// <summary>
        /// Lot number cell editor. The constructor does not fill it, so its items come from
        /// elsewhere in the class.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgbm_t_lotNumber_ComboBox;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit gmid_t_incomeBarcode_textEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeSampleDxExcel;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit gbi_t_principal_comboBoxEdit;
        private DevExpress.XtraEditors.CheckEdit checkEdit_noNewSampleOrder;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        /// <summary>
        /// Creating the SoundPlayer only records the relative path "ok.wav". The file is read on
        /// Load or Play and resolved against the process's current working directory, so a missing
        /// file fails at play time, not while the form is built.
        /// </summary>
        System.Media.SoundPlayer sndPlayerOk = new System.Media.SoundPlayer("ok.wav");
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_outsideCode;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Drawing.Image singleImage;
    }
}
