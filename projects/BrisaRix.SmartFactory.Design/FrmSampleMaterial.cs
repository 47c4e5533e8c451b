/*
 * Holds a Windows Forms dialog built on ComSelectFrom for editing a sample's materials. One grid
 * is bound through ghsamplematerialBindingSource to ds_SampleMaterial, and two more grids are
 * bound to ds_CLXQFX views of material stock detail and lot-number stock. A hidden add-material
 * panel holds name, type, spec, unit, colour, texture, width and weight inputs. The constructor
 * builds all controls first and then adjusts buttons, column editability, code columns, position
 * choices and the panel by the value of GlobalManager.FactoryName. Per-record state sits in the id
 * and string fields, which start at -1 or empty and are not changed here.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using kanban.Common;
using kanban.Design.DB;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace kanban
{
    internal partial class FrmSampleMaterial : kanban.Common.ComSelectFrom
    {
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Dataset behind the top material grid; gh_sample_materialTableAdapter below is the
        /// adapter typed for its gh_sample_material table.
        /// </summary>
        private kanban.Design.DB.ds_SampleMaterial ds_SampleMaterial;
        private System.Windows.Forms.BindingSource ghsamplematerialBindingSource;
        private System.ComponentModel.IContainer components = null;
        private kanban.Design.DB.ds_SampleMaterialTableAdapters.gh_sample_materialTableAdapter gh_sample_materialTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        /// <summary>
        /// Button editor attached to the material name column, so that cell shows a button beside
        /// its text.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmc_t_name_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_cost;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_item;
        /// <summary>
        /// Editor for the position column; its item list is the one the FR branch of the
        /// constructor replaces.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsm_t_item_ComboBox;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.BindingSource vghinventoryPmaterialdetailqueryBindingSource;
        /// <summary>
        /// Dataset for the two lower grids, filled through the v_gh_inventory_Pmaterialdetail_query
        /// and v_gh_materia_lotnumber_inout adapters.
        /// </summary>
        private kanban.Select.DB.ds_CLXQFX ds_CLXQFX;
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colipm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_t_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_d_lastTimeInStockNum;
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_d_thisTimeIncomeNum;
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_d_thisTimeOutcomeNum;
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_d_thisTimeInStockNum;
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_d_thisTimeInStock_nottreat;
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_d_thisTimeInStock_treat;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgmr_i_state;
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_d_instockdays;
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_t_department;
        private kanban.Select.DB.ds_CLXQFXTableAdapters.v_gh_inventory_Pmaterialdetail_queryTableAdapter v_gh_inventory_Pmaterialdetail_queryTableAdapter;
        private System.Windows.Forms.BindingSource vghmaterialotnumberinoutBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn collotnumber;
        private DevExpress.XtraGrid.Columns.GridColumn colinstocknum;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo2;
        private kanban.Select.DB.ds_CLXQFXTableAdapters.v_gh_materia_lotnumber_inoutTableAdapter v_gh_materia_lotnumber_inoutTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgsm_t_needle_ComboBox;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        /// <summary>
        /// The _bottom columns repeat the material code, type, name, texture, spec, colour number,
        /// colour and weight columns for a second grid, so a change to a shared column such as the
        /// code often needs its _bottom twin changed too.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id_bottom;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type_bottom;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name_bottom;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture_bottom;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec_bottom;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo_bottom;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color_bottom;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmc_t_name_bottom_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code_bottom;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_typeCode;
        /// <summary>
        /// Combo editor for the material type column, separate from comboBoxEdit_type on the
        /// add-material panel.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgmc_t_type_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_needleNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_needleLength;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_pieceNeedleNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_pieceNeedleLength;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_i_fixedMargin;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_rollNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_t_needle;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_weightMeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_weightMeter_bottom;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_width;
        private DevExpress.XtraEditors.SimpleButton simpleButton_addMaterial;
        private DevExpress.XtraEditors.TextEdit gmc_n_weightMeter_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit textEdit_width;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit textEdit_color;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_spec;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_type;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEdit_colorNo;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_unit;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_name;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Panel with the add-material inputs and simpleButton_addMaterial; it is shown only for
        /// the FR factory.
        /// </summary>
        private System.Windows.Forms.Panel panel_addMaterial;
        private DevExpress.XtraEditors.TextEdit textEdit_texture;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButton_dxMatch;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Bar button with popupMenu1 and barManager1, which owns the four dock controls above.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraEditors.TextEdit textEdit_colorMaterialCode;
        private DevExpress.XtraEditors.SimpleButton simpleButton_colorMaterialCodeInput;
        private DevExpress.XtraEditors.SimpleButton simpleButton_colorMaterialCodeQuery;
        private DevExpress.XtraEditors.SimpleButton simpleButton_dxSame;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        /// <summary>
        /// Untyped ArrayList, so anything read from it needs a cast; it starts empty and this
        /// constructor adds nothing.
        /// </summary>
        private ArrayList columnNameList = new ArrayList();
        /// <summary>
        /// Both ids start at -1, and the constructor leaves them at that value.
        /// </summary>
        private int gsc_a_id = -1;
        private int gsl_a_id = -1;

        /// <summary>
        /// These strings start as string.Empty, not null, so string methods can be called on them
        /// before any value is assigned.
        /// </summary>
        private string gsl_t_code = string.Empty;
        private string gsl_t_sampleType = string.Empty;
        private string gsl_t_type = string.Empty;

        private string gsc_t_update_people = string.Empty;

        /// <summary>
        /// Sets up the form in a fixed order: designer controls, form name, default panel state,
        /// then at most one factory branch. Any factory name other than RL, SR or FR keeps the
        /// designer's settings, apart from the hidden panel.
        /// </summary>
        public FrmSampleMaterial()
        {
            // Must run first, because every control and column used below is created here;
            // touching them before this call would throw a NullReferenceException.
            this.InitializeComponent();
            // Set after InitializeComponent so that it replaces any name the designer code gave
            // the form.
            this.Name = "FrmSampleMaterial";

            // Hidden for every factory by default; only the FR branch makes it visible again, so
            // the other branches need no reset.
            this.panel_addMaterial.Visible = false;

            // Equals is called on the literal, so a null FactoryName gives false instead of
            // throwing. The else-if chain makes the branches exclusive, and a name is compared by
            // exact, case-sensitive match.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // RL gets the colour-material-code text box with its query and input buttons, plus
                // the dxSame button that SR also shows.
                this.simpleButton_colorMaterialCodeQuery.Visible = true;
                this.textEdit_colorMaterialCode.Visible = true;
                this.simpleButton_colorMaterialCodeInput.Visible = true;
                this.simpleButton_dxSame.Visible = true;
            }
            else if ("SR".Equals(GlobalManager.FactoryName))
            {
                // AllowEdit and AllowFocus are set as a pair for the needle and colour columns,
                // because a column that cannot take focus cannot open its editor even when editing
                // is allowed.
                this.colgsm_t_needle.OptionsColumn.AllowEdit = true;
                this.colgsm_t_needle.OptionsColumn.AllowFocus = true;
                this.colgmc_t_color.OptionsColumn.AllowEdit = true;
                this.colgmc_t_color.OptionsColumn.AllowFocus = true;
                // SR shows dxMatch, which no other branch shows, and dxSame, which it shares with
                // RL.
                this.simpleButton_dxMatch.Visible = true;
                this.simpleButton_dxSame.Visible = true;
            }
            else if ("FR".Equals(GlobalManager.FactoryName))
            {
                // Hides the code column in both the top and the _bottom column sets, so the code
                // is hidden wherever it is shown.
                this.colgmc_t_code.Visible = false;
                this.colgmc_t_code_bottom.Visible = false;

                // Clearing first replaces the designer's position choices instead of adding these
                // after them, which would give duplicates or a mixed list.
                this.colgsm_t_item_ComboBox.Items.Clear();
                // FR gets nine choices in order: the three words front, middle and back, then the
                // numbers 1 to 6, all stored as strings.
                this.colgsm_t_item_ComboBox.Items.Add("前");
                this.colgsm_t_item_ComboBox.Items.Add("中");
                this.colgsm_t_item_ComboBox.Items.Add("后");
                this.colgsm_t_item_ComboBox.Items.Add("1");
                this.colgsm_t_item_ComboBox.Items.Add("2");
                this.colgsm_t_item_ComboBox.Items.Add("3");
                this.colgsm_t_item_ComboBox.Items.Add("4");
                this.colgsm_t_item_ComboBox.Items.Add("5");
                this.colgsm_t_item_ComboBox.Items.Add("6");

                // Shown only here, after the FR column and list changes, so the add-material
                // inputs appear only for this factory.
                this.panel_addMaterial.Visible = true;

            }
        }
    }
}
