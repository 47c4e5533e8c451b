/*
 * Sets up the stock grid and tabs, and shows an icon when days reach 720 or a purchase is needed.
 */
using System;
using System.Collections.Generic;
namespace kanban
{
    //原料库存
    partial class FrmCLZKCX : Common.ComZKCX
    {
        /// <summary>
        /// Setup ends by calling InitializeInventoryGridsAndMaterialEditors, InitializeMaterialInfoTabs, InitializePurchasePanel and InitializeBatchEditMenuAndEndControlsInit, in that order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_instockdays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n0_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.n0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gmc_t_name_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gmc_t_texture_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gmc_t_spec_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gmc_t_colorNo_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gmc_t_color_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.instocknum_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gmc_t_storePosition_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gmc_n_price_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gjf_t_color_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gmc_i_stocks_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gmc_t_typeCode_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gmc_t_code_bottom_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gmc_t_code_change_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gmc_n_lengthWeight_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gmc_n_width_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gmc_i_sample_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gmc_i_sampleColor_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.money_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gmc_t_color_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.vghmaterialotnumberinoutqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_CLZKCX = new kanban.Stock.DB.ds_CLZKCX();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_da_todate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbarcodeIntockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmid_t_lotNumberQuestion_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.v_gh_materia_lotnumber_inout_queryTableAdapter = new kanban.Stock.DB.ds_CLZKCXTableAdapters.v_gh_materia_lotnumber_inout_queryTableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.vghinventoryPmaterialdetailqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colipmd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_lastTimeInStockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_thisTimeIncomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_thisTimeOutcomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_thisTimeInStockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colipmd_d_thisTimeInStock_nottreat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_thisTimeInStock_treat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmr_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_t_department = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.v_gh_inventory_Pmaterialdetail_queryTableAdapter = new kanban.Stock.DB.ds_CLZKCXTableAdapters.v_gh_inventory_Pmaterialdetail_queryTableAdapter();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.comboBoxEdit_type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_spec = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_texture = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_name = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_batchPrice = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_price = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_colorNo = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_addMaterial = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_unit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_code = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_activeMaterial = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_freezenMaterial = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_safeStock = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_lengthWeight = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_color = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEdit_typeCode = new DevExpress.XtraEditors.LookUpEdit();
            this.ghmaterialtypecodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_material_type_codeTableAdapter = new kanban.Stock.DB.ds_CLZKCXTableAdapters.gh_material_type_codeTableAdapter();
            this.simpleButton_addMaterialType = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_width = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.materialpurchasequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_MaterialInfo = new kanban.Stock.DB.ds_MaterialInfo();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_num_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgsi_da_purchase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.d_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgot_n_produceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.print_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgsd_t_changeOther_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_01_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgsd_t_changeOther_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_02_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgsd_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_remark_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgsd_t_changeOther_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_07_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgsd_t_changeOther_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_09_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.xtraTabPage10 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl8 = new DevExpress.XtraGrid.GridControl();
            this.vmateriallottotalinoutqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView8 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coldodate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collotnumber2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colincomenum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colincomedepartment1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutcomenum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutcomedepartment1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstockchangenum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmo_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.vmateriallotstoreinoutqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coldodate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.d_DateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgmc_a_id4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collotnumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstoreposition1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colincomenum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colincomedepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collotNumberQuestion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutcomenum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutcomedepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstockchangenum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl6 = new DevExpress.XtraGrid.GridControl();
            this.materialuseinstockqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsd_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_da_purchase1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_n_produceNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsd_n_useinstock = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage9 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl7 = new DevExpress.XtraGrid.GridControl();
            this.pmsinoutqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col交易ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLCPP原料编号 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col交易日期 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col单位 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col进货数量 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col交易类型摘要 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col经手人 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col加工染厂 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col领取数量 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col退仓数量 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col退货数量 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col备注 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col缸号 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col染色号 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.checkEdit_showAllMaterial = new DevExpress.XtraEditors.CheckEdit();
            this.gsd_t_dye_type_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_position_input = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_position_name = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_position_num = new DevExpress.XtraEditors.TextEdit();
            this.gsi_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_storePosition_list = new DevExpress.XtraEditors.SimpleButton();
            this.gsd_t_changeOther_09_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.gsd_t_changeOther_11_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.searchProvide_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_remark = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_sales = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_materialPurchaseList = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_materialDyePurchaseList = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_addMaterialRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_materialPurchase = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_materialDyePurchase = new DevExpress.XtraEditors.SimpleButton();
            this.gsd_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl66 = new DevExpress.XtraEditors.LabelControl();
            this.gsd_t_changeOther_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gsd_n_increase_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl71 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl65 = new DevExpress.XtraEditors.LabelControl();
            this.gsd_t_changeOther_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gsd_n_reduce_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl59 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl70 = new DevExpress.XtraEditors.LabelControl();
            this.gsd_da_todate_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl60 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_initNum = new DevExpress.XtraEditors.TextEdit();
            this.gpc_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.ghprovidecatalogueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_COMMON = new kanban.Common.DB.ds_COMMON();
            this.labelControl61 = new DevExpress.XtraEditors.LabelControl();
            this.gsd_d_price_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl62 = new DevExpress.XtraEditors.LabelControl();
            this.gci_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.ghcurrencyinfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl63 = new DevExpress.XtraEditors.LabelControl();
            this.gsd_d_num_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl64 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.material_purchase_queryTableAdapter = new kanban.Stock.DB.ds_MaterialInfoTableAdapters.material_purchase_queryTableAdapter();
            this.v_material_lot_store_inout_queryTableAdapter = new kanban.Stock.DB.ds_MaterialInfoTableAdapters.v_material_lot_store_inout_queryTableAdapter();
            this.material_use_instock_queryTableAdapter = new kanban.Stock.DB.ds_MaterialInfoTableAdapters.material_use_instock_queryTableAdapter();
            this.gh_provide_catalogueTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_provide_catalogueTableAdapter();
            this.gh_currency_infoTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_currency_infoTableAdapter();
            this.pms_inout_queryTableAdapter = new kanban.Stock.DB.ds_CLZKCXTableAdapters.pms_inout_queryTableAdapter();
            this.v_material_lot_total_inout_queryTableAdapter = new kanban.Stock.DB.ds_MaterialInfoTableAdapters.v_material_lot_total_inout_queryTableAdapter();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.com_panel1.SuspendLayout();
            this.com_panel2.SuspendLayout();
            this.com_panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_name_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_texture_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_spec_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_colorNo_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_color_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.instocknum_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_storePosition_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_n_price_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gjf_t_color_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_i_stocks_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_typeCode_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_code_bottom_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_code_change_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_n_lengthWeight_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_n_width_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_i_sample_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_i_sampleColor_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.money_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_color_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghmaterialotnumberinoutqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLZKCX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmid_t_lotNumberQuestion_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghinventoryPmaterialdetailqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_spec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_texture.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_colorNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_unit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_lengthWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_color.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_typeCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialtypecodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_width.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialpurchasequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MaterialInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_d_num_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.print_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_t_changeOther_01_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_t_changeOther_02_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_t_remark_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_t_changeOther_07_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_t_changeOther_09_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            this.xtraTabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vmateriallottotalinoutqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vmateriallotstoreinoutqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d_DateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d_DateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialuseinstockqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            this.xtraTabPage7.SuspendLayout();
            this.xtraTabPage8.SuspendLayout();
            this.xtraTabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmsinoutqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_showAllMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_dye_type_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_position_name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_position_num.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_changeOther_09_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_changeOther_11_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchProvide_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_sales.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_changeOther_02_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_n_increase_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_changeOther_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_n_reduce_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_da_todate_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_da_todate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_initNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidecatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_d_price_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gci_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcurrencyinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_d_num_textEdit.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel1
            // 
            this.com_panel1.Size = new System.Drawing.Size(1284, 0);
            // 
            // com_label_time2
            // 
            this.com_label_time2.Location = new System.Drawing.Point(1800, 1800);
            // 
            // com_label_time1
            // 
            this.com_label_time1.Location = new System.Drawing.Point(1800, 1800);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.gridControl1);
            this.com_panel2.Location = new System.Drawing.Point(0, 25);
            this.com_panel2.Size = new System.Drawing.Size(1284, 327);
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.xtraTabControl1);
            this.com_panel3.Location = new System.Drawing.Point(0, 352);
            this.com_panel3.Size = new System.Drawing.Size(1284, 389);
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "最近出库(天)";
            this.gridColumn20.ColumnEdit = this.n0_TextEdit;
            this.gridColumn20.FieldName = "instockdays";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.AllowEdit = false;
            this.gridColumn20.OptionsColumn.AllowFocus = false;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 18;
            this.gridColumn20.Width = 95;
            // 
            // n0_TextEdit
            // 
            this.n0_TextEdit.AutoHeight = false;
            this.n0_TextEdit.DisplayFormat.FormatString = "f0";
            this.n0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit.Name = "n0_TextEdit";
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "采购提醒";
            this.gridColumn31.FieldName = "purchaseAlarm";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.OptionsColumn.AllowEdit = false;
            this.gridColumn31.OptionsColumn.AllowFocus = false;
            // 
            // colipmd_d_instockdays
            // 
            this.colipmd_d_instockdays.Caption = "车间账龄(天)";
            this.colipmd_d_instockdays.ColumnEdit = this.n0_TextEdit2;
            this.colipmd_d_instockdays.FieldName = "ipmd_d_instockdays";
            this.colipmd_d_instockdays.Name = "colipmd_d_instockdays";
            this.colipmd_d_instockdays.OptionsColumn.AllowEdit = false;
            this.colipmd_d_instockdays.OptionsColumn.AllowFocus = false;
            this.colipmd_d_instockdays.Visible = true;
            this.colipmd_d_instockdays.VisibleIndex = 3;
            this.colipmd_d_instockdays.Width = 95;
            // 
            // n0_TextEdit2
            // 
            this.n0_TextEdit2.AutoHeight = false;
            this.n0_TextEdit2.DisplayFormat.FormatString = "f0";
            this.n0_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit2.Name = "n0_TextEdit2";
            // 
            // n0_TextEdit1
            // 
            this.n0_TextEdit1.AutoHeight = false;
            this.n0_TextEdit1.DisplayFormat.FormatString = "f0";
            this.n0_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit1.Name = "n0_TextEdit1";
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2,
            this.n3_TextEdit,
            this.n0_TextEdit,
            this.gmc_t_storePosition_ButtonEdit,
            this.gmc_n_price_ButtonEdit,
            this.money_TextEdit,
            this.gjf_t_color_ButtonEdit,
            this.gmc_t_color_ButtonEdit,
            this.gmc_t_color_ComboBox,
            this.gmc_i_stocks_ButtonEdit,
            this.instocknum_ButtonEdit,
            this.gmc_t_name_ButtonEdit,
            this.gmc_t_texture_ButtonEdit,
            this.gmc_t_spec_ButtonEdit,
            this.gmc_t_colorNo_ButtonEdit,
            this.gmc_t_typeCode_ButtonEdit,
            this.gmc_t_code_bottom_ButtonEdit,
            this.gmc_t_code_change_ButtonEdit,
            this.gmc_n_lengthWeight_ButtonEdit,
            this.gmc_n_width_ButtonEdit,
            this.gmc_i_sample_state_CheckEdit,
            this.f2_TextEdit2,
            this.gmc_i_sampleColor_state_CheckEdit});
            this.gridControl1.Size = new System.Drawing.Size(1284, 327);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10,
            this.gridColumn9,
            this.colgmc_a_id,
            this.gridColumn2,
            this.gridColumn15,
            this.gridColumn14,
            this.gridColumn13,
            this.gridColumn12,
            this.gridColumn11,
            this.colgtm_a_id,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn19,
            this.gridColumn16,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn24,
            this.gridColumn26,
            this.gridColumn3,
            this.gridColumn8,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn1,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn25,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn36,
            this.gridColumn37,
            this.gridColumn38,
            this.gridColumn39,
            this.gridColumn40});
            styleFormatCondition1.Appearance.Image = global::kanban.Properties.Resources.p1;
            styleFormatCondition1.Appearance.Options.UseImage = true;
            styleFormatCondition1.Column = this.gridColumn20;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.GreaterOrEqual;
            styleFormatCondition1.Value1 = 720;
            styleFormatCondition2.Appearance.Image = global::kanban.Properties.Resources.p1;
            styleFormatCondition2.Appearance.Options.UseImage = true;
            styleFormatCondition2.Column = this.gridColumn31;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "需要采购";
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgmc_a_id, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "gridColumn10";
            this.gridColumn10.FieldName = "gmt_a_id";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.OptionsColumn.AllowFocus = false;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "材料类型";
            this.gridColumn9.FieldName = "gmt_t_name";
            this.gridColumn9.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.OptionsColumn.AllowFocus = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "colgmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "材料厂商";
            this.gridColumn2.ColumnEdit = this.gmc_t_name_ButtonEdit;
            this.gridColumn2.FieldName = "gmc_t_name";
            this.gridColumn2.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            // 
            // gmc_t_name_ButtonEdit
            // 
            this.gmc_t_name_ButtonEdit.AutoHeight = false;
            this.gmc_t_name_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gmc_t_name_ButtonEdit.Name = "gmc_t_name_ButtonEdit";
            this.gmc_t_name_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gmc_t_name_ButtonEdit_ButtonClick);
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "材料成分";
            this.gridColumn15.ColumnEdit = this.gmc_t_texture_ButtonEdit;
            this.gridColumn15.FieldName = "gmc_t_texture";
            this.gridColumn15.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            this.gridColumn15.OptionsColumn.AllowFocus = false;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 3;
            // 
            // gmc_t_texture_ButtonEdit
            // 
            this.gmc_t_texture_ButtonEdit.AutoHeight = false;
            this.gmc_t_texture_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gmc_t_texture_ButtonEdit.Name = "gmc_t_texture_ButtonEdit";
            this.gmc_t_texture_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gmc_t_texture_ButtonEdit_ButtonClick);
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "材料规格";
            this.gridColumn14.ColumnEdit = this.gmc_t_spec_ButtonEdit;
            this.gridColumn14.FieldName = "gmc_t_spec";
            this.gridColumn14.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowEdit = false;
            this.gridColumn14.OptionsColumn.AllowFocus = false;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 4;
            this.gridColumn14.Width = 115;
            // 
            // gmc_t_spec_ButtonEdit
            // 
            this.gmc_t_spec_ButtonEdit.AutoHeight = false;
            this.gmc_t_spec_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gmc_t_spec_ButtonEdit.Name = "gmc_t_spec_ButtonEdit";
            this.gmc_t_spec_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gmc_t_spec_ButtonEdit_ButtonClick);
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "供应商号";
            this.gridColumn13.ColumnEdit = this.gmc_t_colorNo_ButtonEdit;
            this.gridColumn13.FieldName = "gmc_t_colorNo";
            this.gridColumn13.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.OptionsColumn.AllowFocus = false;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 6;
            this.gridColumn13.Width = 100;
            // 
            // gmc_t_colorNo_ButtonEdit
            // 
            this.gmc_t_colorNo_ButtonEdit.AutoHeight = false;
            this.gmc_t_colorNo_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gmc_t_colorNo_ButtonEdit.Name = "gmc_t_colorNo_ButtonEdit";
            this.gmc_t_colorNo_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gmc_t_colorNo_ButtonEdit_ButtonClick);
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "材料颜色";
            this.gridColumn12.ColumnEdit = this.gmc_t_color_ButtonEdit;
            this.gridColumn12.FieldName = "gmc_t_color";
            this.gridColumn12.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.OptionsColumn.AllowFocus = false;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 5;
            this.gridColumn12.Width = 100;
            // 
            // gmc_t_color_ButtonEdit
            // 
            this.gmc_t_color_ButtonEdit.AutoHeight = false;
            this.gmc_t_color_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gmc_t_color_ButtonEdit.Name = "gmc_t_color_ButtonEdit";
            this.gmc_t_color_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gmc_t_color_ButtonEdit_ButtonClick);
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "计量单位";
            this.gridColumn11.FieldName = "gmc_t_unit";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.OptionsColumn.AllowFocus = false;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 16;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "colgtm_a_id";
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.OptionsColumn.AllowEdit = false;
            this.colgtm_a_id.OptionsColumn.AllowFocus = false;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "贸易方式";
            this.gridColumn4.FieldName = "gtm_t_name";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowFocus = false;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "初始数量";
            this.gridColumn5.ColumnEdit = this.n3_TextEdit;
            this.gridColumn5.FieldName = "initnum";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowFocus = false;
            // 
            // n3_TextEdit
            // 
            this.n3_TextEdit.AutoHeight = false;
            this.n3_TextEdit.DisplayFormat.FormatString = "f3";
            this.n3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.Name = "n3_TextEdit";
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "初始在途";
            this.gridColumn19.ColumnEdit = this.n3_TextEdit;
            this.gridColumn19.FieldName = "inittocomenum";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowEdit = false;
            this.gridColumn19.OptionsColumn.AllowFocus = false;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "总采购数量";
            this.gridColumn16.ColumnEdit = this.n3_TextEdit;
            this.gridColumn16.FieldName = "ordernum";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowEdit = false;
            this.gridColumn16.OptionsColumn.AllowFocus = false;
            this.gridColumn16.Width = 85;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "总入库数量";
            this.gridColumn6.ColumnEdit = this.n3_TextEdit;
            this.gridColumn6.FieldName = "incomenum";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.AllowFocus = false;
            this.gridColumn6.Width = 85;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "总出库数量";
            this.gridColumn7.ColumnEdit = this.n3_TextEdit;
            this.gridColumn7.FieldName = "outcomenum";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.AllowFocus = false;
            this.gridColumn7.Width = 85;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "在库总数";
            this.gridColumn24.ColumnEdit = this.n3_TextEdit;
            this.gridColumn24.FieldName = "totalinstocknum";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowEdit = false;
            this.gridColumn24.OptionsColumn.AllowFocus = false;
            this.gridColumn24.SummaryItem.DisplayFormat = "{0:f0}";
            this.gridColumn24.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "金额";
            this.gridColumn26.ColumnEdit = this.f2_TextEdit2;
            this.gridColumn26.FieldName = "totalinstockmoney";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.AllowEdit = false;
            this.gridColumn26.OptionsColumn.AllowFocus = false;
            this.gridColumn26.SummaryItem.DisplayFormat = "{0:f0}";
            this.gridColumn26.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 17;
            // 
            // f2_TextEdit2
            // 
            this.f2_TextEdit2.AutoHeight = false;
            this.f2_TextEdit2.DisplayFormat.FormatString = "f2";
            this.InitializeInventoryGridsAndMaterialEditors();
            this.InitializeMaterialInfoTabs();
            this.InitializePurchasePanel();
            this.InitializeBatchEditMenuAndEndControlsInit();
        }
    }
}
