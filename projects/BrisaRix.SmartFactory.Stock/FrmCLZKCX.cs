/*
 * Declares the grids, columns, editors, tab pages, table adapters and binding sources of a
 * material stock query form derived from ComZKCX, along with a few private flags and lists. The
 * constructor first builds every control through InitializeComponent and then adjusts them
 * according to GlobalManager.FactoryName. For RL and LC it replaces the unit choices, hides or
 * shows specific columns, a button and a tab, and appends dye-type options. One column becomes
 * editable only when the factory is RL and the user name is Admin. Any other factory value leaves
 * every designer setting as it is.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Data;
using kanban.Common;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Collections;
using DevExpress.XtraPrinting;

namespace kanban
{
    /// <summary>
    /// 材料库存查询
    /// </summary>
    internal partial class FrmCLZKCX : kanban.Common.ComZKCX
    {
        /// <summary>
        /// The designer-managed fields from here down to gridView1 stay null until
        /// InitializeComponent creates them. Any constructor code that touches a control must
        /// therefore run after that call, or it throws a NullReferenceException.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        /// <summary>
        /// The constructor sets AllowEdit and AllowFocus to true on this column only when the
        /// factory is RL and the user name is exactly Admin. In every other case its designer
        /// options stay as they are, so the other users and factories get whatever
        /// InitializeComponent configured.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private kanban.Stock.DB.ds_CLZKCX ds_CLZKCX;
        private System.Windows.Forms.BindingSource vghmaterialotnumberinoutqueryBindingSource;
        private System.ComponentModel.IContainer components;
        private kanban.Stock.DB.ds_CLZKCXTableAdapters.v_gh_materia_lotnumber_inout_queryTableAdapter v_gh_materia_lotnumber_inout_queryTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private System.Windows.Forms.BindingSource vghinventoryPmaterialdetailqueryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colipm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id2;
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
        private kanban.Stock.DB.ds_CLZKCXTableAdapters.v_gh_inventory_Pmaterialdetail_queryTableAdapter v_gh_inventory_Pmaterialdetail_queryTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit gmc_t_storePosition_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit gmc_n_price_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit money_TextEdit;
        /// <summary>
        /// The constructor hides this column together with gridColumn28 and gridColumn29, but only
        /// for LC. RL and any other factory keep the visibility set by the designer.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_t_department;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit gjf_t_color_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit gmc_t_color_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox gmc_t_color_ComboBox;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_type;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_spec;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_texture;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_name;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButton_batchPrice;
        private DevExpress.XtraEditors.TextEdit textEdit_price;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit textEdit_colorNo;
        private DevExpress.XtraEditors.SimpleButton simpleButton_addMaterial;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        /// <summary>
        /// The constructor clears this editor's item list and refills it for RL (KG, M) and for LC
        /// (KG, 码, 颗). Any other factory keeps the list built by InitializeComponent unchanged.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_unit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit gmc_i_stocks_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit instocknum_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit gmc_t_name_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit gmc_t_texture_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit gmc_t_spec_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit gmc_t_colorNo_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit textEdit_code;
        private DevExpress.XtraEditors.SimpleButton simpleButton_activeMaterial;
        private DevExpress.XtraEditors.SimpleButton simpleButton_freezenMaterial;
        /// <summary>
        /// This column is hidden only in the RL branch of the constructor. LC and other factories
        /// keep its designer visibility.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit gmc_t_typeCode_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit gmc_t_code_bottom_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit gmc_t_code_change_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit gmc_n_lengthWeight_ButtonEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_safeStock;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit textEdit_lengthWeight;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit textEdit_color;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_typeCode;
        private System.Windows.Forms.BindingSource ghmaterialtypecodeBindingSource;
        private kanban.Stock.DB.ds_CLZKCXTableAdapters.gh_material_type_codeTableAdapter gh_material_type_codeTableAdapter;
        private DevExpress.XtraEditors.SimpleButton simpleButton_addMaterialType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit gmc_n_width_ButtonEdit;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit textEdit_width;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEdit_initNum;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.GridControl gridControl6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private System.Windows.Forms.BindingSource materialpurchasequeryBindingSource;
        private kanban.Stock.DB.ds_MaterialInfo ds_MaterialInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_da_purchase;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_produceNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_01;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_10;
        private kanban.Stock.DB.ds_MaterialInfoTableAdapters.material_purchase_queryTableAdapter material_purchase_queryTableAdapter;
        private System.Windows.Forms.BindingSource vmateriallotstoreinoutqueryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn coldodate;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id4;
        private DevExpress.XtraGrid.Columns.GridColumn collotnumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colstoreposition1;
        private DevExpress.XtraGrid.Columns.GridColumn colincomenum;
        private DevExpress.XtraGrid.Columns.GridColumn colincomedepartment;
        private DevExpress.XtraGrid.Columns.GridColumn collotNumberQuestion;
        private DevExpress.XtraGrid.Columns.GridColumn coloutcomenum;
        private DevExpress.XtraGrid.Columns.GridColumn coloutcomedepartment;
        private DevExpress.XtraGrid.Columns.GridColumn colinstockchangenum;
        private System.Windows.Forms.BindingSource materialuseinstockqueryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id5;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_da_purchase1;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_produceNum1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_useinstock;
        private kanban.Stock.DB.ds_MaterialInfoTableAdapters.v_material_lot_store_inout_queryTableAdapter v_material_lot_store_inout_queryTableAdapter;
        private kanban.Stock.DB.ds_MaterialInfoTableAdapters.material_use_instock_queryTableAdapter material_use_instock_queryTableAdapter;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_materialPurchase;
        private DevExpress.XtraEditors.SimpleButton simpleButton_materialDyePurchase;
        private DevExpress.XtraEditors.TextEdit gsd_t_remark_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl66;
        private DevExpress.XtraEditors.ComboBoxEdit gsd_t_changeOther_02_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gsd_n_increase_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl71;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        private DevExpress.XtraEditors.ComboBoxEdit gsd_t_changeOther_01_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gsd_n_reduce_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        private DevExpress.XtraEditors.DateEdit gsd_da_todate_dateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.LookUpEdit gpc_a_id_lookUpEdit;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.TextEdit gsd_d_price_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraEditors.LookUpEdit gci_a_id_lookUpEdit;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraEditors.TextEdit gsd_d_num_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private DevExpress.XtraEditors.SimpleButton simpleButton_addMaterialRefresh;
        private System.Windows.Forms.BindingSource ghprovidecatalogueBindingSource;
        private kanban.Common.DB.ds_COMMON ds_COMMON;
        private System.Windows.Forms.BindingSource ghcurrencyinfoBindingSource;
        private kanban.Common.DB.ds_COMMONTableAdapters.gh_provide_catalogueTableAdapter gh_provide_catalogueTableAdapter;
        private kanban.Common.DB.ds_COMMONTableAdapters.gh_currency_infoTableAdapter gh_currency_infoTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_price;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_name;
        private DevExpress.XtraEditors.SimpleButton simpleButton_materialPurchaseList;
        private DevExpress.XtraEditors.SimpleButton simpleButton_materialDyePurchaseList;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit textEdit_sales;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit textEdit_remark;
        private DevExpress.XtraEditors.TextEdit searchProvide_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmid_t_lotNumberQuestion_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgsd_t_remark_ButtonEdit;
        /// <summary>
        /// The constructor sets PageVisible to true for this tab page only when the factory is LC.
        /// Nothing here hides it for other factories, so they see whatever PageVisible value the
        /// designer gave it.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private DevExpress.XtraGrid.GridControl gridControl7;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private System.Windows.Forms.BindingSource pmsinoutqueryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn col交易ID;
        private DevExpress.XtraGrid.Columns.GridColumn colLCPP原料编号;
        private DevExpress.XtraGrid.Columns.GridColumn col交易日期;
        private DevExpress.XtraGrid.Columns.GridColumn col单位;
        private DevExpress.XtraGrid.Columns.GridColumn col进货数量;
        private DevExpress.XtraGrid.Columns.GridColumn col交易类型摘要;
        private DevExpress.XtraGrid.Columns.GridColumn col经手人;
        private DevExpress.XtraGrid.Columns.GridColumn col加工染厂;
        private DevExpress.XtraGrid.Columns.GridColumn col领取数量;
        private DevExpress.XtraGrid.Columns.GridColumn col退仓数量;
        private DevExpress.XtraGrid.Columns.GridColumn col退货数量;
        private DevExpress.XtraGrid.Columns.GridColumn col备注;
        private DevExpress.XtraGrid.Columns.GridColumn col缸号;
        private DevExpress.XtraGrid.Columns.GridColumn col染色号;
        private kanban.Stock.DB.ds_CLZKCXTableAdapters.pms_inout_queryTableAdapter pms_inout_queryTableAdapter;
        private DevExpress.XtraEditors.ComboBoxEdit gsd_t_changeOther_11_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_06;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_07;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_11;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgsd_d_num_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgsd_t_changeOther_01_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgsd_t_changeOther_02_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_principal;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgsd_t_changeOther_07_ButtonEdit;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.ComboBoxEdit gsd_t_changeOther_09_comboBoxEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_09;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit d_DateEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit d_DateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgsd_t_changeOther_09_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit print_ButtonEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_storePosition_list;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit gsi_t_code_textEdit;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage10;
        private DevExpress.XtraGrid.GridControl gridControl8;
        private System.Windows.Forms.BindingSource vmateriallottotalinoutqueryBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
        private DevExpress.XtraGrid.Columns.GridColumn coldodate1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id6;
        private DevExpress.XtraGrid.Columns.GridColumn collotnumber2;
        private DevExpress.XtraGrid.Columns.GridColumn colincomenum1;
        private DevExpress.XtraGrid.Columns.GridColumn colincomedepartment1;
        private DevExpress.XtraGrid.Columns.GridColumn coloutcomenum1;
        private DevExpress.XtraGrid.Columns.GridColumn coloutcomedepartment1;
        private DevExpress.XtraGrid.Columns.GridColumn colinstockchangenum1;
        private kanban.Stock.DB.ds_MaterialInfoTableAdapters.v_material_lot_total_inout_queryTableAdapter v_material_lot_total_inout_queryTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_da_todate;
        private DevExpress.XtraGrid.Columns.GridColumn colbarcodeIntockNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgmo_t_code;
        private DevExpress.XtraEditors.TextEdit textEdit_position_name;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit textEdit_position_num;
        private DevExpress.XtraEditors.SimpleButton simpleButton_position_input;
        /// <summary>
        /// For RL, only this column's Caption is replaced; its visibility and edit options are not
        /// touched here.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit gmc_i_sample_state_CheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit gmc_i_sampleColor_state_CheckEdit;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        /// <summary>
        /// The constructor adds dye-type entries to this combo box without clearing it first. Its
        /// final list is therefore the designer's items followed by one extra entry for RL, or five
        /// extra entries for LC, in the order they are added.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gsd_t_dye_type_comboBoxEdit;
        private DevExpress.XtraEditors.CheckEdit checkEdit_showAllMaterial;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        /// <summary>
        /// The factory branches are mutually exclusive, so a form gets at most one set of
        /// adjustments. A FactoryName that is neither RL nor LC (including null) runs no branch at
        /// all and leaves the designer layout unchanged.
        /// </summary>
        public FrmCLZKCX()
        {
            // This must stay the first statement, because every line below reads or writes
            // controls that exist only after InitializeComponent has created them.
            InitializeComponent();
            // This runs after InitializeComponent, so it overrides any Name the designer assigned
            // and the form's Name is always FrmCLZKCX.
            this.Name = "FrmCLZKCX";

            // Calling Equals on the literal rather than on FactoryName means a null FactoryName
            // simply returns false instead of throwing. The comparison is ordinal and
            // case-sensitive, so "rl" or "RL " with a trailing space matches neither branch.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // The list is cleared before adding, so RL ends with exactly two units: KG and M.
                // Without the Clear call the designer's entries would remain, and any of them
                // equal to KG or M would appear twice.
                this.comboBoxEdit_unit.Properties.Items.Clear();
                this.comboBoxEdit_unit.Properties.Items.Add("KG");
                this.comboBoxEdit_unit.Properties.Items.Add("M");
                this.gridColumn33.Visible = false;
                // In the RL branch this button keeps its visibility and only its Text changes. The
                // LC branch hides the same button instead, and other factories keep the designer's
                // caption.
                this.com_btn_age_excel.Text = "生成单个库位";

                // This check is nested inside the RL branch, so an Admin user at LC or any other
                // factory gets no extra edit rights. The comparison is case-sensitive, so "admin"
                // is not granted the edit either.
                if ("Admin".Equals(GlobalManager.UserName))
                {
                    // Both options are set because a column whose cells cannot take focus cannot
                    // be entered for editing. Setting AllowEdit alone would leave the cells
                    // unreachable if AllowFocus is off in the designer.
                    this.gridColumn8.OptionsColumn.AllowEdit = true;
                    this.gridColumn8.OptionsColumn.AllowFocus = true;
                }

                // This is appended rather than assigned, so for RL the combo box holds the
                // designer's entries plus this one option at the end.
                this.gsd_t_dye_type_comboBoxEdit.Properties.Items.Add("普通出染");
                this.gridColumn38.Caption = "颜色采集";
            }
            else if ("LC".Equals(GlobalManager.FactoryName))
            {
                // For LC the button is hidden, whereas RL keeps it and renames it; other factories
                // leave it untouched.
                this.com_btn_age_excel.Visible = false;
                // As in the RL branch, the list is cleared first so that LC ends with exactly
                // three units in this order: KG, 码, 颗.
                this.comboBoxEdit_unit.Properties.Items.Clear();
                this.comboBoxEdit_unit.Properties.Items.Add("KG");
                this.comboBoxEdit_unit.Properties.Items.Add("码");
                this.comboBoxEdit_unit.Properties.Items.Add("颗");
                // Only this branch forces the page visible. RL keeps the designer's PageVisible
                // value, so whether RL shows this tab depends on InitializeComponent.
                this.xtraTabPage9.PageVisible = true;
                // These three columns are hidden together for LC only.
                this.gridColumn27.Visible = false;
                this.gridColumn28.Visible = false;
                this.gridColumn29.Visible = false;
                // The five options are appended in this order after any designer entries, and that
                // order is the order shown in the dropdown. The first of them is the same single
                // option that RL receives.
                this.gsd_t_dye_type_comboBoxEdit.Properties.Items.Add("普通出染");
                this.gsd_t_dye_type_comboBoxEdit.Properties.Items.Add("染色后外发加工");
                this.gsd_t_dye_type_comboBoxEdit.Properties.Items.Add("染色后外发生产");
                this.gsd_t_dye_type_comboBoxEdit.Properties.Items.Add("包含配套网出染");
                this.gsd_t_dye_type_comboBoxEdit.Properties.Items.Add("单卖网出染");
            }
        }

        #region 属性
        /// <summary>
        /// The three flags below start as false because they are bool fields with no initializer.
        /// Nothing in the constructor sets them, so they stay false until other code on the form
        /// assigns them.
        /// </summary>
        private bool isRefreshList;
        private bool isMaterialDyePurchase;
        private bool isLoadData;
        #endregion
        #region 变量
        /// <summary>
        /// This field is protected, so derived forms can read and replace it. It is created as an
        /// empty DataSet when the form is built, so it is never null at construction time, even
        /// though it holds no tables yet.
        /// </summary>
        protected System.Data.DataSet inStockDataSet = new System.Data.DataSet();
        /// <summary>
        /// The M suffix keeps the initial value a decimal zero. Until some other code assigns a
        /// rate, any amount multiplied by this field comes out as 0.
        /// </summary>
        private decimal gpc_n_tax_rate = 0M;

        /// <summary>
        /// gzrList and bgrList are untyped ArrayLists, so they accept any object, and an item read
        /// back must be cast to its actual type. Both are created empty at construction, so code
        /// can add to them without a null check.
        /// </summary>
        ArrayList gzrList = new ArrayList();
        ArrayList bgrList = new ArrayList();
        #endregion
    }
}
