/*
 * Builds a stock issue form on top of ComInputForm and, at construction, tailors it to the factory
 * named in GlobalManager.FactoryName. The fields hold grids, views, columns, in-place editors,
 * binding sources and table adapters for a typed dataset, plus three pieces of print state: one
 * barcode image, a detail identifier and a DataSet of details. The constructor first runs
 * InitializeComponent so every control exists, then drops the trace tab, then branches on the
 * factory name. RL gets a generated list of storage positions and a label-print layout item. SR
 * and LC hide the sale price and sale money columns and lock the storage position column. Any
 * other factory name keeps the layout exactly as built.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;

using kanban.Common;
using kanban.Stock.DB;
using kanban.Stock.DB.ds_CLCKTableAdapters;

using System.Drawing.Printing;
using ThoughtWorks.QRCode.Codec;

namespace kanban
{
    internal partial class FrmCLCK : ComInputForm
    {
        private GridControl gridControl1;
        /// <summary>
        /// Typed dataset whose table adapters come from the ds_CLCKTableAdapters namespace imported
        /// above; the adapters declared in this class are of those generated types.
        /// </summary>
        private ds_CLCK ds_CLCK;
        private BindingSource ghmaterialoutcomeseqBindingSource;
        private IContainer components;
        private gh_material_outcome_seqTableAdapter gh_material_outcome_seqTableAdapter;
        private BindingSource ghmaterialoutcomequeryBindingSource;
        private GridColumn colgmo_a_id;
        private GridColumn colgsi_a_id;
        private GridColumn colgmo_t_code;
        private GridColumn colgmo_da_outcome;
        private GridColumn colgpc_a_id;
        private GridColumn colgpc_t_linkman;
        private GridColumn colgpc_t_phone;
        private GridColumn colgpc_t_fax;
        private GridColumn colgmo_t_customer_do;
        private GridColumn colgmo_t_customer_confirm;
        private GridColumn colgsl_a_id;
        private GridColumn colgmo_t_charge;
        private GridColumn colgmo_t_accounts;
        private GridColumn colgmo_t_storager;
        private GridColumn colgmo_t_handler;
        private GridColumn colgmo_t_principal;
        private GridColumn colgmo_t_minister;
        private GridColumn colgmo_i_verify_state;
        private GridColumn colgmo_t_remark;
        private gh_material_outcome_queryTableAdapter gh_material_outcome_queryTableAdapter;
        private GridControl gridControl2;
        private GridView gridView2;
        private TextEdit gmo_a_id_textEdit;
        private BindingSource ghmaterialoutcomedetailBindingSource;
        private GridColumn colgmod_a_id;
        private GridColumn colgmo_a_id1;
        private GridColumn colgmc_a_id;
        private GridColumn colgmc_t_type;
        private GridColumn colgmc_t_texture;
        private GridColumn colgmc_t_spec;
        private GridColumn colgmc_t_colorNo;
        private GridColumn colgmc_t_color;
        private GridColumn colgmc_t_unit;
        private GridColumn colgtm_a_id;
        private GridColumn colgmod_t_lotNumber;
        private GridColumn colgmod_d_requestnum;
        private GridColumn colgmod_d_num;
        private GridColumn colgci_a_id;
        private GridColumn colgmod_d_price;
        private GridColumn colgmod_d_sum;
        private BindingSource ghmaterialoutcomeBindingSource;
        private gh_material_outcomeTableAdapter gh_material_outcomeTableAdapter;
        private gh_material_outcomedetailTableAdapter gh_material_outcomedetailTableAdapter;
        private LayoutControl layoutControl1;
        private TextEdit gmo_t_storager_textEdit;
        private TextEdit gmo_t_accounts_textEdit;
        private LookUpEdit gsl_a_id_lookUpEdit;
        private TextEdit gmo_t_remark_textEdit;
        private TextEdit gmo_t_minister_textEdit;
        private TextEdit gmo_t_principal_textEdit;
        private TextEdit gmo_t_charge_textEdit;
        private DateEdit gmo_da_outcome_dateEdit;
        private CheckEdit gmo_i_verify_state_checkEdit;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem9;
        private GridColumn colgmo_t_department;
        private GridColumn colgmc_t_name;
        private GridColumn colgpc_a_id1;
        private GridColumn colgpc_t_name;
        private RepositoryItemButtonEdit colgmc_t_name_ButtonEdit;
        private RepositoryItemGridLookUpEdit colgci_a_id_GridLookUpEdit;
        private GridView colgci_a_id_GridLookUpEditView;
        private GridColumn colgci_t_name;
        private RepositoryItemGridLookUpEdit colgtm_a_id_GridLookUpEdit;
        private GridView colgtm_a_id_GridLookUpEditView;
        private BindingSource vtyzddepartmentBindingSource;
        private v_tyzd_departmentTableAdapter v_tyzd_departmentTableAdapter;
        private LookUpEdit gmo_t_department_lookUpEdit;
        private LayoutControlItem layoutControlItem1;
        private RepositoryItemCheckEdit colgmo_i_verify_state_CheckEdit;
        private RepositoryItemTextEdit t50_TextEdit;
        private RepositoryItemTextEdit n3_TextEdit;
        private RepositoryItemTextEdit money_TextEdit;
        private RepositoryItemButtonEdit colgmod_t_lotNumber_ButtonEdit;
        private GridColumn colgmod_d_yardnum;
        private ButtonEdit gmo_t_handler_textEdit;
        private LayoutControlItem layoutControlItem15;
        private GridColumn colgmc_t_type1;
        private GridColumn colgmc_t_name1;
        private GridColumn colgmc_t_texture1;
        private GridColumn colgmc_t_spec1;
        private GridColumn colgmc_t_colorNo1;
        private GridColumn colgmc_t_unit1;
        private GridColumn colgmod_t_lotNumber1;
        private GridColumn colgmod_d_num1;
        private GridColumn colgcl_a_id;
        private GridColumn colgcl_t_name;
        private GridColumn colgoi_a_id;
        private GridColumn colgoi_t_code;
        private GridColumn colgpl_a_id;
        private GridColumn colgpl_t_code;
        private GridColumn colgpl_t_series;
        private GridColumn colgpl_t_colorNo;
        private GridColumn colgpl_t_unitType;
        private GridColumn colgpl_t_unit;
        private GridColumn colgoi_t_principal;
        private RepositoryItemButtonEdit colgpl_t_code_ButtonEdit;
        private GridColumn colgpl_t_code1;
        private GridColumn colgpl_t_colorNo1;
        private GridColumn colgoi_t_principal1;
        private GridColumn colgul_a_id;
        private GridColumn colgul_a_id1;
        private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private GridView repositoryItemGridLookUpEdit1View;
        private GridColumn colgul_t_code;
        private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit2;
        private GridView repositoryItemGridLookUpEdit2View;
        private GridColumn colgul_t_code1;
        private GridColumn colgul_t_code2;
        private GridColumn colgws_a_id;
        private ComboBoxEdit gmo_t_code_textEdit;
        private LayoutControlItem layoutControlItem2;
        private ComboBoxEdit selectMaterialType_comboBoxEdit;
        private LayoutControlItem layoutControlItem4;
        private GridColumn colgmod_t_storePosition;
        private GridColumn colgmod_t_storePosition1;
        private GridColumn colgmc_t_code;
        private GridColumn colgmc_t_code1;
        private GridColumn colgmc_n_price;
        private GridColumn colMaterialOutcomeMoney;
        private RepositoryItemTextEdit f3_TextEdit;
        private SimpleButton simpleButton_ToExcel;
        /// <summary>
        /// Only the unsuffixed sale price and sale money columns are hidden for SR and LC; the
        /// columns with a trailing 1 declared below are never touched by the constructor.
        /// </summary>
        private GridColumn colgmod_n_salePrice;
        private GridColumn colgmod_n_saleMoney;
        private GridColumn colgmod_n_salePrice1;
        private GridColumn colgmod_n_saleMoney1;
        private RepositoryItemTextEdit f2_TextEdit;
        private RepositoryItemTextEdit f2_TextEdit1;
        private GridColumn colgmod_d_requestnum1;
        private GridColumn colReleaseNum;
        private SimpleButton simpleButton_TotalToExcel;
        private GridColumn colgmc_t_color1;
        /// <summary>
        /// A repository item is an in-place editor that the grid column references, not a per-row
        /// control, so the single Items list the constructor rebuilds is the list offered in every
        /// row of the storage position column.
        /// </summary>
        private RepositoryItemComboBox colgmod_t_storePosition_ComboBox;
        private ComboBoxEdit selectOrderId_comboBoxEdit;
        private LayoutControlItem layoutControlItem5;
        /// <summary>
        /// For RL the constructor turns off AllowEdit on this column, so its barcode cells cannot
        /// be edited there; other factories keep whatever InitializeComponent set.
        /// </summary>
        private GridColumn colgmod_t_outcomeBarcode;
        private RepositoryItemButtonEdit colgmod_t_outcomeBarcode_ButtonEdit;
        private GridColumn colgmod_t_outcomeBarcode1;
        private TextEdit gmid_d_num_textEdit;
        private LayoutControlItem layoutControlItem6;
        private TextEdit gmod_t_outcomeBarcode_textEdit;
        private LayoutControlItem layoutControlItem16;
        private PrintDocument printDocument1;
        private SimpleButton simpleButton_barcode_outcome;
        private SimpleButton simpleButton_materialRequest;
        private GridColumn collink_god_a_id;
        private SimpleButton simpleButton_materialSale;
        private GridColumn colgjf_t_color;
        private GridColumn colgjf_t_type_code;
        private GridColumn collink_god_a_id1;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private GridControl gridControl3;
        private GridView gridView3;
        private BindingSource ordermaterialoutcomequeryBindingSource;
        private GridColumn colgmo_t_department1;
        private GridColumn colgmc_a_id1;
        private GridColumn colgmc_t_type2;
        private GridColumn colgmc_t_name2;
        private GridColumn colgmc_t_spec2;
        private GridColumn colgmc_t_colorNo2;
        private GridColumn colgpl_t_code2;
        private GridColumn colgmo_da_outcome1;
        private GridColumn colgmod_d_num2;
        private order_material_outcome_queryTableAdapter order_material_outcome_queryTableAdapter;
        private RepositoryItemTextEdit f2_TextEdit3;
        private GridColumn colgbp_n_produceFan;
        private GridColumn colgpu_n_cost;
        private GridColumn colOrderMaterialCalCost;
        private GridColumn colBalanceNum;
        private GridColumn colProduceDate;
        private GridColumn colgom_t_trace_remark;
        private XtraTabPage xtraTabPage3;
        private GridControl gridControl4;
        private GridView gridView4;
        private BindingSource outsourcematerialoutcomequeryBindingSource;
        private GridColumn colgmo_t_department2;
        private GridColumn colgmc_a_id2;
        private GridColumn colgmc_t_type3;
        private GridColumn colgmc_t_name3;
        private GridColumn colgmc_t_spec3;
        private GridColumn colgmc_t_colorNo3;
        private GridColumn colgpl_t_code3;
        private GridColumn colgmo_da_outcome2;
        private GridColumn colgmod_d_num3;
        private GridColumn colgbp_n_produceFan1;
        private GridColumn colgpu_n_cost1;
        private GridColumn colOrderMaterialCalCost1;
        private GridColumn colBalanceNum1;
        private GridColumn colProduceDate1;
        private GridColumn colgom_t_trace_remark1;
        private outsource_material_outcome_queryTableAdapter outsource_material_outcome_queryTableAdapter;
        private RepositoryItemTextEdit f1_TextEdit4;
        private GridColumn colgmod_t_remark;
        private RepositoryItemComboBox colgmod_t_remark_ComboBox;
        private SimpleButton simpleButton_printOutcomeLabel;
        private LayoutControlItem layoutControlItem17;
        private XtraTabPage xtraTabPage4;
        private GridControl gridControl5;
        private GridView gridView5;
        private GridColumn colgpu_a_id_5;
        private GridColumn colgpl_a_id_5;
        private GridColumn colgmc_a_id_5;
        private GridColumn colgmc_t_type_5;
        private GridColumn colgmc_t_name_5;
        private GridColumn colgmc_t_texture_5;
        private GridColumn colgmc_t_spec_5;
        private GridColumn colgmc_t_colorNo_5;
        private GridColumn colgmc_t_color_5;
        private GridColumn colgmc_t_unit_5;
        private GridColumn colgpu_n_exceptCostRate_5;
        private GridColumn colgpu_n_cost_5;
        private GridColumn colgot_n_produceNum_5;
        private GridColumn colgsd_n_useinstock_5;
        private GridColumn colgsd_d_num_5;
        private GridColumn colgmid_d_num_5;
        private GridColumn colgmod_d_num_5;
        private GridColumn colgmod_d_num_return_5;
        private GridColumn colgod_a_id_5;
        private GridColumn colgoi_t_code_5;
        private GridColumn colgpl_t_code_5;
        private GridColumn colgpl_t_colorNo_5;
        private GridColumn colMaterialActualUseNum;
        private GridColumn colMaterialCalUseNum;
        private GridColumn colMaterialDiffUseNum;
        private RepositoryItemTextEdit f3_TextEdit5;
        private GridColumn colgod_i_sendFinish_state_5;
        private RepositoryItemCheckEdit colgod_i_sendFinish_state_5_CheckEdit;
        private GridColumn colgbp_n_produceFan_5;
        private GridColumn colMaterialReturnSupplyerNum_5;
        private GridColumn colMaterialCalWasteNum;
        private GridColumn colgmod_d_barcodeIncomeDate;
        private GridView gridView1;

        /// <summary>
        /// Null until some code assigns it; the constructor never sets it.
        /// </summary>
        private Image singleImage;  //需要打印的条码图片(单个)
        /// <summary>
        /// Starts at -1, and the constructor never changes it.
        /// </summary>
        private int gmid_a_id_print = -1; //需要打印的领料明细标识

        /// <summary>
        /// Created empty, with no tables, by a field initializer, which C# runs before the
        /// constructor body, so it already exists when InitializeComponent is called.
        /// </summary>
        DataSet listDataSource_05 = new DataSet();  //需要打印的组件领料明细

        /// <summary>
        /// Runs the whole factory-specific setup once per form instance; a change of factory name
        /// after construction has no effect on an open form.
        /// </summary>
        public FrmCLCK()
        {
            // Must run first: every later line reads or changes controls, layout items and columns
            // that only exist once it has built them.
            InitializeComponent();
            // Sets the form's Name at run time to the class name, so later lookups by name see
            // this value whatever InitializeComponent assigned.
            this.Name = "FrmCLCK";
            // Removes the trace page from the tab control inherited from ComInputForm; removing it
            // from the Controls collection detaches it from the form, so the page is no longer
            // shown.
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);    //删除Tab追溯记录页
            // Putting the literal first means a null FactoryName fails every test and leaves the
            // form as built instead of throwing; because the branches are chained with else if, at
            // most one factory's changes are applied.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // Hides layoutControlItem6 and layoutControlItem16 and forces layoutControlItem17
                // to show; Never and Always fix the visibility regardless of what the layout would
                // otherwise decide.
                this.layoutControlItem6.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.layoutControlItem16.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.layoutControlItem17.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

                // Clears the list built by InitializeComponent first, so RL sees only the
                // positions added here, in this order: 18 fixed codes, then two-part codes, then
                // three-part codes.
                this.colgmod_t_storePosition_ComboBox.Items.Clear();
                this.colgmod_t_storePosition_ComboBox.Items.Add("BL");
                this.colgmod_t_storePosition_ComboBox.Items.Add("PP");
                this.colgmod_t_storePosition_ComboBox.Items.Add("CP");
                this.colgmod_t_storePosition_ComboBox.Items.Add("CC");
                this.colgmod_t_storePosition_ComboBox.Items.Add("TS");
                this.colgmod_t_storePosition_ComboBox.Items.Add("TS-1");
                this.colgmod_t_storePosition_ComboBox.Items.Add("TS-2");
                this.colgmod_t_storePosition_ComboBox.Items.Add("TS-3");
                this.colgmod_t_storePosition_ComboBox.Items.Add("TS-4");
                this.colgmod_t_storePosition_ComboBox.Items.Add("TS-5");
                this.colgmod_t_storePosition_ComboBox.Items.Add("TS-6");
                this.colgmod_t_storePosition_ComboBox.Items.Add("DX");
                this.colgmod_t_storePosition_ComboBox.Items.Add("TX");
                this.colgmod_t_storePosition_ComboBox.Items.Add("XB");
                this.colgmod_t_storePosition_ComboBox.Items.Add("B1");
                this.colgmod_t_storePosition_ComboBox.Items.Add("B2");
                this.colgmod_t_storePosition_ComboBox.Items.Add("B3");
                this.colgmod_t_storePosition_ComboBox.Items.Add("B4");
                // Adds two-part positions for B2 and B3 with numbers 1 to 20, giving B2-1 through
                // B2-20 and then B3-1 through B3-20, 40 entries in all.
                foreach (string name in new string[] { "B2", "B3" })
                {
                    for (int i = 1; i <= 20; i++)
                    {
                        this.colgmod_t_storePosition_ComboBox.Items.Add(name + "-" + i.ToString());
                    }
                }
                // Adds three-part positions name-i-j with i and j each from 1 to 10, so 100 per
                // name; with 33 names that is 3300 entries, for example C12-3-7 when name is C12,
                // i is 3 and j is 7. With the 18 fixed codes and 40 two-part codes the list holds
                // 3358 items, and no two-part and three-part text can ever coincide.
                foreach (string name in new string[] { "B1", "B4", "A", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26", "C27", "C28", "D", "E" })
                {
                    for (int i = 1; i <= 10; i++)
                    {
                        // j is the innermost counter, so for one name the items run B1-1-1, B1-1-2
                        // up to B1-1-10 before moving on to B1-2-1.
                        for (int j = 1; j <= 10; j++)
                        {
                            this.colgmod_t_storePosition_ComboBox.Items.Add(name + "-" + i.ToString() + "-" + j.ToString());
                        }
                    }
                }

                // RL cannot type into the outcome barcode column in the grid.
                this.colgmod_t_outcomeBarcode.OptionsColumn.AllowEdit = false;
            }
            else if ("SR".Equals(GlobalManager.FactoryName))
            {
                // SR does not see the unsuffixed sale price and sale money columns in this grid.
                this.colgmod_n_salePrice.Visible = false;
                this.colgmod_n_saleMoney.Visible = false;

                // AllowEdit false stops in-place editing, and AllowFocus false keeps the cell from
                // taking focus at all, so users cannot pick a storage position from this column.
                this.colgmod_t_storePosition.OptionsColumn.AllowEdit = false;
                this.colgmod_t_storePosition.OptionsColumn.AllowFocus = false;
                // Replaces the whole storage position list with one fixed entry; RL's generated
                // list is never built on this path.
                this.colgmod_t_storePosition_ComboBox.Items.Clear();
                this.colgmod_t_storePosition_ComboBox.Items.Add("二楼");
            }
            else if ("LC".Equals(GlobalManager.FactoryName))
            {
                // Same column hiding and locking as SR, but the storage position combo box keeps
                // the items InitializeComponent gave it, because no Items call is made for LC.
                this.colgmod_n_salePrice.Visible = false;
                this.colgmod_n_saleMoney.Visible = false;

                this.colgmod_t_storePosition.OptionsColumn.AllowEdit = false;
                this.colgmod_t_storePosition.OptionsColumn.AllowFocus = false;
            }
        }
    }
}
