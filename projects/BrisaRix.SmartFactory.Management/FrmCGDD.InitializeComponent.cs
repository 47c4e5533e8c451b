/*
 * Designer code of the purchase-order form: creates the grids, views and columns, the header editors in their
 * layout, the tab pages, panels, chart, bar items and data components the other pieces declare, binds them to the
 * ds_CGDD tables and wires the handlers the pieces hold. Captions are taken from the other forms where the same
 * field has one, else from the field name.
 */

namespace kanban
{
    partial class FrmCGDD
    {
        /// <summary>
        /// Creates the controls and components this form declares, binds them and wires the handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ds_CGDD = new kanban.Management.DB.ds_CGDD();
            this.ghstockinputseqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_stock_input_seqTableAdapter = new kanban.Management.DB.ds_CGDDTableAdapters.gh_stock_input_seqTableAdapter();
            this.ghstockinputqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgsi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_da_purchase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_linkman = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_fax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_customer_do = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_customer_confirm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_minister = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_i_close_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_stock_input_queryTableAdapter = new kanban.Management.DB.ds_CGDDTableAdapters.gh_stock_input_queryTableAdapter();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gsi_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsi_i_close_state_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gsi_t_minister_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsi_t_principal_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsi_t_customer_do_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpc_t_fax_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpc_t_phone_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpc_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.gsi_da_purchase_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gsi_i_verify_state_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghstockdetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_da_todate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ghstockinputBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_stock_inputTableAdapter = new kanban.Management.DB.ds_CGDDTableAdapters.gh_stock_inputTableAdapter();
            this.gh_stock_detailTableAdapter = new kanban.Management.DB.ds_CGDDTableAdapters.gh_stock_detailTableAdapter();
            this.gsi_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.colgpc_a_id_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgpc_a_id_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgci_a_id_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgci_a_id_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgci_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name1_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgtm_a_id_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgtm_a_id_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsi_i_verify_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgsi_i_close_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.n3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgh_orderproduct_selection_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.vghstockmaterialincomeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgsi_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_da_purchase1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_i_verify_state1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_i_close_state1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_i_dyeorder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_cycle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_batch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_stocks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmt_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_num1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_price1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_da_todate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmaterialincomeSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.v_gh_stock_material_incomeTableAdapter = new kanban.Management.DB.ds_CGDDTableAdapters.v_gh_stock_material_incomeTableAdapter();
            this.colgh_stockmaterial_selection_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.vghstockmaterialincomedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.v_gh_stock_material_incomedetailTableAdapter = new kanban.Management.DB.ds_CGDDTableAdapters.v_gh_stock_material_incomedetailTableAdapter();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.n3_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsd_d_yardnum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unitType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_setProduceFan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_calNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_exceptNumRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.p_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmc_t_type2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_num2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_calNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_exceptNumRate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.p_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgoi_t_principal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_i_buy_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gsi_t_buyer_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gsi_i_buy_state_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colgmc_t_unit2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id2_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgtm_a_id2_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgtm_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_todayPurchase = new DevExpress.XtraEditors.SimpleButton();
            this.colgsd_n_useinstock = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_useinstock1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmid_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltocomenum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_d_paynum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_material_incomedetailTableAdapter = new kanban.Management.DB.ds_CGDDTableAdapters.gh_material_incomedetailTableAdapter();
            this.ghmaterialincomedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgmi_da_income = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_d_num1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_d_paynum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_da_todate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_reduce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_increase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_reduce_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgsd_n_increase_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gsi_t_code_textEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.selectMaterialType_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colgsd_n_reduce1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_increase1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_unionCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_salePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_saleMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_price2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_sum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_salePrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_saleMoney1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsd_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_num3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_price3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_sum2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_da_todate3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unitType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdd_t_material_confirm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdd_t_illuminant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_yardnum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_setProduceFan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_cost1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_calNum2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_exceptNumRate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_produce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_dye = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_sample = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_confirm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_outcome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_productSample = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_remark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_lotnumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_useinstock2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_reduce2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_increase2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_salePrice2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_saleMoney2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id_change = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code_change = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name_change = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type_change = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture_change = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec_change = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo_change = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color_change = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit_change = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_changeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name_change_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.f3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gsi_i_change_state_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colgsi_i_change_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgmc_t_code3_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgsd_t_changeOther_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gridControl6 = new DevExpress.XtraGrid.GridControl();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ghstockchangeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgsi_a_id4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_da_purchase2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_num4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_price4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code_change1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_changeNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_011 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_021 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_031 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_041 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_051 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_061 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_071 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_081 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_091 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_stock_changeTableAdapter = new kanban.Management.DB.ds_CGDDTableAdapters.gh_stock_changeTableAdapter();
            this.colgsd_t_changeOther_01_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgsd_t_changeOther_02_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgsd_t_remark2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gsi_i_sample_state_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colgsi_i_sample_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gsi_t_type_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleButton_purchaseSheet = new DevExpress.XtraEditors.SimpleButton();
            this.colgsd_t_lotnumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_lotnumber2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_unionSheet = new DevExpress.XtraEditors.SimpleButton();
            this.colgsd_d_outcome1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_materialDyePurchaseList = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_queryAll = new DevExpress.XtraEditors.SimpleButton();
            this.colgpc_t_name3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_unionCode_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.simpleButton_processSummary = new DevExpress.XtraEditors.SimpleButton();
            this.colgsd_d_sample1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collink_god_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collink_god_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fo_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsd_t_changeOther_092 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_changeOther_09_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgsd_n_tax_rate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_tax_rate_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gmc_t_colorNo_buttonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.gridControl7 = new DevExpress.XtraGrid.GridControl();
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gsd_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.gsd_n_increase_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.gsd_n_reduce_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.gsd_da_todate_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.select_gpc_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.gsd_d_price_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.gci_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.gsd_d_num_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_materialPurchase = new DevExpress.XtraEditors.SimpleButton();
            this.ordermaterialpurchaseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_cost2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_n_produceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_t_text_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCalMaterialNeedNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.order_material_purchaseTableAdapter = new kanban.Management.DB.ds_CGDDTableAdapters.order_material_purchaseTableAdapter();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colMaterialPurchaseNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.xtraTabControl3 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButton_outcome_excel = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl8 = new DevExpress.XtraGrid.GridControl();
            this.gridView8 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.materialusetraceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgsi_t_code3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_da_purchase3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_num5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.material_use_traceTableAdapter = new kanban.Management.DB.ds_CGDDTableAdapters.material_use_traceTableAdapter();
            this.f2_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmid_d_num2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_da_todate4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_da_income1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_receive_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_d_startdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_d_produce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_cost3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_n_produceNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colMaterialNeed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gmi_da_income_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gmid_t_lotNumber_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gmid_d_num_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gmo_t_department_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_materialSale = new DevExpress.XtraEditors.SimpleButton();
            this.colgsd_t_remark3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialTraceState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_order_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl9 = new DevExpress.XtraGrid.GridControl();
            this.gridView9 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ordermaterialtotalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgoi_a_id5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_n_produceNum2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_n_machinePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_n_machineNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_cost4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialCalNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialWasteNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialTotalNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.order_material_totalTableAdapter = new kanban.Management.DB.ds_CGDDTableAdapters.order_material_totalTableAdapter();
            this.f1_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.f2_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.coluseinstockMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.coluseTotalMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel11 = new System.Windows.Forms.Panel();
            this.gridControl10 = new DevExpress.XtraGrid.GridControl();
            this.gridView10 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOverOrderNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_deductionNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNeedPayNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOverOrderMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ghstockexaminedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgsed_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_reelNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_n_supplyNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_n_actualNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_n_supplyWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_n_actualWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_defects_other = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_result = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_d_updateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_stock_examine_detailTableAdapter = new kanban.Management.DB.ds_CGDDTableAdapters.gh_stock_examine_detailTableAdapter();
            this.colgsd_d_keyProcessTrace_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_keyProcessTrace_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_keyProcessTrace_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_i_keyProcessState_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_i_keyProcessState_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_i_keyProcessState_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.keyProcessState_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgsd_t_remark8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.panel13 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.simpleButton_selectMaterial = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl11 = new DevExpress.XtraGrid.GridControl();
            this.gridView11 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.gmc_t_colorNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.gmc_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gmc_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcc_d_sendSample_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.gcc_t_principal_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gcc_t_sendNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.gcc_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_labDipColorInput = new DevExpress.XtraEditors.SimpleButton();
            this.ghcustomerconfirmqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgcc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_d_sendSample = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_sendNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_customer_confirm_queryTableAdapter = new kanban.Management.DB.ds_CGDDTableAdapters.gh_customer_confirm_queryTableAdapter();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.gcc_d_estimateFinish_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.colgcc_d_estimateFinish = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_d_keyProcessTrace_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_i_keyProcessState_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_d_keyProcessTrace_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_i_keyProcessState_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_d_keyProcessTrace_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_i_keyProcessState_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_i_keyProcessState_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgcc_d_actualFinish = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_n_makeColorCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit11 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colFinishDiffDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinishCostDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gmc_t_spec_textEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gmc_t_name_textEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.colgcc_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit11 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgsd_t_dye_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_dye_type8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu2 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.colgsd_t_changeOther_09_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CGDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockinputseqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockinputqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_remark_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_i_close_state_checkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_minister_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_principal_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_customer_do_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_t_fax_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_t_phone_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_a_id_lookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_da_purchase_dateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_i_verify_state_checkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockdetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockinputBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_a_id_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_a_id_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_a_id_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgci_a_id_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgci_a_id_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_name1_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_i_verify_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_i_close_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgh_orderproduct_selection_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghstockmaterialincomeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgh_stockmaterial_selection_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghstockmaterialincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_buyer_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_i_buy_state_checkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id2_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id2_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_n_reduce_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_n_increase_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_code_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectMaterialType_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_name_change_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_i_change_state_checkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_code3_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockchangeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_t_changeOther_01_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_t_changeOther_02_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_i_sample_state_checkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_type_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_t_unionCode_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fo_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_t_changeOther_09_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_n_tax_rate_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_colorNo_buttonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_remark_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_n_increase_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_n_reduce_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_da_todate_dateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.select_gpc_a_id_lookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_d_price_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gci_a_id_lookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_d_num_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordermaterialpurchaseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialusetraceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmi_da_income_dateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmid_t_lotNumber_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmid_d_num_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_department_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordermaterialtotalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockexaminedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyProcessState_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_colorNo_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_code_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_a_id_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_d_sendSample_dateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_principal_comboBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_sendNum_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_remark_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerconfirmqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_d_estimateFinish_dateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_i_keyProcessState_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_spec_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_name_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.layoutControl2.SuspendLayout();
            this.layoutControl3.SuspendLayout();
            this.layoutControl4.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            this.xtraTabControl3.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel9.SuspendLayout();
            this.xtraTabPage7.SuspendLayout();
            this.panel11.SuspendLayout();
            this.xtraTabPage8.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel12.SuspendLayout();
            this.com_panel2.SuspendLayout();
            this.com_panel3.SuspendLayout();
            this.com_panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.gridControl1);
            this.com_panel2.Controls.Add(this.panel1);
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.layoutControl1);
            this.com_panel3.Controls.Add(this.gsi_a_id_textEdit);
            this.com_panel3.Padding = new System.Windows.Forms.Padding(0, 36, 0, 0);
            this.com_panel3.Size = new System.Drawing.Size(1000, 194);
            // 
            // com_panel4
            // 
            this.com_panel4.Controls.Add(this.gridControl2);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghstockinputqueryBindingSource;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {this.colgpc_a_id_GridLookUpEdit, this.colgsi_i_verify_state_CheckEdit, this.colgsi_i_close_state_CheckEdit, this.colgsd_t_unionCode_ButtonEdit});
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView1});
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // ds_CGDD
            // 
            this.ds_CGDD.DataSetName = "ds_CGDD";
            // 
            // ghstockinputseqBindingSource
            // 
            this.ghstockinputseqBindingSource.DataMember = "gh_stock_input_seq";
            this.ghstockinputseqBindingSource.DataSource = this.ds_CGDD;
            // 
            // ghstockinputqueryBindingSource
            // 
            this.ghstockinputqueryBindingSource.DataMember = "gh_stock_input_query";
            this.ghstockinputqueryBindingSource.DataSource = this.ds_CGDD;
            // 
            // colgsi_a_id
            // 
            this.colgsi_a_id.Caption = "gsi_a_id";
            this.colgsi_a_id.FieldName = "gsi_a_id";
            this.colgsi_a_id.Name = "colgsi_a_id";
            this.colgsi_a_id.Visible = true;
            this.colgsi_a_id.VisibleIndex = 0;
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "加工订单ID";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            this.colgoi_a_id.Visible = true;
            this.colgoi_a_id.VisibleIndex = 1;
            // 
            // colgsi_t_code
            // 
            this.colgsi_t_code.Caption = "订单编号";
            this.colgsi_t_code.FieldName = "gsi_t_code";
            this.colgsi_t_code.Name = "colgsi_t_code";
            this.colgsi_t_code.Visible = true;
            this.colgsi_t_code.VisibleIndex = 2;
            // 
            // colgsi_da_purchase
            // 
            this.colgsi_da_purchase.Caption = "采购日期";
            this.colgsi_da_purchase.FieldName = "gsi_da_purchase";
            this.colgsi_da_purchase.Name = "colgsi_da_purchase";
            this.colgsi_da_purchase.Visible = true;
            this.colgsi_da_purchase.VisibleIndex = 3;
            // 
            // colgpc_a_id
            // 
            this.colgpc_a_id.Caption = "供应商";
            this.colgpc_a_id.ColumnEdit = this.colgpc_a_id_GridLookUpEdit;
            this.colgpc_a_id.FieldName = "gpc_a_id";
            this.colgpc_a_id.Name = "colgpc_a_id";
            this.colgpc_a_id.Visible = true;
            this.colgpc_a_id.VisibleIndex = 4;
            // 
            // colgpc_t_linkman
            // 
            this.colgpc_t_linkman.Caption = "联系人";
            this.colgpc_t_linkman.FieldName = "gpc_t_linkman";
            this.colgpc_t_linkman.Name = "colgpc_t_linkman";
            this.colgpc_t_linkman.Visible = true;
            this.colgpc_t_linkman.VisibleIndex = 5;
            // 
            // colgpc_t_phone
            // 
            this.colgpc_t_phone.Caption = "电话";
            this.colgpc_t_phone.FieldName = "gpc_t_phone";
            this.colgpc_t_phone.Name = "colgpc_t_phone";
            this.colgpc_t_phone.Visible = true;
            this.colgpc_t_phone.VisibleIndex = 6;
            // 
            // colgpc_t_fax
            // 
            this.colgpc_t_fax.Caption = "传真";
            this.colgpc_t_fax.FieldName = "gpc_t_fax";
            this.colgpc_t_fax.Name = "colgpc_t_fax";
            this.colgpc_t_fax.Visible = true;
            this.colgpc_t_fax.VisibleIndex = 7;
            // 
            // colgsi_t_customer_do
            // 
            this.colgsi_t_customer_do.Caption = "gsi_t_customer_do";
            this.colgsi_t_customer_do.FieldName = "gsi_t_customer_do";
            this.colgsi_t_customer_do.Name = "colgsi_t_customer_do";
            this.colgsi_t_customer_do.Visible = true;
            this.colgsi_t_customer_do.VisibleIndex = 8;
            // 
            // colgsi_t_customer_confirm
            // 
            this.colgsi_t_customer_confirm.Caption = "gsi_t_customer_confirm";
            this.colgsi_t_customer_confirm.FieldName = "gsi_t_customer_confirm";
            this.colgsi_t_customer_confirm.Name = "colgsi_t_customer_confirm";
            this.colgsi_t_customer_confirm.Visible = true;
            this.colgsi_t_customer_confirm.VisibleIndex = 9;
            // 
            // colgsi_t_principal
            // 
            this.colgsi_t_principal.Caption = "采购人员";
            this.colgsi_t_principal.FieldName = "gsi_t_principal";
            this.colgsi_t_principal.Name = "colgsi_t_principal";
            this.colgsi_t_principal.Visible = true;
            this.colgsi_t_principal.VisibleIndex = 10;
            // 
            // colgsi_t_minister
            // 
            this.colgsi_t_minister.Caption = "gsi_t_minister";
            this.colgsi_t_minister.FieldName = "gsi_t_minister";
            this.colgsi_t_minister.Name = "colgsi_t_minister";
            this.colgsi_t_minister.Visible = true;
            this.colgsi_t_minister.VisibleIndex = 11;
            // 
            // colgsi_i_verify_state
            // 
            this.colgsi_i_verify_state.Caption = "gsi_i_verify_state";
            this.colgsi_i_verify_state.ColumnEdit = this.colgsi_i_verify_state_CheckEdit;
            this.colgsi_i_verify_state.FieldName = "gsi_i_verify_state";
            this.colgsi_i_verify_state.Name = "colgsi_i_verify_state";
            this.colgsi_i_verify_state.Visible = true;
            this.colgsi_i_verify_state.VisibleIndex = 12;
            // 
            // colgsi_i_close_state
            // 
            this.colgsi_i_close_state.Caption = "gsi_i_close_state";
            this.colgsi_i_close_state.ColumnEdit = this.colgsi_i_close_state_CheckEdit;
            this.colgsi_i_close_state.FieldName = "gsi_i_close_state";
            this.colgsi_i_close_state.Name = "colgsi_i_close_state";
            this.colgsi_i_close_state.Visible = true;
            this.colgsi_i_close_state.VisibleIndex = 13;
            // 
            // colgsi_t_remark
            // 
            this.colgsi_t_remark.Caption = "备注";
            this.colgsi_t_remark.FieldName = "gsi_t_remark";
            this.colgsi_t_remark.Name = "colgsi_t_remark";
            this.colgsi_t_remark.Visible = true;
            this.colgsi_t_remark.VisibleIndex = 14;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Controls.Add(this.gsi_t_remark_textEdit);
            this.layoutControl1.Controls.Add(this.gsi_i_close_state_checkEdit);
            this.layoutControl1.Controls.Add(this.gsi_t_minister_textEdit);
            this.layoutControl1.Controls.Add(this.gsi_t_principal_textEdit);
            this.layoutControl1.Controls.Add(this.gsi_t_customer_do_textEdit);
            this.layoutControl1.Controls.Add(this.gpc_t_fax_textEdit);
            this.layoutControl1.Controls.Add(this.gpc_t_phone_textEdit);
            this.layoutControl1.Controls.Add(this.gpc_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gsi_da_purchase_dateEdit);
            this.layoutControl1.Controls.Add(this.gsi_i_verify_state_checkEdit);
            this.layoutControl1.Controls.Add(this.gsi_t_buyer_textEdit);
            this.layoutControl1.Controls.Add(this.gsi_i_buy_state_checkEdit);
            this.layoutControl1.Controls.Add(this.gsi_t_code_textEdit);
            this.layoutControl1.Controls.Add(this.gsi_i_change_state_checkEdit);
            this.layoutControl1.Controls.Add(this.gsi_i_sample_state_checkEdit);
            this.layoutControl1.Controls.Add(this.gsi_t_type_comboBoxEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gsi_t_remark_textEdit
            // 
            this.gsi_t_remark_textEdit.Name = "gsi_t_remark_textEdit";
            this.gsi_t_remark_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gsi_t_remark", true));
            this.gsi_t_remark_textEdit.Location = new System.Drawing.Point(112, 96);
            this.gsi_t_remark_textEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // gsi_i_close_state_checkEdit
            // 
            this.gsi_i_close_state_checkEdit.Name = "gsi_i_close_state_checkEdit";
            this.gsi_i_close_state_checkEdit.Properties.Caption = "";
            this.gsi_i_close_state_checkEdit.Properties.ValueChecked = 1;
            this.gsi_i_close_state_checkEdit.Properties.ValueUnchecked = 0;
            this.gsi_i_close_state_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gsi_i_close_state", true));
            this.gsi_i_close_state_checkEdit.Location = new System.Drawing.Point(772, 66);
            this.gsi_i_close_state_checkEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // gsi_t_minister_textEdit
            // 
            this.gsi_t_minister_textEdit.Name = "gsi_t_minister_textEdit";
            this.gsi_t_minister_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gsi_t_minister", true));
            this.gsi_t_minister_textEdit.Location = new System.Drawing.Point(442, 66);
            this.gsi_t_minister_textEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // gsi_t_principal_textEdit
            // 
            this.gsi_t_principal_textEdit.Name = "gsi_t_principal_textEdit";
            this.gsi_t_principal_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gsi_t_principal", true));
            this.gsi_t_principal_textEdit.Location = new System.Drawing.Point(112, 66);
            this.gsi_t_principal_textEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // gsi_t_customer_do_textEdit
            // 
            this.gsi_t_customer_do_textEdit.Name = "gsi_t_customer_do_textEdit";
            this.gsi_t_customer_do_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gsi_t_customer_do", true));
            this.gsi_t_customer_do_textEdit.Location = new System.Drawing.Point(772, 36);
            this.gsi_t_customer_do_textEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // gpc_t_fax_textEdit
            // 
            this.gpc_t_fax_textEdit.Name = "gpc_t_fax_textEdit";
            this.gpc_t_fax_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gpc_t_fax", true));
            this.gpc_t_fax_textEdit.Location = new System.Drawing.Point(442, 36);
            this.gpc_t_fax_textEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // gpc_t_phone_textEdit
            // 
            this.gpc_t_phone_textEdit.Name = "gpc_t_phone_textEdit";
            this.gpc_t_phone_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gpc_t_phone", true));
            this.gpc_t_phone_textEdit.Location = new System.Drawing.Point(112, 36);
            this.gpc_t_phone_textEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // gpc_a_id_lookUpEdit
            // 
            this.gpc_a_id_lookUpEdit.Name = "gpc_a_id_lookUpEdit";
            this.gpc_a_id_lookUpEdit.Properties.DataSource = this.comprovidecatalogueBindingSource;
            this.gpc_a_id_lookUpEdit.Properties.DisplayMember = "gpc_t_name";
            this.gpc_a_id_lookUpEdit.Properties.ValueMember = "gpc_a_id";
            this.gpc_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gpc_a_id", true));
            this.gpc_a_id_lookUpEdit.Location = new System.Drawing.Point(772, 6);
            this.gpc_a_id_lookUpEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // gsi_da_purchase_dateEdit
            // 
            this.gsi_da_purchase_dateEdit.Name = "gsi_da_purchase_dateEdit";
            this.gsi_da_purchase_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gsi_da_purchase", true));
            this.gsi_da_purchase_dateEdit.Location = new System.Drawing.Point(442, 6);
            this.gsi_da_purchase_dateEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // gsi_i_verify_state_checkEdit
            // 
            this.gsi_i_verify_state_checkEdit.Name = "gsi_i_verify_state_checkEdit";
            this.gsi_i_verify_state_checkEdit.Properties.Caption = "";
            this.gsi_i_verify_state_checkEdit.Properties.ValueChecked = 1;
            this.gsi_i_verify_state_checkEdit.Properties.ValueUnchecked = 0;
            this.gsi_i_verify_state_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gsi_i_verify_state", true));
            this.gsi_i_verify_state_checkEdit.Location = new System.Drawing.Point(112, 6);
            this.gsi_i_verify_state_checkEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {this.layoutControlItem3, this.layoutControlItem4, this.layoutControlItem5, this.layoutControlItem6, this.layoutControlItem7, this.layoutControlItem9, this.layoutControlItem10, this.layoutControlItem11, this.layoutControlItem12, this.layoutControlItem13, this.layoutControlItem8, this.layoutControlItem14, this.layoutControlItem2, this.layoutControlItem16, this.layoutControlItem17, this.layoutControlItem18});
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Control = this.gsi_i_verify_state_checkEdit;
            this.layoutControlItem3.Text = "审核";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Control = this.gsi_da_purchase_dateEdit;
            this.layoutControlItem4.Text = "采购日期";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Control = this.gpc_a_id_lookUpEdit;
            this.layoutControlItem5.Text = "供应商";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Control = this.gpc_t_phone_textEdit;
            this.layoutControlItem6.Text = "电话";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Control = this.gpc_t_fax_textEdit;
            this.layoutControlItem7.Text = "传真";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Control = this.gsi_t_customer_do_textEdit;
            this.layoutControlItem9.Text = "联系人";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Control = this.gsi_t_principal_textEdit;
            this.layoutControlItem10.Text = "采购人员";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Control = this.gsi_t_minister_textEdit;
            this.layoutControlItem11.Text = "审核人员";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Control = this.gsi_i_close_state_checkEdit;
            this.layoutControlItem12.Text = "关闭";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Control = this.gsi_t_remark_textEdit;
            this.layoutControlItem13.Text = "备注";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghstockdetailBindingSource;
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {this.colgtm_a_id_GridLookUpEdit, this.colgci_a_id_GridLookUpEdit, this.colgmc_t_name1_ButtonEdit, this.colgpl_t_code_ButtonEdit, this.colgsd_n_reduce_ComboBox, this.colgsd_n_increase_ComboBox, this.colgsd_n_tax_rate_TextEdit});
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView2});
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // ghstockdetailBindingSource
            // 
            this.ghstockdetailBindingSource.DataMember = "gh_stock_detail";
            this.ghstockdetailBindingSource.DataSource = this.ds_CGDD;
            // 
            // gridView2
            // 
            this.gridView2.Name = "gridView2";
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgsd_a_id, this.colgsi_a_id1, this.colgmc_a_id, this.colgmc_t_type, this.colgmc_t_texture, this.colgmc_t_spec, this.colgmc_t_colorNo, this.colgmc_t_color, this.colgmc_t_unit, this.colgtm_a_id, this.colgsd_d_num, this.colgci_a_id, this.colgsd_d_price, this.colgsd_d_sum, this.colgsd_da_todate, this.colgmc_t_name1, this.colgsd_d_yardnum, this.colgcl_a_id, this.colgcl_t_name, this.colgoi_a_id1, this.colgoi_t_code, this.colgpl_a_id, this.colgpl_t_series, this.colgpl_t_code, this.colgpl_t_colorNo, this.colgpl_t_unitType, this.colgpl_t_unit, this.colgod_d_setProduceFan, this.colgoi_t_principal, this.colgpu_n_cost, this.colgsd_n_calNum, this.colgsd_n_exceptNumRate, this.colgpl_t_colorNo1, this.colgsd_n_calNum1, this.colgsd_n_exceptNumRate1, this.colgoi_t_principal1, this.colgsd_n_useinstock, this.colgsd_n_useinstock1, this.colgsd_n_reduce, this.colgsd_n_increase, this.colgmc_t_code1, this.colgsd_t_remark, this.colgsd_n_salePrice, this.colgsd_n_saleMoney, this.collink_god_a_id, this.colgsd_t_changeOther_092, this.colgsd_n_tax_rate});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            // 
            // colgsd_a_id
            // 
            this.colgsd_a_id.Caption = "采购ID";
            this.colgsd_a_id.FieldName = "gsd_a_id";
            this.colgsd_a_id.Name = "colgsd_a_id";
            this.colgsd_a_id.Visible = true;
            this.colgsd_a_id.VisibleIndex = 0;
            // 
            // colgsi_a_id1
            // 
            this.colgsi_a_id1.Caption = "gsi_a_id";
            this.colgsi_a_id1.FieldName = "gsi_a_id";
            this.colgsi_a_id1.Name = "colgsi_a_id1";
            this.colgsi_a_id1.Visible = true;
            this.colgsi_a_id1.VisibleIndex = 1;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "选择材料";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.Visible = true;
            this.colgmc_a_id.VisibleIndex = 2;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "材料类型";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 3;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 4;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 5;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 6;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "材料颜色";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 7;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 8;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "贸易方式";
            this.colgtm_a_id.ColumnEdit = this.colgtm_a_id_GridLookUpEdit;
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.Visible = true;
            this.colgtm_a_id.VisibleIndex = 9;
            // 
            // colgsd_d_num
            // 
            this.colgsd_d_num.Caption = "采购数量";
            this.colgsd_d_num.FieldName = "gsd_d_num";
            this.colgsd_d_num.Name = "colgsd_d_num";
            this.colgsd_d_num.Visible = true;
            this.colgsd_d_num.VisibleIndex = 10;
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "币种";
            this.colgci_a_id.ColumnEdit = this.colgci_a_id_GridLookUpEdit;
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            this.colgci_a_id.Visible = true;
            this.colgci_a_id.VisibleIndex = 11;
            // 
            // colgsd_d_price
            // 
            this.colgsd_d_price.Caption = "单价";
            this.colgsd_d_price.FieldName = "gsd_d_price";
            this.colgsd_d_price.Name = "colgsd_d_price";
            this.colgsd_d_price.Visible = true;
            this.colgsd_d_price.VisibleIndex = 12;
            // 
            // colgsd_d_sum
            // 
            this.colgsd_d_sum.Caption = "购买金额";
            this.colgsd_d_sum.FieldName = "gsd_d_sum";
            this.colgsd_d_sum.Name = "colgsd_d_sum";
            this.colgsd_d_sum.Visible = true;
            this.colgsd_d_sum.VisibleIndex = 13;
            // 
            // colgsd_da_todate
            // 
            this.colgsd_da_todate.Caption = "交期";
            this.colgsd_da_todate.FieldName = "gsd_da_todate";
            this.colgsd_da_todate.Name = "colgsd_da_todate";
            this.colgsd_da_todate.Visible = true;
            this.colgsd_da_todate.VisibleIndex = 14;
            // 
            // ghstockinputBindingSource
            // 
            this.ghstockinputBindingSource.DataMember = "gh_stock_input";
            this.ghstockinputBindingSource.DataSource = this.ds_CGDD;
            // 
            // gsi_a_id_textEdit
            // 
            this.gsi_a_id_textEdit.Name = "gsi_a_id_textEdit";
            this.gsi_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gsi_a_id", true));
            this.gsi_a_id_textEdit.Location = new System.Drawing.Point(8, 6);
            this.gsi_a_id_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // colgpc_a_id_GridLookUpEdit
            // 
            this.colgpc_a_id_GridLookUpEdit.Name = "colgpc_a_id_GridLookUpEdit";
            this.colgpc_a_id_GridLookUpEdit.DataSource = this.comprovidecatalogueBindingSource;
            this.colgpc_a_id_GridLookUpEdit.DisplayMember = "gpc_t_name";
            this.colgpc_a_id_GridLookUpEdit.ValueMember = "gpc_a_id";
            this.colgpc_a_id_GridLookUpEdit.View = this.colgpc_a_id_GridLookUpEditView;
            // 
            // colgpc_a_id_GridLookUpEditView
            // 
            this.colgpc_a_id_GridLookUpEditView.Name = "colgpc_a_id_GridLookUpEditView";
            this.colgpc_a_id_GridLookUpEditView.OptionsView.ColumnAutoWidth = false;
            // 
            // colgci_a_id_GridLookUpEdit
            // 
            this.colgci_a_id_GridLookUpEdit.Name = "colgci_a_id_GridLookUpEdit";
            this.colgci_a_id_GridLookUpEdit.DataSource = this.comcurrencyinfoBindingSource;
            this.colgci_a_id_GridLookUpEdit.DisplayMember = "gci_t_name";
            this.colgci_a_id_GridLookUpEdit.ValueMember = "gci_a_id";
            this.colgci_a_id_GridLookUpEdit.View = this.colgci_a_id_GridLookUpEditView;
            // 
            // colgci_a_id_GridLookUpEditView
            // 
            this.colgci_a_id_GridLookUpEditView.Name = "colgci_a_id_GridLookUpEditView";
            this.colgci_a_id_GridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgci_t_name});
            this.colgci_a_id_GridLookUpEditView.OptionsView.ColumnAutoWidth = false;
            // 
            // colgci_t_name
            // 
            this.colgci_t_name.Caption = "币种";
            this.colgci_t_name.FieldName = "gci_t_name";
            this.colgci_t_name.Name = "colgci_t_name";
            this.colgci_t_name.Visible = true;
            this.colgci_t_name.VisibleIndex = 0;
            // 
            // colgmc_t_name1
            // 
            this.colgmc_t_name1.Caption = "材料厂商";
            this.colgmc_t_name1.ColumnEdit = this.colgmc_t_name1_ButtonEdit;
            this.colgmc_t_name1.FieldName = "gmc_t_name";
            this.colgmc_t_name1.Name = "colgmc_t_name1";
            this.colgmc_t_name1.Visible = true;
            this.colgmc_t_name1.VisibleIndex = 15;
            // 
            // colgmc_t_name1_ButtonEdit
            // 
            this.colgmc_t_name1_ButtonEdit.Name = "colgmc_t_name1_ButtonEdit";
            this.colgmc_t_name1_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgtm_a_id_GridLookUpEdit
            // 
            this.colgtm_a_id_GridLookUpEdit.Name = "colgtm_a_id_GridLookUpEdit";
            this.colgtm_a_id_GridLookUpEdit.DataSource = this.comtrademodeBindingSource;
            this.colgtm_a_id_GridLookUpEdit.DisplayMember = "gtm_t_name";
            this.colgtm_a_id_GridLookUpEdit.ValueMember = "gtm_a_id";
            this.colgtm_a_id_GridLookUpEdit.View = this.colgtm_a_id_GridLookUpEditView;
            // 
            // colgtm_a_id_GridLookUpEditView
            // 
            this.colgtm_a_id_GridLookUpEditView.Name = "colgtm_a_id_GridLookUpEditView";
            this.colgtm_a_id_GridLookUpEditView.OptionsView.ColumnAutoWidth = false;
            // 
            // colgsi_i_verify_state_CheckEdit
            // 
            this.colgsi_i_verify_state_CheckEdit.Name = "colgsi_i_verify_state_CheckEdit";
            this.colgsi_i_verify_state_CheckEdit.ValueChecked = 1;
            this.colgsi_i_verify_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgsi_i_close_state_CheckEdit
            // 
            this.colgsi_i_close_state_CheckEdit.Name = "colgsi_i_close_state_CheckEdit";
            this.colgsi_i_close_state_CheckEdit.ValueChecked = 1;
            this.colgsi_i_close_state_CheckEdit.ValueUnchecked = 0;
            // 
            // n3_TextEdit
            // 
            this.n3_TextEdit.Name = "n3_TextEdit";
            // 
            // f2_TextEdit
            // 
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // panel1
            // 
            this.panel1.Name = "panel1";
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Size = new System.Drawing.Size(1000, 220);
            // 
            // groupBox1
            // 
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Text = "";
            this.groupBox1.Controls.Add(this.gridControl3);
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Controls.Add(this.layoutControl3);
            this.groupBox1.Controls.Add(this.layoutControl4);
            this.groupBox1.Controls.Add(this.panel4);
            this.groupBox1.Controls.Add(this.panel3);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.vghstockmaterialincomeBindingSource;
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {this.colgtm_a_id2_GridLookUpEdit});
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView3});
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView3
            // 
            this.gridView3.Name = "gridView3";
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgsi_a_id2, this.colgsi_t_code1, this.colgsi_da_purchase1, this.colgpc_a_id1, this.colgsi_i_verify_state1, this.colgsi_i_close_state1, this.colgsi_i_dyeorder, this.colgmc_a_id1, this.colgmc_t_code, this.colgmc_t_name, this.colgmc_t_texture1, this.colgmc_t_spec1, this.colgmc_t_colorNo1, this.colgmc_t_color1, this.colgmc_t_unit1, this.colgmc_t_type1, this.colgmc_i_cycle, this.colgmc_i_batch, this.colgmc_i_stocks, this.colgmc_i_state, this.colgmt_t_name, this.colgtm_a_id1, this.colgtm_t_name, this.colgsd_d_num1, this.colgci_a_id1, this.colgsd_d_price1, this.colgsd_da_todate1, this.colmaterialincomeSum, this.colgmc_t_type2, this.colgmc_t_name2, this.colgmc_t_texture2, this.colgmc_t_spec2, this.colgmc_t_unit2, this.colgtm_a_id2, this.colgmid_d_num, this.colgmid_t_lotNumber, this.colgmid_d_num1, this.colgmid_d_paynum1, this.colgpc_t_name1, this.colgsd_da_todate2, this.colgmc_t_code2, this.colgsd_d_price2, this.colgsd_a_id2, this.colgsi_a_id3, this.colgmc_t_name3, this.colgmc_t_type3, this.colgmc_t_texture3, this.colgmc_t_spec3, this.colgmc_t_colorNo3, this.colgmc_t_color2, this.colgmc_t_unit3, this.colgtm_a_id3, this.colgsd_d_num3, this.colgci_a_id2, this.colgsd_d_price3, this.colgsd_da_todate3, this.colgoi_a_id2, this.colgpl_a_id1, this.colgsi_i_change_state});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            // 
            // colgh_orderproduct_selection_CheckEdit
            // 
            this.colgh_orderproduct_selection_CheckEdit.Name = "colgh_orderproduct_selection_CheckEdit";
            this.colgh_orderproduct_selection_CheckEdit.ValueChecked = 1;
            this.colgh_orderproduct_selection_CheckEdit.ValueUnchecked = 0;
            // 
            // panel2
            // 
            this.panel2.Name = "panel2";
            this.panel2.Controls.Add(this.layoutControl2);
            this.panel2.Controls.Add(this.simpleButton_todayPurchase);
            this.panel2.Padding = new System.Windows.Forms.Padding(0, 39, 0, 0);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Size = new System.Drawing.Size(1000, 220);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup3;
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl3.Size = new System.Drawing.Size(1000, 14);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            // 
            // vghstockmaterialincomeBindingSource
            // 
            this.vghstockmaterialincomeBindingSource.DataMember = "v_gh_stock_material_income";
            this.vghstockmaterialincomeBindingSource.DataSource = this.ds_CGDD;
            // 
            // colgsi_a_id2
            // 
            this.colgsi_a_id2.Caption = "gsi_a_id";
            this.colgsi_a_id2.FieldName = "gsi_a_id";
            this.colgsi_a_id2.Name = "colgsi_a_id2";
            this.colgsi_a_id2.Visible = true;
            this.colgsi_a_id2.VisibleIndex = 0;
            // 
            // colgsi_t_code1
            // 
            this.colgsi_t_code1.Caption = "订单编号";
            this.colgsi_t_code1.FieldName = "gsi_t_code";
            this.colgsi_t_code1.Name = "colgsi_t_code1";
            this.colgsi_t_code1.Visible = true;
            this.colgsi_t_code1.VisibleIndex = 1;
            // 
            // colgsi_da_purchase1
            // 
            this.colgsi_da_purchase1.Caption = "采购日期";
            this.colgsi_da_purchase1.FieldName = "gsi_da_purchase";
            this.colgsi_da_purchase1.Name = "colgsi_da_purchase1";
            this.colgsi_da_purchase1.Visible = true;
            this.colgsi_da_purchase1.VisibleIndex = 2;
            // 
            // colgpc_a_id1
            // 
            this.colgpc_a_id1.Caption = "供应商";
            this.colgpc_a_id1.FieldName = "gpc_a_id";
            this.colgpc_a_id1.Name = "colgpc_a_id1";
            this.colgpc_a_id1.Visible = true;
            this.colgpc_a_id1.VisibleIndex = 3;
            // 
            // colgpc_t_name
            // 
            this.colgpc_t_name.Caption = "供应商";
            this.colgpc_t_name.FieldName = "gpc_t_name";
            this.colgpc_t_name.Name = "colgpc_t_name";
            this.colgpc_t_name.Visible = true;
            this.colgpc_t_name.VisibleIndex = 15;
            // 
            // colgsi_i_verify_state1
            // 
            this.colgsi_i_verify_state1.Caption = "gsi_i_verify_state";
            this.colgsi_i_verify_state1.FieldName = "gsi_i_verify_state";
            this.colgsi_i_verify_state1.Name = "colgsi_i_verify_state1";
            this.colgsi_i_verify_state1.Visible = true;
            this.colgsi_i_verify_state1.VisibleIndex = 4;
            // 
            // colgsi_i_close_state1
            // 
            this.colgsi_i_close_state1.Caption = "gsi_i_close_state";
            this.colgsi_i_close_state1.FieldName = "gsi_i_close_state";
            this.colgsi_i_close_state1.Name = "colgsi_i_close_state1";
            this.colgsi_i_close_state1.Visible = true;
            this.colgsi_i_close_state1.VisibleIndex = 5;
            // 
            // colgsi_i_dyeorder
            // 
            this.colgsi_i_dyeorder.Caption = "gsi_i_dyeorder";
            this.colgsi_i_dyeorder.FieldName = "gsi_i_dyeorder";
            this.colgsi_i_dyeorder.Name = "colgsi_i_dyeorder";
            this.colgsi_i_dyeorder.Visible = true;
            this.colgsi_i_dyeorder.VisibleIndex = 6;
            // 
            // colgmc_a_id1
            // 
            this.colgmc_a_id1.Caption = "选择材料";
            this.colgmc_a_id1.FieldName = "gmc_a_id";
            this.colgmc_a_id1.Name = "colgmc_a_id1";
            this.colgmc_a_id1.Visible = true;
            this.colgmc_a_id1.VisibleIndex = 7;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 8;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 9;
            // 
            // colgmc_t_texture1
            // 
            this.colgmc_t_texture1.Caption = "材料成分";
            this.colgmc_t_texture1.FieldName = "gmc_t_texture";
            this.colgmc_t_texture1.Name = "colgmc_t_texture1";
            this.colgmc_t_texture1.Visible = true;
            this.colgmc_t_texture1.VisibleIndex = 10;
            // 
            // colgmc_t_spec1
            // 
            this.colgmc_t_spec1.Caption = "材料规格";
            this.colgmc_t_spec1.FieldName = "gmc_t_spec";
            this.colgmc_t_spec1.Name = "colgmc_t_spec1";
            this.colgmc_t_spec1.Visible = true;
            this.colgmc_t_spec1.VisibleIndex = 11;
            // 
            // colgmc_t_colorNo1
            // 
            this.colgmc_t_colorNo1.Caption = "供应商号";
            this.colgmc_t_colorNo1.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo1.Name = "colgmc_t_colorNo1";
            this.colgmc_t_colorNo1.Visible = true;
            this.colgmc_t_colorNo1.VisibleIndex = 12;
            // 
            // colgmc_t_color1
            // 
            this.colgmc_t_color1.Caption = "材料颜色";
            this.colgmc_t_color1.FieldName = "gmc_t_color";
            this.colgmc_t_color1.Name = "colgmc_t_color1";
            this.colgmc_t_color1.Visible = true;
            this.colgmc_t_color1.VisibleIndex = 13;
            // 
            // colgmc_t_unit1
            // 
            this.colgmc_t_unit1.Caption = "计量单位";
            this.colgmc_t_unit1.FieldName = "gmc_t_unit";
            this.colgmc_t_unit1.Name = "colgmc_t_unit1";
            this.colgmc_t_unit1.Visible = true;
            this.colgmc_t_unit1.VisibleIndex = 14;
            // 
            // colgmc_t_type1
            // 
            this.colgmc_t_type1.Caption = "材料类型";
            this.colgmc_t_type1.FieldName = "gmc_t_type";
            this.colgmc_t_type1.Name = "colgmc_t_type1";
            this.colgmc_t_type1.Visible = true;
            this.colgmc_t_type1.VisibleIndex = 15;
            // 
            // colgmc_i_cycle
            // 
            this.colgmc_i_cycle.Caption = "采购周期";
            this.colgmc_i_cycle.FieldName = "gmc_i_cycle";
            this.colgmc_i_cycle.Name = "colgmc_i_cycle";
            this.colgmc_i_cycle.Visible = true;
            this.colgmc_i_cycle.VisibleIndex = 16;
            // 
            // colgmc_i_batch
            // 
            this.colgmc_i_batch.Caption = "最小批量";
            this.colgmc_i_batch.FieldName = "gmc_i_batch";
            this.colgmc_i_batch.Name = "colgmc_i_batch";
            this.colgmc_i_batch.Visible = true;
            this.colgmc_i_batch.VisibleIndex = 17;
            // 
            // colgmc_i_stocks
            // 
            this.colgmc_i_stocks.Caption = "安全库存";
            this.colgmc_i_stocks.FieldName = "gmc_i_stocks";
            this.colgmc_i_stocks.Name = "colgmc_i_stocks";
            this.colgmc_i_stocks.Visible = true;
            this.colgmc_i_stocks.VisibleIndex = 18;
            // 
            // colgmc_i_state
            // 
            this.colgmc_i_state.Caption = "冻结状态";
            this.colgmc_i_state.FieldName = "gmc_i_state";
            this.colgmc_i_state.Name = "colgmc_i_state";
            this.colgmc_i_state.Visible = true;
            this.colgmc_i_state.VisibleIndex = 19;
            // 
            // colgmt_t_name
            // 
            this.colgmt_t_name.Caption = "材料类型";
            this.colgmt_t_name.FieldName = "gmt_t_name";
            this.colgmt_t_name.Name = "colgmt_t_name";
            this.colgmt_t_name.Visible = true;
            this.colgmt_t_name.VisibleIndex = 20;
            // 
            // colgtm_a_id1
            // 
            this.colgtm_a_id1.Caption = "贸易方式";
            this.colgtm_a_id1.FieldName = "gtm_a_id";
            this.colgtm_a_id1.Name = "colgtm_a_id1";
            this.colgtm_a_id1.Visible = true;
            this.colgtm_a_id1.VisibleIndex = 21;
            // 
            // colgtm_t_name
            // 
            this.colgtm_t_name.Caption = "贸易方式";
            this.colgtm_t_name.FieldName = "gtm_t_name";
            this.colgtm_t_name.Name = "colgtm_t_name";
            this.colgtm_t_name.Visible = true;
            this.colgtm_t_name.VisibleIndex = 22;
            // 
            // colgsd_d_num1
            // 
            this.colgsd_d_num1.Caption = "采购数量";
            this.colgsd_d_num1.FieldName = "gsd_d_num";
            this.colgsd_d_num1.Name = "colgsd_d_num1";
            this.colgsd_d_num1.Visible = true;
            this.colgsd_d_num1.VisibleIndex = 23;
            // 
            // colgci_a_id1
            // 
            this.colgci_a_id1.Caption = "币种";
            this.colgci_a_id1.FieldName = "gci_a_id";
            this.colgci_a_id1.Name = "colgci_a_id1";
            this.colgci_a_id1.Visible = true;
            this.colgci_a_id1.VisibleIndex = 24;
            // 
            // colgsd_d_price1
            // 
            this.colgsd_d_price1.Caption = "单价";
            this.colgsd_d_price1.FieldName = "gsd_d_price";
            this.colgsd_d_price1.Name = "colgsd_d_price1";
            this.colgsd_d_price1.Visible = true;
            this.colgsd_d_price1.VisibleIndex = 25;
            // 
            // colgsd_da_todate1
            // 
            this.colgsd_da_todate1.Caption = "交期";
            this.colgsd_da_todate1.FieldName = "gsd_da_todate";
            this.colgsd_da_todate1.Name = "colgsd_da_todate1";
            this.colgsd_da_todate1.Visible = true;
            this.colgsd_da_todate1.VisibleIndex = 26;
            // 
            // colmaterialincomeSum
            // 
            this.colmaterialincomeSum.Caption = "materialincomeSum";
            this.colmaterialincomeSum.FieldName = "materialincomeSum";
            this.colmaterialincomeSum.Name = "colmaterialincomeSum";
            this.colmaterialincomeSum.Visible = true;
            this.colmaterialincomeSum.VisibleIndex = 27;
            // 
            // colgh_stockmaterial_selection_CheckEdit
            // 
            this.colgh_stockmaterial_selection_CheckEdit.Name = "colgh_stockmaterial_selection_CheckEdit";
            this.colgh_stockmaterial_selection_CheckEdit.ValueChecked = 1;
            this.colgh_stockmaterial_selection_CheckEdit.ValueUnchecked = 0;
            // 
            // vghstockmaterialincomedetailBindingSource
            // 
            this.vghstockmaterialincomedetailBindingSource.DataMember = "v_gh_stock_material_incomedetail";
            this.vghstockmaterialincomedetailBindingSource.DataSource = this.ds_CGDD;
            // 
            // layoutControl4
            // 
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup4;
            this.layoutControl4.Controls.Add(this.chartControl1);
            this.layoutControl4.Controls.Add(this.selectMaterialType_comboBoxEdit);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl4.Size = new System.Drawing.Size(1000, 44);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {this.layoutControlItem1, this.layoutControlItem15});
            // 
            // chartControl1
            // 
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.Location = new System.Drawing.Point(112, 6);
            this.chartControl1.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Control = this.chartControl1;
            this.layoutControlItem1.TextVisible = false;
            // 
            // n3_TextEdit1
            // 
            this.n3_TextEdit1.Name = "n3_TextEdit1";
            // 
            // colgsd_d_yardnum
            // 
            this.colgsd_d_yardnum.Caption = "gsd_d_yardnum";
            this.colgsd_d_yardnum.FieldName = "gsd_d_yardnum";
            this.colgsd_d_yardnum.Name = "colgsd_d_yardnum";
            this.colgsd_d_yardnum.Visible = true;
            this.colgsd_d_yardnum.VisibleIndex = 16;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "客户名称";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.Visible = true;
            this.colgcl_a_id.VisibleIndex = 17;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户编号";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 18;
            // 
            // colgoi_a_id1
            // 
            this.colgoi_a_id1.Caption = "加工订单ID";
            this.colgoi_a_id1.FieldName = "goi_a_id";
            this.colgoi_a_id1.Name = "colgoi_a_id1";
            this.colgoi_a_id1.Visible = true;
            this.colgoi_a_id1.VisibleIndex = 19;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 20;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "选择产品";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.Visible = true;
            this.colgpl_a_id.VisibleIndex = 21;
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "品种";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            this.colgpl_t_series.Visible = true;
            this.colgpl_t_series.VisibleIndex = 22;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.ColumnEdit = this.colgpl_t_code_ButtonEdit;
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 23;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 24;
            // 
            // colgpl_t_unitType
            // 
            this.colgpl_t_unitType.Caption = "分类";
            this.colgpl_t_unitType.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType.Name = "colgpl_t_unitType";
            this.colgpl_t_unitType.Visible = true;
            this.colgpl_t_unitType.VisibleIndex = 25;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 26;
            // 
            // colgod_d_setProduceFan
            // 
            this.colgod_d_setProduceFan.Caption = "生产匹数";
            this.colgod_d_setProduceFan.FieldName = "god_d_setProduceFan";
            this.colgod_d_setProduceFan.Name = "colgod_d_setProduceFan";
            this.colgod_d_setProduceFan.Visible = true;
            this.colgod_d_setProduceFan.VisibleIndex = 27;
            // 
            // colgoi_t_principal
            // 
            this.colgoi_t_principal.Caption = "担当";
            this.colgoi_t_principal.FieldName = "goi_t_principal";
            this.colgoi_t_principal.Name = "colgoi_t_principal";
            this.colgoi_t_principal.Visible = true;
            this.colgoi_t_principal.VisibleIndex = 28;
            // 
            // colgpu_n_cost
            // 
            this.colgpu_n_cost.Caption = "每匹用量";
            this.colgpu_n_cost.FieldName = "gpu_n_cost";
            this.colgpu_n_cost.Name = "colgpu_n_cost";
            this.colgpu_n_cost.Visible = true;
            this.colgpu_n_cost.VisibleIndex = 29;
            // 
            // colgsd_n_calNum
            // 
            this.colgsd_n_calNum.Caption = "gsd_n_calNum";
            this.colgsd_n_calNum.FieldName = "gsd_n_calNum";
            this.colgsd_n_calNum.Name = "colgsd_n_calNum";
            this.colgsd_n_calNum.Visible = true;
            this.colgsd_n_calNum.VisibleIndex = 30;
            // 
            // colgsd_n_exceptNumRate
            // 
            this.colgsd_n_exceptNumRate.Caption = "gsd_n_exceptNumRate";
            this.colgsd_n_exceptNumRate.FieldName = "gsd_n_exceptNumRate";
            this.colgsd_n_exceptNumRate.Name = "colgsd_n_exceptNumRate";
            this.colgsd_n_exceptNumRate.Visible = true;
            this.colgsd_n_exceptNumRate.VisibleIndex = 31;
            // 
            // colgpl_t_code_ButtonEdit
            // 
            this.colgpl_t_code_ButtonEdit.Name = "colgpl_t_code_ButtonEdit";
            this.colgpl_t_code_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // p_TextEdit
            // 
            this.p_TextEdit.Name = "p_TextEdit";
            // 
            // colgmc_t_type2
            // 
            this.colgmc_t_type2.Caption = "材料类型";
            this.colgmc_t_type2.FieldName = "gmc_t_type";
            this.colgmc_t_type2.Name = "colgmc_t_type2";
            this.colgmc_t_type2.Visible = true;
            this.colgmc_t_type2.VisibleIndex = 28;
            // 
            // colgmc_t_name2
            // 
            this.colgmc_t_name2.Caption = "材料厂商";
            this.colgmc_t_name2.FieldName = "gmc_t_name";
            this.colgmc_t_name2.Name = "colgmc_t_name2";
            this.colgmc_t_name2.Visible = true;
            this.colgmc_t_name2.VisibleIndex = 29;
            // 
            // colgmc_t_texture2
            // 
            this.colgmc_t_texture2.Caption = "材料成分";
            this.colgmc_t_texture2.FieldName = "gmc_t_texture";
            this.colgmc_t_texture2.Name = "colgmc_t_texture2";
            this.colgmc_t_texture2.Visible = true;
            this.colgmc_t_texture2.VisibleIndex = 30;
            // 
            // colgmc_t_spec2
            // 
            this.colgmc_t_spec2.Caption = "材料规格";
            this.colgmc_t_spec2.FieldName = "gmc_t_spec";
            this.colgmc_t_spec2.Name = "colgmc_t_spec2";
            this.colgmc_t_spec2.Visible = true;
            this.colgmc_t_spec2.VisibleIndex = 31;
            // 
            // colgmc_t_colorNo2
            // 
            this.colgmc_t_colorNo2.Caption = "供应商号";
            this.colgmc_t_colorNo2.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo2.Name = "colgmc_t_colorNo2";
            this.colgmc_t_colorNo2.Visible = true;
            this.colgmc_t_colorNo2.VisibleIndex = 16;
            // 
            // colgsd_d_num2
            // 
            this.colgsd_d_num2.Caption = "采购数量";
            this.colgsd_d_num2.FieldName = "gsd_d_num";
            this.colgsd_d_num2.Name = "colgsd_d_num2";
            this.colgsd_d_num2.Visible = true;
            this.colgsd_d_num2.VisibleIndex = 17;
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "颜色";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.Visible = true;
            this.colgpl_t_colorNo1.VisibleIndex = 32;
            // 
            // colgsd_n_calNum1
            // 
            this.colgsd_n_calNum1.Caption = "gsd_n_calNum";
            this.colgsd_n_calNum1.FieldName = "gsd_n_calNum";
            this.colgsd_n_calNum1.Name = "colgsd_n_calNum1";
            this.colgsd_n_calNum1.Visible = true;
            this.colgsd_n_calNum1.VisibleIndex = 33;
            // 
            // colgsd_n_exceptNumRate1
            // 
            this.colgsd_n_exceptNumRate1.Caption = "gsd_n_exceptNumRate";
            this.colgsd_n_exceptNumRate1.FieldName = "gsd_n_exceptNumRate";
            this.colgsd_n_exceptNumRate1.Name = "colgsd_n_exceptNumRate1";
            this.colgsd_n_exceptNumRate1.Visible = true;
            this.colgsd_n_exceptNumRate1.VisibleIndex = 34;
            // 
            // p_TextEdit1
            // 
            this.p_TextEdit1.Name = "p_TextEdit1";
            // 
            // colgoi_t_principal1
            // 
            this.colgoi_t_principal1.Caption = "担当";
            this.colgoi_t_principal1.FieldName = "goi_t_principal";
            this.colgoi_t_principal1.Name = "colgoi_t_principal1";
            this.colgoi_t_principal1.Visible = true;
            this.colgoi_t_principal1.VisibleIndex = 35;
            // 
            // colgsi_i_buy_state
            // 
            this.colgsi_i_buy_state.Caption = "gsi_i_buy_state";
            this.colgsi_i_buy_state.FieldName = "gsi_i_buy_state";
            this.colgsi_i_buy_state.Name = "colgsi_i_buy_state";
            this.colgsi_i_buy_state.Visible = true;
            this.colgsi_i_buy_state.VisibleIndex = 18;
            // 
            // gsi_t_buyer_textEdit
            // 
            this.gsi_t_buyer_textEdit.Name = "gsi_t_buyer_textEdit";
            this.gsi_t_buyer_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gsi_t_buyer", true));
            this.gsi_t_buyer_textEdit.Location = new System.Drawing.Point(442, 96);
            this.gsi_t_buyer_textEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Control = this.gsi_t_buyer_textEdit;
            this.layoutControlItem8.Text = "采购人员";
            // 
            // gsi_i_buy_state_checkEdit
            // 
            this.gsi_i_buy_state_checkEdit.Name = "gsi_i_buy_state_checkEdit";
            this.gsi_i_buy_state_checkEdit.Properties.Caption = "";
            this.gsi_i_buy_state_checkEdit.Properties.ValueChecked = 1;
            this.gsi_i_buy_state_checkEdit.Properties.ValueUnchecked = 0;
            this.gsi_i_buy_state_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gsi_i_buy_state", true));
            this.gsi_i_buy_state_checkEdit.Location = new System.Drawing.Point(772, 96);
            this.gsi_i_buy_state_checkEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Control = this.gsi_i_buy_state_checkEdit;
            this.layoutControlItem14.Text = "采购";
            // 
            // colgmc_t_unit2
            // 
            this.colgmc_t_unit2.Caption = "计量单位";
            this.colgmc_t_unit2.FieldName = "gmc_t_unit";
            this.colgmc_t_unit2.Name = "colgmc_t_unit2";
            this.colgmc_t_unit2.Visible = true;
            this.colgmc_t_unit2.VisibleIndex = 32;
            // 
            // colgtm_a_id2
            // 
            this.colgtm_a_id2.Caption = "贸易方式";
            this.colgtm_a_id2.ColumnEdit = this.colgtm_a_id2_GridLookUpEdit;
            this.colgtm_a_id2.FieldName = "gtm_a_id";
            this.colgtm_a_id2.Name = "colgtm_a_id2";
            this.colgtm_a_id2.Visible = true;
            this.colgtm_a_id2.VisibleIndex = 33;
            // 
            // colgtm_a_id2_GridLookUpEdit
            // 
            this.colgtm_a_id2_GridLookUpEdit.Name = "colgtm_a_id2_GridLookUpEdit";
            this.colgtm_a_id2_GridLookUpEdit.DataSource = this.comtrademodeBindingSource;
            this.colgtm_a_id2_GridLookUpEdit.DisplayMember = "gtm_t_name";
            this.colgtm_a_id2_GridLookUpEdit.ValueMember = "gtm_a_id";
            this.colgtm_a_id2_GridLookUpEdit.View = this.colgtm_a_id2_GridLookUpEditView;
            // 
            // colgtm_a_id2_GridLookUpEditView
            // 
            this.colgtm_a_id2_GridLookUpEditView.Name = "colgtm_a_id2_GridLookUpEditView";
            this.colgtm_a_id2_GridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgtm_t_name1});
            this.colgtm_a_id2_GridLookUpEditView.OptionsView.ColumnAutoWidth = false;
            // 
            // colgtm_t_name1
            // 
            this.colgtm_t_name1.Caption = "贸易方式";
            this.colgtm_t_name1.FieldName = "gtm_t_name";
            this.colgtm_t_name1.Name = "colgtm_t_name1";
            this.colgtm_t_name1.Visible = true;
            this.colgtm_t_name1.VisibleIndex = 0;
            // 
            // simpleButton_todayPurchase
            // 
            this.simpleButton_todayPurchase.Name = "simpleButton_todayPurchase";
            this.simpleButton_todayPurchase.Text = "今日出染";
            this.simpleButton_todayPurchase.Location = new System.Drawing.Point(8, 6);
            this.simpleButton_todayPurchase.Size = new System.Drawing.Size(80, 25);
            // 
            // colgsd_n_useinstock
            // 
            this.colgsd_n_useinstock.Caption = "使用库存";
            this.colgsd_n_useinstock.FieldName = "gsd_n_useinstock";
            this.colgsd_n_useinstock.Name = "colgsd_n_useinstock";
            this.colgsd_n_useinstock.Visible = true;
            this.colgsd_n_useinstock.VisibleIndex = 36;
            // 
            // colgsd_n_useinstock1
            // 
            this.colgsd_n_useinstock1.Caption = "使用库存";
            this.colgsd_n_useinstock1.FieldName = "gsd_n_useinstock";
            this.colgsd_n_useinstock1.Name = "colgsd_n_useinstock1";
            this.colgsd_n_useinstock1.Visible = true;
            this.colgsd_n_useinstock1.VisibleIndex = 37;
            // 
            // panel4
            // 
            this.panel4.Name = "panel4";
            this.panel4.Controls.Add(this.xtraTabControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Size = new System.Drawing.Size(1000, 220);
            // 
            // panel3
            // 
            this.panel3.Name = "panel3";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {this.xtraTabPage1, this.xtraTabPage2});
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "采购金额";
            this.xtraTabPage1.Controls.Add(this.gridControl4);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "材料采购";
            this.xtraTabPage2.Controls.Add(this.xtraTabControl2);
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.ghstockdetailBindingSource;
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView4});
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView4
            // 
            this.gridView4.Name = "gridView4";
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgsd_n_reduce1, this.colgsd_n_increase1, this.colgoi_t_code1, this.colgpl_t_code1, this.colgsd_d_sum1, this.colgsd_n_saleMoney1});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            // 
            // colgmid_d_num
            // 
            this.colgmid_d_num.Caption = "入库数量";
            this.colgmid_d_num.FieldName = "gmid_d_num";
            this.colgmid_d_num.Name = "colgmid_d_num";
            this.colgmid_d_num.Visible = true;
            this.colgmid_d_num.VisibleIndex = 34;
            // 
            // coltocomenum
            // 
            this.coltocomenum.Caption = "在途数量";
            this.coltocomenum.FieldName = "tocomenum";
            this.coltocomenum.Name = "coltocomenum";
            this.coltocomenum.Visible = true;
            this.coltocomenum.VisibleIndex = 19;
            // 
            // colgmid_d_paynum
            // 
            this.colgmid_d_paynum.Caption = "对账数量";
            this.colgmid_d_paynum.FieldName = "gmid_d_paynum";
            this.colgmid_d_paynum.Name = "colgmid_d_paynum";
            this.colgmid_d_paynum.Visible = true;
            this.colgmid_d_paynum.VisibleIndex = 20;
            // 
            // ghmaterialincomedetailBindingSource
            // 
            this.ghmaterialincomedetailBindingSource.DataMember = "gh_material_incomedetail";
            this.ghmaterialincomedetailBindingSource.DataSource = this.ds_CGDD;
            // 
            // colgmi_da_income
            // 
            this.colgmi_da_income.Caption = "入库日期";
            this.colgmi_da_income.FieldName = "gmi_da_income";
            this.colgmi_da_income.Name = "colgmi_da_income";
            this.colgmi_da_income.Visible = true;
            this.colgmi_da_income.VisibleIndex = 0;
            // 
            // colgmid_t_lotNumber
            // 
            this.colgmid_t_lotNumber.Caption = "缸号";
            this.colgmid_t_lotNumber.FieldName = "gmid_t_lotNumber";
            this.colgmid_t_lotNumber.Name = "colgmid_t_lotNumber";
            this.colgmid_t_lotNumber.Visible = true;
            this.colgmid_t_lotNumber.VisibleIndex = 35;
            // 
            // colgmid_d_num1
            // 
            this.colgmid_d_num1.Caption = "入库数量";
            this.colgmid_d_num1.FieldName = "gmid_d_num";
            this.colgmid_d_num1.Name = "colgmid_d_num1";
            this.colgmid_d_num1.Visible = true;
            this.colgmid_d_num1.VisibleIndex = 36;
            // 
            // colgmid_d_paynum1
            // 
            this.colgmid_d_paynum1.Caption = "对账数量";
            this.colgmid_d_paynum1.FieldName = "gmid_d_paynum";
            this.colgmid_d_paynum1.Name = "colgmid_d_paynum1";
            this.colgmid_d_paynum1.Visible = true;
            this.colgmid_d_paynum1.VisibleIndex = 37;
            // 
            // colgsd_a_id1
            // 
            this.colgsd_a_id1.Caption = "采购ID";
            this.colgsd_a_id1.FieldName = "gsd_a_id";
            this.colgsd_a_id1.Name = "colgsd_a_id1";
            this.colgsd_a_id1.Visible = true;
            this.colgsd_a_id1.VisibleIndex = 21;
            // 
            // colgpc_t_name1
            // 
            this.colgpc_t_name1.Caption = "供应商";
            this.colgpc_t_name1.FieldName = "gpc_t_name";
            this.colgpc_t_name1.Name = "colgpc_t_name1";
            this.colgpc_t_name1.Visible = true;
            this.colgpc_t_name1.VisibleIndex = 38;
            // 
            // colgsd_da_todate2
            // 
            this.colgsd_da_todate2.Caption = "交期";
            this.colgsd_da_todate2.FieldName = "gsd_da_todate";
            this.colgsd_da_todate2.Name = "colgsd_da_todate2";
            this.colgsd_da_todate2.Visible = true;
            this.colgsd_da_todate2.VisibleIndex = 39;
            // 
            // colgsd_n_reduce
            // 
            this.colgsd_n_reduce.Caption = "gsd_n_reduce";
            this.colgsd_n_reduce.ColumnEdit = this.colgsd_n_reduce_ComboBox;
            this.colgsd_n_reduce.FieldName = "gsd_n_reduce";
            this.colgsd_n_reduce.Name = "colgsd_n_reduce";
            this.colgsd_n_reduce.Visible = true;
            this.colgsd_n_reduce.VisibleIndex = 38;
            // 
            // colgsd_n_increase
            // 
            this.colgsd_n_increase.Caption = "gsd_n_increase";
            this.colgsd_n_increase.ColumnEdit = this.colgsd_n_increase_ComboBox;
            this.colgsd_n_increase.FieldName = "gsd_n_increase";
            this.colgsd_n_increase.Name = "colgsd_n_increase";
            this.colgsd_n_increase.Visible = true;
            this.colgsd_n_increase.VisibleIndex = 39;
            // 
            // colgsd_n_reduce_ComboBox
            // 
            this.colgsd_n_reduce_ComboBox.Name = "colgsd_n_reduce_ComboBox";
            this.colgsd_n_reduce_ComboBox.Items.AddRange(new object[] {"0", "-0.01", "-0.02", "-0.03", "-0.04", "-0.05", "-0.06", "-0.07", "-0.08", "-0.09", "-0.10", "-0.11", "-0.12", "-0.13", "-0.14", "-0.15", "-0.16", "-0.17", "-0.18", "-0.19", "-0.20"});
            // 
            // colgsd_n_increase_ComboBox
            // 
            this.colgsd_n_increase_ComboBox.Name = "colgsd_n_increase_ComboBox";
            this.colgsd_n_increase_ComboBox.Items.AddRange(new object[] {"0", "0.01", "0.02", "0.03", "0.04", "0.05", "0.06", "0.07", "0.08", "0.09", "0.10", "0.11", "0.12", "0.13", "0.14", "0.15", "0.16", "0.17", "0.18", "0.19", "0.20"});
            // 
            // gsi_t_code_textEdit
            // 
            this.gsi_t_code_textEdit.Name = "gsi_t_code_textEdit";
            this.gsi_t_code_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gsi_t_code", true));
            this.gsi_t_code_textEdit.Location = new System.Drawing.Point(112, 126);
            this.gsi_t_code_textEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Control = this.gsi_t_code_textEdit;
            this.layoutControlItem2.Text = "订单编号";
            // 
            // selectMaterialType_comboBoxEdit
            // 
            this.selectMaterialType_comboBoxEdit.Name = "selectMaterialType_comboBoxEdit";
            this.selectMaterialType_comboBoxEdit.Location = new System.Drawing.Point(442, 6);
            this.selectMaterialType_comboBoxEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Control = this.selectMaterialType_comboBoxEdit;
            this.layoutControlItem15.Text = "选择材料类型";
            // 
            // colgsd_n_reduce1
            // 
            this.colgsd_n_reduce1.Caption = "gsd_n_reduce";
            this.colgsd_n_reduce1.FieldName = "gsd_n_reduce";
            this.colgsd_n_reduce1.Name = "colgsd_n_reduce1";
            this.colgsd_n_reduce1.Visible = true;
            this.colgsd_n_reduce1.VisibleIndex = 0;
            // 
            // colgsd_n_increase1
            // 
            this.colgsd_n_increase1.Caption = "gsd_n_increase";
            this.colgsd_n_increase1.FieldName = "gsd_n_increase";
            this.colgsd_n_increase1.Name = "colgsd_n_increase1";
            this.colgsd_n_increase1.Visible = true;
            this.colgsd_n_increase1.VisibleIndex = 1;
            // 
            // colgmc_t_code1
            // 
            this.colgmc_t_code1.Caption = "材料编号";
            this.colgmc_t_code1.FieldName = "gmc_t_code";
            this.colgmc_t_code1.Name = "colgmc_t_code1";
            this.colgmc_t_code1.Visible = true;
            this.colgmc_t_code1.VisibleIndex = 40;
            // 
            // colgmc_t_code2
            // 
            this.colgmc_t_code2.Caption = "材料编号";
            this.colgmc_t_code2.FieldName = "gmc_t_code";
            this.colgmc_t_code2.Name = "colgmc_t_code2";
            this.colgmc_t_code2.Visible = true;
            this.colgmc_t_code2.VisibleIndex = 40;
            // 
            // colgsd_t_remark
            // 
            this.colgsd_t_remark.Caption = "备注";
            this.colgsd_t_remark.FieldName = "gsd_t_remark";
            this.colgsd_t_remark.Name = "colgsd_t_remark";
            this.colgsd_t_remark.Visible = true;
            this.colgsd_t_remark.VisibleIndex = 41;
            // 
            // colgoi_t_code1
            // 
            this.colgoi_t_code1.Caption = "订单编号";
            this.colgoi_t_code1.FieldName = "goi_t_code";
            this.colgoi_t_code1.Name = "colgoi_t_code1";
            this.colgoi_t_code1.Visible = true;
            this.colgoi_t_code1.VisibleIndex = 2;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 3;
            // 
            // colgsd_t_unionCode
            // 
            this.colgsd_t_unionCode.Caption = "采购编号";
            this.colgsd_t_unionCode.ColumnEdit = this.colgsd_t_unionCode_ButtonEdit;
            this.colgsd_t_unionCode.FieldName = "gsd_t_unionCode";
            this.colgsd_t_unionCode.Name = "colgsd_t_unionCode";
            this.colgsd_t_unionCode.Visible = true;
            this.colgsd_t_unionCode.VisibleIndex = 22;
            // 
            // colgsd_n_salePrice
            // 
            this.colgsd_n_salePrice.Caption = "单价";
            this.colgsd_n_salePrice.FieldName = "gsd_n_salePrice";
            this.colgsd_n_salePrice.Name = "colgsd_n_salePrice";
            this.colgsd_n_salePrice.Visible = true;
            this.colgsd_n_salePrice.VisibleIndex = 42;
            // 
            // colgsd_n_saleMoney
            // 
            this.colgsd_n_saleMoney.Caption = "采购金额";
            this.colgsd_n_saleMoney.FieldName = "gsd_n_saleMoney";
            this.colgsd_n_saleMoney.Name = "colgsd_n_saleMoney";
            this.colgsd_n_saleMoney.Visible = true;
            this.colgsd_n_saleMoney.VisibleIndex = 43;
            // 
            // colgsd_d_price2
            // 
            this.colgsd_d_price2.Caption = "单价";
            this.colgsd_d_price2.FieldName = "gsd_d_price";
            this.colgsd_d_price2.Name = "colgsd_d_price2";
            this.colgsd_d_price2.Visible = true;
            this.colgsd_d_price2.VisibleIndex = 41;
            // 
            // colgsd_d_sum1
            // 
            this.colgsd_d_sum1.Caption = "购买金额";
            this.colgsd_d_sum1.FieldName = "gsd_d_sum";
            this.colgsd_d_sum1.Name = "colgsd_d_sum1";
            this.colgsd_d_sum1.Visible = true;
            this.colgsd_d_sum1.VisibleIndex = 4;
            // 
            // colgsd_n_salePrice1
            // 
            this.colgsd_n_salePrice1.Caption = "单价";
            this.colgsd_n_salePrice1.FieldName = "gsd_n_salePrice";
            this.colgsd_n_salePrice1.Name = "colgsd_n_salePrice1";
            this.colgsd_n_salePrice1.Visible = true;
            this.colgsd_n_salePrice1.VisibleIndex = 23;
            // 
            // colgsd_n_saleMoney1
            // 
            this.colgsd_n_saleMoney1.Caption = "采购金额";
            this.colgsd_n_saleMoney1.FieldName = "gsd_n_saleMoney";
            this.colgsd_n_saleMoney1.Name = "colgsd_n_saleMoney1";
            this.colgsd_n_saleMoney1.Visible = true;
            this.colgsd_n_saleMoney1.VisibleIndex = 5;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {this.xtraTabPage3, this.xtraTabPage4});
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Text = "采购明细";
            this.xtraTabPage3.Controls.Add(this.gridControl5);
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Text = "染色采购";
            this.xtraTabPage4.Controls.Add(this.xtraTabControl3);
            this.xtraTabPage4.Controls.Add(this.panel6);
            this.xtraTabPage4.Controls.Add(this.panel5);
            this.xtraTabPage4.Controls.Add(this.panel8);
            this.xtraTabPage4.Controls.Add(this.panel7);
            // 
            // gridControl5
            // 
            this.gridControl5.DataSource = this.ghstockdetailBindingSource;
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {this.colgmc_t_code3_ButtonEdit, this.colgmc_t_name_change_ButtonEdit, this.colgsd_t_changeOther_01_ComboBox, this.colgsd_t_changeOther_02_ComboBox, this.colgsd_t_changeOther_09_ComboBox});
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView5});
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView5
            // 
            this.gridView5.Name = "gridView5";
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgmc_a_id2, this.colgsd_d_sum2, this.colgoi_t_code2, this.colgpl_t_series1, this.colgpl_t_colorNo2, this.colgpl_t_unitType1, this.colgpl_t_unit1, this.colgdd_t_material_confirm, this.colgdd_t_illuminant, this.colgpl_t_code2, this.colgsd_d_yardnum1, this.colgcl_a_id1, this.colgcl_t_name1, this.colgod_d_setProduceFan1, this.colgoi_t_principal2, this.colgpu_n_cost1, this.colgsd_n_calNum2, this.colgsd_n_exceptNumRate2, this.colgsd_t_produce, this.colgsd_d_dye, this.colgsd_d_sample, this.colgsd_d_confirm, this.colgsd_d_outcome, this.colgsd_d_productSample, this.colgsd_t_remark1, this.colgsd_t_lotnumber, this.colgsd_n_useinstock2, this.colgsd_n_reduce2, this.colgsd_n_increase2, this.colgmc_t_code3, this.colgsd_n_salePrice2, this.colgsd_n_saleMoney2, this.colgmc_a_id_change, this.colgmc_t_code_change, this.colgmc_t_name_change, this.colgmc_t_type_change, this.colgmc_t_texture_change, this.colgmc_t_spec_change, this.colgmc_t_colorNo_change, this.colgmc_t_color_change, this.colgmc_t_unit_change, this.colgsd_n_changeNum, this.colgsd_t_changeOther_01, this.colgsd_t_changeOther_02, this.colgsd_t_changeOther_03, this.colgsd_t_changeOther_04, this.colgsd_t_changeOther_05, this.colgsd_t_changeOther_06, this.colgsd_t_changeOther_07, this.colgsd_t_changeOther_08, this.colgsd_t_changeOther_09, this.colgsd_t_lotnumber1, this.colgsd_t_lotnumber2, this.colgsd_d_outcome1, this.colgsd_t_changeOther_10, this.colgsd_d_sample1, this.collink_god_a_id1});
            this.gridView5.GridControl = this.gridControl5;
            this.gridView5.OptionsView.ColumnAutoWidth = false;
            // 
            // colgsd_a_id2
            // 
            this.colgsd_a_id2.Caption = "采购ID";
            this.colgsd_a_id2.FieldName = "gsd_a_id";
            this.colgsd_a_id2.Name = "colgsd_a_id2";
            this.colgsd_a_id2.Visible = true;
            this.colgsd_a_id2.VisibleIndex = 42;
            // 
            // colgsi_a_id3
            // 
            this.colgsi_a_id3.Caption = "gsi_a_id";
            this.colgsi_a_id3.FieldName = "gsi_a_id";
            this.colgsi_a_id3.Name = "colgsi_a_id3";
            this.colgsi_a_id3.Visible = true;
            this.colgsi_a_id3.VisibleIndex = 43;
            // 
            // colgmc_a_id2
            // 
            this.colgmc_a_id2.Caption = "选择材料";
            this.colgmc_a_id2.FieldName = "gmc_a_id";
            this.colgmc_a_id2.Name = "colgmc_a_id2";
            this.colgmc_a_id2.Visible = true;
            this.colgmc_a_id2.VisibleIndex = 0;
            // 
            // colgmc_t_name3
            // 
            this.colgmc_t_name3.Caption = "材料厂商";
            this.colgmc_t_name3.FieldName = "gmc_t_name";
            this.colgmc_t_name3.Name = "colgmc_t_name3";
            this.colgmc_t_name3.Visible = true;
            this.colgmc_t_name3.VisibleIndex = 44;
            // 
            // colgmc_t_type3
            // 
            this.colgmc_t_type3.Caption = "材料类型";
            this.colgmc_t_type3.FieldName = "gmc_t_type";
            this.colgmc_t_type3.Name = "colgmc_t_type3";
            this.colgmc_t_type3.Visible = true;
            this.colgmc_t_type3.VisibleIndex = 45;
            // 
            // colgmc_t_texture3
            // 
            this.colgmc_t_texture3.Caption = "材料成分";
            this.colgmc_t_texture3.FieldName = "gmc_t_texture";
            this.colgmc_t_texture3.Name = "colgmc_t_texture3";
            this.colgmc_t_texture3.Visible = true;
            this.colgmc_t_texture3.VisibleIndex = 46;
            // 
            // colgmc_t_spec3
            // 
            this.colgmc_t_spec3.Caption = "材料规格";
            this.colgmc_t_spec3.FieldName = "gmc_t_spec";
            this.colgmc_t_spec3.Name = "colgmc_t_spec3";
            this.colgmc_t_spec3.Visible = true;
            this.colgmc_t_spec3.VisibleIndex = 47;
            // 
            // colgmc_t_colorNo3
            // 
            this.colgmc_t_colorNo3.Caption = "供应商号";
            this.colgmc_t_colorNo3.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo3.Name = "colgmc_t_colorNo3";
            this.colgmc_t_colorNo3.Visible = true;
            this.colgmc_t_colorNo3.VisibleIndex = 48;
            // 
            // colgmc_t_color2
            // 
            this.colgmc_t_color2.Caption = "材料颜色";
            this.colgmc_t_color2.FieldName = "gmc_t_color";
            this.colgmc_t_color2.Name = "colgmc_t_color2";
            this.colgmc_t_color2.Visible = true;
            this.colgmc_t_color2.VisibleIndex = 49;
            // 
            // colgmc_t_unit3
            // 
            this.colgmc_t_unit3.Caption = "计量单位";
            this.colgmc_t_unit3.FieldName = "gmc_t_unit";
            this.colgmc_t_unit3.Name = "colgmc_t_unit3";
            this.colgmc_t_unit3.Visible = true;
            this.colgmc_t_unit3.VisibleIndex = 50;
            // 
            // colgtm_a_id3
            // 
            this.colgtm_a_id3.Caption = "贸易方式";
            this.colgtm_a_id3.FieldName = "gtm_a_id";
            this.colgtm_a_id3.Name = "colgtm_a_id3";
            this.colgtm_a_id3.Visible = true;
            this.colgtm_a_id3.VisibleIndex = 51;
            // 
            // colgsd_d_num3
            // 
            this.colgsd_d_num3.Caption = "采购数量";
            this.colgsd_d_num3.FieldName = "gsd_d_num";
            this.colgsd_d_num3.Name = "colgsd_d_num3";
            this.colgsd_d_num3.Visible = true;
            this.colgsd_d_num3.VisibleIndex = 52;
            // 
            // colgci_a_id2
            // 
            this.colgci_a_id2.Caption = "币种";
            this.colgci_a_id2.FieldName = "gci_a_id";
            this.colgci_a_id2.Name = "colgci_a_id2";
            this.colgci_a_id2.Visible = true;
            this.colgci_a_id2.VisibleIndex = 53;
            // 
            // colgsd_d_price3
            // 
            this.colgsd_d_price3.Caption = "单价";
            this.colgsd_d_price3.FieldName = "gsd_d_price";
            this.colgsd_d_price3.Name = "colgsd_d_price3";
            this.colgsd_d_price3.Visible = true;
            this.colgsd_d_price3.VisibleIndex = 54;
            // 
            // colgsd_d_sum2
            // 
            this.colgsd_d_sum2.Caption = "购买金额";
            this.colgsd_d_sum2.FieldName = "gsd_d_sum";
            this.colgsd_d_sum2.Name = "colgsd_d_sum2";
            this.colgsd_d_sum2.Visible = true;
            this.colgsd_d_sum2.VisibleIndex = 1;
            // 
            // colgsd_da_todate3
            // 
            this.colgsd_da_todate3.Caption = "交期";
            this.colgsd_da_todate3.FieldName = "gsd_da_todate";
            this.colgsd_da_todate3.Name = "colgsd_da_todate3";
            this.colgsd_da_todate3.Visible = true;
            this.colgsd_da_todate3.VisibleIndex = 55;
            // 
            // colgoi_a_id2
            // 
            this.colgoi_a_id2.Caption = "加工订单ID";
            this.colgoi_a_id2.FieldName = "goi_a_id";
            this.colgoi_a_id2.Name = "colgoi_a_id2";
            this.colgoi_a_id2.Visible = true;
            this.colgoi_a_id2.VisibleIndex = 56;
            // 
            // colgoi_t_code2
            // 
            this.colgoi_t_code2.Caption = "订单编号";
            this.colgoi_t_code2.FieldName = "goi_t_code";
            this.colgoi_t_code2.Name = "colgoi_t_code2";
            this.colgoi_t_code2.Visible = true;
            this.colgoi_t_code2.VisibleIndex = 2;
            // 
            // colgpl_a_id1
            // 
            this.colgpl_a_id1.Caption = "选择产品";
            this.colgpl_a_id1.FieldName = "gpl_a_id";
            this.colgpl_a_id1.Name = "colgpl_a_id1";
            this.colgpl_a_id1.Visible = true;
            this.colgpl_a_id1.VisibleIndex = 57;
            // 
            // colgpl_t_series1
            // 
            this.colgpl_t_series1.Caption = "品种";
            this.colgpl_t_series1.FieldName = "gpl_t_series";
            this.colgpl_t_series1.Name = "colgpl_t_series1";
            this.colgpl_t_series1.Visible = true;
            this.colgpl_t_series1.VisibleIndex = 3;
            // 
            // colgpl_t_colorNo2
            // 
            this.colgpl_t_colorNo2.Caption = "颜色";
            this.colgpl_t_colorNo2.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo2.Name = "colgpl_t_colorNo2";
            this.colgpl_t_colorNo2.Visible = true;
            this.colgpl_t_colorNo2.VisibleIndex = 4;
            // 
            // colgpl_t_unitType1
            // 
            this.colgpl_t_unitType1.Caption = "分类";
            this.colgpl_t_unitType1.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType1.Name = "colgpl_t_unitType1";
            this.colgpl_t_unitType1.Visible = true;
            this.colgpl_t_unitType1.VisibleIndex = 5;
            // 
            // colgpl_t_unit1
            // 
            this.colgpl_t_unit1.Caption = "单位";
            this.colgpl_t_unit1.FieldName = "gpl_t_unit";
            this.colgpl_t_unit1.Name = "colgpl_t_unit1";
            this.colgpl_t_unit1.Visible = true;
            this.colgpl_t_unit1.VisibleIndex = 6;
            // 
            // colgdd_t_material_confirm
            // 
            this.colgdd_t_material_confirm.Caption = "gdd_t_material_confirm";
            this.colgdd_t_material_confirm.FieldName = "gdd_t_material_confirm";
            this.colgdd_t_material_confirm.Name = "colgdd_t_material_confirm";
            this.colgdd_t_material_confirm.Visible = true;
            this.colgdd_t_material_confirm.VisibleIndex = 7;
            // 
            // colgdd_t_illuminant
            // 
            this.colgdd_t_illuminant.Caption = "gdd_t_illuminant";
            this.colgdd_t_illuminant.FieldName = "gdd_t_illuminant";
            this.colgdd_t_illuminant.Name = "colgdd_t_illuminant";
            this.colgdd_t_illuminant.Visible = true;
            this.colgdd_t_illuminant.VisibleIndex = 8;
            // 
            // colgpl_t_code2
            // 
            this.colgpl_t_code2.Caption = "品号";
            this.colgpl_t_code2.FieldName = "gpl_t_code";
            this.colgpl_t_code2.Name = "colgpl_t_code2";
            this.colgpl_t_code2.Visible = true;
            this.colgpl_t_code2.VisibleIndex = 9;
            // 
            // colgsd_d_yardnum1
            // 
            this.colgsd_d_yardnum1.Caption = "gsd_d_yardnum";
            this.colgsd_d_yardnum1.FieldName = "gsd_d_yardnum";
            this.colgsd_d_yardnum1.Name = "colgsd_d_yardnum1";
            this.colgsd_d_yardnum1.Visible = true;
            this.colgsd_d_yardnum1.VisibleIndex = 10;
            // 
            // colgcl_a_id1
            // 
            this.colgcl_a_id1.Caption = "客户名称";
            this.colgcl_a_id1.FieldName = "gcl_a_id";
            this.colgcl_a_id1.Name = "colgcl_a_id1";
            this.colgcl_a_id1.Visible = true;
            this.colgcl_a_id1.VisibleIndex = 11;
            // 
            // colgcl_t_name1
            // 
            this.colgcl_t_name1.Caption = "客户编号";
            this.colgcl_t_name1.FieldName = "gcl_t_name";
            this.colgcl_t_name1.Name = "colgcl_t_name1";
            this.colgcl_t_name1.Visible = true;
            this.colgcl_t_name1.VisibleIndex = 12;
            // 
            // colgod_d_setProduceFan1
            // 
            this.colgod_d_setProduceFan1.Caption = "生产匹数";
            this.colgod_d_setProduceFan1.FieldName = "god_d_setProduceFan";
            this.colgod_d_setProduceFan1.Name = "colgod_d_setProduceFan1";
            this.colgod_d_setProduceFan1.Visible = true;
            this.colgod_d_setProduceFan1.VisibleIndex = 13;
            // 
            // colgoi_t_principal2
            // 
            this.colgoi_t_principal2.Caption = "担当";
            this.colgoi_t_principal2.FieldName = "goi_t_principal";
            this.colgoi_t_principal2.Name = "colgoi_t_principal2";
            this.colgoi_t_principal2.Visible = true;
            this.colgoi_t_principal2.VisibleIndex = 14;
            // 
            // colgpu_n_cost1
            // 
            this.colgpu_n_cost1.Caption = "每匹用量";
            this.colgpu_n_cost1.FieldName = "gpu_n_cost";
            this.colgpu_n_cost1.Name = "colgpu_n_cost1";
            this.colgpu_n_cost1.Visible = true;
            this.colgpu_n_cost1.VisibleIndex = 15;
            // 
            // colgsd_n_calNum2
            // 
            this.colgsd_n_calNum2.Caption = "gsd_n_calNum";
            this.colgsd_n_calNum2.FieldName = "gsd_n_calNum";
            this.colgsd_n_calNum2.Name = "colgsd_n_calNum2";
            this.colgsd_n_calNum2.Visible = true;
            this.colgsd_n_calNum2.VisibleIndex = 16;
            // 
            // colgsd_n_exceptNumRate2
            // 
            this.colgsd_n_exceptNumRate2.Caption = "gsd_n_exceptNumRate";
            this.colgsd_n_exceptNumRate2.FieldName = "gsd_n_exceptNumRate";
            this.colgsd_n_exceptNumRate2.Name = "colgsd_n_exceptNumRate2";
            this.colgsd_n_exceptNumRate2.Visible = true;
            this.colgsd_n_exceptNumRate2.VisibleIndex = 17;
            // 
            // colgsd_t_produce
            // 
            this.colgsd_t_produce.Caption = "gsd_t_produce";
            this.colgsd_t_produce.FieldName = "gsd_t_produce";
            this.colgsd_t_produce.Name = "colgsd_t_produce";
            this.colgsd_t_produce.Visible = true;
            this.colgsd_t_produce.VisibleIndex = 18;
            // 
            // colgsd_d_dye
            // 
            this.colgsd_d_dye.Caption = "gsd_d_dye";
            this.colgsd_d_dye.FieldName = "gsd_d_dye";
            this.colgsd_d_dye.Name = "colgsd_d_dye";
            this.colgsd_d_dye.Visible = true;
            this.colgsd_d_dye.VisibleIndex = 19;
            // 
            // colgsd_d_sample
            // 
            this.colgsd_d_sample.Caption = "gsd_d_sample";
            this.colgsd_d_sample.FieldName = "gsd_d_sample";
            this.colgsd_d_sample.Name = "colgsd_d_sample";
            this.colgsd_d_sample.Visible = true;
            this.colgsd_d_sample.VisibleIndex = 20;
            // 
            // colgsd_d_confirm
            // 
            this.colgsd_d_confirm.Caption = "gsd_d_confirm";
            this.colgsd_d_confirm.FieldName = "gsd_d_confirm";
            this.colgsd_d_confirm.Name = "colgsd_d_confirm";
            this.colgsd_d_confirm.Visible = true;
            this.colgsd_d_confirm.VisibleIndex = 21;
            // 
            // colgsd_d_outcome
            // 
            this.colgsd_d_outcome.Caption = "gsd_d_outcome";
            this.colgsd_d_outcome.FieldName = "gsd_d_outcome";
            this.colgsd_d_outcome.Name = "colgsd_d_outcome";
            this.colgsd_d_outcome.Visible = true;
            this.colgsd_d_outcome.VisibleIndex = 22;
            // 
            // colgsd_d_productSample
            // 
            this.colgsd_d_productSample.Caption = "gsd_d_productSample";
            this.colgsd_d_productSample.FieldName = "gsd_d_productSample";
            this.colgsd_d_productSample.Name = "colgsd_d_productSample";
            this.colgsd_d_productSample.Visible = true;
            this.colgsd_d_productSample.VisibleIndex = 23;
            // 
            // colgsd_t_remark1
            // 
            this.colgsd_t_remark1.Caption = "备注";
            this.colgsd_t_remark1.FieldName = "gsd_t_remark";
            this.colgsd_t_remark1.Name = "colgsd_t_remark1";
            this.colgsd_t_remark1.Visible = true;
            this.colgsd_t_remark1.VisibleIndex = 24;
            // 
            // colgsd_t_lotnumber
            // 
            this.colgsd_t_lotnumber.Caption = "gsd_t_lotnumber";
            this.colgsd_t_lotnumber.FieldName = "gsd_t_lotnumber";
            this.colgsd_t_lotnumber.Name = "colgsd_t_lotnumber";
            this.colgsd_t_lotnumber.Visible = true;
            this.colgsd_t_lotnumber.VisibleIndex = 25;
            // 
            // colgsd_n_useinstock2
            // 
            this.colgsd_n_useinstock2.Caption = "使用库存";
            this.colgsd_n_useinstock2.FieldName = "gsd_n_useinstock";
            this.colgsd_n_useinstock2.Name = "colgsd_n_useinstock2";
            this.colgsd_n_useinstock2.Visible = true;
            this.colgsd_n_useinstock2.VisibleIndex = 26;
            // 
            // colgsd_n_reduce2
            // 
            this.colgsd_n_reduce2.Caption = "gsd_n_reduce";
            this.colgsd_n_reduce2.FieldName = "gsd_n_reduce";
            this.colgsd_n_reduce2.Name = "colgsd_n_reduce2";
            this.colgsd_n_reduce2.Visible = true;
            this.colgsd_n_reduce2.VisibleIndex = 27;
            // 
            // colgsd_n_increase2
            // 
            this.colgsd_n_increase2.Caption = "gsd_n_increase";
            this.colgsd_n_increase2.FieldName = "gsd_n_increase";
            this.colgsd_n_increase2.Name = "colgsd_n_increase2";
            this.colgsd_n_increase2.Visible = true;
            this.colgsd_n_increase2.VisibleIndex = 28;
            // 
            // colgmc_t_code3
            // 
            this.colgmc_t_code3.Caption = "材料编号";
            this.colgmc_t_code3.ColumnEdit = this.colgmc_t_code3_ButtonEdit;
            this.colgmc_t_code3.FieldName = "gmc_t_code";
            this.colgmc_t_code3.Name = "colgmc_t_code3";
            this.colgmc_t_code3.Visible = true;
            this.colgmc_t_code3.VisibleIndex = 29;
            // 
            // colgsd_n_salePrice2
            // 
            this.colgsd_n_salePrice2.Caption = "单价";
            this.colgsd_n_salePrice2.FieldName = "gsd_n_salePrice";
            this.colgsd_n_salePrice2.Name = "colgsd_n_salePrice2";
            this.colgsd_n_salePrice2.Visible = true;
            this.colgsd_n_salePrice2.VisibleIndex = 30;
            // 
            // colgsd_n_saleMoney2
            // 
            this.colgsd_n_saleMoney2.Caption = "采购金额";
            this.colgsd_n_saleMoney2.FieldName = "gsd_n_saleMoney";
            this.colgsd_n_saleMoney2.Name = "colgsd_n_saleMoney2";
            this.colgsd_n_saleMoney2.Visible = true;
            this.colgsd_n_saleMoney2.VisibleIndex = 31;
            // 
            // colgmc_a_id_change
            // 
            this.colgmc_a_id_change.Caption = "gmc_a_id_change";
            this.colgmc_a_id_change.FieldName = "gmc_a_id_change";
            this.colgmc_a_id_change.Name = "colgmc_a_id_change";
            this.colgmc_a_id_change.Visible = true;
            this.colgmc_a_id_change.VisibleIndex = 32;
            // 
            // colgmc_t_code_change
            // 
            this.colgmc_t_code_change.Caption = "默认委外编号";
            this.colgmc_t_code_change.FieldName = "gmc_t_code_change";
            this.colgmc_t_code_change.Name = "colgmc_t_code_change";
            this.colgmc_t_code_change.Visible = true;
            this.colgmc_t_code_change.VisibleIndex = 33;
            // 
            // colgmc_t_name_change
            // 
            this.colgmc_t_name_change.Caption = "gmc_t_name_change";
            this.colgmc_t_name_change.ColumnEdit = this.colgmc_t_name_change_ButtonEdit;
            this.colgmc_t_name_change.FieldName = "gmc_t_name_change";
            this.colgmc_t_name_change.Name = "colgmc_t_name_change";
            this.colgmc_t_name_change.Visible = true;
            this.colgmc_t_name_change.VisibleIndex = 34;
            // 
            // colgmc_t_type_change
            // 
            this.colgmc_t_type_change.Caption = "gmc_t_type_change";
            this.colgmc_t_type_change.FieldName = "gmc_t_type_change";
            this.colgmc_t_type_change.Name = "colgmc_t_type_change";
            this.colgmc_t_type_change.Visible = true;
            this.colgmc_t_type_change.VisibleIndex = 35;
            // 
            // colgmc_t_texture_change
            // 
            this.colgmc_t_texture_change.Caption = "gmc_t_texture_change";
            this.colgmc_t_texture_change.FieldName = "gmc_t_texture_change";
            this.colgmc_t_texture_change.Name = "colgmc_t_texture_change";
            this.colgmc_t_texture_change.Visible = true;
            this.colgmc_t_texture_change.VisibleIndex = 36;
            // 
            // colgmc_t_spec_change
            // 
            this.colgmc_t_spec_change.Caption = "gmc_t_spec_change";
            this.colgmc_t_spec_change.FieldName = "gmc_t_spec_change";
            this.colgmc_t_spec_change.Name = "colgmc_t_spec_change";
            this.colgmc_t_spec_change.Visible = true;
            this.colgmc_t_spec_change.VisibleIndex = 37;
            // 
            // colgmc_t_colorNo_change
            // 
            this.colgmc_t_colorNo_change.Caption = "gmc_t_colorNo_change";
            this.colgmc_t_colorNo_change.FieldName = "gmc_t_colorNo_change";
            this.colgmc_t_colorNo_change.Name = "colgmc_t_colorNo_change";
            this.colgmc_t_colorNo_change.Visible = true;
            this.colgmc_t_colorNo_change.VisibleIndex = 38;
            // 
            // colgmc_t_color_change
            // 
            this.colgmc_t_color_change.Caption = "gmc_t_color_change";
            this.colgmc_t_color_change.FieldName = "gmc_t_color_change";
            this.colgmc_t_color_change.Name = "colgmc_t_color_change";
            this.colgmc_t_color_change.Visible = true;
            this.colgmc_t_color_change.VisibleIndex = 39;
            // 
            // colgmc_t_unit_change
            // 
            this.colgmc_t_unit_change.Caption = "gmc_t_unit_change";
            this.colgmc_t_unit_change.FieldName = "gmc_t_unit_change";
            this.colgmc_t_unit_change.Name = "colgmc_t_unit_change";
            this.colgmc_t_unit_change.Visible = true;
            this.colgmc_t_unit_change.VisibleIndex = 40;
            // 
            // colgsd_n_changeNum
            // 
            this.colgsd_n_changeNum.Caption = "gsd_n_changeNum";
            this.colgsd_n_changeNum.FieldName = "gsd_n_changeNum";
            this.colgsd_n_changeNum.Name = "colgsd_n_changeNum";
            this.colgsd_n_changeNum.Visible = true;
            this.colgsd_n_changeNum.VisibleIndex = 41;
            // 
            // colgmc_t_name_change_ButtonEdit
            // 
            this.colgmc_t_name_change_ButtonEdit.Name = "colgmc_t_name_change_ButtonEdit";
            this.colgmc_t_name_change_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // f3_TextEdit
            // 
            this.f3_TextEdit.Name = "f3_TextEdit";
            // 
            // gsi_i_change_state_checkEdit
            // 
            this.gsi_i_change_state_checkEdit.Name = "gsi_i_change_state_checkEdit";
            this.gsi_i_change_state_checkEdit.Properties.Caption = "";
            this.gsi_i_change_state_checkEdit.Properties.ValueChecked = 1;
            this.gsi_i_change_state_checkEdit.Properties.ValueUnchecked = 0;
            this.gsi_i_change_state_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gsi_i_change_state", true));
            this.gsi_i_change_state_checkEdit.Location = new System.Drawing.Point(442, 126);
            this.gsi_i_change_state_checkEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Control = this.gsi_i_change_state_checkEdit;
            this.layoutControlItem16.Text = "染色采购";
            // 
            // colgsi_i_change_state
            // 
            this.colgsi_i_change_state.Caption = "gsi_i_change_state";
            this.colgsi_i_change_state.FieldName = "gsi_i_change_state";
            this.colgsi_i_change_state.Name = "colgsi_i_change_state";
            this.colgsi_i_change_state.Visible = true;
            this.colgsi_i_change_state.VisibleIndex = 58;
            // 
            // state_CheckEdit
            // 
            this.state_CheckEdit.Name = "state_CheckEdit";
            this.state_CheckEdit.ValueChecked = 1;
            this.state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgmc_t_code3_ButtonEdit
            // 
            this.colgmc_t_code3_ButtonEdit.Name = "colgmc_t_code3_ButtonEdit";
            this.colgmc_t_code3_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgsd_t_changeOther_01
            // 
            this.colgsd_t_changeOther_01.Caption = "对色光源";
            this.colgsd_t_changeOther_01.ColumnEdit = this.colgsd_t_changeOther_01_ComboBox;
            this.colgsd_t_changeOther_01.FieldName = "gsd_t_changeOther_01";
            this.colgsd_t_changeOther_01.Name = "colgsd_t_changeOther_01";
            this.colgsd_t_changeOther_01.Visible = true;
            this.colgsd_t_changeOther_01.VisibleIndex = 42;
            // 
            // colgsd_t_changeOther_02
            // 
            this.colgsd_t_changeOther_02.Caption = "对色要求";
            this.colgsd_t_changeOther_02.ColumnEdit = this.colgsd_t_changeOther_02_ComboBox;
            this.colgsd_t_changeOther_02.FieldName = "gsd_t_changeOther_02";
            this.colgsd_t_changeOther_02.Name = "colgsd_t_changeOther_02";
            this.colgsd_t_changeOther_02.Visible = true;
            this.colgsd_t_changeOther_02.VisibleIndex = 43;
            // 
            // colgsd_t_changeOther_03
            // 
            this.colgsd_t_changeOther_03.Caption = "gsd_t_changeOther_03";
            this.colgsd_t_changeOther_03.FieldName = "gsd_t_changeOther_03";
            this.colgsd_t_changeOther_03.Name = "colgsd_t_changeOther_03";
            this.colgsd_t_changeOther_03.Visible = true;
            this.colgsd_t_changeOther_03.VisibleIndex = 44;
            // 
            // colgsd_t_changeOther_04
            // 
            this.colgsd_t_changeOther_04.Caption = "gsd_t_changeOther_04";
            this.colgsd_t_changeOther_04.FieldName = "gsd_t_changeOther_04";
            this.colgsd_t_changeOther_04.Name = "colgsd_t_changeOther_04";
            this.colgsd_t_changeOther_04.Visible = true;
            this.colgsd_t_changeOther_04.VisibleIndex = 45;
            // 
            // colgsd_t_changeOther_05
            // 
            this.colgsd_t_changeOther_05.Caption = "gsd_t_changeOther_05";
            this.colgsd_t_changeOther_05.FieldName = "gsd_t_changeOther_05";
            this.colgsd_t_changeOther_05.Name = "colgsd_t_changeOther_05";
            this.colgsd_t_changeOther_05.Visible = true;
            this.colgsd_t_changeOther_05.VisibleIndex = 46;
            // 
            // colgsd_t_changeOther_06
            // 
            this.colgsd_t_changeOther_06.Caption = "染厂";
            this.colgsd_t_changeOther_06.FieldName = "gsd_t_changeOther_06";
            this.colgsd_t_changeOther_06.Name = "colgsd_t_changeOther_06";
            this.colgsd_t_changeOther_06.Visible = true;
            this.colgsd_t_changeOther_06.VisibleIndex = 47;
            // 
            // colgsd_t_changeOther_07
            // 
            this.colgsd_t_changeOther_07.Caption = "染厂色号";
            this.colgsd_t_changeOther_07.FieldName = "gsd_t_changeOther_07";
            this.colgsd_t_changeOther_07.Name = "colgsd_t_changeOther_07";
            this.colgsd_t_changeOther_07.Visible = true;
            this.colgsd_t_changeOther_07.VisibleIndex = 48;
            // 
            // colgsd_t_changeOther_08
            // 
            this.colgsd_t_changeOther_08.Caption = "gsd_t_changeOther_08";
            this.colgsd_t_changeOther_08.FieldName = "gsd_t_changeOther_08";
            this.colgsd_t_changeOther_08.Name = "colgsd_t_changeOther_08";
            this.colgsd_t_changeOther_08.Visible = true;
            this.colgsd_t_changeOther_08.VisibleIndex = 49;
            // 
            // colgsd_t_changeOther_09
            // 
            this.colgsd_t_changeOther_09.Caption = "业务";
            this.colgsd_t_changeOther_09.ColumnEdit = this.colgsd_t_changeOther_09_ComboBox;
            this.colgsd_t_changeOther_09.FieldName = "gsd_t_changeOther_09";
            this.colgsd_t_changeOther_09.Name = "colgsd_t_changeOther_09";
            this.colgsd_t_changeOther_09.Visible = true;
            this.colgsd_t_changeOther_09.VisibleIndex = 50;
            // 
            // panel6
            // 
            this.panel6.Name = "panel6";
            this.panel6.Controls.Add(this.gridControl6);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Size = new System.Drawing.Size(1000, 220);
            // 
            // panel5
            // 
            this.panel5.Name = "panel5";
            this.panel5.Controls.Add(this.simpleButton_purchaseSheet);
            this.panel5.Controls.Add(this.simpleButton_unionSheet);
            this.panel5.Controls.Add(this.simpleButton_materialDyePurchaseList);
            this.panel5.Controls.Add(this.simpleButton_queryAll);
            this.panel5.Controls.Add(this.simpleButton_processSummary);
            this.panel5.Controls.Add(this.gmc_t_colorNo_buttonEdit);
            this.panel5.Controls.Add(this.labelControl1);
            this.panel5.Padding = new System.Windows.Forms.Padding(0, 39, 0, 0);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Size = new System.Drawing.Size(1000, 39);
            // 
            // gridControl6
            // 
            this.gridControl6.DataSource = this.ghstockchangeBindingSource;
            this.gridControl6.MainView = this.gridView6;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView6});
            this.gridControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView6
            // 
            this.gridView6.Name = "gridView6";
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgsi_a_id4, this.colgsi_t_code2, this.colgsi_da_purchase2, this.colgpc_t_name2, this.colgmc_t_code4, this.colgmc_t_unit4, this.colgsd_d_num4, this.colgsd_d_price4, this.colgmc_t_code_change1, this.colgsd_n_changeNum1, this.colgsd_t_changeOther_011, this.colgsd_t_changeOther_021, this.colgsd_t_changeOther_031, this.colgsd_t_changeOther_041, this.colgsd_t_changeOther_051, this.colgsd_t_changeOther_061, this.colgsd_t_changeOther_071, this.colgsd_t_changeOther_081, this.colgsd_t_changeOther_091, this.colgsd_t_remark2, this.colgsi_i_sample_state, this.colgsi_t_type, this.colgmc_t_color3, this.colgpc_t_name3, this.colgsd_t_changeOther_09_1});
            this.gridView6.GridControl = this.gridControl6;
            this.gridView6.OptionsView.ColumnAutoWidth = false;
            // 
            // ghstockchangeBindingSource
            // 
            this.ghstockchangeBindingSource.DataMember = "gh_stock_change";
            this.ghstockchangeBindingSource.DataSource = this.ds_CGDD;
            // 
            // colgsi_a_id4
            // 
            this.colgsi_a_id4.Caption = "gsi_a_id";
            this.colgsi_a_id4.FieldName = "gsi_a_id";
            this.colgsi_a_id4.Name = "colgsi_a_id4";
            this.colgsi_a_id4.Visible = true;
            this.colgsi_a_id4.VisibleIndex = 0;
            // 
            // colgsi_t_code2
            // 
            this.colgsi_t_code2.Caption = "订单编号";
            this.colgsi_t_code2.FieldName = "gsi_t_code";
            this.colgsi_t_code2.Name = "colgsi_t_code2";
            this.colgsi_t_code2.Visible = true;
            this.colgsi_t_code2.VisibleIndex = 1;
            // 
            // colgsi_da_purchase2
            // 
            this.colgsi_da_purchase2.Caption = "采购日期";
            this.colgsi_da_purchase2.FieldName = "gsi_da_purchase";
            this.colgsi_da_purchase2.Name = "colgsi_da_purchase2";
            this.colgsi_da_purchase2.Visible = true;
            this.colgsi_da_purchase2.VisibleIndex = 2;
            // 
            // colgpc_t_name2
            // 
            this.colgpc_t_name2.Caption = "供应商";
            this.colgpc_t_name2.FieldName = "gpc_t_name";
            this.colgpc_t_name2.Name = "colgpc_t_name2";
            this.colgpc_t_name2.Visible = true;
            this.colgpc_t_name2.VisibleIndex = 3;
            // 
            // colgmc_t_code4
            // 
            this.colgmc_t_code4.Caption = "材料编号";
            this.colgmc_t_code4.FieldName = "gmc_t_code";
            this.colgmc_t_code4.Name = "colgmc_t_code4";
            this.colgmc_t_code4.Visible = true;
            this.colgmc_t_code4.VisibleIndex = 4;
            // 
            // colgmc_t_unit4
            // 
            this.colgmc_t_unit4.Caption = "计量单位";
            this.colgmc_t_unit4.FieldName = "gmc_t_unit";
            this.colgmc_t_unit4.Name = "colgmc_t_unit4";
            this.colgmc_t_unit4.Visible = true;
            this.colgmc_t_unit4.VisibleIndex = 5;
            // 
            // colgsd_d_num4
            // 
            this.colgsd_d_num4.Caption = "采购数量";
            this.colgsd_d_num4.FieldName = "gsd_d_num";
            this.colgsd_d_num4.Name = "colgsd_d_num4";
            this.colgsd_d_num4.Visible = true;
            this.colgsd_d_num4.VisibleIndex = 6;
            // 
            // colgsd_d_price4
            // 
            this.colgsd_d_price4.Caption = "单价";
            this.colgsd_d_price4.FieldName = "gsd_d_price";
            this.colgsd_d_price4.Name = "colgsd_d_price4";
            this.colgsd_d_price4.Visible = true;
            this.colgsd_d_price4.VisibleIndex = 7;
            // 
            // colgmc_t_code_change1
            // 
            this.colgmc_t_code_change1.Caption = "默认委外编号";
            this.colgmc_t_code_change1.FieldName = "gmc_t_code_change";
            this.colgmc_t_code_change1.Name = "colgmc_t_code_change1";
            this.colgmc_t_code_change1.Visible = true;
            this.colgmc_t_code_change1.VisibleIndex = 8;
            // 
            // colgsd_n_changeNum1
            // 
            this.colgsd_n_changeNum1.Caption = "gsd_n_changeNum";
            this.colgsd_n_changeNum1.FieldName = "gsd_n_changeNum";
            this.colgsd_n_changeNum1.Name = "colgsd_n_changeNum1";
            this.colgsd_n_changeNum1.Visible = true;
            this.colgsd_n_changeNum1.VisibleIndex = 9;
            // 
            // colgsd_t_changeOther_011
            // 
            this.colgsd_t_changeOther_011.Caption = "对色光源";
            this.colgsd_t_changeOther_011.FieldName = "gsd_t_changeOther_01";
            this.colgsd_t_changeOther_011.Name = "colgsd_t_changeOther_011";
            this.colgsd_t_changeOther_011.Visible = true;
            this.colgsd_t_changeOther_011.VisibleIndex = 10;
            // 
            // colgsd_t_changeOther_021
            // 
            this.colgsd_t_changeOther_021.Caption = "对色要求";
            this.colgsd_t_changeOther_021.FieldName = "gsd_t_changeOther_02";
            this.colgsd_t_changeOther_021.Name = "colgsd_t_changeOther_021";
            this.colgsd_t_changeOther_021.Visible = true;
            this.colgsd_t_changeOther_021.VisibleIndex = 11;
            // 
            // colgsd_t_changeOther_031
            // 
            this.colgsd_t_changeOther_031.Caption = "gsd_t_changeOther_031";
            this.colgsd_t_changeOther_031.FieldName = "gsd_t_changeOther_03";
            this.colgsd_t_changeOther_031.Name = "colgsd_t_changeOther_031";
            this.colgsd_t_changeOther_031.Visible = true;
            this.colgsd_t_changeOther_031.VisibleIndex = 12;
            // 
            // colgsd_t_changeOther_041
            // 
            this.colgsd_t_changeOther_041.Caption = "gsd_t_changeOther_041";
            this.colgsd_t_changeOther_041.FieldName = "gsd_t_changeOther_04";
            this.colgsd_t_changeOther_041.Name = "colgsd_t_changeOther_041";
            this.colgsd_t_changeOther_041.Visible = true;
            this.colgsd_t_changeOther_041.VisibleIndex = 13;
            // 
            // colgsd_t_changeOther_051
            // 
            this.colgsd_t_changeOther_051.Caption = "gsd_t_changeOther_051";
            this.colgsd_t_changeOther_051.FieldName = "gsd_t_changeOther_05";
            this.colgsd_t_changeOther_051.Name = "colgsd_t_changeOther_051";
            this.colgsd_t_changeOther_051.Visible = true;
            this.colgsd_t_changeOther_051.VisibleIndex = 14;
            // 
            // colgsd_t_changeOther_061
            // 
            this.colgsd_t_changeOther_061.Caption = "染厂";
            this.colgsd_t_changeOther_061.FieldName = "gsd_t_changeOther_06";
            this.colgsd_t_changeOther_061.Name = "colgsd_t_changeOther_061";
            this.colgsd_t_changeOther_061.Visible = true;
            this.colgsd_t_changeOther_061.VisibleIndex = 15;
            // 
            // colgsd_t_changeOther_071
            // 
            this.colgsd_t_changeOther_071.Caption = "染厂色号";
            this.colgsd_t_changeOther_071.FieldName = "gsd_t_changeOther_07";
            this.colgsd_t_changeOther_071.Name = "colgsd_t_changeOther_071";
            this.colgsd_t_changeOther_071.Visible = true;
            this.colgsd_t_changeOther_071.VisibleIndex = 16;
            // 
            // colgsd_t_changeOther_081
            // 
            this.colgsd_t_changeOther_081.Caption = "gsd_t_changeOther_081";
            this.colgsd_t_changeOther_081.FieldName = "gsd_t_changeOther_08";
            this.colgsd_t_changeOther_081.Name = "colgsd_t_changeOther_081";
            this.colgsd_t_changeOther_081.Visible = true;
            this.colgsd_t_changeOther_081.VisibleIndex = 17;
            // 
            // colgsd_t_changeOther_091
            // 
            this.colgsd_t_changeOther_091.Caption = "业务";
            this.colgsd_t_changeOther_091.FieldName = "gsd_t_changeOther_09";
            this.colgsd_t_changeOther_091.Name = "colgsd_t_changeOther_091";
            this.colgsd_t_changeOther_091.Visible = true;
            this.colgsd_t_changeOther_091.VisibleIndex = 18;
            // 
            // colgsd_t_changeOther_01_ComboBox
            // 
            this.colgsd_t_changeOther_01_ComboBox.Name = "colgsd_t_changeOther_01_ComboBox";
            this.colgsd_t_changeOther_01_ComboBox.Items.AddRange(new object[] {"D65", "TL84", "CWF"});
            // 
            // colgsd_t_changeOther_02_ComboBox
            // 
            this.colgsd_t_changeOther_02_ComboBox.Name = "colgsd_t_changeOther_02_ComboBox";
            this.colgsd_t_changeOther_02_ComboBox.Items.AddRange(new object[] {"单层网对单层网", "双层网对双层网", "三层网对三层网", "四层网对四层网", "六层网对六层网", "八层网对八层网", "单层网对色", "双层网对色", "三层网对色", "四层网对色", "六层网对色", "八层网对色"});
            // 
            // colgsd_t_remark2
            // 
            this.colgsd_t_remark2.Caption = "备注";
            this.colgsd_t_remark2.FieldName = "gsd_t_remark";
            this.colgsd_t_remark2.Name = "colgsd_t_remark2";
            this.colgsd_t_remark2.Visible = true;
            this.colgsd_t_remark2.VisibleIndex = 19;
            // 
            // gsi_i_sample_state_checkEdit
            // 
            this.gsi_i_sample_state_checkEdit.Name = "gsi_i_sample_state_checkEdit";
            this.gsi_i_sample_state_checkEdit.Properties.Caption = "";
            this.gsi_i_sample_state_checkEdit.Properties.ValueChecked = 1;
            this.gsi_i_sample_state_checkEdit.Properties.ValueUnchecked = 0;
            this.gsi_i_sample_state_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gsi_i_sample_state", true));
            this.gsi_i_sample_state_checkEdit.Location = new System.Drawing.Point(772, 126);
            this.gsi_i_sample_state_checkEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Control = this.gsi_i_sample_state_checkEdit;
            this.layoutControlItem17.Text = "样品";
            // 
            // colgsi_i_sample_state
            // 
            this.colgsi_i_sample_state.Caption = "gsi_i_sample_state";
            this.colgsi_i_sample_state.FieldName = "gsi_i_sample_state";
            this.colgsi_i_sample_state.Name = "colgsi_i_sample_state";
            this.colgsi_i_sample_state.Visible = true;
            this.colgsi_i_sample_state.VisibleIndex = 20;
            // 
            // colgsi_t_type
            // 
            this.colgsi_t_type.Caption = "gsi_t_type";
            this.colgsi_t_type.FieldName = "gsi_t_type";
            this.colgsi_t_type.Name = "colgsi_t_type";
            this.colgsi_t_type.Visible = true;
            this.colgsi_t_type.VisibleIndex = 21;
            // 
            // gsi_t_type_comboBoxEdit
            // 
            this.gsi_t_type_comboBoxEdit.Name = "gsi_t_type_comboBoxEdit";
            this.gsi_t_type_comboBoxEdit.Properties.Items.AddRange(new object[] {"大货按单采购", "样品按单采购", "样品提前采购", "库存采购", "材料出售", "设备零件采购", "其他采购"});
            this.gsi_t_type_comboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gsi_t_type", true));
            this.gsi_t_type_comboBoxEdit.Location = new System.Drawing.Point(112, 156);
            this.gsi_t_type_comboBoxEdit.Size = new System.Drawing.Size(200, 22);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Control = this.gsi_t_type_comboBoxEdit;
            this.layoutControlItem18.Text = "采购类型";
            // 
            // simpleButton_purchaseSheet
            // 
            this.simpleButton_purchaseSheet.Name = "simpleButton_purchaseSheet";
            this.simpleButton_purchaseSheet.Text = "导出合并采购单";
            this.simpleButton_purchaseSheet.Location = new System.Drawing.Point(8, 6);
            this.simpleButton_purchaseSheet.Size = new System.Drawing.Size(206, 25);
            // 
            // colgsd_t_lotnumber1
            // 
            this.colgsd_t_lotnumber1.Caption = "gsd_t_lotnumber";
            this.colgsd_t_lotnumber1.FieldName = "gsd_t_lotnumber";
            this.colgsd_t_lotnumber1.Name = "colgsd_t_lotnumber1";
            this.colgsd_t_lotnumber1.Visible = true;
            this.colgsd_t_lotnumber1.VisibleIndex = 51;
            // 
            // colgsd_t_lotnumber2
            // 
            this.colgsd_t_lotnumber2.Caption = "gsd_t_lotnumber";
            this.colgsd_t_lotnumber2.FieldName = "gsd_t_lotnumber";
            this.colgsd_t_lotnumber2.Name = "colgsd_t_lotnumber2";
            this.colgsd_t_lotnumber2.Visible = true;
            this.colgsd_t_lotnumber2.VisibleIndex = 52;
            // 
            // colgmc_t_color3
            // 
            this.colgmc_t_color3.Caption = "材料颜色";
            this.colgmc_t_color3.FieldName = "gmc_t_color";
            this.colgmc_t_color3.Name = "colgmc_t_color3";
            this.colgmc_t_color3.Visible = true;
            this.colgmc_t_color3.VisibleIndex = 22;
            // 
            // simpleButton_unionSheet
            // 
            this.simpleButton_unionSheet.Name = "simpleButton_unionSheet";
            this.simpleButton_unionSheet.Text = "合并采购单";
            this.simpleButton_unionSheet.Location = new System.Drawing.Point(220, 6);
            this.simpleButton_unionSheet.Size = new System.Drawing.Size(185, 25);
            // 
            // colgsd_d_outcome1
            // 
            this.colgsd_d_outcome1.Caption = "gsd_d_outcome";
            this.colgsd_d_outcome1.FieldName = "gsd_d_outcome";
            this.colgsd_d_outcome1.Name = "colgsd_d_outcome1";
            this.colgsd_d_outcome1.Visible = true;
            this.colgsd_d_outcome1.VisibleIndex = 53;
            // 
            // colgsd_t_changeOther_10
            // 
            this.colgsd_t_changeOther_10.Caption = "缸号";
            this.colgsd_t_changeOther_10.FieldName = "gsd_t_changeOther_10";
            this.colgsd_t_changeOther_10.Name = "colgsd_t_changeOther_10";
            this.colgsd_t_changeOther_10.Visible = true;
            this.colgsd_t_changeOther_10.VisibleIndex = 54;
            // 
            // simpleButton_materialDyePurchaseList
            // 
            this.simpleButton_materialDyePurchaseList.Name = "simpleButton_materialDyePurchaseList";
            this.simpleButton_materialDyePurchaseList.Text = "出染列表";
            this.simpleButton_materialDyePurchaseList.Location = new System.Drawing.Point(411, 6);
            this.simpleButton_materialDyePurchaseList.Size = new System.Drawing.Size(80, 25);
            // 
            // simpleButton_queryAll
            // 
            this.simpleButton_queryAll.Name = "simpleButton_queryAll";
            this.simpleButton_queryAll.Text = "全部查询";
            this.simpleButton_queryAll.Location = new System.Drawing.Point(497, 6);
            this.simpleButton_queryAll.Size = new System.Drawing.Size(80, 25);
            // 
            // colgpc_t_name3
            // 
            this.colgpc_t_name3.Caption = "供应商";
            this.colgpc_t_name3.FieldName = "gpc_t_name";
            this.colgpc_t_name3.Name = "colgpc_t_name3";
            this.colgpc_t_name3.Visible = true;
            this.colgpc_t_name3.VisibleIndex = 23;
            // 
            // colgsd_t_unionCode_ButtonEdit
            // 
            this.colgsd_t_unionCode_ButtonEdit.Name = "colgsd_t_unionCode_ButtonEdit";
            this.colgsd_t_unionCode_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // simpleButton_processSummary
            // 
            this.simpleButton_processSummary.Name = "simpleButton_processSummary";
            this.simpleButton_processSummary.Text = "导出进度统计";
            this.simpleButton_processSummary.Location = new System.Drawing.Point(583, 6);
            this.simpleButton_processSummary.Size = new System.Drawing.Size(213, 25);
            // 
            // colgsd_d_sample1
            // 
            this.colgsd_d_sample1.Caption = "gsd_d_sample";
            this.colgsd_d_sample1.FieldName = "gsd_d_sample";
            this.colgsd_d_sample1.Name = "colgsd_d_sample1";
            this.colgsd_d_sample1.Visible = true;
            this.colgsd_d_sample1.VisibleIndex = 55;
            // 
            // collink_god_a_id
            // 
            this.collink_god_a_id.Caption = "大货ID";
            this.collink_god_a_id.FieldName = "link_god_a_id";
            this.collink_god_a_id.Name = "collink_god_a_id";
            this.collink_god_a_id.Visible = true;
            this.collink_god_a_id.VisibleIndex = 44;
            // 
            // collink_god_a_id1
            // 
            this.collink_god_a_id1.Caption = "大货ID";
            this.collink_god_a_id1.FieldName = "link_god_a_id";
            this.collink_god_a_id1.Name = "collink_god_a_id1";
            this.collink_god_a_id1.Visible = true;
            this.collink_god_a_id1.VisibleIndex = 56;
            // 
            // fo_TextEdit
            // 
            this.fo_TextEdit.Name = "fo_TextEdit";
            // 
            // colgsd_t_changeOther_092
            // 
            this.colgsd_t_changeOther_092.Caption = "业务";
            this.colgsd_t_changeOther_092.FieldName = "gsd_t_changeOther_09";
            this.colgsd_t_changeOther_092.Name = "colgsd_t_changeOther_092";
            this.colgsd_t_changeOther_092.Visible = true;
            this.colgsd_t_changeOther_092.VisibleIndex = 45;
            // 
            // colgsd_t_changeOther_09_ComboBox
            // 
            this.colgsd_t_changeOther_09_ComboBox.Name = "colgsd_t_changeOther_09_ComboBox";
            // 
            // colgsd_n_tax_rate
            // 
            this.colgsd_n_tax_rate.Caption = "gsd_n_tax_rate";
            this.colgsd_n_tax_rate.ColumnEdit = this.colgsd_n_tax_rate_TextEdit;
            this.colgsd_n_tax_rate.FieldName = "gsd_n_tax_rate";
            this.colgsd_n_tax_rate.Name = "colgsd_n_tax_rate";
            this.colgsd_n_tax_rate.Visible = true;
            this.colgsd_n_tax_rate.VisibleIndex = 46;
            // 
            // colgsd_n_tax_rate_TextEdit
            // 
            this.colgsd_n_tax_rate_TextEdit.Name = "colgsd_n_tax_rate_TextEdit";
            // 
            // gmc_t_colorNo_buttonEdit
            // 
            this.gmc_t_colorNo_buttonEdit.Name = "gmc_t_colorNo_buttonEdit";
            this.gmc_t_colorNo_buttonEdit.Location = new System.Drawing.Point(802, 6);
            this.gmc_t_colorNo_buttonEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl1
            // 
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "供应商号";
            this.labelControl1.Location = new System.Drawing.Point(928, 9);
            this.labelControl1.Size = new System.Drawing.Size(56, 20);
            // 
            // panel8
            // 
            this.panel8.Name = "panel8";
            this.panel8.Controls.Add(this.gridControl7);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel8.Size = new System.Drawing.Size(1000, 220);
            // 
            // panel7
            // 
            this.panel7.Name = "panel7";
            this.panel7.Controls.Add(this.gsd_t_remark_textEdit);
            this.panel7.Controls.Add(this.labelControl19);
            this.panel7.Controls.Add(this.gsd_n_increase_comboBoxEdit);
            this.panel7.Controls.Add(this.labelControl18);
            this.panel7.Controls.Add(this.gsd_n_reduce_comboBoxEdit);
            this.panel7.Controls.Add(this.labelControl17);
            this.panel7.Controls.Add(this.gsd_da_todate_dateEdit);
            this.panel7.Controls.Add(this.labelControl16);
            this.panel7.Controls.Add(this.select_gpc_a_id_lookUpEdit);
            this.panel7.Controls.Add(this.labelControl15);
            this.panel7.Controls.Add(this.gsd_d_price_textEdit);
            this.panel7.Controls.Add(this.labelControl14);
            this.panel7.Controls.Add(this.gci_a_id_lookUpEdit);
            this.panel7.Controls.Add(this.labelControl13);
            this.panel7.Controls.Add(this.gsd_d_num_textEdit);
            this.panel7.Controls.Add(this.labelControl12);
            this.panel7.Controls.Add(this.simpleButton_materialPurchase);
            this.panel7.Padding = new System.Windows.Forms.Padding(0, 67, 0, 0);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Size = new System.Drawing.Size(1000, 67);
            // 
            // gridControl7
            // 
            this.gridControl7.DataSource = this.ordermaterialpurchaseBindingSource;
            this.gridControl7.MainView = this.gridView7;
            this.gridControl7.Name = "gridControl7";
            this.gridControl7.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView7});
            this.gridControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView7
            // 
            this.gridView7.Name = "gridView7";
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgod_a_id, this.colgoi_a_id3, this.colgpl_a_id2, this.colgpl_t_code3, this.colgpl_t_colorNo3, this.colgoi_t_principal3, this.colgmc_a_id3, this.colgpu_n_cost2, this.colgmc_t_unit5, this.colgot_n_produceNum, this.colgot_t_text_04, this.colCalMaterialNeedNum, this.colMaterialPurchaseNum});
            this.gridView7.GridControl = this.gridControl7;
            this.gridView7.OptionsView.ColumnAutoWidth = false;
            // 
            // gsd_t_remark_textEdit
            // 
            this.gsd_t_remark_textEdit.Name = "gsd_t_remark_textEdit";
            this.gsd_t_remark_textEdit.Location = new System.Drawing.Point(8, 6);
            this.gsd_t_remark_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl19
            // 
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Text = "溢装";
            this.labelControl19.Location = new System.Drawing.Point(134, 9);
            this.labelControl19.Size = new System.Drawing.Size(102, 20);
            // 
            // gsd_n_increase_comboBoxEdit
            // 
            this.gsd_n_increase_comboBoxEdit.Name = "gsd_n_increase_comboBoxEdit";
            this.gsd_n_increase_comboBoxEdit.Properties.Items.AddRange(new object[] {"0", "0.01", "0.02", "0.03", "0.04", "0.05", "0.06", "0.07", "0.08", "0.09", "0.10", "0.11", "0.12", "0.13", "0.14", "0.15", "0.16", "0.17", "0.18", "0.19", "0.20"});
            this.gsd_n_increase_comboBoxEdit.Location = new System.Drawing.Point(242, 6);
            this.gsd_n_increase_comboBoxEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl18
            // 
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Text = "短装";
            this.labelControl18.Location = new System.Drawing.Point(368, 9);
            this.labelControl18.Size = new System.Drawing.Size(102, 20);
            // 
            // gsd_n_reduce_comboBoxEdit
            // 
            this.gsd_n_reduce_comboBoxEdit.Name = "gsd_n_reduce_comboBoxEdit";
            this.gsd_n_reduce_comboBoxEdit.Properties.Items.AddRange(new object[] {"0", "-0.01", "-0.02", "-0.03", "-0.04", "-0.05", "-0.06", "-0.07", "-0.08", "-0.09", "-0.10", "-0.11", "-0.12", "-0.13", "-0.14", "-0.15", "-0.16", "-0.17", "-0.18", "-0.19", "-0.20"});
            this.gsd_n_reduce_comboBoxEdit.Location = new System.Drawing.Point(476, 6);
            this.gsd_n_reduce_comboBoxEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl17
            // 
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Text = "交期";
            this.labelControl17.Location = new System.Drawing.Point(602, 9);
            this.labelControl17.Size = new System.Drawing.Size(30, 20);
            // 
            // gsd_da_todate_dateEdit
            // 
            this.gsd_da_todate_dateEdit.Name = "gsd_da_todate_dateEdit";
            this.gsd_da_todate_dateEdit.Location = new System.Drawing.Point(638, 6);
            this.gsd_da_todate_dateEdit.Size = new System.Drawing.Size(110, 22);
            // 
            // labelControl16
            // 
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Text = "供应商";
            this.labelControl16.Location = new System.Drawing.Point(754, 9);
            this.labelControl16.Size = new System.Drawing.Size(102, 20);
            // 
            // select_gpc_a_id_lookUpEdit
            // 
            this.select_gpc_a_id_lookUpEdit.Name = "select_gpc_a_id_lookUpEdit";
            this.select_gpc_a_id_lookUpEdit.Location = new System.Drawing.Point(862, 6);
            this.select_gpc_a_id_lookUpEdit.Size = new System.Drawing.Size(130, 22);
            // 
            // labelControl15
            // 
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Text = "单价";
            this.labelControl15.Location = new System.Drawing.Point(998, 9);
            this.labelControl15.Size = new System.Drawing.Size(30, 20);
            // 
            // gsd_d_price_textEdit
            // 
            this.gsd_d_price_textEdit.Name = "gsd_d_price_textEdit";
            this.gsd_d_price_textEdit.Location = new System.Drawing.Point(1034, 6);
            this.gsd_d_price_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl14
            // 
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Text = "币种";
            this.labelControl14.Location = new System.Drawing.Point(8, 37);
            this.labelControl14.Size = new System.Drawing.Size(60, 20);
            // 
            // gci_a_id_lookUpEdit
            // 
            this.gci_a_id_lookUpEdit.Name = "gci_a_id_lookUpEdit";
            this.gci_a_id_lookUpEdit.Properties.DataSource = this.comcurrencyinfoBindingSource;
            this.gci_a_id_lookUpEdit.Properties.DisplayMember = "gci_t_name";
            this.gci_a_id_lookUpEdit.Properties.ValueMember = "gci_a_id";
            this.gci_a_id_lookUpEdit.Location = new System.Drawing.Point(74, 34);
            this.gci_a_id_lookUpEdit.Size = new System.Drawing.Size(130, 22);
            // 
            // labelControl13
            // 
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Text = "采购数量";
            this.labelControl13.Location = new System.Drawing.Point(210, 37);
            this.labelControl13.Size = new System.Drawing.Size(56, 20);
            // 
            // gsd_d_num_textEdit
            // 
            this.gsd_d_num_textEdit.Name = "gsd_d_num_textEdit";
            this.gsd_d_num_textEdit.Location = new System.Drawing.Point(272, 34);
            this.gsd_d_num_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl12
            // 
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Text = "备注";
            this.labelControl12.Location = new System.Drawing.Point(398, 37);
            this.labelControl12.Size = new System.Drawing.Size(102, 20);
            // 
            // simpleButton_materialPurchase
            // 
            this.simpleButton_materialPurchase.Name = "simpleButton_materialPurchase";
            this.simpleButton_materialPurchase.Text = "采购";
            this.simpleButton_materialPurchase.Location = new System.Drawing.Point(506, 34);
            this.simpleButton_materialPurchase.Size = new System.Drawing.Size(80, 25);
            // 
            // ordermaterialpurchaseBindingSource
            // 
            this.ordermaterialpurchaseBindingSource.DataMember = "order_material_purchase";
            this.ordermaterialpurchaseBindingSource.DataSource = this.ds_CGDD;
            // 
            // colgod_a_id
            // 
            this.colgod_a_id.Caption = "大货ID";
            this.colgod_a_id.FieldName = "god_a_id";
            this.colgod_a_id.Name = "colgod_a_id";
            this.colgod_a_id.Visible = true;
            this.colgod_a_id.VisibleIndex = 0;
            // 
            // colgoi_a_id3
            // 
            this.colgoi_a_id3.Caption = "加工订单ID";
            this.colgoi_a_id3.FieldName = "goi_a_id";
            this.colgoi_a_id3.Name = "colgoi_a_id3";
            this.colgoi_a_id3.Visible = true;
            this.colgoi_a_id3.VisibleIndex = 1;
            // 
            // colgpl_a_id2
            // 
            this.colgpl_a_id2.Caption = "选择产品";
            this.colgpl_a_id2.FieldName = "gpl_a_id";
            this.colgpl_a_id2.Name = "colgpl_a_id2";
            this.colgpl_a_id2.Visible = true;
            this.colgpl_a_id2.VisibleIndex = 2;
            // 
            // colgpl_t_code3
            // 
            this.colgpl_t_code3.Caption = "品号";
            this.colgpl_t_code3.FieldName = "gpl_t_code";
            this.colgpl_t_code3.Name = "colgpl_t_code3";
            this.colgpl_t_code3.Visible = true;
            this.colgpl_t_code3.VisibleIndex = 3;
            // 
            // colgpl_t_colorNo3
            // 
            this.colgpl_t_colorNo3.Caption = "颜色";
            this.colgpl_t_colorNo3.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo3.Name = "colgpl_t_colorNo3";
            this.colgpl_t_colorNo3.Visible = true;
            this.colgpl_t_colorNo3.VisibleIndex = 4;
            // 
            // colgoi_t_principal3
            // 
            this.colgoi_t_principal3.Caption = "担当";
            this.colgoi_t_principal3.FieldName = "goi_t_principal";
            this.colgoi_t_principal3.Name = "colgoi_t_principal3";
            this.colgoi_t_principal3.Visible = true;
            this.colgoi_t_principal3.VisibleIndex = 5;
            // 
            // colgmc_a_id3
            // 
            this.colgmc_a_id3.Caption = "选择材料";
            this.colgmc_a_id3.FieldName = "gmc_a_id";
            this.colgmc_a_id3.Name = "colgmc_a_id3";
            this.colgmc_a_id3.Visible = true;
            this.colgmc_a_id3.VisibleIndex = 6;
            // 
            // colgpu_n_cost2
            // 
            this.colgpu_n_cost2.Caption = "每匹用量";
            this.colgpu_n_cost2.FieldName = "gpu_n_cost";
            this.colgpu_n_cost2.Name = "colgpu_n_cost2";
            this.colgpu_n_cost2.Visible = true;
            this.colgpu_n_cost2.VisibleIndex = 7;
            // 
            // colgmc_t_unit5
            // 
            this.colgmc_t_unit5.Caption = "计量单位";
            this.colgmc_t_unit5.FieldName = "gmc_t_unit";
            this.colgmc_t_unit5.Name = "colgmc_t_unit5";
            this.colgmc_t_unit5.Visible = true;
            this.colgmc_t_unit5.VisibleIndex = 8;
            // 
            // colgot_n_produceNum
            // 
            this.colgot_n_produceNum.Caption = "工艺匹数";
            this.colgot_n_produceNum.FieldName = "got_n_produceNum";
            this.colgot_n_produceNum.Name = "colgot_n_produceNum";
            this.colgot_n_produceNum.Visible = true;
            this.colgot_n_produceNum.VisibleIndex = 9;
            // 
            // colgot_t_text_04
            // 
            this.colgot_t_text_04.Caption = "机型";
            this.colgot_t_text_04.FieldName = "got_t_text_04";
            this.colgot_t_text_04.Name = "colgot_t_text_04";
            this.colgot_t_text_04.Visible = true;
            this.colgot_t_text_04.VisibleIndex = 10;
            // 
            // colCalMaterialNeedNum
            // 
            this.colCalMaterialNeedNum.Caption = "CalMaterialNeedNum";
            this.colCalMaterialNeedNum.FieldName = "CalMaterialNeedNum";
            this.colCalMaterialNeedNum.Name = "colCalMaterialNeedNum";
            this.colCalMaterialNeedNum.Visible = true;
            this.colCalMaterialNeedNum.VisibleIndex = 11;
            // 
            // f0_TextEdit
            // 
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // colMaterialPurchaseNum
            // 
            this.colMaterialPurchaseNum.Caption = "MaterialPurchaseNum";
            this.colMaterialPurchaseNum.FieldName = "MaterialPurchaseNum";
            this.colMaterialPurchaseNum.Name = "colMaterialPurchaseNum";
            this.colMaterialPurchaseNum.Visible = true;
            this.colMaterialPurchaseNum.VisibleIndex = 12;
            // 
            // f1_TextEdit
            // 
            this.f1_TextEdit.Name = "f1_TextEdit";
            // 
            // barManager1
            // 
            this.barManager1.Form = this;
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {this.barButtonItem1, this.barButtonItem2});
            this.barManager1.MaxItemId = 2;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "上机工艺单";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // popupMenu1
            // 
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
            // 
            // xtraTabControl3
            // 
            this.xtraTabControl3.Name = "xtraTabControl3";
            this.xtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {this.xtraTabPage5, this.xtraTabPage6, this.xtraTabPage7, this.xtraTabPage8});
            this.xtraTabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Text = "材料使用追踪";
            this.xtraTabPage5.Controls.Add(this.gridControl8);
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Text = "材料出售";
            this.xtraTabPage6.Controls.Add(this.simpleButton_outcome_excel);
            this.xtraTabPage6.Controls.Add(this.panel10);
            this.xtraTabPage6.Controls.Add(this.panel9);
            this.xtraTabPage6.Padding = new System.Windows.Forms.Padding(0, 39, 0, 0);
            // 
            // simpleButton_outcome_excel
            // 
            this.simpleButton_outcome_excel.Name = "simpleButton_outcome_excel";
            this.simpleButton_outcome_excel.Text = "导出Excel";
            this.simpleButton_outcome_excel.Location = new System.Drawing.Point(8, 6);
            this.simpleButton_outcome_excel.Size = new System.Drawing.Size(85, 25);
            // 
            // gridControl8
            // 
            this.gridControl8.DataSource = this.materialusetraceBindingSource;
            this.gridControl8.MainView = this.gridView8;
            this.gridControl8.Name = "gridControl8";
            this.gridControl8.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView8});
            this.gridControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView8
            // 
            this.gridView8.Name = "gridView8";
            this.gridView8.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgmi_da_income, this.colgsi_t_code3, this.colgpl_t_code4, this.colgsi_da_purchase3, this.colgmc_a_id4, this.colgmc_t_code5, this.colgmc_t_type4, this.colgmc_t_name4, this.colgmc_t_colorNo4, this.colgmc_t_texture4, this.colgmc_t_spec4, this.colgmc_t_unit6, this.colgsd_d_num5, this.colgmid_d_num2, this.colgoi_a_id4, this.colgpl_a_id3, this.colgsd_da_todate4, this.colgmi_da_income1, this.colgod_d_receive_time, this.colgot_d_update, this.colgws_d_startdate, this.colgqqd_d_produce, this.colgpu_n_cost3, this.colgot_n_produceNum1, this.colMaterialNeed, this.colgmod_d_num, this.colgsd_t_remark3, this.colMaterialTraceState, this.colgsd_a_id3, this.colgod_a_id1, this.colgsd_d_keyProcessTrace_01, this.colgsd_d_keyProcessTrace_02, this.colgsd_d_keyProcessTrace_03, this.colgsd_i_keyProcessState_01, this.colgsd_i_keyProcessState_02, this.colgsd_i_keyProcessState_03, this.colgsd_t_remark8, this.colgsd_t_dye_type, this.colgsd_t_dye_type8});
            this.gridView8.GridControl = this.gridControl8;
            this.gridView8.OptionsView.ColumnAutoWidth = false;
            // 
            // materialusetraceBindingSource
            // 
            this.materialusetraceBindingSource.DataMember = "material_use_trace";
            this.materialusetraceBindingSource.DataSource = this.ds_CGDD;
            // 
            // colgsi_t_code3
            // 
            this.colgsi_t_code3.Caption = "订单编号";
            this.colgsi_t_code3.FieldName = "gsi_t_code";
            this.colgsi_t_code3.Name = "colgsi_t_code3";
            this.colgsi_t_code3.Visible = true;
            this.colgsi_t_code3.VisibleIndex = 1;
            // 
            // colgpl_t_code4
            // 
            this.colgpl_t_code4.Caption = "品号";
            this.colgpl_t_code4.FieldName = "gpl_t_code";
            this.colgpl_t_code4.Name = "colgpl_t_code4";
            this.colgpl_t_code4.Visible = true;
            this.colgpl_t_code4.VisibleIndex = 2;
            // 
            // colgsi_da_purchase3
            // 
            this.colgsi_da_purchase3.Caption = "采购日期";
            this.colgsi_da_purchase3.FieldName = "gsi_da_purchase";
            this.colgsi_da_purchase3.Name = "colgsi_da_purchase3";
            this.colgsi_da_purchase3.Visible = true;
            this.colgsi_da_purchase3.VisibleIndex = 3;
            // 
            // colgmc_a_id4
            // 
            this.colgmc_a_id4.Caption = "选择材料";
            this.colgmc_a_id4.FieldName = "gmc_a_id";
            this.colgmc_a_id4.Name = "colgmc_a_id4";
            this.colgmc_a_id4.Visible = true;
            this.colgmc_a_id4.VisibleIndex = 4;
            // 
            // colgmc_t_code5
            // 
            this.colgmc_t_code5.Caption = "材料编号";
            this.colgmc_t_code5.FieldName = "gmc_t_code";
            this.colgmc_t_code5.Name = "colgmc_t_code5";
            this.colgmc_t_code5.Visible = true;
            this.colgmc_t_code5.VisibleIndex = 5;
            // 
            // colgmc_t_type4
            // 
            this.colgmc_t_type4.Caption = "材料类型";
            this.colgmc_t_type4.FieldName = "gmc_t_type";
            this.colgmc_t_type4.Name = "colgmc_t_type4";
            this.colgmc_t_type4.Visible = true;
            this.colgmc_t_type4.VisibleIndex = 6;
            // 
            // colgmc_t_name4
            // 
            this.colgmc_t_name4.Caption = "材料厂商";
            this.colgmc_t_name4.FieldName = "gmc_t_name";
            this.colgmc_t_name4.Name = "colgmc_t_name4";
            this.colgmc_t_name4.Visible = true;
            this.colgmc_t_name4.VisibleIndex = 7;
            // 
            // colgmc_t_colorNo4
            // 
            this.colgmc_t_colorNo4.Caption = "供应商号";
            this.colgmc_t_colorNo4.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo4.Name = "colgmc_t_colorNo4";
            this.colgmc_t_colorNo4.Visible = true;
            this.colgmc_t_colorNo4.VisibleIndex = 8;
            // 
            // colgmc_t_texture4
            // 
            this.colgmc_t_texture4.Caption = "材料成分";
            this.colgmc_t_texture4.FieldName = "gmc_t_texture";
            this.colgmc_t_texture4.Name = "colgmc_t_texture4";
            this.colgmc_t_texture4.Visible = true;
            this.colgmc_t_texture4.VisibleIndex = 9;
            // 
            // colgmc_t_spec4
            // 
            this.colgmc_t_spec4.Caption = "材料规格";
            this.colgmc_t_spec4.FieldName = "gmc_t_spec";
            this.colgmc_t_spec4.Name = "colgmc_t_spec4";
            this.colgmc_t_spec4.Visible = true;
            this.colgmc_t_spec4.VisibleIndex = 10;
            // 
            // colgmc_t_unit6
            // 
            this.colgmc_t_unit6.Caption = "计量单位";
            this.colgmc_t_unit6.FieldName = "gmc_t_unit";
            this.colgmc_t_unit6.Name = "colgmc_t_unit6";
            this.colgmc_t_unit6.Visible = true;
            this.colgmc_t_unit6.VisibleIndex = 11;
            // 
            // colgsd_d_num5
            // 
            this.colgsd_d_num5.Caption = "采购数量";
            this.colgsd_d_num5.FieldName = "gsd_d_num";
            this.colgsd_d_num5.Name = "colgsd_d_num5";
            this.colgsd_d_num5.Visible = true;
            this.colgsd_d_num5.VisibleIndex = 12;
            // 
            // f2_TextEdit1
            // 
            this.f2_TextEdit1.Name = "f2_TextEdit1";
            // 
            // colgmid_d_num2
            // 
            this.colgmid_d_num2.Caption = "入库数量";
            this.colgmid_d_num2.FieldName = "gmid_d_num";
            this.colgmid_d_num2.Name = "colgmid_d_num2";
            this.colgmid_d_num2.Visible = true;
            this.colgmid_d_num2.VisibleIndex = 13;
            // 
            // colgoi_a_id4
            // 
            this.colgoi_a_id4.Caption = "加工订单ID";
            this.colgoi_a_id4.FieldName = "goi_a_id";
            this.colgoi_a_id4.Name = "colgoi_a_id4";
            this.colgoi_a_id4.Visible = true;
            this.colgoi_a_id4.VisibleIndex = 14;
            // 
            // colgpl_a_id3
            // 
            this.colgpl_a_id3.Caption = "选择产品";
            this.colgpl_a_id3.FieldName = "gpl_a_id";
            this.colgpl_a_id3.Name = "colgpl_a_id3";
            this.colgpl_a_id3.Visible = true;
            this.colgpl_a_id3.VisibleIndex = 15;
            // 
            // colgsd_da_todate4
            // 
            this.colgsd_da_todate4.Caption = "交期";
            this.colgsd_da_todate4.FieldName = "gsd_da_todate";
            this.colgsd_da_todate4.Name = "colgsd_da_todate4";
            this.colgsd_da_todate4.Visible = true;
            this.colgsd_da_todate4.VisibleIndex = 16;
            // 
            // colgmi_da_income1
            // 
            this.colgmi_da_income1.Caption = "入库日期";
            this.colgmi_da_income1.FieldName = "gmi_da_income";
            this.colgmi_da_income1.Name = "colgmi_da_income1";
            this.colgmi_da_income1.Visible = true;
            this.colgmi_da_income1.VisibleIndex = 17;
            // 
            // colgod_d_receive_time
            // 
            this.colgod_d_receive_time.Caption = "工艺确认";
            this.colgod_d_receive_time.FieldName = "god_d_receive_time";
            this.colgod_d_receive_time.Name = "colgod_d_receive_time";
            this.colgod_d_receive_time.Visible = true;
            this.colgod_d_receive_time.VisibleIndex = 18;
            // 
            // colgot_d_update
            // 
            this.colgot_d_update.Caption = "got_d_update";
            this.colgot_d_update.FieldName = "got_d_update";
            this.colgot_d_update.Name = "colgot_d_update";
            this.colgot_d_update.Visible = true;
            this.colgot_d_update.VisibleIndex = 19;
            // 
            // colgws_d_startdate
            // 
            this.colgws_d_startdate.Caption = "开机日期";
            this.colgws_d_startdate.FieldName = "gws_d_startdate";
            this.colgws_d_startdate.Name = "colgws_d_startdate";
            this.colgws_d_startdate.Visible = true;
            this.colgws_d_startdate.VisibleIndex = 20;
            // 
            // colgqqd_d_produce
            // 
            this.colgqqd_d_produce.Caption = "生产日期";
            this.colgqqd_d_produce.FieldName = "gqqd_d_produce";
            this.colgqqd_d_produce.Name = "colgqqd_d_produce";
            this.colgqqd_d_produce.Visible = true;
            this.colgqqd_d_produce.VisibleIndex = 21;
            // 
            // colgpu_n_cost3
            // 
            this.colgpu_n_cost3.Caption = "每匹用量";
            this.colgpu_n_cost3.FieldName = "gpu_n_cost";
            this.colgpu_n_cost3.Name = "colgpu_n_cost3";
            this.colgpu_n_cost3.Visible = true;
            this.colgpu_n_cost3.VisibleIndex = 22;
            // 
            // colgot_n_produceNum1
            // 
            this.colgot_n_produceNum1.Caption = "工艺匹数";
            this.colgot_n_produceNum1.FieldName = "got_n_produceNum";
            this.colgot_n_produceNum1.Name = "colgot_n_produceNum1";
            this.colgot_n_produceNum1.Visible = true;
            this.colgot_n_produceNum1.VisibleIndex = 23;
            // 
            // f1_TextEdit1
            // 
            this.f1_TextEdit1.Name = "f1_TextEdit1";
            // 
            // colMaterialNeed
            // 
            this.colMaterialNeed.Caption = "材料需求";
            this.colMaterialNeed.FieldName = "MaterialNeed";
            this.colMaterialNeed.Name = "colMaterialNeed";
            this.colMaterialNeed.Visible = true;
            this.colMaterialNeed.VisibleIndex = 24;
            // 
            // colgmod_d_num
            // 
            this.colgmod_d_num.Caption = "出库数量";
            this.colgmod_d_num.FieldName = "gmod_d_num";
            this.colgmod_d_num.Name = "colgmod_d_num";
            this.colgmod_d_num.Visible = true;
            this.colgmod_d_num.VisibleIndex = 25;
            // 
            // panel10
            // 
            this.panel10.Name = "panel10";
            // 
            // panel9
            // 
            this.panel9.Name = "panel9";
            this.panel9.Controls.Add(this.labelControl2);
            this.panel9.Controls.Add(this.labelControl3);
            this.panel9.Controls.Add(this.gmi_da_income_dateEdit);
            this.panel9.Controls.Add(this.gmid_t_lotNumber_textEdit);
            this.panel9.Controls.Add(this.labelControl4);
            this.panel9.Controls.Add(this.gmid_d_num_textEdit);
            this.panel9.Controls.Add(this.labelControl5);
            this.panel9.Controls.Add(this.gmo_t_department_comboBoxEdit);
            this.panel9.Controls.Add(this.simpleButton_materialSale);
            this.panel9.Padding = new System.Windows.Forms.Padding(0, 39, 0, 0);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel9.Size = new System.Drawing.Size(1000, 39);
            // 
            // labelControl2
            // 
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "入库日期";
            this.labelControl2.Location = new System.Drawing.Point(8, 9);
            this.labelControl2.Size = new System.Drawing.Size(56, 20);
            // 
            // labelControl3
            // 
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "缸号";
            this.labelControl3.Location = new System.Drawing.Point(70, 9);
            this.labelControl3.Size = new System.Drawing.Size(30, 20);
            // 
            // gmi_da_income_dateEdit
            // 
            this.gmi_da_income_dateEdit.Name = "gmi_da_income_dateEdit";
            this.gmi_da_income_dateEdit.Location = new System.Drawing.Point(106, 6);
            this.gmi_da_income_dateEdit.Size = new System.Drawing.Size(110, 22);
            // 
            // gmid_t_lotNumber_textEdit
            // 
            this.gmid_t_lotNumber_textEdit.Name = "gmid_t_lotNumber_textEdit";
            this.gmid_t_lotNumber_textEdit.Location = new System.Drawing.Point(222, 6);
            this.gmid_t_lotNumber_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl4
            // 
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "入库数量";
            this.labelControl4.Location = new System.Drawing.Point(348, 9);
            this.labelControl4.Size = new System.Drawing.Size(56, 20);
            // 
            // gmid_d_num_textEdit
            // 
            this.gmid_d_num_textEdit.Name = "gmid_d_num_textEdit";
            this.gmid_d_num_textEdit.Location = new System.Drawing.Point(410, 6);
            this.gmid_d_num_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl5
            // 
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "领用部门";
            this.labelControl5.Location = new System.Drawing.Point(536, 9);
            this.labelControl5.Size = new System.Drawing.Size(56, 20);
            // 
            // gmo_t_department_comboBoxEdit
            // 
            this.gmo_t_department_comboBoxEdit.Name = "gmo_t_department_comboBoxEdit";
            this.gmo_t_department_comboBoxEdit.Location = new System.Drawing.Point(598, 6);
            this.gmo_t_department_comboBoxEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // simpleButton_materialSale
            // 
            this.simpleButton_materialSale.Name = "simpleButton_materialSale";
            this.simpleButton_materialSale.Text = "出售";
            this.simpleButton_materialSale.Location = new System.Drawing.Point(724, 6);
            this.simpleButton_materialSale.Size = new System.Drawing.Size(80, 25);
            // 
            // colgsd_t_remark3
            // 
            this.colgsd_t_remark3.Caption = "备注";
            this.colgsd_t_remark3.FieldName = "gsd_t_remark";
            this.colgsd_t_remark3.Name = "colgsd_t_remark3";
            this.colgsd_t_remark3.Visible = true;
            this.colgsd_t_remark3.VisibleIndex = 26;
            // 
            // colgmc_a_id5
            // 
            this.colgmc_a_id5.Caption = "选择材料";
            this.colgmc_a_id5.FieldName = "gmc_a_id";
            this.colgmc_a_id5.Name = "colgmc_a_id5";
            this.colgmc_a_id5.Visible = true;
            this.colgmc_a_id5.VisibleIndex = 24;
            // 
            // colMaterialTraceState
            // 
            this.colMaterialTraceState.Caption = "入库状态";
            this.colMaterialTraceState.FieldName = "MaterialTraceState";
            this.colMaterialTraceState.Name = "colMaterialTraceState";
            this.colMaterialTraceState.Visible = true;
            this.colMaterialTraceState.VisibleIndex = 27;
            // 
            // colgsd_a_id3
            // 
            this.colgsd_a_id3.Caption = "采购ID";
            this.colgsd_a_id3.FieldName = "gsd_a_id";
            this.colgsd_a_id3.Name = "colgsd_a_id3";
            this.colgsd_a_id3.Visible = true;
            this.colgsd_a_id3.VisibleIndex = 28;
            // 
            // colgod_a_id1
            // 
            this.colgod_a_id1.Caption = "大货ID";
            this.colgod_a_id1.FieldName = "god_a_id";
            this.colgod_a_id1.Name = "colgod_a_id1";
            this.colgod_a_id1.Visible = true;
            this.colgod_a_id1.VisibleIndex = 29;
            // 
            // colgod_t_order_type
            // 
            this.colgod_t_order_type.Caption = "订单类型";
            this.colgod_t_order_type.FieldName = "god_t_order_type";
            this.colgod_t_order_type.Name = "colgod_t_order_type";
            this.colgod_t_order_type.Visible = true;
            this.colgod_t_order_type.VisibleIndex = 25;
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Text = "订单材料汇总";
            this.xtraTabPage7.Controls.Add(this.gridControl9);
            this.xtraTabPage7.Controls.Add(this.panel11);
            // 
            // gridControl9
            // 
            this.gridControl9.DataSource = this.ordermaterialtotalBindingSource;
            this.gridControl9.MainView = this.gridView9;
            this.gridControl9.Name = "gridControl9";
            this.gridControl9.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView9});
            this.gridControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView9
            // 
            this.gridView9.Name = "gridView9";
            this.gridView9.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgoi_a_id5, this.colgoi_t_code3, this.colgoi_da_order, this.colgpl_a_id4, this.colgpl_t_code5, this.colgpl_t_colorNo4, this.colgot_n_produceNum2, this.colgot_n_machinePiece, this.colgot_n_machineNum, this.colgmc_a_id6, this.colgmc_t_code6, this.colgmc_t_name5, this.colgmc_t_type5, this.colgmc_t_texture5, this.colgmc_t_spec5, this.colgmc_t_colorNo5, this.colgmc_t_color4, this.colgmc_t_unit7, this.colgpu_n_cost4, this.colMaterialCalNum, this.colMaterialWasteNum, this.colMaterialTotalNum});
            this.gridView9.GridControl = this.gridControl9;
            this.gridView9.OptionsView.ColumnAutoWidth = false;
            // 
            // ordermaterialtotalBindingSource
            // 
            this.ordermaterialtotalBindingSource.DataMember = "order_material_total";
            this.ordermaterialtotalBindingSource.DataSource = this.ds_CGDD;
            // 
            // colgoi_a_id5
            // 
            this.colgoi_a_id5.Caption = "加工订单ID";
            this.colgoi_a_id5.FieldName = "goi_a_id";
            this.colgoi_a_id5.Name = "colgoi_a_id5";
            this.colgoi_a_id5.Visible = true;
            this.colgoi_a_id5.VisibleIndex = 0;
            // 
            // colgoi_t_code3
            // 
            this.colgoi_t_code3.Caption = "订单编号";
            this.colgoi_t_code3.FieldName = "goi_t_code";
            this.colgoi_t_code3.Name = "colgoi_t_code3";
            this.colgoi_t_code3.Visible = true;
            this.colgoi_t_code3.VisibleIndex = 1;
            // 
            // colgoi_da_order
            // 
            this.colgoi_da_order.Caption = "订单日期";
            this.colgoi_da_order.FieldName = "goi_da_order";
            this.colgoi_da_order.Name = "colgoi_da_order";
            this.colgoi_da_order.Visible = true;
            this.colgoi_da_order.VisibleIndex = 2;
            // 
            // colgpl_a_id4
            // 
            this.colgpl_a_id4.Caption = "选择产品";
            this.colgpl_a_id4.FieldName = "gpl_a_id";
            this.colgpl_a_id4.Name = "colgpl_a_id4";
            this.colgpl_a_id4.Visible = true;
            this.colgpl_a_id4.VisibleIndex = 3;
            // 
            // colgpl_t_code5
            // 
            this.colgpl_t_code5.Caption = "品号";
            this.colgpl_t_code5.FieldName = "gpl_t_code";
            this.colgpl_t_code5.Name = "colgpl_t_code5";
            this.colgpl_t_code5.Visible = true;
            this.colgpl_t_code5.VisibleIndex = 4;
            // 
            // colgpl_t_colorNo4
            // 
            this.colgpl_t_colorNo4.Caption = "颜色";
            this.colgpl_t_colorNo4.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo4.Name = "colgpl_t_colorNo4";
            this.colgpl_t_colorNo4.Visible = true;
            this.colgpl_t_colorNo4.VisibleIndex = 5;
            // 
            // colgot_n_produceNum2
            // 
            this.colgot_n_produceNum2.Caption = "工艺匹数";
            this.colgot_n_produceNum2.FieldName = "got_n_produceNum";
            this.colgot_n_produceNum2.Name = "colgot_n_produceNum2";
            this.colgot_n_produceNum2.Visible = true;
            this.colgot_n_produceNum2.VisibleIndex = 6;
            // 
            // colgot_n_machinePiece
            // 
            this.colgot_n_machinePiece.Caption = "got_n_machinePiece";
            this.colgot_n_machinePiece.FieldName = "got_n_machinePiece";
            this.colgot_n_machinePiece.Name = "colgot_n_machinePiece";
            this.colgot_n_machinePiece.Visible = true;
            this.colgot_n_machinePiece.VisibleIndex = 7;
            // 
            // colgot_n_machineNum
            // 
            this.colgot_n_machineNum.Caption = "got_n_machineNum";
            this.colgot_n_machineNum.FieldName = "got_n_machineNum";
            this.colgot_n_machineNum.Name = "colgot_n_machineNum";
            this.colgot_n_machineNum.Visible = true;
            this.colgot_n_machineNum.VisibleIndex = 8;
            // 
            // colgmc_a_id6
            // 
            this.colgmc_a_id6.Caption = "选择材料";
            this.colgmc_a_id6.FieldName = "gmc_a_id";
            this.colgmc_a_id6.Name = "colgmc_a_id6";
            this.colgmc_a_id6.Visible = true;
            this.colgmc_a_id6.VisibleIndex = 9;
            // 
            // colgmc_t_code6
            // 
            this.colgmc_t_code6.Caption = "材料编号";
            this.colgmc_t_code6.FieldName = "gmc_t_code";
            this.colgmc_t_code6.Name = "colgmc_t_code6";
            this.colgmc_t_code6.Visible = true;
            this.colgmc_t_code6.VisibleIndex = 10;
            // 
            // colgmc_t_name5
            // 
            this.colgmc_t_name5.Caption = "材料厂商";
            this.colgmc_t_name5.FieldName = "gmc_t_name";
            this.colgmc_t_name5.Name = "colgmc_t_name5";
            this.colgmc_t_name5.Visible = true;
            this.colgmc_t_name5.VisibleIndex = 11;
            // 
            // colgmc_t_type5
            // 
            this.colgmc_t_type5.Caption = "材料类型";
            this.colgmc_t_type5.FieldName = "gmc_t_type";
            this.colgmc_t_type5.Name = "colgmc_t_type5";
            this.colgmc_t_type5.Visible = true;
            this.colgmc_t_type5.VisibleIndex = 12;
            // 
            // colgmc_t_texture5
            // 
            this.colgmc_t_texture5.Caption = "材料成分";
            this.colgmc_t_texture5.FieldName = "gmc_t_texture";
            this.colgmc_t_texture5.Name = "colgmc_t_texture5";
            this.colgmc_t_texture5.Visible = true;
            this.colgmc_t_texture5.VisibleIndex = 13;
            // 
            // colgmc_t_spec5
            // 
            this.colgmc_t_spec5.Caption = "材料规格";
            this.colgmc_t_spec5.FieldName = "gmc_t_spec";
            this.colgmc_t_spec5.Name = "colgmc_t_spec5";
            this.colgmc_t_spec5.Visible = true;
            this.colgmc_t_spec5.VisibleIndex = 14;
            // 
            // colgmc_t_colorNo5
            // 
            this.colgmc_t_colorNo5.Caption = "供应商号";
            this.colgmc_t_colorNo5.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo5.Name = "colgmc_t_colorNo5";
            this.colgmc_t_colorNo5.Visible = true;
            this.colgmc_t_colorNo5.VisibleIndex = 15;
            // 
            // colgmc_t_color4
            // 
            this.colgmc_t_color4.Caption = "材料颜色";
            this.colgmc_t_color4.FieldName = "gmc_t_color";
            this.colgmc_t_color4.Name = "colgmc_t_color4";
            this.colgmc_t_color4.Visible = true;
            this.colgmc_t_color4.VisibleIndex = 16;
            // 
            // colgmc_t_unit7
            // 
            this.colgmc_t_unit7.Caption = "计量单位";
            this.colgmc_t_unit7.FieldName = "gmc_t_unit";
            this.colgmc_t_unit7.Name = "colgmc_t_unit7";
            this.colgmc_t_unit7.Visible = true;
            this.colgmc_t_unit7.VisibleIndex = 17;
            // 
            // colgpu_n_cost4
            // 
            this.colgpu_n_cost4.Caption = "每匹用量";
            this.colgpu_n_cost4.FieldName = "gpu_n_cost";
            this.colgpu_n_cost4.Name = "colgpu_n_cost4";
            this.colgpu_n_cost4.Visible = true;
            this.colgpu_n_cost4.VisibleIndex = 18;
            // 
            // colMaterialCalNum
            // 
            this.colMaterialCalNum.Caption = "MaterialCalNum";
            this.colMaterialCalNum.FieldName = "MaterialCalNum";
            this.colMaterialCalNum.Name = "colMaterialCalNum";
            this.colMaterialCalNum.Visible = true;
            this.colMaterialCalNum.VisibleIndex = 19;
            // 
            // colMaterialWasteNum
            // 
            this.colMaterialWasteNum.Caption = "预计损耗";
            this.colMaterialWasteNum.FieldName = "MaterialWasteNum";
            this.colMaterialWasteNum.Name = "colMaterialWasteNum";
            this.colMaterialWasteNum.Visible = true;
            this.colMaterialWasteNum.VisibleIndex = 20;
            // 
            // colMaterialTotalNum
            // 
            this.colMaterialTotalNum.Caption = "MaterialTotalNum";
            this.colMaterialTotalNum.FieldName = "MaterialTotalNum";
            this.colMaterialTotalNum.Name = "colMaterialTotalNum";
            this.colMaterialTotalNum.Visible = true;
            this.colMaterialTotalNum.VisibleIndex = 21;
            // 
            // f1_TextEdit2
            // 
            this.f1_TextEdit2.Name = "f1_TextEdit2";
            // 
            // f2_TextEdit2
            // 
            this.f2_TextEdit2.Name = "f2_TextEdit2";
            // 
            // coluseinstockMoney
            // 
            this.coluseinstockMoney.Caption = "useinstockMoney";
            this.coluseinstockMoney.FieldName = "useinstockMoney";
            this.coluseinstockMoney.Name = "coluseinstockMoney";
            this.coluseinstockMoney.Visible = true;
            this.coluseinstockMoney.VisibleIndex = 26;
            // 
            // f2_TextEdit3
            // 
            this.f2_TextEdit3.Name = "f2_TextEdit3";
            // 
            // coluseTotalMoney
            // 
            this.coluseTotalMoney.Caption = "useTotalMoney";
            this.coluseTotalMoney.FieldName = "useTotalMoney";
            this.coluseTotalMoney.Name = "coluseTotalMoney";
            this.coluseTotalMoney.Visible = true;
            this.coluseTotalMoney.VisibleIndex = 27;
            // 
            // panel11
            // 
            this.panel11.Name = "panel11";
            this.panel11.Controls.Add(this.gridControl10);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel11.Size = new System.Drawing.Size(1000, 220);
            // 
            // gridControl10
            // 
            this.gridControl10.DataSource = this.ghstockexaminedetailBindingSource;
            this.gridControl10.MainView = this.gridView10;
            this.gridControl10.Name = "gridControl10";
            this.gridControl10.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView10});
            this.gridControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView10
            // 
            this.gridView10.Name = "gridView10";
            this.gridView10.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgsed_a_id, this.colgsed_t_reelNumber, this.colgsed_t_defects_01, this.colgsed_t_defects_02, this.colgsed_t_defects_03, this.colgsed_t_defects_04, this.colgsed_t_defects_05, this.colgsed_t_defects_06, this.colgsed_t_defects_07, this.colgsed_t_defects_08, this.colgsed_t_defects_09, this.colgsed_t_defects_10, this.colgsed_t_defects_11, this.colgsed_t_defects_12, this.colgsed_t_defects_13, this.colgsed_t_defects_14, this.colgsed_t_defects_15, this.colgsed_t_defects_16, this.colgsed_t_defects_17, this.colgsed_t_defects_18, this.colgsed_t_defects_19, this.colgsed_n_supplyNum, this.colgsed_n_actualNum, this.colgsed_n_supplyWidth, this.colgsed_n_actualWidth, this.colgsed_t_defects_other, this.colgsed_t_remark, this.colgsed_t_result, this.colgsed_t_updatePeople, this.colgsed_d_updateTime});
            this.gridView10.GridControl = this.gridControl10;
            this.gridView10.OptionsView.ColumnAutoWidth = false;
            // 
            // colOverOrderNum
            // 
            this.colOverOrderNum.Caption = "OverOrderNum";
            this.colOverOrderNum.FieldName = "OverOrderNum";
            this.colOverOrderNum.Name = "colOverOrderNum";
            this.colOverOrderNum.Visible = true;
            this.colOverOrderNum.VisibleIndex = 28;
            // 
            // colgsd_n_deductionNum
            // 
            this.colgsd_n_deductionNum.Caption = "gsd_n_deductionNum";
            this.colgsd_n_deductionNum.FieldName = "gsd_n_deductionNum";
            this.colgsd_n_deductionNum.Name = "colgsd_n_deductionNum";
            this.colgsd_n_deductionNum.Visible = true;
            this.colgsd_n_deductionNum.VisibleIndex = 29;
            // 
            // colNeedPayNum
            // 
            this.colNeedPayNum.Caption = "NeedPayNum";
            this.colNeedPayNum.FieldName = "NeedPayNum";
            this.colNeedPayNum.Name = "colNeedPayNum";
            this.colNeedPayNum.Visible = true;
            this.colNeedPayNum.VisibleIndex = 30;
            // 
            // colOverOrderMoney
            // 
            this.colOverOrderMoney.Caption = "OverOrderMoney";
            this.colOverOrderMoney.FieldName = "OverOrderMoney";
            this.colOverOrderMoney.Name = "colOverOrderMoney";
            this.colOverOrderMoney.Visible = true;
            this.colOverOrderMoney.VisibleIndex = 31;
            // 
            // ghstockexaminedetailBindingSource
            // 
            this.ghstockexaminedetailBindingSource.DataMember = "gh_stock_examine_detail";
            this.ghstockexaminedetailBindingSource.DataSource = this.ds_CGDD;
            // 
            // colgsed_a_id
            // 
            this.colgsed_a_id.Caption = "gsed_a_id";
            this.colgsed_a_id.FieldName = "gsed_a_id";
            this.colgsed_a_id.Name = "colgsed_a_id";
            this.colgsed_a_id.Visible = true;
            this.colgsed_a_id.VisibleIndex = 0;
            // 
            // colgsed_t_reelNumber
            // 
            this.colgsed_t_reelNumber.Caption = "卷号";
            this.colgsed_t_reelNumber.FieldName = "gsed_t_reelNumber";
            this.colgsed_t_reelNumber.Name = "colgsed_t_reelNumber";
            this.colgsed_t_reelNumber.Visible = true;
            this.colgsed_t_reelNumber.VisibleIndex = 1;
            // 
            // colgsed_t_defects_01
            // 
            this.colgsed_t_defects_01.Caption = "破洞";
            this.colgsed_t_defects_01.FieldName = "gsed_t_defects_01";
            this.colgsed_t_defects_01.Name = "colgsed_t_defects_01";
            this.colgsed_t_defects_01.Visible = true;
            this.colgsed_t_defects_01.VisibleIndex = 2;
            // 
            // colgsed_t_defects_02
            // 
            this.colgsed_t_defects_02.Caption = "抽丝";
            this.colgsed_t_defects_02.FieldName = "gsed_t_defects_02";
            this.colgsed_t_defects_02.Name = "colgsed_t_defects_02";
            this.colgsed_t_defects_02.Visible = true;
            this.colgsed_t_defects_02.VisibleIndex = 3;
            // 
            // colgsed_t_defects_03
            // 
            this.colgsed_t_defects_03.Caption = "刮伤";
            this.colgsed_t_defects_03.FieldName = "gsed_t_defects_03";
            this.colgsed_t_defects_03.Name = "colgsed_t_defects_03";
            this.colgsed_t_defects_03.Visible = true;
            this.colgsed_t_defects_03.VisibleIndex = 4;
            // 
            // colgsed_t_defects_04
            // 
            this.colgsed_t_defects_04.Caption = "色差";
            this.colgsed_t_defects_04.FieldName = "gsed_t_defects_04";
            this.colgsed_t_defects_04.Name = "colgsed_t_defects_04";
            this.colgsed_t_defects_04.Visible = true;
            this.colgsed_t_defects_04.VisibleIndex = 5;
            // 
            // colgsed_t_defects_05
            // 
            this.colgsed_t_defects_05.Caption = "脏污";
            this.colgsed_t_defects_05.FieldName = "gsed_t_defects_05";
            this.colgsed_t_defects_05.Name = "colgsed_t_defects_05";
            this.colgsed_t_defects_05.Visible = true;
            this.colgsed_t_defects_05.VisibleIndex = 6;
            // 
            // colgsed_t_defects_06
            // 
            this.colgsed_t_defects_06.Caption = "粗丝";
            this.colgsed_t_defects_06.FieldName = "gsed_t_defects_06";
            this.colgsed_t_defects_06.Name = "colgsed_t_defects_06";
            this.colgsed_t_defects_06.Visible = true;
            this.colgsed_t_defects_06.VisibleIndex = 7;
            // 
            // colgsed_t_defects_07
            // 
            this.colgsed_t_defects_07.Caption = "并丝";
            this.colgsed_t_defects_07.FieldName = "gsed_t_defects_07";
            this.colgsed_t_defects_07.Name = "colgsed_t_defects_07";
            this.colgsed_t_defects_07.Visible = true;
            this.colgsed_t_defects_07.VisibleIndex = 8;
            // 
            // colgsed_t_defects_08
            // 
            this.colgsed_t_defects_08.Caption = "痕疤";
            this.colgsed_t_defects_08.FieldName = "gsed_t_defects_08";
            this.colgsed_t_defects_08.Name = "colgsed_t_defects_08";
            this.colgsed_t_defects_08.Visible = true;
            this.colgsed_t_defects_08.VisibleIndex = 9;
            // 
            // colgsed_t_defects_09
            // 
            this.colgsed_t_defects_09.Caption = "接头";
            this.colgsed_t_defects_09.FieldName = "gsed_t_defects_09";
            this.colgsed_t_defects_09.Name = "colgsed_t_defects_09";
            this.colgsed_t_defects_09.Visible = true;
            this.colgsed_t_defects_09.VisibleIndex = 10;
            // 
            // colgsed_t_defects_10
            // 
            this.colgsed_t_defects_10.Caption = "色档";
            this.colgsed_t_defects_10.FieldName = "gsed_t_defects_10";
            this.colgsed_t_defects_10.Name = "colgsed_t_defects_10";
            this.colgsed_t_defects_10.Visible = true;
            this.colgsed_t_defects_10.VisibleIndex = 11;
            // 
            // colgsed_t_defects_11
            // 
            this.colgsed_t_defects_11.Caption = "色花";
            this.colgsed_t_defects_11.FieldName = "gsed_t_defects_11";
            this.colgsed_t_defects_11.Name = "colgsed_t_defects_11";
            this.colgsed_t_defects_11.Visible = true;
            this.colgsed_t_defects_11.VisibleIndex = 12;
            // 
            // colgsed_t_defects_12
            // 
            this.colgsed_t_defects_12.Caption = "色点";
            this.colgsed_t_defects_12.FieldName = "gsed_t_defects_12";
            this.colgsed_t_defects_12.Name = "colgsed_t_defects_12";
            this.colgsed_t_defects_12.Visible = true;
            this.colgsed_t_defects_12.VisibleIndex = 13;
            // 
            // colgsed_t_defects_13
            // 
            this.colgsed_t_defects_13.Caption = "油污";
            this.colgsed_t_defects_13.FieldName = "gsed_t_defects_13";
            this.colgsed_t_defects_13.Name = "colgsed_t_defects_13";
            this.colgsed_t_defects_13.Visible = true;
            this.colgsed_t_defects_13.VisibleIndex = 14;
            // 
            // colgsed_t_defects_14
            // 
            this.colgsed_t_defects_14.Caption = "破边";
            this.colgsed_t_defects_14.FieldName = "gsed_t_defects_14";
            this.colgsed_t_defects_14.Name = "colgsed_t_defects_14";
            this.colgsed_t_defects_14.Visible = true;
            this.colgsed_t_defects_14.VisibleIndex = 15;
            // 
            // colgsed_t_defects_15
            // 
            this.colgsed_t_defects_15.Caption = "失花";
            this.colgsed_t_defects_15.FieldName = "gsed_t_defects_15";
            this.colgsed_t_defects_15.Name = "colgsed_t_defects_15";
            this.colgsed_t_defects_15.Visible = true;
            this.colgsed_t_defects_15.VisibleIndex = 16;
            // 
            // colgsed_t_defects_16
            // 
            this.colgsed_t_defects_16.Caption = "gsed_t_defects_16";
            this.colgsed_t_defects_16.FieldName = "gsed_t_defects_16";
            this.colgsed_t_defects_16.Name = "colgsed_t_defects_16";
            this.colgsed_t_defects_16.Visible = true;
            this.colgsed_t_defects_16.VisibleIndex = 17;
            // 
            // colgsed_t_defects_17
            // 
            this.colgsed_t_defects_17.Caption = "gsed_t_defects_17";
            this.colgsed_t_defects_17.FieldName = "gsed_t_defects_17";
            this.colgsed_t_defects_17.Name = "colgsed_t_defects_17";
            this.colgsed_t_defects_17.Visible = true;
            this.colgsed_t_defects_17.VisibleIndex = 18;
            // 
            // colgsed_t_defects_18
            // 
            this.colgsed_t_defects_18.Caption = "gsed_t_defects_18";
            this.colgsed_t_defects_18.FieldName = "gsed_t_defects_18";
            this.colgsed_t_defects_18.Name = "colgsed_t_defects_18";
            this.colgsed_t_defects_18.Visible = true;
            this.colgsed_t_defects_18.VisibleIndex = 19;
            // 
            // colgsed_t_defects_19
            // 
            this.colgsed_t_defects_19.Caption = "gsed_t_defects_19";
            this.colgsed_t_defects_19.FieldName = "gsed_t_defects_19";
            this.colgsed_t_defects_19.Name = "colgsed_t_defects_19";
            this.colgsed_t_defects_19.Visible = true;
            this.colgsed_t_defects_19.VisibleIndex = 20;
            // 
            // colgsed_n_supplyNum
            // 
            this.colgsed_n_supplyNum.Caption = "供方数量";
            this.colgsed_n_supplyNum.FieldName = "gsed_n_supplyNum";
            this.colgsed_n_supplyNum.Name = "colgsed_n_supplyNum";
            this.colgsed_n_supplyNum.Visible = true;
            this.colgsed_n_supplyNum.VisibleIndex = 21;
            // 
            // colgsed_n_actualNum
            // 
            this.colgsed_n_actualNum.Caption = "实测数量";
            this.colgsed_n_actualNum.FieldName = "gsed_n_actualNum";
            this.colgsed_n_actualNum.Name = "colgsed_n_actualNum";
            this.colgsed_n_actualNum.Visible = true;
            this.colgsed_n_actualNum.VisibleIndex = 22;
            // 
            // colgsed_n_supplyWidth
            // 
            this.colgsed_n_supplyWidth.Caption = "供方门幅";
            this.colgsed_n_supplyWidth.FieldName = "gsed_n_supplyWidth";
            this.colgsed_n_supplyWidth.Name = "colgsed_n_supplyWidth";
            this.colgsed_n_supplyWidth.Visible = true;
            this.colgsed_n_supplyWidth.VisibleIndex = 23;
            // 
            // colgsed_n_actualWidth
            // 
            this.colgsed_n_actualWidth.Caption = "实测门幅";
            this.colgsed_n_actualWidth.FieldName = "gsed_n_actualWidth";
            this.colgsed_n_actualWidth.Name = "colgsed_n_actualWidth";
            this.colgsed_n_actualWidth.Visible = true;
            this.colgsed_n_actualWidth.VisibleIndex = 24;
            // 
            // colgsed_t_defects_other
            // 
            this.colgsed_t_defects_other.Caption = "其他问题";
            this.colgsed_t_defects_other.FieldName = "gsed_t_defects_other";
            this.colgsed_t_defects_other.Name = "colgsed_t_defects_other";
            this.colgsed_t_defects_other.Visible = true;
            this.colgsed_t_defects_other.VisibleIndex = 25;
            // 
            // colgsed_t_remark
            // 
            this.colgsed_t_remark.Caption = "备注";
            this.colgsed_t_remark.FieldName = "gsed_t_remark";
            this.colgsed_t_remark.Name = "colgsed_t_remark";
            this.colgsed_t_remark.Visible = true;
            this.colgsed_t_remark.VisibleIndex = 26;
            // 
            // colgsed_t_result
            // 
            this.colgsed_t_result.Caption = "检验结果";
            this.colgsed_t_result.FieldName = "gsed_t_result";
            this.colgsed_t_result.Name = "colgsed_t_result";
            this.colgsed_t_result.Visible = true;
            this.colgsed_t_result.VisibleIndex = 27;
            // 
            // colgsed_t_updatePeople
            // 
            this.colgsed_t_updatePeople.Caption = "检验人员";
            this.colgsed_t_updatePeople.FieldName = "gsed_t_updatePeople";
            this.colgsed_t_updatePeople.Name = "colgsed_t_updatePeople";
            this.colgsed_t_updatePeople.Visible = true;
            this.colgsed_t_updatePeople.VisibleIndex = 28;
            // 
            // colgsed_d_updateTime
            // 
            this.colgsed_d_updateTime.Caption = "检验时间";
            this.colgsed_d_updateTime.FieldName = "gsed_d_updateTime";
            this.colgsed_d_updateTime.Name = "colgsed_d_updateTime";
            this.colgsed_d_updateTime.Visible = true;
            this.colgsed_d_updateTime.VisibleIndex = 29;
            // 
            // colgsd_d_keyProcessTrace_01
            // 
            this.colgsd_d_keyProcessTrace_01.Caption = "送实验室日期";
            this.colgsd_d_keyProcessTrace_01.FieldName = "gsd_d_keyProcessTrace_01";
            this.colgsd_d_keyProcessTrace_01.Name = "colgsd_d_keyProcessTrace_01";
            this.colgsd_d_keyProcessTrace_01.Visible = true;
            this.colgsd_d_keyProcessTrace_01.VisibleIndex = 30;
            // 
            // colgsd_d_keyProcessTrace_02
            // 
            this.colgsd_d_keyProcessTrace_02.Caption = "gsd_d_keyProcessTrace_02";
            this.colgsd_d_keyProcessTrace_02.FieldName = "gsd_d_keyProcessTrace_02";
            this.colgsd_d_keyProcessTrace_02.Name = "colgsd_d_keyProcessTrace_02";
            this.colgsd_d_keyProcessTrace_02.Visible = true;
            this.colgsd_d_keyProcessTrace_02.VisibleIndex = 31;
            // 
            // colgsd_d_keyProcessTrace_03
            // 
            this.colgsd_d_keyProcessTrace_03.Caption = "gsd_d_keyProcessTrace_03";
            this.colgsd_d_keyProcessTrace_03.FieldName = "gsd_d_keyProcessTrace_03";
            this.colgsd_d_keyProcessTrace_03.Name = "colgsd_d_keyProcessTrace_03";
            this.colgsd_d_keyProcessTrace_03.Visible = true;
            this.colgsd_d_keyProcessTrace_03.VisibleIndex = 32;
            // 
            // colgsd_i_keyProcessState_01
            // 
            this.colgsd_i_keyProcessState_01.Caption = "gsd_i_keyProcessState_01";
            this.colgsd_i_keyProcessState_01.FieldName = "gsd_i_keyProcessState_01";
            this.colgsd_i_keyProcessState_01.Name = "colgsd_i_keyProcessState_01";
            this.colgsd_i_keyProcessState_01.Visible = true;
            this.colgsd_i_keyProcessState_01.VisibleIndex = 33;
            // 
            // colgsd_i_keyProcessState_02
            // 
            this.colgsd_i_keyProcessState_02.Caption = "gsd_i_keyProcessState_02";
            this.colgsd_i_keyProcessState_02.FieldName = "gsd_i_keyProcessState_02";
            this.colgsd_i_keyProcessState_02.Name = "colgsd_i_keyProcessState_02";
            this.colgsd_i_keyProcessState_02.Visible = true;
            this.colgsd_i_keyProcessState_02.VisibleIndex = 34;
            // 
            // colgsd_i_keyProcessState_03
            // 
            this.colgsd_i_keyProcessState_03.Caption = "gsd_i_keyProcessState_03";
            this.colgsd_i_keyProcessState_03.FieldName = "gsd_i_keyProcessState_03";
            this.colgsd_i_keyProcessState_03.Name = "colgsd_i_keyProcessState_03";
            this.colgsd_i_keyProcessState_03.Visible = true;
            this.colgsd_i_keyProcessState_03.VisibleIndex = 35;
            // 
            // keyProcessState_CheckEdit
            // 
            this.keyProcessState_CheckEdit.Name = "keyProcessState_CheckEdit";
            this.keyProcessState_CheckEdit.ValueChecked = 1;
            this.keyProcessState_CheckEdit.ValueUnchecked = 0;
            // 
            // colgsd_t_remark8
            // 
            this.colgsd_t_remark8.Caption = "备注";
            this.colgsd_t_remark8.FieldName = "gsd_t_remark";
            this.colgsd_t_remark8.Name = "colgsd_t_remark8";
            this.colgsd_t_remark8.Visible = true;
            this.colgsd_t_remark8.VisibleIndex = 36;
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Text = "打色";
            this.xtraTabPage8.Controls.Add(this.panel13);
            this.xtraTabPage8.Controls.Add(this.panel12);
            // 
            // panel13
            // 
            this.panel13.Name = "panel13";
            this.panel13.Controls.Add(this.gridControl11);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // panel12
            // 
            this.panel12.Name = "panel12";
            this.panel12.Controls.Add(this.simpleButton_selectMaterial);
            this.panel12.Controls.Add(this.labelControl6);
            this.panel12.Controls.Add(this.labelControl7);
            this.panel12.Controls.Add(this.labelControl8);
            this.panel12.Controls.Add(this.gmc_t_colorNo_textEdit);
            this.panel12.Controls.Add(this.labelControl9);
            this.panel12.Controls.Add(this.labelControl10);
            this.panel12.Controls.Add(this.gmc_t_code_textEdit);
            this.panel12.Controls.Add(this.gmc_a_id_textEdit);
            this.panel12.Controls.Add(this.gcc_d_sendSample_dateEdit);
            this.panel12.Controls.Add(this.labelControl11);
            this.panel12.Controls.Add(this.labelControl20);
            this.panel12.Controls.Add(this.gcc_t_principal_comboBoxEdit);
            this.panel12.Controls.Add(this.gcc_t_sendNum_textEdit);
            this.panel12.Controls.Add(this.labelControl21);
            this.panel12.Controls.Add(this.gcc_t_remark_textEdit);
            this.panel12.Controls.Add(this.labelControl22);
            this.panel12.Controls.Add(this.simpleButton_labDipColorInput);
            this.panel12.Controls.Add(this.labelControl23);
            this.panel12.Controls.Add(this.gcc_d_estimateFinish_dateEdit);
            this.panel12.Controls.Add(this.gmc_t_spec_textEdit);
            this.panel12.Controls.Add(this.gmc_t_name_textEdit);
            this.panel12.Padding = new System.Windows.Forms.Padding(0, 98, 0, 0);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel12.Size = new System.Drawing.Size(1000, 98);
            // 
            // simpleButton_selectMaterial
            // 
            this.simpleButton_selectMaterial.Name = "simpleButton_selectMaterial";
            this.simpleButton_selectMaterial.Text = "选择材料";
            this.simpleButton_selectMaterial.Location = new System.Drawing.Point(8, 6);
            this.simpleButton_selectMaterial.Size = new System.Drawing.Size(80, 25);
            // 
            // gridControl11
            // 
            this.gridControl11.DataSource = this.ghcustomerconfirmqueryBindingSource;
            this.gridControl11.MainView = this.gridView11;
            this.gridControl11.Name = "gridControl11";
            this.gridControl11.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView11});
            this.gridControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridView11
            // 
            this.gridView11.Name = "gridView11";
            this.gridView11.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgcc_a_id, this.colgcc_d_sendSample, this.colgcc_t_principal, this.colgmc_t_name6, this.colgmc_t_spec6, this.colgmc_t_colorNo6, this.colgcc_t_sendNum, this.colgcc_t_remark, this.colgcc_d_estimateFinish, this.colgcc_d_keyProcessTrace_01, this.colgcc_i_keyProcessState_01, this.colgcc_d_keyProcessTrace_02, this.colgcc_i_keyProcessState_02, this.colgcc_d_keyProcessTrace_03, this.colgcc_i_keyProcessState_03, this.colgcc_d_actualFinish, this.colgcc_n_makeColorCount, this.colFinishDiffDays, this.colFinishCostDays, this.colgcc_t_updatePeople, this.colgcc_d_update});
            this.gridView11.GridControl = this.gridControl11;
            this.gridView11.OptionsView.ColumnAutoWidth = false;
            // 
            // labelControl6
            // 
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "材料厂商";
            this.labelControl6.Location = new System.Drawing.Point(94, 9);
            this.labelControl6.Size = new System.Drawing.Size(95, 20);
            // 
            // labelControl7
            // 
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "供应商号";
            this.labelControl7.Location = new System.Drawing.Point(195, 9);
            this.labelControl7.Size = new System.Drawing.Size(56, 20);
            // 
            // labelControl8
            // 
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "材料规格";
            this.labelControl8.Location = new System.Drawing.Point(257, 9);
            this.labelControl8.Size = new System.Drawing.Size(95, 20);
            // 
            // gmc_t_colorNo_textEdit
            // 
            this.gmc_t_colorNo_textEdit.Name = "gmc_t_colorNo_textEdit";
            this.gmc_t_colorNo_textEdit.Location = new System.Drawing.Point(358, 6);
            this.gmc_t_colorNo_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl9
            // 
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "材料编号";
            this.labelControl9.Location = new System.Drawing.Point(484, 9);
            this.labelControl9.Size = new System.Drawing.Size(56, 20);
            // 
            // labelControl10
            // 
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "材料ID";
            this.labelControl10.Location = new System.Drawing.Point(546, 9);
            this.labelControl10.Size = new System.Drawing.Size(60, 20);
            // 
            // gmc_t_code_textEdit
            // 
            this.gmc_t_code_textEdit.Name = "gmc_t_code_textEdit";
            this.gmc_t_code_textEdit.Location = new System.Drawing.Point(612, 6);
            this.gmc_t_code_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // gmc_a_id_textEdit
            // 
            this.gmc_a_id_textEdit.Name = "gmc_a_id_textEdit";
            this.gmc_a_id_textEdit.Location = new System.Drawing.Point(738, 6);
            this.gmc_a_id_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // gcc_d_sendSample_dateEdit
            // 
            this.gcc_d_sendSample_dateEdit.Name = "gcc_d_sendSample_dateEdit";
            this.gcc_d_sendSample_dateEdit.Location = new System.Drawing.Point(864, 6);
            this.gcc_d_sendSample_dateEdit.Size = new System.Drawing.Size(110, 22);
            // 
            // labelControl11
            // 
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Text = "担当";
            this.labelControl11.Location = new System.Drawing.Point(980, 9);
            this.labelControl11.Size = new System.Drawing.Size(30, 20);
            // 
            // labelControl20
            // 
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Text = "送样数量";
            this.labelControl20.Location = new System.Drawing.Point(1016, 9);
            this.labelControl20.Size = new System.Drawing.Size(56, 20);
            // 
            // gcc_t_principal_comboBoxEdit
            // 
            this.gcc_t_principal_comboBoxEdit.Name = "gcc_t_principal_comboBoxEdit";
            this.gcc_t_principal_comboBoxEdit.Location = new System.Drawing.Point(8, 37);
            this.gcc_t_principal_comboBoxEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // gcc_t_sendNum_textEdit
            // 
            this.gcc_t_sendNum_textEdit.Name = "gcc_t_sendNum_textEdit";
            this.gcc_t_sendNum_textEdit.Location = new System.Drawing.Point(134, 37);
            this.gcc_t_sendNum_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl21
            // 
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Text = "备注";
            this.labelControl21.Location = new System.Drawing.Point(260, 40);
            this.labelControl21.Size = new System.Drawing.Size(30, 20);
            // 
            // gcc_t_remark_textEdit
            // 
            this.gcc_t_remark_textEdit.Name = "gcc_t_remark_textEdit";
            this.gcc_t_remark_textEdit.Location = new System.Drawing.Point(296, 37);
            this.gcc_t_remark_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl22
            // 
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Text = "安排日期";
            this.labelControl22.Location = new System.Drawing.Point(422, 40);
            this.labelControl22.Size = new System.Drawing.Size(102, 20);
            // 
            // simpleButton_labDipColorInput
            // 
            this.simpleButton_labDipColorInput.Name = "simpleButton_labDipColorInput";
            this.simpleButton_labDipColorInput.Text = "打色录入";
            this.simpleButton_labDipColorInput.Location = new System.Drawing.Point(530, 37);
            this.simpleButton_labDipColorInput.Size = new System.Drawing.Size(227, 25);
            // 
            // ghcustomerconfirmqueryBindingSource
            // 
            this.ghcustomerconfirmqueryBindingSource.DataMember = "gh_customer_confirm_query";
            this.ghcustomerconfirmqueryBindingSource.DataSource = this.ds_CGDD;
            // 
            // colgcc_a_id
            // 
            this.colgcc_a_id.Caption = "染色工厂";
            this.colgcc_a_id.FieldName = "gcc_a_id";
            this.colgcc_a_id.Name = "colgcc_a_id";
            this.colgcc_a_id.Visible = true;
            this.colgcc_a_id.VisibleIndex = 0;
            // 
            // colgcc_d_sendSample
            // 
            this.colgcc_d_sendSample.Caption = "送样时间";
            this.colgcc_d_sendSample.FieldName = "gcc_d_sendSample";
            this.colgcc_d_sendSample.Name = "colgcc_d_sendSample";
            this.colgcc_d_sendSample.Visible = true;
            this.colgcc_d_sendSample.VisibleIndex = 1;
            // 
            // colgcc_t_principal
            // 
            this.colgcc_t_principal.Caption = "担当";
            this.colgcc_t_principal.FieldName = "gcc_t_principal";
            this.colgcc_t_principal.Name = "colgcc_t_principal";
            this.colgcc_t_principal.Visible = true;
            this.colgcc_t_principal.VisibleIndex = 2;
            // 
            // colgmc_t_name6
            // 
            this.colgmc_t_name6.Caption = "材料厂商";
            this.colgmc_t_name6.FieldName = "gmc_t_name";
            this.colgmc_t_name6.Name = "colgmc_t_name6";
            this.colgmc_t_name6.Visible = true;
            this.colgmc_t_name6.VisibleIndex = 3;
            // 
            // colgmc_t_spec6
            // 
            this.colgmc_t_spec6.Caption = "材料规格";
            this.colgmc_t_spec6.FieldName = "gmc_t_spec";
            this.colgmc_t_spec6.Name = "colgmc_t_spec6";
            this.colgmc_t_spec6.Visible = true;
            this.colgmc_t_spec6.VisibleIndex = 4;
            // 
            // colgmc_t_colorNo6
            // 
            this.colgmc_t_colorNo6.Caption = "供应商号";
            this.colgmc_t_colorNo6.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo6.Name = "colgmc_t_colorNo6";
            this.colgmc_t_colorNo6.Visible = true;
            this.colgmc_t_colorNo6.VisibleIndex = 5;
            // 
            // colgcc_t_sendNum
            // 
            this.colgcc_t_sendNum.Caption = "送样数量";
            this.colgcc_t_sendNum.FieldName = "gcc_t_sendNum";
            this.colgcc_t_sendNum.Name = "colgcc_t_sendNum";
            this.colgcc_t_sendNum.Visible = true;
            this.colgcc_t_sendNum.VisibleIndex = 6;
            // 
            // colgcc_t_remark
            // 
            this.colgcc_t_remark.Caption = "备注";
            this.colgcc_t_remark.FieldName = "gcc_t_remark";
            this.colgcc_t_remark.Name = "colgcc_t_remark";
            this.colgcc_t_remark.Visible = true;
            this.colgcc_t_remark.VisibleIndex = 7;
            // 
            // labelControl23
            // 
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Text = "预计完成日期";
            this.labelControl23.Location = new System.Drawing.Point(763, 40);
            this.labelControl23.Size = new System.Drawing.Size(102, 20);
            // 
            // gcc_d_estimateFinish_dateEdit
            // 
            this.gcc_d_estimateFinish_dateEdit.Name = "gcc_d_estimateFinish_dateEdit";
            this.gcc_d_estimateFinish_dateEdit.Location = new System.Drawing.Point(871, 37);
            this.gcc_d_estimateFinish_dateEdit.Size = new System.Drawing.Size(110, 22);
            // 
            // colgcc_d_estimateFinish
            // 
            this.colgcc_d_estimateFinish.Caption = "gcc_d_estimateFinish";
            this.colgcc_d_estimateFinish.FieldName = "gcc_d_estimateFinish";
            this.colgcc_d_estimateFinish.Name = "colgcc_d_estimateFinish";
            this.colgcc_d_estimateFinish.Visible = true;
            this.colgcc_d_estimateFinish.VisibleIndex = 8;
            // 
            // colgcc_d_keyProcessTrace_01
            // 
            this.colgcc_d_keyProcessTrace_01.Caption = "gcc_d_keyProcessTrace_01";
            this.colgcc_d_keyProcessTrace_01.FieldName = "gcc_d_keyProcessTrace_01";
            this.colgcc_d_keyProcessTrace_01.Name = "colgcc_d_keyProcessTrace_01";
            this.colgcc_d_keyProcessTrace_01.Visible = true;
            this.colgcc_d_keyProcessTrace_01.VisibleIndex = 9;
            // 
            // colgcc_i_keyProcessState_01
            // 
            this.colgcc_i_keyProcessState_01.Caption = "gcc_i_keyProcessState_01";
            this.colgcc_i_keyProcessState_01.FieldName = "gcc_i_keyProcessState_01";
            this.colgcc_i_keyProcessState_01.Name = "colgcc_i_keyProcessState_01";
            this.colgcc_i_keyProcessState_01.Visible = true;
            this.colgcc_i_keyProcessState_01.VisibleIndex = 10;
            // 
            // colgcc_d_keyProcessTrace_02
            // 
            this.colgcc_d_keyProcessTrace_02.Caption = "gcc_d_keyProcessTrace_02";
            this.colgcc_d_keyProcessTrace_02.FieldName = "gcc_d_keyProcessTrace_02";
            this.colgcc_d_keyProcessTrace_02.Name = "colgcc_d_keyProcessTrace_02";
            this.colgcc_d_keyProcessTrace_02.Visible = true;
            this.colgcc_d_keyProcessTrace_02.VisibleIndex = 11;
            // 
            // colgcc_i_keyProcessState_02
            // 
            this.colgcc_i_keyProcessState_02.Caption = "gcc_i_keyProcessState_02";
            this.colgcc_i_keyProcessState_02.FieldName = "gcc_i_keyProcessState_02";
            this.colgcc_i_keyProcessState_02.Name = "colgcc_i_keyProcessState_02";
            this.colgcc_i_keyProcessState_02.Visible = true;
            this.colgcc_i_keyProcessState_02.VisibleIndex = 12;
            // 
            // colgcc_d_keyProcessTrace_03
            // 
            this.colgcc_d_keyProcessTrace_03.Caption = "gcc_d_keyProcessTrace_03";
            this.colgcc_d_keyProcessTrace_03.FieldName = "gcc_d_keyProcessTrace_03";
            this.colgcc_d_keyProcessTrace_03.Name = "colgcc_d_keyProcessTrace_03";
            this.colgcc_d_keyProcessTrace_03.Visible = true;
            this.colgcc_d_keyProcessTrace_03.VisibleIndex = 13;
            // 
            // colgcc_i_keyProcessState_03
            // 
            this.colgcc_i_keyProcessState_03.Caption = "gcc_i_keyProcessState_03";
            this.colgcc_i_keyProcessState_03.FieldName = "gcc_i_keyProcessState_03";
            this.colgcc_i_keyProcessState_03.Name = "colgcc_i_keyProcessState_03";
            this.colgcc_i_keyProcessState_03.Visible = true;
            this.colgcc_i_keyProcessState_03.VisibleIndex = 14;
            // 
            // colgcc_i_keyProcessState_CheckEdit
            // 
            this.colgcc_i_keyProcessState_CheckEdit.Name = "colgcc_i_keyProcessState_CheckEdit";
            this.colgcc_i_keyProcessState_CheckEdit.ValueChecked = 1;
            this.colgcc_i_keyProcessState_CheckEdit.ValueUnchecked = 0;
            // 
            // colgcc_d_actualFinish
            // 
            this.colgcc_d_actualFinish.Caption = "gcc_d_actualFinish";
            this.colgcc_d_actualFinish.FieldName = "gcc_d_actualFinish";
            this.colgcc_d_actualFinish.Name = "colgcc_d_actualFinish";
            this.colgcc_d_actualFinish.Visible = true;
            this.colgcc_d_actualFinish.VisibleIndex = 15;
            // 
            // colgcc_n_makeColorCount
            // 
            this.colgcc_n_makeColorCount.Caption = "gcc_n_makeColorCount";
            this.colgcc_n_makeColorCount.FieldName = "gcc_n_makeColorCount";
            this.colgcc_n_makeColorCount.Name = "colgcc_n_makeColorCount";
            this.colgcc_n_makeColorCount.Visible = true;
            this.colgcc_n_makeColorCount.VisibleIndex = 16;
            // 
            // f0_TextEdit11
            // 
            this.f0_TextEdit11.Name = "f0_TextEdit11";
            // 
            // colFinishDiffDays
            // 
            this.colFinishDiffDays.Caption = "FinishDiffDays";
            this.colFinishDiffDays.FieldName = "FinishDiffDays";
            this.colFinishDiffDays.Name = "colFinishDiffDays";
            this.colFinishDiffDays.Visible = true;
            this.colFinishDiffDays.VisibleIndex = 17;
            // 
            // colFinishCostDays
            // 
            this.colFinishCostDays.Caption = "FinishCostDays";
            this.colFinishCostDays.FieldName = "FinishCostDays";
            this.colFinishCostDays.Name = "colFinishCostDays";
            this.colFinishCostDays.Visible = true;
            this.colFinishCostDays.VisibleIndex = 18;
            // 
            // gmc_t_spec_textEdit
            // 
            this.gmc_t_spec_textEdit.Name = "gmc_t_spec_textEdit";
            this.gmc_t_spec_textEdit.Location = new System.Drawing.Point(987, 37);
            this.gmc_t_spec_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // gmc_t_name_textEdit
            // 
            this.gmc_t_name_textEdit.Name = "gmc_t_name_textEdit";
            this.gmc_t_name_textEdit.Location = new System.Drawing.Point(8, 68);
            this.gmc_t_name_textEdit.Size = new System.Drawing.Size(120, 22);
            // 
            // colgcc_t_updatePeople
            // 
            this.colgcc_t_updatePeople.Caption = "录入人员";
            this.colgcc_t_updatePeople.FieldName = "gcc_t_updatePeople";
            this.colgcc_t_updatePeople.Name = "colgcc_t_updatePeople";
            this.colgcc_t_updatePeople.Visible = true;
            this.colgcc_t_updatePeople.VisibleIndex = 19;
            // 
            // colgcc_d_update
            // 
            this.colgcc_d_update.Caption = "录入日期";
            this.colgcc_d_update.FieldName = "gcc_d_update";
            this.colgcc_d_update.Name = "colgcc_d_update";
            this.colgcc_d_update.Visible = true;
            this.colgcc_d_update.VisibleIndex = 20;
            // 
            // g_DateEdit11
            // 
            this.g_DateEdit11.Name = "g_DateEdit11";
            // 
            // colgsd_t_dye_type
            // 
            this.colgsd_t_dye_type.Caption = "出染类型";
            this.colgsd_t_dye_type.FieldName = "gsd_t_dye_type";
            this.colgsd_t_dye_type.Name = "colgsd_t_dye_type";
            this.colgsd_t_dye_type.Visible = true;
            this.colgsd_t_dye_type.VisibleIndex = 37;
            // 
            // colgsd_t_dye_type8
            // 
            this.colgsd_t_dye_type8.Caption = "出染类型";
            this.colgsd_t_dye_type8.FieldName = "gsd_t_dye_type";
            this.colgsd_t_dye_type8.Name = "colgsd_t_dye_type8";
            this.colgsd_t_dye_type8.Visible = true;
            this.colgsd_t_dye_type8.VisibleIndex = 38;
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "手工关闭";
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // popupMenu2
            // 
            this.popupMenu2.Name = "popupMenu2";
            this.popupMenu2.Manager = this.barManager1;
            this.popupMenu2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2)});
            // 
            // colgsd_t_changeOther_09_1
            // 
            this.colgsd_t_changeOther_09_1.Caption = "业务";
            this.colgsd_t_changeOther_09_1.FieldName = "gsd_t_changeOther_09";
            this.colgsd_t_changeOther_09_1.Name = "colgsd_t_changeOther_09_1";
            this.colgsd_t_changeOther_09_1.Visible = true;
            this.colgsd_t_changeOther_09_1.VisibleIndex = 24;
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colgsi_a_id, this.colgoi_a_id, this.colgsi_t_code, this.colgsi_da_purchase, this.colgpc_a_id, this.colgpc_t_linkman, this.colgpc_t_phone, this.colgpc_t_fax, this.colgsi_t_customer_do, this.colgsi_t_customer_confirm, this.colgsi_t_principal, this.colgsi_t_minister, this.colgsi_i_verify_state, this.colgsi_i_close_state, this.colgsi_t_remark, this.colgpc_t_name, this.colgmc_t_colorNo2, this.colgsd_d_num2, this.colgsi_i_buy_state, this.coltocomenum, this.colgmid_d_paynum, this.colgsd_a_id1, this.colgsd_t_unionCode, this.colgsd_n_salePrice1, this.colgmc_a_id5, this.colgod_t_order_type, this.coluseinstockMoney, this.coluseTotalMoney, this.colOverOrderNum, this.colgsd_n_deductionNum, this.colNeedPayNum, this.colOverOrderMoney});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            // 
            // handlers
            // 
            this.gpc_a_id_lookUpEdit.EditValueChanged += this.gpc_a_id_lookUpEdit_EditValueChanged;
            this.colgmc_t_name1_ButtonEdit.ButtonClick += this.colgmc_t_name1_ButtonEdit_ButtonClick;
            this.gridView3.FocusedRowChanged += this.gridView3_FocusedRowChanged;
            this.colgpl_t_code_ButtonEdit.ButtonClick += this.colgpl_t_code_ButtonEdit_ButtonClick;
            this.gsi_i_buy_state_checkEdit.EditValueChanging += this.gsi_i_buy_state_checkEdit_EditValueChanging;
            this.gridView2.InitNewRow += this.gridView2_InitNewRow;
            this.gridView1.CustomDrawCell += this.gridView1_CustomDrawCell;
            this.gridView2.CustomDrawCell += this.gridView2_CustomDrawCell;
            this.gridView3.CustomDrawCell += this.gridView3_CustomDrawCell;
            this.gridView1.FocusedRowChanged += this.gridView1_FocusedRowChanged;
            this.selectMaterialType_comboBoxEdit.SelectedIndexChanged += this.selectMaterialType_comboBoxEdit_SelectedIndexChanged;
            this.simpleButton_todayPurchase.Click += this.simpleButton_todayPurchase_Click;
            this.colgmc_t_name_change_ButtonEdit.ButtonClick += this.colgmc_t_name_change_ButtonEdit_ButtonClick;
            this.colgmc_t_code3_ButtonEdit.ButtonClick += this.colgmc_t_code3_ButtonEdit_ButtonClick;
            this.gridView5.FocusedRowChanged += this.gridView5_FocusedRowChanged;
            this.gsi_i_sample_state_checkEdit.EditValueChanged += this.gsi_i_sample_state_checkEdit_EditValueChanged;
            this.gsi_t_type_comboBoxEdit.SelectedValueChanged += this.gsi_t_type_comboBoxEdit_SelectedValueChanged;
            this.simpleButton_purchaseSheet.Click += this.simpleButton_purchaseSheet_Click;
            this.simpleButton_materialDyePurchaseList.Click += this.simpleButton_materialDyePurchaseList_Click;
            this.simpleButton_unionSheet.Click += this.simpleButton_unionSheet_Click;
            this.gridView2.DoubleClick += this.gridView2_DoubleClick;
            this.simpleButton_queryAll.Click += this.simpleButton_queryAll_Click;
            this.colgsd_t_unionCode_ButtonEdit.ButtonClick += this.colgsd_t_unionCode_ButtonEdit_ButtonClick;
            this.simpleButton_processSummary.Click += this.simpleButton_processSummary_Click;
            this.gmc_t_colorNo_buttonEdit.ButtonClick += this.gmc_t_colorNo_buttonEdit_ButtonClick;
            this.simpleButton_materialPurchase.Click += this.simpleButton_materialPurchase_Click;
            this.gridView7.CellValueChanged += this.gridView7_CellValueChanged;
            this.gridView7.KeyDown += this.gridView7_KeyDown;
            this.gridView7.MouseUp += this.gridView7_MouseUp;
            this.barButtonItem1.ItemClick += this.barButtonItem1_ItemClick;
            this.simpleButton_outcome_excel.Click += this.simpleButton_outcome_excel_Click;
            this.simpleButton_materialSale.Click += this.simpleButton_materialSale_Click;
            this.gridView8.FocusedRowChanged += this.gridView8_FocusedRowChanged;
            this.gridView1.CellValueChanged += this.gridView1_CellValueChanged;
            this.gridView10.DoubleClick += this.gridView10_DoubleClick;
            this.gridView8.CellValueChanged += this.gridView8_CellValueChanged;
            this.gridView8.CustomDrawCell += this.gridView8_CustomDrawCell;
            this.xtraTabControl3.SelectedPageChanged += this.xtraTabControl3_SelectedPageChanged;
            this.simpleButton_selectMaterial.Click += this.simpleButton_selectMaterial_Click;
            this.simpleButton_labDipColorInput.Click += this.simpleButton_labDipColorInput_Click;
            this.gridView11.CellValueChanged += this.gridView11_CellValueChanged;
            this.gridView11.CustomDrawCell += this.gridView11_CustomDrawCell;
            this.gridView11.KeyDown += this.gridView11_KeyDown;
            this.gridView8.MouseUp += this.gridView8_MouseUp;
            this.barButtonItem2.ItemClick += this.barButtonItem2_ItemClick;
            // 
            // FrmCGDD
            // 
            this.Controls.Add(this.barDockControlTop);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Name = "FrmCGDD";
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_name_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_spec_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_i_keyProcessState_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_d_estimateFinish_dateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerconfirmqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_remark_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_sendNum_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_principal_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_d_sendSample_dateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_a_id_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_code_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_colorNo_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyProcessState_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockexaminedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordermaterialtotalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_department_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmid_d_num_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmid_t_lotNumber_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmi_da_income_dateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialusetraceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordermaterialpurchaseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_d_num_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gci_a_id_lookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_d_price_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.select_gpc_a_id_lookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_da_todate_dateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_n_reduce_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_n_increase_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_remark_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_colorNo_buttonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_n_tax_rate_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_t_changeOther_09_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fo_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_t_unionCode_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_type_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_i_sample_state_checkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_t_changeOther_02_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_t_changeOther_01_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockchangeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_code3_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_i_change_state_checkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_name_change_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectMaterialType_comboBoxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_code_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_n_increase_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_n_reduce_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id2_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id2_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_i_buy_state_checkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_buyer_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghstockmaterialincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgh_stockmaterial_selection_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghstockmaterialincomeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgh_orderproduct_selection_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_i_close_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_i_verify_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_name1_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgci_a_id_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgci_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_a_id_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_a_id_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockinputBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockdetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_i_verify_state_checkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_da_purchase_dateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_a_id_lookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_t_phone_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_t_fax_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_customer_do_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_principal_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_minister_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_i_close_state_checkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_remark_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockinputqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockinputseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CGDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.com_panel4.ResumeLayout(false);
            this.com_panel3.ResumeLayout(false);
            this.com_panel2.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.xtraTabPage8.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.xtraTabPage7.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.xtraTabPage6.ResumeLayout(false);
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabControl3.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabControl1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.layoutControl4.ResumeLayout(false);
            this.layoutControl3.ResumeLayout(false);
            this.layoutControl2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.layoutControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
