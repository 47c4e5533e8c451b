/*
 * Declares the controls, typed dataset, table adapters and grid columns of a product master-data
 * form, then adjusts the form for the factory site it runs at. The form holds three grids: a
 * product list query, the materials used per product with their costs, and a banded grid of
 * customer–product relations, each paired with its own binding source and table adapter. The
 * constructor first builds every control through InitializeComponent and only then reads
 * GlobalManager.FactoryName, because the site rules change properties of controls that exist only
 * after that call. Sites other than the two named in the constructor keep the designer layout
 * unchanged.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraLayout;

using kanban.Common;
using kanban.Management.DB;


namespace kanban
{
    internal partial class FrmCPZL : ComDetailInputForm
    {
        /// <summary>
        /// The control and column fields below are all null until InitializeComponent creates them,
        /// so nothing may touch them earlier in the constructor.
        /// </summary>
        private GridControl gridControl1;
        private BindingSource ghproductlistqueryBindingSource;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed dataset whose table adapters, declared below in the matching ds_CPZLTableAdapters
        /// namespace, serve the product query, product list, materials-used and customer–product
        /// relation data.
        /// </summary>
        private ds_CPZL ds_CPZL;
        private GridColumn colgpl_a_id;
        private GridColumn colgpl_t_series;
        private GridColumn colgpl_t_code;
        private GridColumn colgpl_t_name;
        private GridColumn colgpl_t_colorNo;
        private GridColumn colgut_a_id;
        private GridColumn colgpl_t_unit;
        private GridColumn colgpl_t_designer;
        private GridColumn colgpl_t_maker;
        private GridColumn colgpl_i_state;
        /// <summary>
        /// Adapter for the read-only style product list query shown in the first grid, as opposed
        /// to gh_product_listTableAdapter below, which works on the product list table itself.
        /// </summary>
        private kanban.Management.DB.ds_CPZLTableAdapters.gh_product_list_queryTableAdapter gh_product_list_queryTableAdapter;
        private GridColumn colgpl_n_coursePiece;
        private GridColumn colgpl_t_needleNo;
        private GridColumn colgpl_t_needleDistance;
        private GridColumn colgpl_t_waterPaper;
        private GridControl gridControl2;
        private GridView gridView2;
        private BindingSource ghproductlistBindingSource;
        private kanban.Management.DB.ds_CPZLTableAdapters.gh_product_listTableAdapter gh_product_listTableAdapter;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private TextEdit code_textEdit;
        private LayoutControlItem layoutControlItem2;
        private TextEdit colorNo_textEdit;
        private LayoutControlItem layoutControlItem3;
        private LookUpEdit gut_a_id_lookUpEdit;
        private LayoutControlItem layoutControlItem4;
        private PictureEdit picture_pictureEdit;
        private LayoutControlItem layoutControlItem5;
        private BindingSource ghprodcusedBindingSource;
        private GridColumn colgpu_a_id;
        private GridColumn colgpl_a_id1;
        private GridColumn colgmc_t_type;
        private GridColumn colgmc_t_texture;
        private GridColumn colgmc_t_spec;
        private GridColumn colgmc_t_colorNo;
        private GridColumn colgmc_t_color;
        private GridColumn colgmc_t_unit;
        private GridColumn colgpu_n_cost;
        private GridColumn colgmc_a_id;
        private GridColumn colgpu_n_interactivelLne;
        private GridColumn colgpu_t_color;
        private GridColumn colgpu_n_piece;
        private GridColumn colgpu_n_needlePiece;
        private GridColumn colgpu_n_roleNum;
        private GridColumn colgpu_t_outsideLine;
        /// <summary>
        /// Adapter for the per-product materials rows, whose cost, piece and roll-count columns are
        /// edited through the repository text editors declared further down.
        /// </summary>
        private kanban.Management.DB.ds_CPZLTableAdapters.gh_prodc_usedTableAdapter gh_prodc_usedTableAdapter;
        private TextEdit needlePiece_textEdit;
        private LayoutControlItem layoutControlItem12;
        private TextEdit courseWidth_textEdit;
        private LayoutControlItem layoutControlItem14;
        private TextEdit courseLength_textEdit;
        private LayoutControlItem layoutControlItem16;
        private DateEdit produceDate_dateEdit;
        private LayoutControlItem layoutControlItem23;
        private TextEdit gpl_a_id_textEdit;
        private RepositoryItemGridLookUpEdit colgut_a_id_GridLookUpEdit;
        private GridView colgut_a_id_GridLookUpEditView;
        private GridColumn colgut_t_name;
        private GridColumn colgut_t_name1;
        private RepositoryItemTextEdit colgpu_t_color_TextEdit;
        private RepositoryItemTextEdit colgpu_t_outsideLine_TextEdit;
        private RepositoryItemTextEdit colgpu_n_cost_TextEdit;
        private RepositoryItemTextEdit colgpu_n_interactivelLne_TextEdit;
        private RepositoryItemTextEdit colgpu_n_piece_TextEdit;
        private RepositoryItemTextEdit colgpu_n_needlePiece_TextEdit;
        private RepositoryItemTextEdit colgpu_n_roleNum_TextEdit;
        private GridColumn colgmc_t_name1;
        private RepositoryItemButtonEdit colgmc_t_name1_ButtonEdit;
        private TextEdit gpl_t_principal_textEdit;
        private LayoutControlItem layoutControlItem6;
        private GridControl gridControl3;
        /// <summary>
        /// Banded view for the customer–product relation grid; gridBand1 groups its
        /// BandedGridColumns under one header band.
        /// </summary>
        private BandedGridView bandedGridView1;
        private GridBand gridBand1;
        private RepositoryItemButtonEdit colgpl_t_code1_ButtonEdit;
        private RepositoryItemGridLookUpEdit colgtm_a_id_GridLookUpEdit;
        private GridView gridView3;
        private GridColumn colgtm_t_name1;
        private RepositoryItemTextEdit colgcr_n_firstaccount_TextEdit;
        private RepositoryItemTextEdit colgcr_n_firstsurplus_TextEdit;
        private RepositoryItemCheckEdit colgcr_i_state_CheckEdit;
        private BindingSource ghcusprorelationBindingSource;
        private BandedGridColumn colgcr_a_id;
        private BandedGridColumn colgcl_a_id;
        private BandedGridColumn colgpl_a_id2;
        private BandedGridColumn colgpl_t_code1;
        private BandedGridColumn colgpl_t_series1;
        private BandedGridColumn colgpl_t_colorNo1;
        private BandedGridColumn colgpl_t_unitType;
        private BandedGridColumn colgtm_a_id;
        private BandedGridColumn colgcr_n_firstaccount;
        private BandedGridColumn colgcr_n_firstsurplus;
        private BandedGridColumn colgcr_i_state;
        /// <summary>
        /// Adapter for the customer–product relation rows shown in the banded grid.
        /// </summary>
        private kanban.Management.DB.ds_CPZLTableAdapters.gh_cuspro_relationTableAdapter gh_cuspro_relationTableAdapter;
        private GridColumn colgut_t_name2;
        private RepositoryItemGridLookUpEdit colgcl_a_id_GridLookUpEdit;
        private GridView colgcl_a_id_GridLookUpEditView;
        private GridColumn colgcl_t_name;
        private RepositoryItemTextEdit colgpl_t_code_TextEdit;
        private GridColumn colgpl_t_technique;
        private GridColumn colgpl_t_principal;
        private RepositoryItemTimeEdit repositoryItemTimeEdit1;
        private GridColumn colgpu_n_earRoleNum;
        private GridColumn colgpu_n_calCost;
        private GridColumn colgpu_n_exceptCostRate;
        private RepositoryItemTextEdit colgpu_n_exceptCostRate_TextEdit;
        /// <summary>
        /// Declared as a ComboBoxEdit despite the textEdit suffix, so the user picks from an item
        /// list; the same holds for unit_textEdit and series_textEdit.
        /// </summary>
        private ComboBoxEdit needleDistance_textEdit;
        private LayoutControlItem layoutControlItem11;
        private ComboBoxEdit unit_textEdit;
        private LayoutControlItem layoutControlItem7;
        private ComboBoxEdit comboBoxEdit9;
        private LayoutControlItem layoutControlItem30;
        private GridColumn colgpl_t_pattern;
        private GridColumn colgpl_t_rl;
        private GridColumn colgpl_t_jm;
        private GridColumn colgpl_t_kz;
        private GridColumn colgpl_t_confirm;
        private RepositoryItemComboBox colgpu_n_exceptCostRate_ComboBox;
        private ComboBoxEdit series_textEdit;
        private LayoutControlItem layoutControlItem1;
        private GridColumn colgcl_t_code;
        private GridColumn colgmc_t_code;
        private RepositoryItemComboBox colgmc_t_type_ComboBox;
        private RepositoryItemComboBox colgpu_t_needle_ComboBox;
        private GridColumn colgpl_d_produceDate;
        private GridColumn colgpu_t_item;
        private GridColumn colgpu_t_needle;
        private GridColumn colgpu_i_fixedMargin;
        private RepositoryItemComboBox colgpu_t_color_ComboBox;
        private RepositoryItemComboBox colgpu_t_item_ComboBox;
        private RepositoryItemCheckEdit colgpu_i_fixedMargin_CheckEdit;
        private ButtonEdit gbi_t_code_buttonEdit;
        private LayoutControlItem layoutControlItem8;
        private GridColumn colgmt_a_id;
        private GridView gridView1;

        /// <summary>
        /// Protected so that derived forms can read or set it; this file only declares it.
        /// </summary>
        protected bool isPrincipal;
        private bool isReFreshDetailData;
        /// <summary>
        /// Both copy-source DataSets are created empty as the form is constructed, so code reading
        /// them never meets null, only a DataSet with no tables.
        /// </summary>
        protected DataSet productListCopySourceDataSet = new DataSet();
        protected DataSet productUsedCopySourceDataSet = new DataSet();

        /// <summary>
        /// Applies the site rules once per form instance, so repeated opening of the form never
        /// stacks changes on one object.
        /// </summary>
        public FrmCPZL()
        {
            // Must run first: every control changed below is created here, and calling the site
            // rules earlier would throw a NullReferenceException.
            InitializeComponent();
            // Set after InitializeComponent so this value wins over any Name the designer code
            // assigns.
            this.Name = "FrmCPZL";
            // Calling Equals on the literal means a null FactoryName simply fails the test instead
            // of throwing.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                // LayoutVisibility.Never hides the layout items for needlePiece_textEdit and
                // courseLength_textEdit and lets the layout close the gap, so those editors are
                // not shown at this site.
                this.layoutControlItem12.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.layoutControlItem16.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                // Appends a single-space entry after the designer-defined unit items; because this
                // runs on a fresh instance, the entry appears exactly once.
                this.unit_textEdit.Properties.Items.Add(" ");
            }
            else
            {
                // Checked only when the site is not LC, so at most one site branch runs; for
                // example, FactoryName "SR" skips the LC block and lands here.
                if ("SR".Equals(GlobalManager.FactoryName))
                {
                    // Taking the page out of the tab control's Controls collection removes its tab
                    // entirely for this site rather than just disabling it.
                    this.com_tabControl.Controls.Remove(this.com_specialTabPage);
                    // The material color column becomes editable here; AllowFocus is also set
                    // because a cell that cannot take focus cannot be edited even with AllowEdit
                    // true.
                    this.colgmc_t_color.OptionsColumn.AllowEdit = true;
                    this.colgmc_t_color.OptionsColumn.AllowFocus = true;
                }
            }
        }
    }
}
